/*
 * One service line of a licence, bound to JSON names that match the property names exactly, in
 * PascalCase. It gives the service's period, tacit renewal settings, bulletin, user and folder
 * limits, and optional old ids. LicNumero, ServId and ServNum are marked Required, and Service
 * carries the related LicServiceDto.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Dto;

public class LicenceServiceDto
{
    /// <summary>
    /// CctNum has no Required mark, so an omitted value binds as 0 without any error.
    /// </summary>
    [JsonPropertyName("CctNum")]
    public int CctNum { get; set; }
    /// <summary>
    /// Non-nullable, so a missing DtMaj becomes DateTime.MinValue.
    /// </summary>
    [JsonPropertyName("DtMaj")]
    public DateTime DtMaj { get; set; }
    /// <summary>
    /// Si.PRIVIVAN.Licences
    /// </summary>
    [Required]
    [JsonPropertyName("LicNumero")]
    public int LicNumero { get; set; }
    [JsonPropertyName("PcfCode")]
    public string? PcfCode { get; set; }
    [JsonPropertyName("PcfRvd")]
    public string? PcfRvd { get; set; }
    /// <summary>
    /// Bulletin maximum and minimum are independent nullable ints, and nothing here checks that the
    /// minimum is at most the maximum.
    /// </summary>
    [JsonPropertyName("ServBulletinMax")]
    public int? ServBulletinMax { get; set; }
    [JsonPropertyName("ServBulletinMin")]
    public int? ServBulletinMin { get; set; }
    /// <summary>
    /// ServDeb and ServFin are nullable, so a service can have no start date or no end date.
    /// </summary>
    [JsonPropertyName("ServDeb")]
    public DateTime? ServDeb { get; set; }
    [JsonPropertyName("ServDematDocument")]
    public int? ServDematDocument { get; set; }
    [JsonPropertyName("ServExpertUser")]
    public int? ServExpertUser { get; set; }
    [JsonPropertyName("ServFedeUsers")]
    public int? ServFedeUsers { get; set; }
    [JsonPropertyName("ServFin")]
    public DateTime? ServFin { get; set; }
    /// <summary>
    /// Required rejects a null or empty ServId, and MaxLength(8) caps it at eight characters.
    /// </summary>
    [Required]
    [MaxLength(8)]
    [JsonPropertyName("ServId")]
    public string ServId { get; set; }
    [JsonPropertyName("Service")]
    public LicServiceDto? Service { get; set; }
    [JsonPropertyName("ServJdcNbSiren")]
    public int? ServJdcNbSiren { get; set; }
    /// <summary>
    /// ServNum is an int, so Required passes even when the JSON omits it and it binds as 0.
    /// </summary>
    [Required]
    [JsonPropertyName("ServNum")]
    public int ServNum { get; set; }
    [JsonPropertyName("ServReldate")]
    public DateTime? ServReldate { get; set; }
    [JsonPropertyName("ServRelniv")]
    public int? ServRelniv { get; set; }
    [JsonPropertyName("ServReportNbCpt")]
    public int? ServReportNbCpt { get; set; }
    [JsonPropertyName("ServSaasFolders")]
    public int? ServSaasFolders { get; set; }
    [JsonPropertyName("ServSaasUsers")]
    public int? ServSaasUsers { get; set; }
    /// <summary>
    /// Each tacit-renewal code (ServTaciteCondPay, ServTaciteRe, ServTaciteType) is limited to
    /// eight characters.
    /// </summary>
    [JsonPropertyName("ServTaciteCondPay")]
    [MaxLength(8)]
    public string? ServTaciteCondPay { get; set; }
    [JsonPropertyName("ServTaciteDeb")]
    public DateTime? ServTaciteDeb { get; set; }
    [JsonPropertyName("ServTaciteFin")]
    public DateTime? ServTaciteFin { get; set; }
    [JsonPropertyName("ServTaciteRe")]
    [MaxLength(8)]
    public string? ServTaciteRe { get; set; }
    [JsonPropertyName("ServTaciteReltype")]
    public int? ServTaciteReltype { get; set; }
    [JsonPropertyName("ServTaciteType")]
    [MaxLength(8)]
    public string? ServTaciteType { get; set; }
    [JsonPropertyName("ServUpdateDt")]
    public DateTime? ServUpdateDt { get; set; }
    /// <summary>
    /// SrvId is an int, separate from the string ServId and from ServNum, and it defaults to 0 when
    /// absent.
    /// </summary>
    [JsonPropertyName("SrvId")]
    public int SrvId { get; set; }
    /// <summary>
    /// Three optional old ids, one each for Ch, Es and Meca, all null when not provided.
    /// </summary>
    [JsonPropertyName("SrvIdIdOldCh")]
    public int? SrvIdIdOldCh { get; set; }
    [JsonPropertyName("SrvIdIdOldEs")]
    public int? SrvIdIdOldEs { get; set; }
    [JsonPropertyName("SrvIdIdOldMeca")]
    public int? SrvIdIdOldMeca { get; set; }
}

/*
 * Address contract for JSON exchange. Each property is bound to an explicit camelCase name, and
 * DataAnnotations attributes set the length limits and required fields that model validation
 * checks. It has the same fields as AdresseExportDto plus AdrGeocodMaj, AdrGeocodStatus,
 * AdrLatitude, AdrLongitude and AdrRnvpStatut.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Dto;

public class AdressesDto
{
    [JsonPropertyName("adrBatiment")]
    [MaxLength(64)]
    public string? AdrBatiment { get; set; }
    [JsonPropertyName("adrComp")]
    [MaxLength(64)]
    public string? AdrComp { get; set; }
    [JsonPropertyName("adrCp")]
    [MaxLength(10)]
    public string? AdrCp { get; set; }
    [JsonPropertyName("adrDepCode")]
    [MaxLength(3)]
    public string? AdrDepCode { get; set; }
    [JsonPropertyName("adrDontUse")]
    [MaxLength(3)]
    public string? AdrDontUse { get; set; }
    [JsonPropertyName("adrEtat")]
    [MaxLength(48)]
    public string? AdrEtat { get; set; }
    [JsonPropertyName("adrGeocodMaj")]
    public DateTime? AdrGeocodMaj { get; set; }
    [JsonPropertyName("adrGeocodStatus")]
    [MaxLength(150)]
    public string? AdrGeocodStatus { get; set; }
    [JsonPropertyName("adrGln")]
    [MaxLength(18)]
    public string? AdrGln { get; set; }
    /// <summary>
    /// Required on a non-nullable int never fails: a JSON body without adrId binds it as 0, and 0
    /// still passes validation.
    /// </summary>
    [JsonPropertyName("adrId")]
    [Required]
    public int AdrId { get; set; }
    /// <summary>
    /// Latitude and longitude are kept as text of up to 150 characters, so no numeric format or
    /// range is checked here.
    /// </summary>
    [JsonPropertyName("adrLatitude")]
    [MaxLength(150)]
    public string? AdrLatitude { get; set; }
    [JsonPropertyName("adrLongitude")]
    [MaxLength(150)]
    public string? AdrLongitude { get; set; }
    [JsonPropertyName("adrMajrnvp")]
    public DateTime? AdrMajrnvp { get; set; }
    /// <summary>
    /// Required on a nullable string rejects null, and by default RequiredAttribute also rejects
    /// empty or whitespace-only strings. MaxLength(20) is then applied as well.
    /// </summary>
    [JsonPropertyName("adrModificator")]
    [Required]
    [MaxLength(20)]
    public string? AdrModificator { get; set; }
    [JsonPropertyName("adrNom")]
    [Required]
    [MaxLength(40)]
    public string AdrNom { get; set; } = null!;
    /// <summary>
    /// As with adrId, a missing adrNpai binds as false and still satisfies Required.
    /// </summary>
    [JsonPropertyName("adrNpai")]
    [Required]
    public bool AdrNpai { get; set; }
    [JsonPropertyName("adrReg")]
    [MaxLength(64)]
    public string? AdrReg { get; set; }
    [JsonPropertyName("adrRnvpStatut")]
    [MaxLength(3)]
    public string? AdrRnvpStatut { get; set; }
    [JsonPropertyName("adrRs")]
    [MaxLength(40)]
    public string? AdrRs { get; set; }
    [JsonPropertyName("adrRue")]
    [MaxLength(64)]
    public string? AdrRue { get; set; }
    [JsonPropertyName("adrServFact")]
    [MaxLength(40)]
    public string? AdrServFact { get; set; }
    [JsonPropertyName("adrType")]
    [Required]
    [MaxLength(3)]
    public string? AdrType { get; set; }
    [JsonPropertyName("adrVille")]
    [MaxLength(40)]
    public string? AdrVille { get; set; }
    /// <summary>
    /// A missing dtMaj binds as DateTime.MinValue and passes Required, because a value type is
    /// never null.
    /// </summary>
    [JsonPropertyName("dtMaj")]
    [Required]
    public DateTime DtMaj { get; set; }
    [JsonPropertyName("payCode")]
    [MaxLength(3)]
    public string? PayCode { get; set; }
    /// <summary>
    /// The 15-character limit matches PcfCode in LicencesDto and BackupsDto, so a valid code here
    /// fits those contracts too.
    /// </summary>
    [JsonPropertyName("pcfCode")]
    [Required]
    [MaxLength(15)]
    public string PcfCode { get; set; } = null!;
}

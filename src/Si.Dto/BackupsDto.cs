/*
 * Backup record linked to a licence number and a tiers code. It describes one stored file
 * (original and stored names, size, CRC, type), the application and product that produced it, and
 * its watchdog state. StringLength attributes bound the text fields for validation, and
 * PcfCodeNavigation holds the related TiersDto next to its key PcfCode.
 */
using Privivan.WebApi.Si.Dto.Tiers;
using System.ComponentModel.DataAnnotations;

namespace Privivan.WebApi.Si.Dto;

public class BackupsDto
{
    public int? AccountId { get; set; }
    [StringLength(20)]
    public string? AppName { get; set; }
    public int? AppType { get; set; }
    [StringLength(20)]
    public string? AppVersion { get; set; }
    public int? BlId { get; set; }
    public string? Description { get; set; }
    [StringLength(250)]
    public string? EmailList { get; set; }
    [StringLength(20)]
    public string? FileCrc { get; set; }
    [StringLength(100)]
    public string? FileName { get; set; }
    [StringLength(100)]
    public string? FileNameOrg { get; set; }
    /// <summary>
    /// Stored as a long, so sizes above int's 2,147,483,647 bytes still fit.
    /// </summary>
    public long? FileSize { get; set; }
    public int? FileType { get; set; }
    public int Id { get; set; }
    public string? InternalXml { get; set; }
    public int? LicNumero { get; set; }
    public DateTime? ModifDate { get; set; }
    [StringLength(20)]
    public string? Password { get; set; }
    [StringLength(15)]
    public string? PcfCode { get; set; }
    /// <summary>
    /// Non-nullable reference with no initializer, so it is null until assigned. PcfCode and this
    /// object are set independently, and nothing here keeps them consistent.
    /// </summary>
    public TiersDto PcfCodeNavigation { get; set; }
    public byte? Plateforme { get; set; }

    [StringLength(20)]
    public string? ProdId { get; set; }
    [StringLength(50)]
    public string? ProdName { get; set; }
    public DateTime? RegDate { get; set; }
    public int? State { get; set; }
    [StringLength(100)]
    public string? Title { get; set; }
    public DateTime? WatchDogDate { get; set; }
    [StringLength(3)]
    public string? WatchDogStatus { get; set; }
}

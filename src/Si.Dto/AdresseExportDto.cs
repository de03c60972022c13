/*
 * Plain address row with no attributes, so neither JSON names nor lengths are fixed here. It
 * carries the address fields of AdressesDto but none of its geocoding fields or AdrRnvpStatut.
 */
namespace Privivan.WebApi.Si.Dto;

public class AdresseExportDto
{
    public string? AdrBatiment { get; set; }
    public string? AdrComp { get; set; }
    public string? AdrCp { get; set; }
    public string? AdrDepCode { get; set; }
    public string? AdrDontUse { get; set; }
    /// <summary>
    /// AdrEtat and AdrNom are non-nullable strings initialised to null!, so they stay null until a
    /// caller assigns them.
    /// </summary>
    public string AdrEtat { get; set; } = null!;
    public string? AdrGln { get; set; }
    public int AdrId { get; set; }
    public DateTime? AdrMajrnvp { get; set; }
    public string? AdrModificator { get; set; } = null!;
    public string AdrNom { get; set; } = null!;
    public bool AdrNpai { get; set; }
    public string? AdrReg { get; set; }
    public string? AdrRs { get; set; }
    public string? AdrRue { get; set; }
    public string? AdrServFact { get; set; }
    public string? AdrType { get; set; }
    public string? AdrVille { get; set; }
    /// <summary>
    /// DtMaj is a plain DateTime, so an unset value reads as DateTime.MinValue rather than null.
    /// </summary>
    public DateTime DtMaj { get; set; }
    public string? PayCode { get; set; }
    public string? PcfCode { get; set; } = null!;
}

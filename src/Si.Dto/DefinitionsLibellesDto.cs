/*
 * One label, TblLib, for a definition entry, keyed by the TblCode, TblId, TblLaid and TblPaid
 * strings.
 */
namespace Privivan.WebApi.Si.Dto;

public class DefinitionsLibellesDto
{
    public string TblCode { get; set; } = null!;
    public string TblId { get; set; } = null!;
    public string TblLaid { get; set; } = null!;
    public string? TblLib { get; set; }
    public string TblPaid { get; set; } = null!;
}

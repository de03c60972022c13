/*
 * Holds a card authorization date, id and reference, all required; the date is nullable so that
 * Required can reject a missing value.
 */
using System.ComponentModel.DataAnnotations;

namespace Privivan.WebApi.Si.Dto.DocumentVente;

public class DocumentPaiementCb
{
    [Required]
    public DateTime? SadCbAuthorDate { get; set; }

    [StringLength(255)]
    [Required]
    public string SadCbAuthorId { get; set; }

    [StringLength(255)]
    [Required]
    public string SadCbAuthorRef { get; set; }

    [StringLength(6)]
    public string SadCheckCode { get; set; } = "123456";
}

/*
 * Holds one condition for a line, carrying SadId and SapNumero plus a format, an amount and a type
 * code of at most four characters.
 */
using System.ComponentModel.DataAnnotations;

namespace Privivan.WebApi.Si.Dto.DocumentVente;

public class DocumentPosteCondition
{
    [Required]
    public int SacFormat { get; set; }

    [Required]
    public decimal SacMontant { get; set; }

    [StringLength(4)]
    [Required]
    public string SacType { get; set; }

    public int SadId { get; set; }

    [Required]
    public int SapNumero { get; set; }
}

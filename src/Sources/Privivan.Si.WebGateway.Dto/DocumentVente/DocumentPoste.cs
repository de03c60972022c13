/*
 * Describes a document line: article, quantity, gross price, line numbers and its sales
 * conditions. DtMaj is skipped by Newtonsoft.Json and stamped with DateTime.Now on construction.
 */
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Privivan.WebApi.Si.Dto.Validation;

namespace Privivan.WebApi.Si.Dto.DocumentVente;

public class DocumentPoste
{
    [JsonIgnore]
    public DateTime DtMaj { get; set; } = DateTime.Now;

    [StringLength(20)]
    [Required]
    public string ArtCode { get; set; }

    public int? LicNumero { get; set; }

    public int SadId { get; set; }

    /// <summary>
    /// Required plus MinLength(1) rejects both a missing and an empty conditions array, alongside
    /// the DocumentVenteValidation check.
    /// </summary>
    [Required]
    [MinLength(1)]
    [DocumentVenteValidation]
    public DocumentPosteCondition[] SalesConditions { get; set; }

    public int SapNbPostes { get; set; }

    [Required]
    public int SapNumero { get; set; }

    public int? SapNumeroLinked { get; set; }

    public int? SapParentId { get; set; }

    [Required]
    public decimal SapPrixBrut { get; set; }

    [Required]
    public int SapQuantite { get; set; }
}

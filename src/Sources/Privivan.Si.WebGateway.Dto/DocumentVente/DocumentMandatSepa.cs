/*
 * Holds an account holder's address, name, phone and bank identifiers (RibAswift, RibIban,
 * RibRum), with StringLength bounds checked by DataAnnotations validation; only RibAswift and
 * RibIban are required.
 */
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Privivan.WebApi.Si.Dto.DocumentVente;

public class DocumentMandatSepa
{
    [StringLength(64)]
    public string? AdrBatiment { get; set; }

    [StringLength(64)]
    public string? AdrComp { get; set; }

    [StringLength(10)]
    public string? AdrCp { get; set; }

    [StringLength(64)]
    public string? AdrReg { get; set; }

    [StringLength(64)]
    public string? AdrRue { get; set; }

    [StringLength(48)]
    public string? AdrVille { get; set; }

    public string? Nom { get; set; }

    [StringLength(3)]
    public string? PayCode { get; set; }

    public string? Prenom { get; set; }

    public string? RaisonSociale { get; set; }

    [StringLength(20)]
    [Required]
    public string RibAswift { get; set; }

    [StringLength(34)]
    [Required]
    public string RibIban { get; set; }

    [StringLength(35)]
    public string RibRum { get; set; }

    public string? Telephone { get; set; }

    /// <summary>
    /// JsonIgnore here is Newtonsoft's, so Newtonsoft.Json skips DtMaj and RibRumDtModif, and each
    /// takes the local DateTime.Now when the object is constructed, including on deserialization.
    /// </summary>
    [JsonIgnore]
    public DateTime DtMaj { get; set; } = DateTime.Now;

    public string? RibModificator { get; set; } = "WEB";

    [JsonIgnore]
    public DateTime RibRumDtModif { get; set; } = DateTime.Now;
}

/*
 * Bank branch record holding both its Etablissement and Guichet codes. It has the same address,
 * BIC and validity fields as BanqueEtablissementsDto, plus Etat and IsDefault. IsActif and
 * IsDefault are shorts, not bools.
 */
namespace Privivan.WebApi.Si.Dto;

public class BanqueGuichetsDto
{
    public string Adresse { get; set; }
    public string Adresse2 { get; set; }
    public string Bic { get; set; }
    public string CodePostal { get; set; }
    public DateTime? DebutValidite { get; set; }
    public string Etablissement { get; set; } = null!;
    public string? Etat { get; set; }
    public DateTime? FinValidite { get; set; }
    public string Guichet { get; set; } = null!;
    public short IsActif { get; set; }
    public short IsDefault { get; set; }
    public string Nom { get; set; }
    public string Nom2 { get; set; }
    public string PayCode { get; set; }
    public string Ville { get; set; }
}

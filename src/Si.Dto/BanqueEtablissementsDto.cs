/*
 * Bank institution record keyed by an Etablissement code, with address lines, BIC, country code
 * and an optional validity window. IsActif is a short, not a bool, so it carries a number rather
 * than true or false.
 */
namespace Privivan.WebApi.Si.Dto;

public class BanqueEtablissementsDto
{
    public string Adresse { get; set; }
    public string Adresse2 { get; set; }

    public string Bic { get; set; }
    public string CodePostal { get; set; }
    public DateTime? DebutValidite { get; set; }
    public string Etablissement { get; set; } = null!;
    public DateTime? FinValidite { get; set; }
    public short IsActif { get; set; }
    public string Nom { get; set; }
    public string Nom2 { get; set; }
    public string PayCode { get; set; }
    public string Ville { get; set; }
}

namespace Privivan.WebApi.Si.Dto;

/// <summary>
/// Un role d'entreprise.
/// </summary>
public class CompanyRole
{
    /// <summary>
    /// Titre du role (probablement le nom de l'organisme) ex : "client", "revendeur", "partenaire"
    /// </summary>
    public string Caption { get; set; }
    public bool IsDefault { get; set; }
    /// <summary>
    /// RoleId is a string, not an integer id.
    /// </summary>
    public string RoleId { get; set; }
    public string RoleName { get; set; }
}

namespace Privivan.WebApi.Si.Dto;

/// <summary>
/// Gère les relations types 'client', 'partenaire','revendeur', 'fournisseur' et autre types créer par vous même (voir table GRP),
/// une relation génère un groupe certain,</br>
/// un client est enfant d'un revendeur et parent d'un Port 'Folder' ...<br/>
/// vous avez l'opportunité de compléter d'autres champs pour raffiner votre relation
/// </summary>
public class GroupesRelationsAllDto
{
    /// <summary>
    /// Child and parent group codes. The relation is held as just this pair.
    /// </summary>
    public string GrpCodeEnfant { get; set; }
    public string GrpCodeParent { get; set; }
}

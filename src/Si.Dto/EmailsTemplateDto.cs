namespace Privivan.WebApi.Si.Dto;

public class EmailsTemplateDto
{
    /// <summary>
    /// EmCode is the only string initialised as non-null.
    /// </summary>
    public string EmCode { get; set; } = null!;
    public string EmDescription { get; set; }
    public string EmFile { get; set; }
    public string EmFiliale { get; set; }
    /// <summary>
    /// Utilisé si et seulement si l'adresse From n'est pas l'adresse par défaut de l'envoyeur
    /// </summary>
    public string EmFrom { get; set; }
    public string EmHtml { get; set; }
    public int EmId { get; set; }
    /// <summary>
    /// Nullable while EmIsTest is not, so a template can have no active state set at all.
    /// </summary>
    public bool? EmIsActif { get; set; }
    public bool EmIsTest { get; set; }
    public string EmLaId { get; set; }
    public string EmPaId { get; set; }
    /// <summary>
    /// Utilisé si et seulement si l'adresse Reply-to n'est pas l'adresse par défaut de l'envoyeur
    /// </summary>
    public string EmReplyTo { get; set; }
    public string EmSubject { get; set; }
    public string EmText { get; set; }
}

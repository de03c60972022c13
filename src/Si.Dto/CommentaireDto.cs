/*
 * Comment text with its own Id plus the TiersContactId and TiersContactCommentaireId integers.
 */
namespace Privivan.WebApi.Si.Dto;

/// <summary>
/// Commentaire de contact
/// </summary>
public class CommentaireDto
{
    public int Id { get; set; }
    public string Texte { get; set; }
    public int TiersContactId { get; set; }
    public int TiersContactCommentaireId { get; set; }
}

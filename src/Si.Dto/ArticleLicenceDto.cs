/*
 * Limits for one article code and version number: a maximum seat count stored as a byte (0 to
 * 255), an optional bulletin range, and optional SaaS folder, SaaS user and expert user counts.
 */
namespace Privivan.WebApi.Si.Dto;

public class ArticleLicenceDto

{
    public string ArtCode { get; set; } = null!;
    public int? BullMax { get; set; }
    public int? BullMin { get; set; }
    public byte NbPosteMax { get; set; }
    public string NumVersion { get; set; } = null!;
    public int? SaasFolder { get; set; }
    public int? SaasUser { get; set; }
    public int? ServExpertUser { get; set; }
}

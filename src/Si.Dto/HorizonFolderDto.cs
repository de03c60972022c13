/*
 * Folder description: numeric id, code and name, the owner's tiers code and RS, a client email, an
 * article code and a licence number.
 */
namespace Privivan.WebApi.Si.Dto;

public class HorizonFolderDto
{
    public string ArticleCode { get; set; }
    public string ClientEmail { get; set; }
    public string FolderCode { get; set; }
    public int FolderID { get; set; }
    public string FolderName { get; set; }
    public string FolderOwnerThirdCode { get; set; }
    public string FolderOwnerThirdRS { get; set; }
    public int LicenceNumber { get; set; }
}

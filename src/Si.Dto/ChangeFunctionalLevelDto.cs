/*
 * Pair of an article code and a folder code, both plain strings with no validation.
 */
namespace Privivan.WebApi.Si.Dto;

public class ChangeFunctionalLevelDto
{
    public string ArticleCode { get; set; }
    public string FolderCode { get; set; }
}

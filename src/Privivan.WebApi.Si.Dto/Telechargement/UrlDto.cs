/*
 * Bundles a link string with a file name, CodeArticle, LibelleArticle, language, country and three
 * int ids (FtmId, FtId, StructId), which read 0 when absent.
 */
namespace Privivan.WebApi.Si.Dto.Telechargement
{
    public class UrlDto
    {
        public string UrlTelechargement { get; set; }
        public string FileName { get; set; }
        public string CodeArticle { get; set; }
        public string LibelleArticle { get; set; }
        public string Langue { get; set; }
        public string Pays { get; set; }
        public int FtmId { get; set; }
        public int FtId { get; set; }
        public int StructId { get; set; }
    }
}

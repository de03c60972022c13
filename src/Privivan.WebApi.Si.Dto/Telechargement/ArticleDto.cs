/*
 * Holds five nullable strings, ArtCode, ArtLib, ArtMode, ArtLienTelechargement and
 * ArtFicheTechMaitre, with no validation attributes.
 */
namespace Privivan.WebApi.Si.Dto.Telechargement
{
    public class ArticleDto
    {
        public string ArtFicheTechMaitre { get; set; }

        public string ArtLib { get; set; }

        public string ArtCode { get; set; }

        public string ArtMode { get; set; }

        public string ArtLienTelechargement { get; set; }
    }
}

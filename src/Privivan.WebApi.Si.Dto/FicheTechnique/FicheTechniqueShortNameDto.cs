/*
 * Links one FicheTechniqueDto to one ShortNameDto by DftId and ShnId, with DfsPrincipal flagging
 * the link; nothing keeps the ids in step with the nested objects.
 */
using Privivan.WebApi.Si.Dto.Article;

namespace Privivan.WebApi.Si.Dto.FicheTechnique
{
    public class FicheTechniqueShortNameDto
    {
        public bool DfsPrincipal { get; set; }

        public FicheTechniqueDto Dft { get; set; }

        public int DftId { get; set; }

        public ShortNameDto Shn { get; set; }

        public int ShnId { get; set; }
    }
}

/*
 * Groups FicheTechniqueDto versions and StructureMarketingDto entries under one record. The record
 * also carries a code, label, status, creation and modification data, and an optional ShortNameDto
 * with its ShnId.
 */
using Privivan.WebApi.Si.Dto.Article;
using Privivan.WebApi.Si.Dto.StructureMarketing;

namespace Privivan.WebApi.Si.Dto.FicheTechnique
{
    public class FicheTechniqueMaitreDto
    {
        public FicheTechniqueMaitreDto()
        {
            // Both collections start as empty HashSets, so they are non-null after construction.
            // Neither element type overrides Equals, so two separate instances with identical data
            // are both kept.
            DwlFicheTech = new HashSet<FicheTechniqueDto>();
            DwlStructure = new HashSet<StructureMarketingDto>();
        }

        public string DfmCode { get; set; }

        public DateTime DfmDtCrea { get; set; }

        public DateTime? DfmDtModif { get; set; }

        public string DfmGuid { get; set; }

        public int DfmId { get; set; }

        public int? DfmIdOldCh { get; set; }

        public int? DfmIdOldEs { get; set; }

        public int? DfmIdOldMeca { get; set; }

        public string DfmLibelle { get; set; }

        public string DfmStatut { get; set; }

        public string DfmUserCrea { get; set; }

        public string DfmUserModif { get; set; }

        public int DfmVerMajeur { get; set; }

        public ICollection<FicheTechniqueDto> DwlFicheTech { get; set; }

        public ICollection<StructureMarketingDto> DwlStructure { get; set; }

        public ShortNameDto Shn { get; set; }

        public int? ShnId { get; set; }
    }
}

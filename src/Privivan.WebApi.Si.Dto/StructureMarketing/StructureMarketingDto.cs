/*
 * Holds an id and a DstTypeDwl string; FicheTechniqueMaitreDto keeps these in DwlStructure.
 */
namespace Privivan.WebApi.Si.Dto.StructureMarketing
{
    public class StructureMarketingDto
    {
        public int DstId { get; set; }
        public string DstTypeDwl { get; set; }
    }
}

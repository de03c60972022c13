/*
 * Plain data object that pairs a string code with an integer id and holds no logic.
 */
namespace Privivan.WebApi.Si.Dto.Article
{
    public class ShortNameDto
    {
        public string ShnCode { get; set; }

        public int ShnId { get; set; }
    }
}

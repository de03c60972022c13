/*
 * Wraps a single PcfCode string, named pcfCode in System.Text.Json output.
 */
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Dto.Tiers
{
    public class TiersPcfCodeDto
    {
        [JsonPropertyName("pcfCode")]
        public string PcfCode { get; set; }
    }
}

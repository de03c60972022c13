/*
 * Pairs a PcfCode string with a byte status from 0 to 255, serialised as status and pcfCode.
 */
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Dto
{
    public class PcfStatusDto
    {
        [JsonPropertyName("status")]
        public byte Status { get; set; }

        [JsonPropertyName("pcfCode")]
        public string PcfCode { get; set; }
    }
}

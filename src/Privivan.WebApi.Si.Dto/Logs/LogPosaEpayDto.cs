/*
 * Maps one log record to camelCase JSON names through System.Text.Json. The record holds a date,
 * an email, ids, a result code and text, a type, the Lic fields and a PayCode.
 */
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Dto.Logs
{
    public class LogPosaEpayDto
    {
        /// <summary>
        /// Newtonsoft ignores these System.Text.Json attributes and would use the C# property names
        /// instead.
        /// </summary>
        [JsonPropertyName("epaDate")]
        public DateTime EpaDate { get; set; }
        [JsonPropertyName("epaEmail")]
        public string EpaEmail { get; set; }
        [JsonPropertyName("epaId")]
        public int EpaId { get; set; }
        [JsonPropertyName("epaPosaId")]
        public string EpaPosaId { get; set; }
        [JsonPropertyName("epaResultCode")]
        public int EpaResultCode { get; set; }
        [JsonPropertyName("epaResultText")]
        public string EpaResultText { get; set; }
        [JsonPropertyName("epaTxid")]
        public string EpaTxid { get; set; }
        [JsonPropertyName("epaType")]
        public string EpaType { get; set; }
        [JsonPropertyName("licCleweb")]
        public string LicCleweb { get; set; }
        /// <summary>
        /// LicNumero is the only nullable number here; EpaId and EpaResultCode read 0 when absent.
        /// </summary>
        [JsonPropertyName("licNumero")]
        public int? LicNumero { get; set; }
        [JsonPropertyName("payCode")]
        public string PayCode { get; set; }
    }
}

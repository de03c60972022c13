using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Dto
{
    /// <summary>
    /// Single-field wrapper, so the code travels as a JSON object and not as a bare string.
    /// </summary>
    public class RedirectionGooPrivivanShortNameDto
    {
        /// <summary>
        /// Redirection goo privivan code
        /// </summary>
        [JsonPropertyName("shnCode")]
        public string ShnCode { get; set; }
    }
}

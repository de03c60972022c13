using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Dto
{
    /// <summary>
    /// Each property has an explicit JSON name, so renaming a property leaves the wire format
    /// unchanged.
    /// </summary>
    public class PaysDto
    {
        /// <summary>
        /// Code (ISO-3166-1 ALPHA-2): pcfCodeiso2
        /// </summary>
        [JsonPropertyName("payCode")]
        public string PayCode { get; set; }

        /// <summary>
        /// Code IBAN
        /// </summary>
        [JsonPropertyName("payCodeIban")]
        public string PayCodeIban { get; set; }

        /// <summary>
        /// RegEx des IBAN pour ce pays
        /// </summary>
        [JsonPropertyName("payIbanRegEx")]
        public string PayIbanRegEx { get; set; }

        /// <summary>
        /// Nom
        /// </summary>
        [JsonPropertyName("payNom")]
        public string PayNom { get; set; }

        /// <summary>
        /// Nationalité (français/étranger)
        /// </summary>
        [JsonPropertyName("payNatVte")]
        public string PayNatVte { get; set; }
    }
}

/*
 * Shapes a tiers export for System.Text.Json with camelCase wire names. It holds id, TVA, phone
 * and name strings, a MandatExportDto, an int Category, a type string and a list of
 * AdresseExportDto.
 */
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Dto.Tiers
{
    public class TiersExportDto
    {
        [JsonPropertyName("id")]
        public string Id { get; set; }
        [JsonPropertyName("tvaIntraCom")]
        public string TvaIntraCom { get; set; }
        [JsonPropertyName("telephoneSociete")]
        public string TelephoneSociete { get; set; }
        [JsonPropertyName("raisonSociale")]
        public string RaisonSociale { get; set; }
        [JsonPropertyName("mandat")]
        public MandatExportDto Mandat { get; set; }
        [JsonPropertyName("category")]
        public int Category { get; set; }
        [JsonPropertyName("type")]
        public string Type { get; set; }
        /// <summary>
        /// Adresses starts as an empty list, so callers can add to it without a null check.
        /// </summary>
        [JsonPropertyName("adresses")]
        public List<AdresseExportDto> Adresses { get; set; } = new List<AdresseExportDto>();
    }
}

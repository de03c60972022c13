/*
 * Carries a contact's id, civility, names, email and type, with each property bound to the same
 * camelCase JSON name under both System.Text.Json and Newtonsoft.Json, so either serializer reads
 * and writes identical payloads. MaxLength limits apply only when DataAnnotations validation runs;
 * neither serializer truncates.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Newtonsoft.Json;

namespace Privivan.WebApi.Si.Dto.Contacts
{
    public class ConsentContactDto
    {
        [JsonPropertyName("contactId")]
        [JsonProperty("contactId")]
        public int ContactId { get; set; }


        [JsonPropertyName("civilite")]
        [JsonProperty("civilite")]
        [MaxLength(3)]
        public string? Civilite { get; set; }


        [JsonPropertyName("email")]
        [JsonProperty("email")]
        [MaxLength(80)]
        public string? Email { get; set; }


        [JsonPropertyName("nom")]
        [JsonProperty("nom")]
        [MaxLength(40)]
        public string? Nom { get; set; }


        /// <summary>
        /// Prenom and Type start as empty strings, so a payload that omits them yields "" rather
        /// than null, unlike the nullable fields above.
        /// </summary>
        [JsonPropertyName("prenom")]
        [JsonProperty("prenom")]
        [MaxLength(40)]
        public string Prenom { get; set; } = string.Empty;


        [JsonPropertyName("type")]
        [JsonProperty("type")]
        [MaxLength(40)]
        public string Type { get; set; } = string.Empty;
    }
}

/*
 * Represents a contact as exchanged over JSON: identity, status, postal address, three phone
 * lines, country and language codes, plus one validity flag for the email and for each phone. Both
 * System.Text.Json and Newtonsoft.Json attributes pin each camelCase name, so the output matches
 * whichever serializer runs. Unlike ContactActivationDto, the country and language codes are
 * nullable here, and there are no company or cabinet fields.
 */
using System.Text.Json.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace Privivan.WebApi.Si.Dto.Contacts
{
    public class ContactDto
    {
        [JsonPropertyName("contactId")]
        [JsonProperty("contactId")]
        public int ContactId { get; set; }


        /// <summary>
        /// Nullable, so a missing cidID deserializes as null instead of 0.
        /// </summary>
        [JsonPropertyName("cidID")]
        [JsonProperty("cidID")]
        public int? CidID { get; set; }


        [JsonPropertyName("statut")]
        [JsonProperty("statut")]
        [MaxLength(3)]
        public string? Statut { get; set; }


        [JsonPropertyName("civilite")]
        [JsonProperty("civilite")]
        [MaxLength(3)]
        public string? Civilite { get; set; }


        [JsonPropertyName("codePostal")]
        [JsonProperty("codePostal")]
        [MaxLength(10)]
        public string? CodePostal { get; set; }


        [JsonPropertyName("complement")]
        [JsonProperty("complement")]
        public string? Complement { get; set; }


        [JsonPropertyName("email")]
        [JsonProperty("email")]
        [MaxLength(80)]
        public string? Email { get; set; }


        [JsonPropertyName("nom")]
        [JsonProperty("nom")]
        [MaxLength(40)]
        public string? Nom { get; set; }


        /// <summary>
        /// Non-nullable but uninitialized, so it is null when the payload omits pcfCode.
        /// </summary>
        [JsonPropertyName("pcfCode")]
        [JsonProperty("pcfCode")]
        public string PcfCode { get; set; }


        [JsonPropertyName("rue")]
        [JsonProperty("rue")]
        public string? Rue { get; set; }


        [JsonPropertyName("telB")]
        [JsonProperty("telB")]
        [MaxLength(20)]
        public string? TelB { get; set; }


        [JsonPropertyName("telD")]
        [JsonProperty("telD")]
        [MaxLength(20)]
        public string? TelD { get; set; }


        [JsonPropertyName("telM")]
        [JsonProperty("telM")]
        [MaxLength(20)]
        public string? TelM { get; set; }


        [JsonPropertyName("type")]
        [JsonProperty("type")]
        public string? Type { get; set; }


        [JsonPropertyName("ville")]
        [JsonProperty("ville")]
        [MaxLength(40)]
        public string? Ville { get; set; }


        [JsonPropertyName("codePays")]
        [JsonProperty("codePays")]
        [MaxLength(3)]
        public string? CodePays { get; set; }


        [JsonPropertyName("codeLangue")]
        [JsonProperty("codeLangue")]
        [MaxLength(2)]
        public string? CodeLangue { get; set; }


        /// <summary>
        /// The four invalid flags are plain bools that default to false, so an omitted flag reads
        /// as false. Nothing ties a flag to its value: InvalidTelM can be true while TelM is null.
        /// </summary>
        [JsonPropertyName("invalidEmail")]
        [JsonProperty("invalidEmail")]
        public bool InvalidEmail { get; set; }


        [JsonPropertyName("invalidTelB")]
        [JsonProperty("invalidTelB")]
        public bool InvalidTelB { get; set; }


        [JsonPropertyName("invalidTelM")]
        [JsonProperty("invalidTelM")]
        public bool InvalidTelM { get; set; }


        [JsonPropertyName("invalidTelD")]
        [JsonProperty("invalidTelD")]
        public bool InvalidTelD { get; set; }


        [JsonPropertyName("cctType")]
        [JsonProperty("cctType")]
        [MaxLength(3)]
        public string? CctType { get; set; }


        /// <summary>
        /// Starts as an empty string, so a payload without prenom yields "" rather than null.
        /// </summary>
        [JsonPropertyName("prenom")]
        [JsonProperty("prenom")]
        [MaxLength(40)]
        public string Prenom { get; set; } = string.Empty;
    }
}

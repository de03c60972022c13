/*
 * Describes a contact's full record as one flat JSON object: identity, status, postal address,
 * three phone numbers, country and language codes, company name and a linked cabinet. Each
 * property carries a System.Text.Json and a Newtonsoft.Json name attribute with the same value, so
 * the wire name stays fixed whichever serializer the host uses, and renaming a C# property never
 * changes the payload. MaxLength bounds are checked only by DataAnnotations validation, not during
 * deserialization.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Newtonsoft.Json;

namespace Privivan.WebApi.Si.Dto.Contacts
{
    public class ContactActivationDto
    {
        /// <summary>
        /// A non-nullable int, so an omitted contactId deserializes as 0, and no range check here
        /// rejects it.
        /// </summary>
        [JsonPropertyName("contactId")]
        [JsonProperty("contactId")]
        public int ContactId { get; set; }


        /// <summary>
        /// Nullable, so an absent or null cidID stays null and can be told apart from an explicit
        /// 0; the wire name keeps its uppercase ID suffix.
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
        /// PcfCode, CodePays, CodeLangue and Pays are declared non-nullable but have no
        /// initializer, so they stay null when the payload leaves them out.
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
        public string CodePays { get; set; }


        [JsonPropertyName("codeLangue")]
        [JsonProperty("codeLangue")]
        [MaxLength(2)]
        public string CodeLangue { get; set; }


        [JsonPropertyName("cctType")]
        [JsonProperty("cctType")]
        [MaxLength(3)]
        public string? CctType { get; set; }


        /// <summary>
        /// The JSON name raisonSoc differs from the property name, so clients must send raisonSoc;
        /// renaming the property alone leaves the wire format unchanged.
        /// </summary>
        [JsonPropertyName("raisonSoc")]
        [JsonProperty("raisonSoc")]
        [MaxLength(40)]
        public string? RaisonSociale { get; set; }

        [JsonPropertyName("batiment")]
        [JsonProperty("batiment")]
        [MaxLength(64)]
        public string? Batiment { get; set; }


        [JsonPropertyName("prenom")]
        [JsonProperty("prenom")]
        [MaxLength(40)]
        public string Prenom { get; set; } = string.Empty;


        [JsonPropertyName("pays")]
        [JsonProperty("pays")]
        [MaxLength(30)]
        public string Pays { get; set; }

        /// <summary>
        /// The four cabinet fields have no length limit, and this one is read from codeCabinet
        /// rather than from a name matching PcfCodeCabinet.
        /// </summary>
        [JsonPropertyName("codeCabinet")]
        [JsonProperty("codeCabinet")]
        public string? PcfCodeCabinet { get; set; }

        [JsonPropertyName("nomCabinet")]
        [JsonProperty("nomCabinet")]
        public string? NomCabinet { get; set; }

        [JsonPropertyName("telephoneCabinet")]
        [JsonProperty("telephoneCabinet")]
        public string? TelephoneCabinet { get; set; }

        [JsonPropertyName("codePostalCabinet")]
        [JsonProperty("codePostalCabinet")]
        public string? CodePostalCabinet { get; set; }
    }
}

/*
 * Holds a contact's identity, address, phone numbers, function and company fields with no
 * serialization or validation attributes, so JSON names follow the serializer's configured naming
 * policy and no length limits apply.
 */
using System.Text.Json.Serialization;
using Newtonsoft.Json;

namespace Privivan.WebApi.Si.Dto.Contacts
{
    public class ContactDecisionnaireDto
    {
        public string? Adresse { get; set; }


        public int CidId { get; set; }


        public int TiersContactId { get; set; }

        public string? Civilite { get; set; }


        public string? CodePostal { get; set; }

        public string? CodeTiers { get; set; }

        public int ContactId { get; set; }

        public string? Email { get; set; }

        public string? Fonction { get; set; }

        public string? Nom { get; set; }
        /// <summary>
        /// Declared nullable yet initialized to an empty string, so it is null only if a caller or
        /// payload sets it that way.
        /// </summary>
        public string? Prenom { get; set; } = string.Empty;

        public string? RaisonSociale { get; set; }

        public string? TelB { get; set; }

        public string? TelD { get; set; }

        public string? TelM { get; set; }

        public string? Type { get; set; }

        public string? Ville { get; set; }
    }
}

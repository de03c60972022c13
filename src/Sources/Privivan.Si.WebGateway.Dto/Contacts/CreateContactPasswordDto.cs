/*
 * Carries a contact id and a password hash; Range(1, int.MaxValue) rejects the 0 that a missing
 * contactId produces, which Required alone would not.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Dto.Contacts
{
    public class CreateContactPasswordDto
    {
        [Required]
        [Range(1, int.MaxValue)]
        [JsonPropertyName("contactId")]
        public int ContactId { get; set; }
        [Required]
        [JsonPropertyName("passwordHash")]
        public string PasswordHash { get; set; }
    }
}

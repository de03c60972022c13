/*
 * Links a contact id to a role code, serialised under the same PascalCase names.
 */
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Dto
{
    public class RoleDto
    {
        [JsonPropertyName("ContactId")]
        public int ContactId { get; set; }

        [JsonPropertyName("RoleCode")]
        public string RoleCode { get; set; }
    }
}

/*
 * Describes an article by code, short name, label, last-modification date and user, visibility and
 * country code. The names are set for System.Text.Json only, so Newtonsoft.Json does not honor
 * them. MaxLength limits apply only when DataAnnotations validation runs.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Dto.Demo
{
    public class SaasArticleDemoDto
    {

        [JsonPropertyName("id")]
        public int Id
        {
            get; set;
        }

        [JsonPropertyName("artCode")]
        [MaxLength(20)]
        public string ArtCode
        {
            get; set;
        }

        [JsonPropertyName("shortName")]
        [MaxLength(20)]
        public string ShortName
        {
            get; set;
        }

        [JsonPropertyName("label")]
        [MaxLength(250)]
        public string Label
        {
            get; set;
        }

        [JsonPropertyName("lastModificationDate")]
        public DateTime LastModificationDate
        {
            get; set;
        }

        [JsonPropertyName("lastModificationUser")]
        [MaxLength(250)]
        public string LastModificationUser
        {
            get; set;
        }

        [JsonPropertyName("visible")]
        public bool Visible
        {
            get; set;
        }

        /// <summary>
        /// Unlike the other strings here, CountryCode has no MaxLength, and an omitted
        /// lastModificationDate reads as DateTime.MinValue.
        /// </summary>
        [JsonPropertyName("countryCode")]
        public string CountryCode
        {
            get; set;
        }
    }

}

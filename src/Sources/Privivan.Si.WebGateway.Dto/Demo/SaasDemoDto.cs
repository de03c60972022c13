/*
 * Links a contact identity to an article code, with an optional pcfCode, creation and end dates,
 * and status. The nullable dates and status let an omitted value be told apart from a set one.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Dto.Demo
{
    public class SaasDemoDto
    {

        [JsonPropertyName("pcfCode")]
        [MaxLength(15)]
        public string? PcfCode
        {
            get; set;
        }

        [JsonPropertyName("articleCode")]
        [MaxLength(20)]
        [Required]
        public string ArticleCode
        {
            get; set;
        }

        [JsonPropertyName("creationDate")]
        public DateTime? CreationDate
        {
            get; set;
        }

        [JsonPropertyName("endDate")]
        public DateTime? EndDate
        {
            get; set;
        }

        [JsonPropertyName("status")]
        public bool? Status
        {
            get; set;
        }

        /// <summary>
        /// Required on an int never fails, since a missing contactIdentity deserializes as 0; of
        /// the two required fields, only ArticleCode is actually enforced as present.
        /// </summary>
        [JsonPropertyName("contactIdentity")]
        [Required]
        public int ContactIdentity
        {
            get; set;
        }
    }
}

/*
 * Describes the contact of a sales document: an email checked by pattern, a ten-digit PcfCode,
 * names, an optional id and its DocumentContactAdresse entries. DtMaj is skipped by Newtonsoft and
 * set at construction.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace Privivan.WebApi.Si.Dto.DocumentVente
{
    public class DocumentContact
    {
        /// <summary>
        /// The pattern needs an @ and a final label of 2 to 61 letters or digits. Before the @ it
        /// allows only letters, digits, underscores, hyphens and dots, so a plus sign fails.
        /// </summary>
        [Required]
        [RegularExpression(@"^([a-zA-Z0-9_\-\.]+)@((\[[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([a-zA-Z0-9\-]+\.)+))([a-zA-Z0-9]{2,61})(\]?)$")]
        public string CctEmail { get; set; }

        public int? CctId { get; set; }

        public string CctNom { get; set; }

        public string CctPrenom { get; set; }

        [JsonIgnore]
        public DateTime DtMaj { get; set; } = DateTime.Now;

        [StringLength(10)]
        [Required]
        [RegularExpression(@"^[0-9]{10}$")]
        public string PcfCode { get; set; }

        public DocumentContactAdresse[] SalesAdresses { get; set; }
    }
}

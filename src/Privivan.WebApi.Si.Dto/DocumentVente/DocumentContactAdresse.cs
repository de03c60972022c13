/*
 * Describes one address of a document contact. It requires a postcode, street, city, a three-digit
 * AdrType, a PayCode and a ten-digit PcfCode, and has optional building, complement, region, phone
 * and name fields.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace Privivan.WebApi.Si.Dto.DocumentVente
{
    public class DocumentContactAdresse
    {
        [StringLength(64)]
        public string AdrBatiment { get; set; }

        [StringLength(64)]
        public string AdrComp { get; set; }

        /// <summary>
        /// Newtonsoft ignores AdrModificator and DtMaj in both directions, so incoming JSON can't
        /// set them. AdrModificator stays "WEB" and DtMaj holds the construction time unless code
        /// assigns them.
        /// </summary>
        [JsonIgnore]
        public string AdrModificator { get; set; } = "WEB";

        [Required]
        [StringLength(10)]
        public string AdrCp { get; set; }

        public int? AdrId { get; set; }

        [StringLength(64)]
        public string AdrReg { get; set; }

        [StringLength(64)]
        [Required]
        public string AdrRue { get; set; }

        [StringLength(20)]
        public string AdrTel { get; set; }

        /// <summary>
        /// Both the three-character cap and the pattern apply, so only strings of exactly three
        /// digits pass.
        /// </summary>
        [Required]
        [StringLength(3)]
        [RegularExpression(@"^[0-9]{3}$")]
        public string AdrType { get; set; }

        [Required]
        [StringLength(48)]
        public string AdrVille { get; set; }

        [JsonIgnore]
        public DateTime DtMaj { get; set; } = DateTime.Now;

        public string Nom { get; set; }

        public string NumTvaIntraCom { get; set; }

        [Required]
        [StringLength(3)]
        public string PayCode { get; set; }

        [StringLength(10)]
        [Required]
        [RegularExpression(@"^[0-9]{10}$")]
        public string PcfCode { get; set; }

        public string Prenom { get; set; }

        public string RaisonSociale { get; set; }

        /// <summary>
        /// SaaId and SadId are plain ints and read 0 when the JSON leaves them out.
        /// </summary>
        public int SaaId { get; set; }

        public int SadId { get; set; }
    }
}

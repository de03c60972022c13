/*
 * Describes a sales document as a message. It inherits ContentType and MsgId from
 * BaseServiceBusMessage and nests three things: a DocumentContact in Cct, a DocumentMandatSepa,
 * and DocumentPoste lines in SalesPostes. DataAnnotations attributes set the lengths, patterns and
 * required fields that a validator checks; the class itself checks nothing.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using Privivan.WebApi.Si.Dto.Validation;
using Privivan.WebApi.Si.Dto.ServiceBus;
namespace Privivan.WebApi.Si.Dto.DocumentVente
{
    public class Document : BaseServiceBusMessage
    {
        public Document()
        {
            // Cct starts non-null, so a fresh instance already holds an empty contact. Required
            // still fails if a caller later sets it to null.
            Cct = new DocumentContact();
        }

        [Required]
        public DocumentContact Cct { get; set; }

        public int? CctId { get; set; }

        /// <summary>
        /// Newtonsoft skips DtMaj in both directions, so it holds the local time at which the
        /// instance was built, including when deserialization builds it.
        /// </summary>
        [JsonIgnore]
        public DateTime DtMaj { get; set; } = DateTime.Now;

        public DocumentMandatSepa MandatSepa { get; set; }

        [StringLength(10)]
        [Required]
        [RegularExpression(@"^[0-9]{10}$")]
        public string PcfCode { get; set; }

        [StringLength(2)]
        [Required]
        public string SadCanal { get; set; }

        /// <summary>
        /// SadCheckCode and SadRegCode keep these initial values when the incoming JSON omits them.
        /// </summary>
        [StringLength(6)]
        public string SadCheckCode { get; set; } = "123456";

        public DateTime? SadCbAuthorDate { get; set; }

        [StringLength(15)]
        public string SadCbAuthorId { get; set; }

        [StringLength(3)]
        public string SadRegCode { get; set; } = "B06";

        [StringLength(10)]
        public string SadCbAuthorRef { get; set; }

        [StringLength(50)]
        public string SadCommandeNumero { get; set; }

        [StringLength(20)]
        public string SadCommercial { get; set; }

        [StringLength(8)]
        public string SadCoupon { get; set; }

        [Required]
        public DateTime SadCreaDate { get; set; }

        [StringLength(50)]
        [Required]
        public string SadCreaUser { get; set; }

        [StringLength(50)]
        public string SadDevisNumero { get; set; }

        public decimal SadFraisPort { get; set; }

        public int SadId { get; set; }

        /// <summary>
        /// Required on a non-nullable bool, int, decimal or DateTime never fails, because the value
        /// can't be null; an omitted SadIsDemat simply reads false.
        /// </summary>
        [Required]
        public bool SadIsDemat { get; set; }

        public DateTime? SadModifDate { get; set; }

        [StringLength(50)]
        public string SadModifUser { get; set; }

        [Required]
        public decimal SadMontantTtc { get; set; }

        [StringLength(50)]
        public string SadNumCdeClient { get; set; }

        public string SadNumero { get; set; }

        [Required]
        public int SadStatut { get; set; }

        [StringLength(64)]
        [Required]
        public string SadSyliusId { get; set; }

        /// <summary>
        /// Range(1, 1) accepts only 1, so an omitted SadType reads 0 and fails validation.
        /// </summary>
        [Required]
        [Range(1, 1)]
        public int SadType { get; set; }

        /// <summary>
        /// Required rejects null and MinLength(1) rejects an empty array, so at least one
        /// DocumentPoste must be present.
        /// </summary>
        [Required]
        [MinLength(1)]
        [DocumentVenteValidation]
        public DocumentPoste[] SalesPostes { get; set; }
    }
}

/*
 * Holds one relation between two tiers codes, PcfCode1 and PcfCode2. It carries their roles, a
 * relation type, a start date, DtSyncCrm dates, old ids and a modifier name.
 */
using System.ComponentModel.DataAnnotations;

namespace Privivan.WebApi.Si.Dto.Tiers
{
    public class TiersRelationDto
    {
        public DateTime DtMaj { get; set; }

        public DateTime? DtSyncCrm { get; set; }

        public DateTime? DtSyncCrmLastError { get; set; }

        [StringLength(18)]
        public string IdSf { get; set; }

        /// <summary>
        /// Both codes are required and capped at 15 characters, matching TiersDto.PcfCode. Required
        /// also rejects empty or whitespace-only strings.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string PcfCode1 { get; set; }

        [Required]
        [StringLength(15)]
        public string PcfCode2 { get; set; }

        /// <summary>
        /// RltDateDeb and DtMaj are non-nullable, so an omitted value reads DateTime.MinValue
        /// rather than null.
        /// </summary>
        public DateTime RltDateDeb { get; set; }

        public int RltId { get; set; }

        public int? RltIdOldCh { get; set; }

        public int? RltIdOldEs { get; set; }

        public int? RltIdOldMeca { get; set; }

        /// <summary>
        /// RltModificator is required, so a null, empty or whitespace value fails even though the
        /// three role and type codes around it may be left null.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string RltModificator { get; set; }

        [StringLength(3)]
        public string RltRole1 { get; set; }

        [StringLength(3)]
        public string RltRole2 { get; set; }

        [StringLength(3)]
        public string RltTypeRelation { get; set; }
    }
}

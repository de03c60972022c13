/*
 * Holds one set of Rib fields for a PcfCode. This includes the RibRum group with its creation,
 * modification and signature dates, status and unique ids, plus DtMaj and the DtSyncCrm
 * timestamps.
 */
namespace Privivan.WebApi.Si.Dto.Tiers
{
    public class TiersRibDto
    {
        /// <summary>
        /// No validation attributes appear in this class, so lengths and formats go unchecked here,
        /// unlike in TiersRelationDto.
        /// </summary>
        public DateTime DtMaj { get; set; }

        public DateTime? DtSyncCrm { get; set; }

        public DateTime? DtSyncCrmLastError { get; set; }

        public string IdSf { get; set; }

        public string PcfCode { get; set; }

        public string RibAgence { get; set; }

        public string RibAswift { get; set; }

        public string RibBqAdr { get; set; }

        public string RibBqNom { get; set; }

        /// <summary>
        /// RibBqNum, RibNum and RibRumUniqueId are non-nullable ints that read 0 when absent, while
        /// the three RibRumUniqueIdOld values stay null.
        /// </summary>
        public int RibBqNum { get; set; }

        public string RibCle { get; set; }

        public string RibCompte { get; set; }

        public string RibGuiche { get; set; }

        public string RibIban { get; set; }

        public string RibImportdos { get; set; }

        public string RibModificator { get; set; }

        public int RibNum { get; set; }

        public string RibPayCode { get; set; }

        public string RibRum { get; set; }

        public DateTime? RibRumDtCrea { get; set; }

        public DateTime? RibRumDtModif { get; set; }

        public DateTime? RibRumDtSign { get; set; }

        public string RibRumStatut { get; set; }

        public int RibRumUniqueId { get; set; }

        public int? RibRumUniqueIdOldCh { get; set; }

        public int? RibRumUniqueIdOldEs { get; set; }

        public int? RibRumUniqueIdOldMeca { get; set; }

        public string RibTexte { get; set; }

        public string RibType { get; set; }
    }
}

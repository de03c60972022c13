/*
 * Mirrors a contact record field by field with Cct-prefixed names and no serialization or
 * validation attributes, so its JSON names depend on the serializer's naming policy and no lengths
 * are enforced. String properties have no initializers and stay null unless set.
 */
namespace Privivan.WebApi.Si.Dto.Contacts
{
	public class ContactsDto
	{
		public string CctBatiment { get; set; }

		public string CctCanalCom { get; set; }

		public string CctCivile { get; set; }

		public string CctComp { get; set; }

		public string CctConseilOrdre { get; set; }

		public string CctCp { get; set; }

		public string CctDepart { get; set; }

		public string CctDepCode { get; set; }

		public string CctDontUse { get; set; }

		public string CctEmail { get; set; }

		public string CctEtat { get; set; }

		/// <summary>
		/// The three exclusion flags are bool?, so null means unset and differs from false, whereas
		/// the invalid flags below are plain bools that default to false.
		/// </summary>
		public bool? CctExcluEmails { get; set; }

		public bool? CctExcluPhoning { get; set; }

		public bool? CctExcluPhoningCallcenter { get; set; }

		public string CctFax { get; set; }

		public string CctFonct { get; set; }

		public int CctId { get; set; }

		public string CctImportdos { get; set; }

		public bool CctInvalidEmail { get; set; }

		public bool CctInvalidFax { get; set; }

		public bool CctInvalidTelb { get; set; }

		public bool CctInvalidTeld { get; set; }

		public bool CctInvalidTelm { get; set; }

		public DateTime? CctMajrnvp { get; set; }

		public string CctMemo { get; set; }

		public string CctModificator { get; set; }

		public int? CctNmodif { get; set; }

		public string CctNom { get; set; }

		public string CctPayCode { get; set; }

		public string CctPrenom { get; set; }

		public string CctReg { get; set; }

		public string CctRue { get; set; }

		public string CctSaasId { get; set; }

		public string CctTelb { get; set; }

		public string CctTeld { get; set; }

		public string CctTelm { get; set; }

		public string CctType { get; set; }

		public string CctUrl { get; set; }

		public string CctVille { get; set; }

		public string CctWebStatut { get; set; }

		/// <summary>
		/// Non-nullable, so an unset DtMaj holds DateTime.MinValue, whereas CctMajrnvp above is
		/// nullable.
		/// </summary>
		public DateTime DtMaj { get; set; }

		public string LanCode { get; set; }

		public string PcfCode { get; set; }
    }
}

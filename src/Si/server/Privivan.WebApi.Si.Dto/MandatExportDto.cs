/*
 * Carries a mandate's bank details as four strings: IBAN, SWIFT code, RibRum and its status, with
 * no validation.
 */
using Privivan.WebApi.Si.Dto.DocumentVente;

namespace Privivan.WebApi.Si.Dto
{
    public class MandatExportDto
    {
        public string RibIban { get; set; }
        public string RibAswift { get; set; }
        public string RibRum { get; set; }
        public string RibRumStatut { get; set; }
    }
}

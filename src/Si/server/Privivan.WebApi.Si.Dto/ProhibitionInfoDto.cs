/*
 * Pairs a reseller code and a licence number with a date; an unset date reads DateTime.MinValue.
 */
using System;

namespace Privivan.WebApi.Si.Dto
{
    public class ProhibitionInfoDto
    {
        public string ResellerCode { get; set; }
        public int LicenceNumber { get; set; }
        public DateTime Date { get; set; }
    }
}

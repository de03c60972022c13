/*
 * Records an initial price for one article and licence at a SyntecDate, along with an index value
 * in SyntecTarifIndice; nothing here computes from them.
 */
using System;

namespace Privivan.WebApi.Si.Dto
{
    public class SyntecTarif
    {
        public DateTime SyntecDate { get; set; }
        public decimal InitialPrice { get; set; }
        public string ArticleCode { get; set; }
        public string ArticleLabel { get; set; }
        public decimal SyntecTarifIndice { get; set; }
        public int LicenceNumber { get; set; }
    }
}

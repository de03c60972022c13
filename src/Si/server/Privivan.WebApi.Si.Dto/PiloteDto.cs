/*
 * A flat record keyed by the int PilId, with string, int? and bool? fields and a ServId string; no
 * member is checked or derived.
 */
namespace Privivan.WebApi.Si.Dto
{
    public class PiloteDto
    {
        public string ArtLangDev { get; set; }
        /// <summary>
        /// int?, so a missing value here is null, whereas PilId reads 0 when unset.
        /// </summary>
        public int? PilCodeserv { get; set; }
        public string PilFamille { get; set; }
        public string PilFamilleTech { get; set; }
        public int PilId { get; set; }
        public string PilNivFonctionnel { get; set; }
        public string PilPlateforme { get; set; }
        public string PilSousFamille { get; set; }
        public bool? PilSuppTech { get; set; }
        public string PilTechnique { get; set; }
        public string PilTechniquePremium { get; set; }
        public bool? PilVip { get; set; }
        public string ServId { get; set; }
        public string PilQueuePremiumId { get; set; }
    }
}

/*
 * Records one file download. The date, file name, language and country are required; article,
 * contact, page and structure details are optional.
 */
using System.ComponentModel.DataAnnotations;

namespace Privivan.WebApi.Si.Dto.Logs
{
    public class LogDownloadDto
    {
        public string CodeArticle { get; set; }
        public string CodePostal { get; set; }
        public int ContactId { get; set; }
        /// <summary>
        /// Required never fails on the non-nullable DateCreation, because an omitted date reads
        /// DateTime.MinValue. On Fichier, Langue and Pays it rejects null, empty and
        /// whitespace-only strings, reporting the French messages given.
        /// </summary>
        [Required(ErrorMessage = "La date est obligatoire")]
        public DateTime DateCreation { get; set; }
        public string Email { get; set; }
        public int FicheTechId { get; set; }
        [Required(ErrorMessage = "Le nom du fichier téléchargé est obligatoire")]
        public string Fichier { get; set; }
        [Required(ErrorMessage = "La langue est obligatoire")]
        public string Langue { get; set; }
        public string LibelleArticle { get; set; }
        public string Nom { get; set; }
        public string NomPage { get; set; }
        [Required(ErrorMessage = "Le code pays est obligatoire")]
        public string Pays { get; set; }
        public string PcfCode { get; set; }
        public string Prenom { get; set; }
        public string RaisonSociale { get; set; }
        public int StructureId { get; set; }
        public string Telephone { get; set; }
    }
}

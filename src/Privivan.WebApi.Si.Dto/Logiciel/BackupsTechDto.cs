/*
 * Groups a required list of BackupsTechFileDto entries with a licence id, a numeric id, a title, a
 * description, an email list, and Plateforme, which starts at 4.
 */
using System.ComponentModel.DataAnnotations;

namespace Privivan.WebApi.Si.Dto.Logiciel
{
    public class BackupsTechDto
    {
        [Required]
        public IList<BackupsTechFileDto> BackupsTechFile { get; set; }

        public string Description { get; set; }

        [StringLength(250)]
        public string EmailList { get; set; }

        /// <summary>
        /// Required on a nullable int or long rejects null, so LicenceId and the long id below must
        /// be supplied even though their types allow null.
        /// </summary>
        [Required]
        public int? LicenceId { get; set; }

        public byte? Plateforme { get; set; } = 4;

        [Required]
        public long? TicketZendeskId { get; set; }

        [StringLength(100)]
        public string Title { get; set; }
    }
}

/*
 * Describes one file of a BackupsTechDto. FileName is required and capped at 100 characters; the
 * original name, CRC string, type and platform are optional, along with the application and
 * product strings.
 */
using System.ComponentModel.DataAnnotations;

namespace Privivan.WebApi.Si.Dto.Logiciel
{
    public class BackupsTechFileDto
    {
        [StringLength(20)]
        public string AppName { get; set; }

        public int? AppType { get; set; }

        [StringLength(20)]
        public string AppVersion { get; set; }

        public string Description { get; set; }

        [StringLength(20)]
        public string FileCrc { get; set; }

        [Required]
        [StringLength(100)]
        public string FileName { get; set; }

        [StringLength(100)]
        public string FileNameOrg { get; set; }

        /// <summary>
        /// FileSize is a long with no range check, so an omitted size reads 0.
        /// </summary>
        public long FileSize { get; set; }

        public int? FileType { get; set; }

        public byte? Plateforme { get; set; }

        [StringLength(20)]
        public string ProductId { get; set; }

        [StringLength(250)]
        public string ProductName { get; set; }

        [StringLength(100)]
        public string Title { get; set; }
    }
}

/*
 * One event in a technical backup's history. It records an action code of at most three
 * characters, its label, the user and the date. It points to its BackupsTechDto by BackupsTechId
 * and, when BackupsTechFileId is not null, to one file.
 */
using System.ComponentModel.DataAnnotations;

namespace Privivan.WebApi.Si.Dto;

public class BackupsTechEvtsDto
{
    [Required]
    [StringLength(3)]
    public string? Action { get; set; }
    public DateTime ActionDate { get; set; }
    [Required]
    [StringLength(128)]
    public string? ActionLibelle { get; set; }
    public BackupsTechDto? BackupsTech { get; set; }
    public BackupsTechFileDto? BackupsTechFile { get; set; }
    public int? BackupsTechFileId { get; set; }
    public int BackupsTechId { get; set; }
    public int Id { get; set; }
    [Required]
    [StringLength(64)]
    public string? Utilisateur { get; set; }
}

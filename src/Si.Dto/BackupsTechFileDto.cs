/*
 * One file attached to a technical backup case, with its original and stored names, size, CRC,
 * producing application, product and watchdog status. BackupsTechId and BackupsTech link it back
 * to its BackupsTechDto.
 */
using System.ComponentModel.DataAnnotations;

namespace Privivan.WebApi.Si.Dto;

public class BackupsTechFileDto
{
    [StringLength(20)]
    public string AppName { get; set; }
    public int? AppType { get; set; }
    [StringLength(20)]
    public string AppVersion { get; set; }
    public BackupsTechDto BackupsTech { get; set; }
    /// <summary>
    /// Unlike the lists in BackupsTechDto, this list is not initialised here, so it is null until
    /// set.
    /// </summary>
    public IList<BackupsTechEvtsDto> BackupsTechEvts { get; set; }
    public int BackupsTechId { get; set; }
    public DateTime CreationDate { get; set; }
    public string Description { get; set; }
    [StringLength(20)]
    public string FileCrc { get; set; }
    [StringLength(100)]
    public string FileName { get; set; }
    [StringLength(100)]
    public string FileNameOrg { get; set; }
    public long FileSize { get; set; }
    public int? FileType { get; set; }
    public int Id { get; set; }
    public DateTime ModifDate { get; set; }
    public byte? Plateforme { get; set; }
    [StringLength(20)]
    public string ProductId { get; set; }
    [StringLength(250)]
    public string ProductName { get; set; }
    public int Status { get; set; }
    [StringLength(100)]
    public string Title { get; set; }
    public DateTime? WatchDogDate { get; set; }
    [StringLength(3)]
    public string WatchDogStatus { get; set; }
}

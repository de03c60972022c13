/*
 * Technical backup case for one licence and one tiers. It holds its event history and attached
 * files as child lists, and the constructor creates both lists empty so items can be added without
 * a null check. The case also records a Zendesk ticket id, date and status.
 */
using System.ComponentModel.DataAnnotations;
using Privivan.WebApi.Si.Dto.Tiers;

namespace Privivan.WebApi.Si.Dto;

public class BackupsTechDto
{
    public BackupsTechDto()
    {
        BackupsTechEvts = new List<BackupsTechEvtsDto>();
        BackupsTechFile = new List<BackupsTechFileDto>();
    }

    public IList<BackupsTechEvtsDto> BackupsTechEvts { get; set; }
    public IList<BackupsTechFileDto> BackupsTechFile { get; set; }

    public string Description { get; set; }
    [StringLength(250)]
    public string EmailList { get; set; }
    public int Id { get; set; }
    /// <summary>
    /// Licence and LicenceId are separate members, so either can be filled without the other.
    /// </summary>
    public LicencesDto Licence { get; set; }
    public int LicenceId { get; set; }
    public DateTime? ModifDate { get; set; }
    public byte? Plateforme { get; set; }
    public int? Status { get; set; }
    public DateTime? TicketZendeskDate { get; set; }
    /// <summary>
    /// TicketZendeskId is non-nullable, so a case without a ticket holds 0, while TicketZendeskDate
    /// can be null.
    /// </summary>
    public long TicketZendeskId { get; set; }
    [StringLength(3)]
    public string TicketZendeskStatus { get; set; }
    public TiersDto Tiers { get; set; }
    [Required]
    [StringLength(15)]
    public string TiersId { get; set; }

    [StringLength(100)]
    public string Title { get; set; }
}

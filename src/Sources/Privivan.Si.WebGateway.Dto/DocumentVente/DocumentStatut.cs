/*
 * Extends BaseServiceBusMessage with a status, a three-character reg code and an id string, plus
 * SEPA mandate and card payment details that carry no Required attribute.
 */
using System.ComponentModel.DataAnnotations;
using Privivan.WebApi.Si.Dto.ServiceBus;
using Privivan.WebApi.Si.Dto.Validation;

namespace Privivan.WebApi.Si.Dto.DocumentVente;

public class DocumentStatut : BaseServiceBusMessage
{
    public DocumentMandatSepa MandatSepa { get; set; }

    public DocumentPaiementCb PaiementCb { get; set; }

    [StringLength(3)]
    [Required]
    [DocumentVenteValidation]
    public string SadRegCode { get; set; }

    [Required]
    public int SadStatut { get; set; }

    [StringLength(64)]
    [Required]
    public string SadSyliusId { get; set; }
}

/*
 * Licence creation input: every LicencesDto member plus CompanyId and PcfCodeExpert.
 */
namespace Privivan.WebApi.Si.Dto;

public class CreateLicenceDto : LicencesDto
{
    public string CompanyId { get; set; }
    public string PcfCodeExpert { get; set; }
}

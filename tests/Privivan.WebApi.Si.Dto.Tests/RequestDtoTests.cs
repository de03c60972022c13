/*
 * Validates several request DTOs, each paired with the sorted member names its errors must name.
 * An empty array means the object is valid, and default-constructed objects reveal which members
 * are required.
 */
using Privivan.WebApi.Si.Dto.Contacts;
using Privivan.WebApi.Si.Dto.Demo;
using Privivan.WebApi.Si.Dto.Logs;
using Privivan.WebApi.Si.Dto.Tiers;
using Xunit;

namespace Privivan.WebApi.Si.Dto.Tests;

public class RequestDtoTests
{
    public static TheoryData<object, string[]> Requests => new()
    {
        { new LicencesDto { ArtCode = "PAIE", PcfCode = "0000012345", LicCleweb = "CW1234" }, [] },
        { new CreateLicenceDto { ArtCode = new string('A', 21), PcfCode = "0000012345", LicCleweb = "CW12A4" }, ["ArtCode", "LicCleweb"] },
        { new CreateContactPasswordDto(), ["ContactId", "PasswordHash"] },
        { new Logiciel.BackupsTechDto(), ["BackupsTechFile", "LicenceId", "TicketZendeskId"] },
        { new CreateTiersDto(), ["PcfCreator", "PcfOrigine", "PcfPartOuSoc", "PcfRs", "PcfType"] },
        { new SaasDemoDto { PcfCode = new string('0', 16) }, ["ArticleCode", "PcfCode"] },
    };

    [Theory]
    [MemberData(nameof(Requests))]
    public void Request_dtos_report_their_invalid_members(object request, string[] members)
    {
        // Each error must name exactly one member, and sorting makes the comparison independent of
        // report order.
        Assert.Equal(members, Validation.Errors(request).Select(e => e.MemberNames.Single()).Order());
    }

    [Fact]
    public void Log_download_uses_its_own_required_messages()
    {
        // LogDownloadDto replaces the default required-field texts with its own messages, compared
        // here after sorting.
        Assert.Equal(
            ["La langue est obligatoire", "Le code pays est obligatoire", "Le nom du fichier téléchargé est obligatoire"],
            Validation.Errors(new LogDownloadDto()).Select(e => e.ErrorMessage).Order());
    }
}

using Privivan.WebApi.Si.Dto.DocumentVente;
using Xunit;

namespace Privivan.WebApi.Si.Dto.Tests;

public class DocumentVenteTests
{
    static DocumentPoste Poste(int numero, int? linked = null) => new()
    {
        ArtCode = "ART" + numero,
        SapNumero = numero,
        SapNumeroLinked = linked,
        SalesConditions = [new DocumentPosteCondition { SacType = "REM", SapNumero = numero }],
    };

    static Document Doc(params DocumentPoste[] postes) => new()
    {
        Cct = new DocumentContact { CctEmail = "jean.dupont@example.fr", PcfCode = "0000012345" },
        PcfCode = "0000012345",
        SadCanal = "WE",
        SadCreaUser = "web",
        SadSyliusId = "S-1",
        SadType = 1,
        SalesPostes = postes,
    };

    [Fact]
    public void Valid_document_passes_and_a_link_to_a_missing_poste_fails()
    {
        var doc = Doc(Poste(1), Poste(2, linked: 1));
        Assert.Empty(Validation.Errors(doc));
        Assert.Empty(Validation.Errors(doc.Cct));
        Assert.All(doc.SalesPostes, p => Assert.Empty(Validation.Errors(p)));

        doc.SalesPostes[1].SapNumeroLinked = 9;
        var error = Assert.Single(Validation.Errors(doc));
        Assert.StartsWith("SalesPostes referenced poste not found", error.ErrorMessage);
    }
}

/*
 * Exercises the DataAnnotations rules of the sales document DTOs through Validation.Errors. The
 * builders below yield objects the first test proves valid, and each test then changes one value
 * and checks that only the expected member or message is reported. Poste, Doc, Mandat and Cb are
 * shared by every test, so a rule that starts rejecting these baselines fails the whole class.
 */
using Privivan.WebApi.Si.Dto.DocumentVente;
using Xunit;

namespace Privivan.WebApi.Si.Dto.Tests;

public class DocumentVenteTests
{
    /// <summary>
    /// numero sets both ArtCode and SapNumero, so Poste(2) carries SapNumero 2, the number that
    /// other postes' linked and parent values must match.
    /// </summary>
    static DocumentPoste Poste(int numero, int? linked = null, int? parent = null) => new()
    {
        ArtCode = "ART" + numero,
        SapNumero = numero,
        SapNumeroLinked = linked,
        SapParentId = parent,
        SalesConditions = [new DocumentPosteCondition { SacType = "REM", SapNumero = numero }],
    };

    /// <summary>
    /// Because this is a params array, a test can pass a null element, as the third check of the
    /// first test does.
    /// </summary>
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

    static DocumentMandatSepa Mandat() => new() { RibAswift = "AGRIFRPP", RibIban = "FR7630006000011234567890189" };

    static DocumentPaiementCb Cb() => new() { SadCbAuthorDate = DateTime.Today, SadCbAuthorId = "A1", SadCbAuthorRef = "R1" };

    [Fact]
    public void Valid_document_passes_and_a_link_to_a_missing_poste_fails()
    {
        // Poste 2 links to poste 1, which exists. TryValidateObject does not descend into nested
        // objects, so the contact and each poste are validated on their own.
        var doc = Doc(Poste(1), Poste(2, linked: 1));
        Assert.Empty(Validation.Errors(doc));
        Assert.Empty(Validation.Errors(doc.Cct));
        Assert.All(doc.SalesPostes, p => Assert.Empty(Validation.Errors(p)));

        // Changing the link to 9, which no poste has, must give exactly one document error with
        // the fixed message prefix.
        doc.SalesPostes[1].SapNumeroLinked = 9;
        var error = Assert.Single(Validation.Errors(doc));
        Assert.StartsWith("SalesPostes referenced poste not found", error.ErrorMessage);

        // The null entry adds no error of its own, so the single error is the dangling link 9.
        error = Assert.Single(Validation.Errors(Doc(Poste(1), null, Poste(2, linked: 9))));
        Assert.StartsWith("SalesPostes referenced poste not found", error.ErrorMessage);
    }

    /// <summary>
    /// Poste 2 naming its own number 2, through either the link or the parent, is rejected. 9
    /// matches no poste. The pair 0, 0 passes even though no poste is numbered 0, and parent 1 is a
    /// valid reference.
    /// </summary>
    [Theory]
    [InlineData(2, null, "SalesPostes cannot reference itself")]
    [InlineData(null, 2, "SalesPostes cannot reference itself")]
    [InlineData(null, 9, "SalesPostes referenced poste not found")]
    [InlineData(0, 0, null)]
    [InlineData(null, 1, null)]
    public void Postes_links_must_name_another_poste_of_the_document(int? linked, int? parent, string? expected)
    {
        var errors = Validation.Errors(Doc(Poste(1), Poste(2, linked, parent)));

        if (expected == null)
            Assert.Empty(errors);
        else
            Assert.StartsWith(expected, Assert.Single(errors).ErrorMessage);
    }

    [Fact]
    public void A_poste_needs_at_least_one_sales_condition()
    {
        var poste = Poste(1);
        // A null list is reported against the SalesConditions member alone.
        poste.SalesConditions = null;
        Assert.Equal("SalesConditions", Assert.Single(Validation.Errors(poste)).MemberNames.Single());

        // Contains is used rather than Single, because an empty array may raise more than this
        // minimum-count error.
        poste.SalesConditions = [];
        Assert.Contains(Validation.Errors(poste), e => e.ErrorMessage == "SalesConditions requires at least 1 element SalesConditions");
    }

    /// <summary>
    /// Each case moves one member away from a passing value and expects the single error to name
    /// that member.
    /// </summary>
    [Theory]
    [InlineData("PcfCode")]
    [InlineData("SadType")]
    [InlineData("SalesPostes")]
    [InlineData("CctEmail")]
    [InlineData("AdrType")]
    public void Field_rules_reject_a_bad_value(string member)
    {
        var doc = Doc(Poste(1));
        var adresse = new DocumentContactAdresse
        {
            AdrCp = "75001", AdrRue = "1 rue de Rivoli", AdrType = "001", AdrVille = "Paris", PayCode = "FRA", PcfCode = "0000012345",
        };
        // The address is first shown to be valid, so in the last case the error comes from "01A"
        // alone.
        Assert.Empty(Validation.Errors(adresse));
        object target = member switch
        {
            "PcfCode" => With(doc, d => d.PcfCode = "12345"),
            "SadType" => With(doc, d => d.SadType = 2),
            "SalesPostes" => With(doc, d => d.SalesPostes = []),
            "CctEmail" => With(doc.Cct, c => c.CctEmail = "jean.dupont"),
            _ => With(adresse, a => a.AdrType = "01A"),
        };

        Assert.Equal(member, Assert.Single(Validation.Errors(target)).MemberNames.Single());
    }

    /// <summary>
    /// Mutates the instance in place and returns it, so switch arms of different types can all
    /// produce an object.
    /// </summary>
    static T With<T>(T value, Action<T> change)
    {
        change(value);
        return value;
    }

    /// <summary>
    /// Either a mandate or a card payment satisfies the status on its own. With neither, one error
    /// carries the combined message. The case with both is not covered.
    /// </summary>
    [Theory]
    [InlineData(true, false)]
    [InlineData(false, true)]
    [InlineData(false, false)]
    public void Payment_status_needs_a_mandate_or_a_card_payment(bool mandat, bool cb)
    {
        var statut = new DocumentStatut
        {
            SadRegCode = "B06", SadSyliusId = "S-1", MandatSepa = mandat ? Mandat() : null, PaiementCb = cb ? Cb() : null,
        };

        var errors = Validation.Errors(statut);

        if (mandat || cb)
            Assert.Empty(errors);
        else
            Assert.Equal("SadRegCode requires at least 1 element MandatSepa or PaiementCb", Assert.Single(errors).ErrorMessage);
    }

    [Fact]
    public void Payment_means_carry_their_own_required_fields_and_lengths()
    {
        Assert.Empty(Validation.Errors(Mandat()));
        Assert.Empty(Validation.Errors(Cb()));

        // A missing IBAN, a 21-character Aswift, a missing date and a 256-character reference must
        // each report their own member. Order sorts the names so the result does not depend on
        // report order.
        var mandat = Mandat();
        mandat.RibIban = null;
        mandat.RibAswift = new string('A', 21);
        var cb = Cb();
        cb.SadCbAuthorDate = null;
        cb.SadCbAuthorRef = new string('R', 256);

        Assert.Equal(["RibAswift", "RibIban"], Validation.Errors(mandat).Select(e => e.MemberNames.Single()).Order());
        Assert.Equal(["SadCbAuthorDate", "SadCbAuthorRef"], Validation.Errors(cb).Select(e => e.MemberNames.Single()).Order());
    }
}

/*
 * Pins the names DTOs use when serialized: System.Text.Json names, Newtonsoft names and omitted
 * members, XmlSerializer element names and order, and the caller details captured by log DTOs.
 * HasNames only requires the listed names among the top-level properties, so extra properties
 * never fail it. Renaming a member attribute on these types changes the output these tests fix.
 */
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Xml.Linq;
using System.Xml.Serialization;
using Privivan.WebApi.Si.Dto.Contacts;
using Privivan.WebApi.Si.Dto.DocumentVente;
using Privivan.WebApi.Si.Dto.Logs;
using Privivan.WebApi.Si.Dto.Telechargement;
using Privivan.WebApi.Si.Dto.Tiers;
using Privivan.WebApi.Si.Dto.Tools;
using Xunit;

namespace Privivan.WebApi.Si.Dto.Tests;

public class WireContractTests
{
    /// <summary>
    /// Superset checks that the serialized top-level names include every expected name. Nested
    /// objects are not searched.
    /// </summary>
    static void HasNames(string json, params string[] names) =>
        Assert.Superset(names.ToHashSet(), JsonDocument.Parse(json).RootElement.EnumerateObject().Select(p => p.Name).ToHashSet());

    [Fact]
    public void System_text_json_uses_the_si_names_and_a_licence_round_trips()
    {
        var licence = new LicencesDto
        {
            ArtCode = "PAIE", LicCleweb = "CW1234", PcfCode = "0000012345",
            Article = new ArticleDto { ArtCode = "PAIE", ArtLib = "Paie" },
            Client = new TiersDto { PcfCode = "0000012345", PcfNom = "Dupont" },
        };

        // The licence must round-trip through System.Text.Json with its nested article and client
        // intact.
        var json = JsonSerializer.Serialize(licence);
        var back = JsonSerializer.Deserialize<LicencesDto>(json);

        HasNames(json, "licCleWeb", "article", "client");
        Assert.Equal(("CW1234", "Paie", "Dupont"), (back.LicCleweb, back.Article.ArtLib, back.Client.PcfNom));
        // Naming differs by type: PascalCase and upper-case NAF here, hyphenated names for
        // CreateTiersDto, camelCase for the others. The computed TypeTier is written too.
        HasNames(JsonSerializer.Serialize(new TiersDto()), "Civilite", "NAF", "Status", "Nom", "TypeTier");
        HasNames(JsonSerializer.Serialize(new CreateTiersDto()), "part-ou-soc", "raison-sociale");
        HasNames(JsonSerializer.Serialize(new LogPosaEpayDto()), "epaPosaId", "licCleweb");
        HasNames(JsonSerializer.Serialize(new PaysDto()), "payCode", "payIbanRegEx");
        HasNames(JsonSerializer.Serialize(new TiersExportDto()), "tvaIntraCom", "mandat", "adresses");
        // The ticket DTO must read a PascalCase Description key.
        Assert.Equal("Sauvegarde", JsonSerializer.Deserialize<ZendeskTicketDto>("{\"Description\":\"Sauvegarde\"}").Description);
    }

    [Fact]
    public void Newtonsoft_uses_the_contact_names_and_keeps_update_stamps_off_the_sales_document()
    {
        // Newtonsoft output uses camelCase contact names, with cidID kept as written.
        HasNames(Newtonsoft.Json.JsonConvert.SerializeObject(new ContactDto()), "contactId", "cidID", "codePays", "prenom");
        HasNames(Newtonsoft.Json.JsonConvert.SerializeObject(new ContactActivationDto()), "contactId", "statut");
        HasNames(Newtonsoft.Json.JsonConvert.SerializeObject(new ConsentContactDto()), "contactId", "type");

        var document = new Document
        {
            MandatSepa = new DocumentMandatSepa { RibIban = "FR76" },
            SalesPostes = [new DocumentPoste()],
        };
        // Cct is used without being assigned, so Document must create its contact itself.
        document.Cct.SalesAdresses = [new DocumentContactAdresse()];

        var json = Newtonsoft.Json.JsonConvert.SerializeObject(document);

        // RibModificator is written as WEB without being set. DtMaj, AdrModificator and
        // RibRumDtModif must not appear at all.
        Assert.Contains("\"RibIban\":\"FR76\"", json);
        Assert.Contains("\"RibModificator\":\"WEB\"", json);
        Assert.DoesNotContain("DtMaj", json);
        Assert.DoesNotContain("AdrModificator", json);
        Assert.DoesNotContain("RibRumDtModif", json);
    }

    [Fact]
    public void PlanetPress_rum_writes_its_xml_elements_and_leaves_out_the_transport_fields()
    {
        var rum = new PlanetPressRumDto { CctEmail = "a@b.fr", Filename = "rum.pdf", Message = "m" };
        rum.Banque = new PlanetPressRumBanqueDto { RibAswift = "S", RibIban = "I", RibRum = "R", RibRumStatut = "A" };
        rum.Contact = new PlanetPressRumContactDto
        {
            AdrBatiment = "B", AdrComp = "C", AdrCp = "75001", AdrRue = "R", AdrVille = "V", CctCivile = "M", CctEmail = "a@b.fr",
            CctNom = "N", CctPrenom = "P", Chez = "X", PayCode = "FR", Pays = "France", PcfRs = "RS",
        };
        var text = new StringWriter();
        new XmlSerializer(typeof(PlanetPressRumDto)).Serialize(text, rum);

        var root = XDocument.Parse(text.ToString()).Root;

        Assert.Equal("RumEmail", root.Name.LocalName);
        // The element list is exact, so no element is written for Filename or Message.
        Assert.Equal(["EmailDestinataire", "Banque", "Contact", "Modele"], root.Elements().Select(e => e.Name.LocalName));
        Assert.Equal(["SWIFT", "IBAN", "RUM", "StatutRum"], root.Element("Banque").Elements().Select(e => e.Name.LocalName));
        // Chez is set to X, yet no element is expected for it, and the twelve elements keep this
        // order.
        Assert.Equal(
            ["Batiment", "Complement", "CodePostal", "Rue", "Ville", "Civilite", "Email", "Nom", "Prenom", "CodePays", "Pays", "RaisonSociale"],
            root.Element("Contact").Elements().Select(e => e.Name.LocalName));
        // Modele is never set by the test, so DIR comes from the DTO itself.
        Assert.Equal("DIR", root.Element("Modele").Value);
    }

    [Fact]
    public void Log_dtos_record_the_calling_method_and_file()
    {
        LogDto log = new LogDto();
        LogDto call = new LogMethodCallDto();

        // Both DTOs, the base type and the subclass, must capture this test's method name and this
        // source file when constructed.
        Assert.All([log, call], l => Assert.Equal((nameof(Log_dtos_record_the_calling_method_and_file), ThisFile()), (l.Method, l.File)));
    }

    /// <summary>
    /// CallerFilePath fills path with this file's compile-time path, the value the log DTOs are
    /// expected to record.
    /// </summary>
    static string ThisFile([CallerFilePath] string path = "") => path;
}

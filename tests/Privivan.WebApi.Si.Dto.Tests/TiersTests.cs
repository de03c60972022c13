/*
 * Checks how TiersDto.TypeTier classifies from PcfType and the flags. F and null give ND even with
 * Expert set. For C, the first flag in the order Expert, Education, Gc wins before the Rvd ladder.
 * For P, Expert and then Rvd pick the prospect kind, and anything else gives ProspectClient.
 */
using Privivan.WebApi.Si.Dto.Tiers;
using Xunit;

namespace Privivan.WebApi.Si.Dto.Tests;

public class TiersTests
{
    [Theory]
    [InlineData(null, "Expert", "ND")]
    [InlineData("F", "Expert", "ND")]
    [InlineData("C", "Expert Education Gc Rvd G01", "Expert")]
    [InlineData("C", "Education Gc Rvd G01", "Education")]
    [InlineData("C", "Gc Rvd G01", "GrandCompte")]
    [InlineData("C", "Rvd G01 G10 G11", "RevendeurCertifie")]
    [InlineData("C", "Rvd G10 G11", "IntegrateurCertifie")]
    [InlineData("C", "Rvd G11", "IntegrateurNonCertifie")]
    [InlineData("C", "Rvd", "RevendeurNonCertifie")]
    [InlineData("C", "G01", "ClientDirect")]
    [InlineData("P", "Expert Rvd", "ProspectExpert")]
    [InlineData("P", "Rvd", "ProspectRevendeur")]
    [InlineData("P", "Education Gc", "ProspectClient")]
    public void TypeTier_follows_PcfType_and_flags_in_order(string? pcfType, string flags, string expected)
    {
        // Each space-separated token turns on one flag, and flags not named stay false.
        var set = flags.Split(' ');
        var tiers = new TiersDto
        {
            PcfType = pcfType,
            IsExpert = set.Contains("Expert"),
            IsEducation = set.Contains("Education"),
            IsGc = set.Contains("Gc"),
            EstRevendeur = set.Contains("Rvd"),
            IsRvdG01 = set.Contains("G01"),
            IsRvdG10 = set.Contains("G10"),
            IsRvdG11 = set.Contains("G11"),
        };

        Assert.Equal(expected, tiers.TypeTier);
    }
}

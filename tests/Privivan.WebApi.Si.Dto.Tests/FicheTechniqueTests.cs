/*
 * Checks that FicheTechniqueDto, used as an IComparer, orders versions by major, minor, release,
 * then build, compared as numbers. The input is shuffled and includes 1.10 against 1.9 and 10
 * against 9, pairs that a text comparison would put the other way round. Equal versions must
 * compare as 0.
 */
using Privivan.WebApi.Si.Dto.Article;
using Privivan.WebApi.Si.Dto.FicheTechnique;
using Xunit;

namespace Privivan.WebApi.Si.Dto.Tests;

public class FicheTechniqueTests
{
    static FicheTechniqueDto Version(int majeur, int mineur, int release, int build) =>
        new() { DftVerMajeur = majeur, DftVerMineur = mineur, DftVerRelease = release, DftVerBuild = build };

    [Fact]
    public void Sheets_sort_by_major_minor_release_build_as_numbers()
    {
        var maitre = new FicheTechniqueMaitreDto { Shn = new ShortNameDto { ShnId = 1, ShnCode = "PAIE" } };
        foreach (var v in new[] { Version(10, 0, 0, 0), Version(1, 10, 0, 0), Version(9, 0, 0, 0), Version(1, 9, 0, 1), Version(1, 9, 0, 0), Version(1, 9, 2, 0) })
            maitre.DwlFicheTech.Add(v);

        var sorted = maitre.DwlFicheTech.Order(new FicheTechniqueDto())
            .Select(f => $"{f.DftVerMajeur}.{f.DftVerMineur}.{f.DftVerRelease}.{f.DftVerBuild}");

        Assert.Equal(["1.9.0.0", "1.9.0.1", "1.9.2.0", "1.10.0.0", "9.0.0.0", "10.0.0.0"], sorted);
        Assert.Equal(0, new FicheTechniqueDto().Compare(Version(1, 2, 3, 4), Version(1, 2, 3, 4)));
    }
}

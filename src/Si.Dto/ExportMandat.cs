/*
 * Mandate export row: RibAswift and RibRum start as null!, while RibIban and RibRumStatut are
 * declared nullable.
 */
namespace Privivan.WebApi.Si.Dto;

public class ExportMandat
{
    public string RibAswift { get; set; } = null!;

    public string? RibIban { get; set; }

    public string RibRum { get; set; } = null!;

    public string? RibRumStatut { get; set; }

}

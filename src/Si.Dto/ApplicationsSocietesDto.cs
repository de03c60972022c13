/*
 * Application entry for a company, bound to camelCase JSON names. It holds its id, code and name,
 * an optional licence number and tiers code, and a nullable Deleted flag. Because Deleted is
 * nullable, absent, false and true are three distinct states.
 */
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Dto;

public class ApplicationsSocietesDto
{
    [JsonPropertyName("apeId")]
    public int? ApeId { get; set; }
    [JsonPropertyName("apsCode")]
    public string? ApsCode { get; set; }
    [JsonPropertyName("apsId")]
    public int ApsId { get; set; }
    [JsonPropertyName("apsNom")]
    public string? ApsNom { get; set; }
    [JsonPropertyName("deleted")]
    public bool? Deleted { get; set; }
    [JsonPropertyName("licNumero")]
    public int? LicNumero { get; set; }
    [JsonPropertyName("pcfCode")]
    public string? PcfCode { get; set; }
}

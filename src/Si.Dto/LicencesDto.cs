/*
 * Licence record exchanged as camelCase JSON. It holds the article code, purchase date, seat
 * count, pack, status and web key. The Client and Revendeur appear as TiersDto objects beside
 * their codes PcfCode and PcfRvd, along with the service lines and the ArticleDto. Validation
 * attributes limit only a few fields: codes to 15 or 20 characters and the web key to a fixed
 * pattern.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Privivan.WebApi.Si.Dto.Article;
using Privivan.WebApi.Si.Dto.Telechargement;
using Privivan.WebApi.Si.Dto.Tiers;

// ReSharper disable RedundantAttributeUsageProperty

namespace Privivan.WebApi.Si.Dto;

public class LicencesDto
{
    [JsonPropertyName("artCode")]
    [StringLength(20)]
    public string ArtCode { get; set; } = null!;
    [JsonPropertyName("licAchat")]
    public DateTime? LicAchat { get; set; }
    [JsonPropertyName("licCanal")]
    public string? LicCanal { get; set; }
    /// <summary>
    /// The pattern needs CW followed by four digits, six characters in all, which also satisfies
    /// StringLength(6). For example, CW0421 passes and CW421 fails. RegularExpressionAttribute
    /// matches the whole value and lets null through.
    /// </summary>
    [JsonPropertyName("licCleWeb")]
    [StringLength(6)]
    [RegularExpression(@"CW[0-9]{4}")]
    public string? LicCleweb { get; set; }

    /// <summary>
    /// Stored as a byte, so the seat count ranges from 0 to 255, the same range as NbPosteMax in
    /// ArticleLicenceDto.
    /// </summary>
    [JsonPropertyName("licNbPoste")]
    public byte? LicNbPoste { get; set; }
    [JsonPropertyName("licNumero")]
    public int LicNumero { get; set; }
    [JsonPropertyName("licPackCode")]
    public string? LicPackCode { get; set; }
    [JsonPropertyName("licPackNum")]
    public int LicPackNum { get; set; }
    [JsonPropertyName("licSource")]
    public string? LicSource { get; set; }
    [JsonPropertyName("licUse")]
    public string? LicUse { get; set; }
    [JsonPropertyName("pcfCode")]
    [StringLength(15)]
    public string PcfCode { get; set; } = null!;

    /// <summary>
    /// Client
    /// </summary>
    [JsonPropertyName("client")]
    public TiersDto? Client { get; set; }

    /// <summary>
    /// Revendeur
    /// </summary>


    [JsonPropertyName("revendeur")]
    public TiersDto? Revendeur { get; set; }

    /// <summary>
    /// PcfRvd has the same 15-character limit as PcfCode.
    /// </summary>
    [JsonPropertyName("pcfRvd")]
    [StringLength(15)]
    public string? PcfRvd { get; set; }

    [JsonPropertyName("xxxCreator")]
    public string? XxxCreator { get; set; }
    [JsonPropertyName("licStatut")]
    public int? LicStatut { get; set; }


    /// <summary>
    /// Not initialised here, so it is null until set. As an IEnumerable it exposes only iteration,
    /// with no Add.
    /// </summary>
    [JsonPropertyName("licencesServices")]
    public IEnumerable<LicenceServiceDto> LicencesServices { get; set; }
    [JsonPropertyName("article")]
    public ArticleDto? Article { get; set; }


}

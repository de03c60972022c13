using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Dto.Tiers
{
    /// <summary>
    /// Each [Required] field rejects null, empty and whitespace-only strings, because
    /// AllowEmptyStrings defaults to false.
    /// </summary>
    public class CreateTiersDto
    {
        /// <summary>
        /// Code du TIERS créateur
        /// </summary>
        [JsonPropertyName("createur")]
        [Required]
        public string PcfCreator { get; set; }

        /// <summary>
        /// Origine
        /// </summary>
        [JsonPropertyName("origine")]
        [Required]
        public string PcfOrigine { get; set; }

        /// <summary>
        /// Type : A,C
        /// </summary>
        [JsonPropertyName("type")]
        [Required]
        public string PcfType { get; set; }

        /// <summary>
        /// Type de société
        /// 1 = personne physique
        /// 2 = personne morale
        /// 3 = association
        /// 4 = Administration
        /// </summary>
        [JsonPropertyName("part-ou-soc")]
        [Required]
        public string PcfPartOuSoc { get; set; }

        /// <summary>
        /// Raison sociale
        /// </summary>
        [JsonPropertyName("raison-sociale")]
        [Required]
        public string PcfRs { get; set; }
    }
}

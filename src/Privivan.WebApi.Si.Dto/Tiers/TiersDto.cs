/*
 * Carries a tiers record for System.Text.Json, with nested addresses, contacts, licences,
 * relations and groups, plus boolean flags that feed the read-only TypeTier property. TypeTier
 * reads only PcfType and some of those flags, so the category it reports follows whatever values
 * those properties hold when it is read.
 */
using Privivan.WebApi.Si.Dto.Contacts;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Dto.Tiers
{
    public class TiersDto
    {
        [JsonPropertyName("Adresses")]
        public List<AdresseExportDto> Adresses { get; set; }

        [JsonPropertyName("CategorieJuridique")]
        public string CategorieJuridique { get; set; }

        /// <summary>
        /// Several wire names differ from the C# names: Civilite maps to PcfCivile, NAF to NafApe,
        /// Status to PcfStatut, Nom to PcfNom and Prenom to PcfPrenom.
        /// </summary>
        [JsonPropertyName("Civilite")]
        [MaxLength(3)]
        public string PcfCivile { get; set; }

        [JsonPropertyName("Contacts")]
        public List<ContactDto> Contacts { get; set; }

        [JsonPropertyName("Licences")]
        public List<LicencesDto> Licences { get; set; }

        [JsonPropertyName("Kbis")]
        public string Kbis { get; set; }

        [JsonPropertyName("NAF")]
        public string NafApe { get; set; }

        [JsonPropertyName("Status")]
        public int PcfStatut { get; set; }

        [JsonPropertyName("Nom")]
        [MaxLength(40)]
        public string PcfNom { get; set; }

        /// <summary>
        /// PcfCode here allows up to 15 characters, the same cap as PcfCode1 and PcfCode2 in
        /// TiersRelationDto.
        /// </summary>
        [JsonPropertyName("PcfCode")]
        [StringLength(15)]
        public string PcfCode { get; set; }

        [JsonPropertyName("PcfRs")]
        [StringLength(40)]
        public string PcfRs { get; set; }

        [JsonPropertyName("Prenom")]
        [MaxLength(40)]
        public string PcfPrenom { get; set; }

        [JsonPropertyName("RaisonSociale")]
        public string RaisonSociale { get; set; }

        [JsonPropertyName("Siret")]
        public string Siret { get; set; }

        [JsonPropertyName("PcfType")]
        public string PcfType { get; set; }

        [JsonPropertyName("TiersRelationsPcfCode1Navigation")]
        public List<TiersRelationDto> TiersRelationsPcfCode1Navigation { get; set; }

        [JsonPropertyName("TiersRelationsPcfCode2Navigation")]
        public List<TiersRelationDto> TiersRelationsPcfCode2Navigation { get; set; }

        [JsonPropertyName("IsExpert")]
        public bool IsExpert { get; set; }

        [JsonPropertyName("IsEducation")]
        public bool IsEducation { get; set; }

        [JsonPropertyName("IsGc")]
        public bool IsGc { get; set; }

        [JsonPropertyName("IsRvdG01")]
        public bool IsRvdG01 { get; set; }

        [JsonPropertyName("IsRvdG04")]
        public bool IsRvdG04 { get; set; }

        [JsonPropertyName("IsRvdG10")]
        public bool IsRvdG10 { get; set; }

        [JsonPropertyName("IsRvdG11")]
        public bool IsRvdG11 { get; set; }

        [JsonPropertyName("IsRvdF03")]
        public bool IsRvdF03 { get; set; }

        [JsonPropertyName("IsRvdF04")]
        public bool IsRvdF04 { get; set; }

        [JsonPropertyName("IsRvdF05")]
        public bool IsRvdF05 { get; set; }

        [JsonPropertyName("IsPrePI")]
        public bool IsPrePI { get; set; }

        [JsonPropertyName("IsPrePXX")]
        public bool IsPrePXX { get; set; }

        [JsonPropertyName("IsAccountant")]
        public bool IsAccountant { get; set; }

        [JsonPropertyName("IsVIP")]
        public bool IsVIP { get; set; }

        [JsonPropertyName("PortefeuilleVIP")]
        public string PortefeuilleVIP { get; set; }

        [JsonPropertyName("EstRevendeur")]
        public bool EstRevendeur { get; set; }

        [JsonPropertyName("DealWithDirect")]
        public bool DealWithDirect { get; set; }

        [JsonPropertyName("IsPrescripteur")]
        public bool IsPrescripteur { get; set; }

        [JsonPropertyName("Groups")]
        public IEnumerable<GroupesRelationsAllDto> Groups { get; set; }


        /// <summary>
        /// TypeTier has only a getter, so System.Text.Json writes it on output and ignores it on
        /// input. Its value is recomputed on every read.
        /// </summary>
        [JsonPropertyName("TypeTier")]
        public string TypeTier
        {
            get
            {
                // A null PcfType returns "ND" before either Equals call, which would otherwise
                // throw.
                if (this.PcfType == null)
                    return "ND";

                // Equals is ordinal and case-sensitive, so a lowercase "c" or "p" skips both
                // branches and reaches the final "ND".
                if (this.PcfType.Equals("C"))
                {
                    // Checks run in a fixed order and the first true flag wins: IsExpert, then
                    // IsEducation, then IsGc, then EstRevendeur. For example, PcfType "C" with
                    // only EstRevendeur and IsRvdG10 true gives "IntegrateurCertifie".
                    if (this.IsExpert)
                        return "Expert";
                    else if (this.IsEducation)
                        return "Education";
                    else if (this.IsGc)
                        return "GrandCompte";
                    else if (this.EstRevendeur)
                    {
                        // Only IsRvdG01, IsRvdG10 and IsRvdG11 are read here, in that order.
                        // IsRvdG04 and the F flags never affect the result, and a reseller with
                        // none of the three gives "RevendeurNonCertifie".
                        if (this.IsRvdG01)
                            return "RevendeurCertifie";
                        else if (this.IsRvdG10)
                            return "IntegrateurCertifie";
                        else if (this.IsRvdG11)
                            return "IntegrateurNonCertifie";
                        else
                            return "RevendeurNonCertifie";
                    }
                    else
                        return "ClientDirect";
                }


                if (this.PcfType.Equals("P"))
                {
                    // For prospects, IsEducation and IsGc are not read. With IsExpert and
                    // EstRevendeur both true, the result is "ProspectExpert".
                    if (this.IsExpert)
                        return "ProspectExpert";
                    else if (this.EstRevendeur)
                        return "ProspectRevendeur";
                    else
                        return "ProspectClient";
                }


                // Any PcfType other than "C" or "P" also ends here with "ND".
                return "ND";
            }
        }

    }
}

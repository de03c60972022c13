/*
 * Two nullable decimal amounts, where null means no value, as distinct from 0.
 */
namespace Privivan.WebApi.Si.Dto.Tiers
{
    public class TiersCaDto
    {
        public decimal? TisCaforremise { get; set; }
        public decimal? TisCaforserv { get; set; }
    }
}

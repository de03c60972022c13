/*
 * Carries the arguments of a Hangfire job as one JobArgs string.
 */
namespace Privivan.WebApi.Si.Dto.Hangfire
{
    public class HangfireLogContentDto
    {
        public string JobArgs { get; set; }
    }
}

/*
 * Wraps a HangfireLogContentDto, which stays null until assigned.
 */
namespace Privivan.WebApi.Si.Dto.Hangfire
{
    public class LogContentDto
    {
        public HangfireLogContentDto HangfireLogContent { get; set; }
    }
}

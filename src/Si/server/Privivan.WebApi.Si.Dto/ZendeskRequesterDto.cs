/*
 * Describes a ticket requester by email and name, with an optional long LocaleId.
 */
namespace Privivan.WebApi.Si.Dto
{
    public class ZendeskRequesterDto
    {
        public string Email { get; set; }

        public long? LocaleId { get; set; }

        public string Name { get; set; }
    }
}

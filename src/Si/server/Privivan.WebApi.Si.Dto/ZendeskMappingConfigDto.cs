/*
 * Maps a long custom-field id to a class name and a DTO field name, held as plain values.
 */
namespace Privivan.WebApi.Si.Dto
{
    public class ZendeskMappingConfigDto
    {
        public long ZendeskCustomFieldId { get; set; }
        public string ZendeskClassName { get; set; }
        public string DtoFieldName { get; set; }
    }
}

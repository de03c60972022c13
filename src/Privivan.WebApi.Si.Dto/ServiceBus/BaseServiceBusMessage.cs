/*
 * Base class that gives derived messages such as Document a ContentType and a MsgId, both null
 * until set.
 */
namespace Privivan.WebApi.Si.Dto.ServiceBus
{
    public class BaseServiceBusMessage
    {
        public BaseServiceBusMessage()
        {
        }

        public string ContentType { get; set; }
        public string MsgId { get; set; }
    }
}

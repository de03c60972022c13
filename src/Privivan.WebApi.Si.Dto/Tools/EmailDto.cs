/*
 * Carries the data for one outgoing email: sender, recipient lists, subject, HTML and plain-text
 * bodies, a template name and attachments given as a file name plus a stream.
 */
using System.Collections.Generic;
using System.IO;

namespace Privivan.WebApi.Si.Dto.Tools
{
    public class EmailDto
    {
        /// <summary>
        /// The lists are get-only and initialised, so they can't be reassigned; callers add to
        /// them.
        /// </summary>
        public List<EmailAttachementDto> Attachement { get; } = new List<EmailAttachementDto>();
        public string BodyHtml { get; set; }
        public string BodyPlainText { get; set; }
        public List<string> Bcc { get; } = new List<string>();
        public List<string> Cc { get; } = new List<string>();
        public string FromEmail { get; set; }
        public List<string> ReplyTo { get; } = new List<string>();
        public string Subject { get; set; }
        public string Template { get; set; }
        public List<string> To { get; } = new List<string>();
    }

    public class EmailAttachementDto
    {
        public string FileName { get; set; }
        public Stream Stream { get; set; }
    }
}

/*
 * Holds one log entry; when called without arguments, the constructor gets the calling member's
 * name and source path from compiler caller-info.
 */
using System.Runtime.CompilerServices;

namespace Privivan.WebApi.Si.Dto
{
    public class LogDto
    {
        public LogDto([CallerMemberName] string methodName = "", [CallerFilePath] string sourceFilePath = "")
        {
            Method = methodName;
            File = sourceFilePath;
        }
        /// <summary>
        /// The constructor does not fill this, so it stays null until set.
        /// </summary>
        public string Class { get; set; }
        public object Content { get; set; }
        public string File { get; set; }
        public string Method { get; set; }
    }
}

/*
 * Adds an execution time, an error flag and a referer to a log entry; the constructor forwards
 * caller info, so Method and File name the creating code.
 */
using System.Runtime.CompilerServices;

namespace Privivan.WebApi.Si.Dto
{
    public class LogMethodCallDto : LogDto
    {
        public LogMethodCallDto([CallerMemberName] string methodName = "", [CallerFilePath] string sourceFilePath = "") :
            base(methodName, sourceFilePath) { }

        public double ExecutionTime { get; set; }

        public bool IsError { get; set; }

        public string Referer { get; set; }
    }
}

/*
 * A named list of error responses, so that one value can carry several errors.
 */
using System.Collections.Generic;

namespace Privivan.WebApi.Si.Dto
{
    public class NotifierErrorResponses : List<NotifierErrorResponse>
    {
        public NotifierErrorResponses()
        {
        }
    }
}

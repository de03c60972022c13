/*
 * Describes one error as text, a kind and a numeric status, serialised under the lower-case JSON
 * names kind, error and status. The parameterless constructor serves deserialisers and object
 * initialisers and leaves Status at 0 and Error null.
 */
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Dto
{
    public class NotifierErrorResponse
    {
        public NotifierErrorResponse()
        {
        }

        public NotifierErrorResponse(string error, ErrorKind kind, int status)
        {
            this.Error = error;
            this.Kind = kind;
            this.Status = status;
        }

        [JsonPropertyName("kind")]
        public ErrorKind Kind { get; set; }

        [JsonPropertyName("error")]
        public string Error { get; set; }

        [JsonPropertyName("status")]
        public int Status { get; set; }
    }
}

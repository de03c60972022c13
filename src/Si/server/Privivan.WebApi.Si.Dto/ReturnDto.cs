/*
 * Wraps a result of type T with a success flag and an error list. The constructor that takes a
 * value sets Success to true and gives an empty list. Every error constructor sets Success to
 * false, leaves Retour at default(T) and fills Errors from its arguments. The parameterless
 * constructor sets nothing, so Errors stays null there.
 */
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Dto
{
    public class ReturnDto<T>
    {
        public ReturnDto()
        {
        }

        public ReturnDto(T retourDtos)
        {
            this.Errors = new NotifierErrorResponses();
            this.Success = true;
            this.Retour = retourDtos;
        }

        /// <summary>
        /// Status is left at 0 here, unlike in the three-argument constructor.
        /// </summary>
        public ReturnDto(string msg, ErrorKind Kind)
        {
            this.Errors = new NotifierErrorResponses() { new NotifierErrorResponse()
            { Kind = Kind, Error = msg } };
            this.Success = false;
            this.Retour = default;
        }

        /// <summary>
        /// Puts msg first as a Critical error and then appends err after it, so an err holding two
        /// entries gives three in total. A null err makes AddRange throw.
        /// </summary>
        public ReturnDto(string msg, NotifierErrorResponses err)
        {
            this.Errors = new NotifierErrorResponses() { new NotifierErrorResponse()
            { Kind = ErrorKind.Critical, Error = msg } };
            this.Errors.AddRange(err);
            this.Success = false;
            this.Retour = default;
        }

        public ReturnDto(string error, ErrorKind kind, int status)
        {
            this.Errors = new NotifierErrorResponses() { new NotifierErrorResponse(error, kind, status) };
                
            this.Success = false;
            this.Retour = default;
        }

        /// <summary>
        /// Stores the list reference itself, so later changes made by the caller show up in Errors;
        /// a null list leaves Errors null.
        /// </summary>
        public ReturnDto(NotifierErrorResponses errors)
        {
            this.Errors = errors;
            this.Success = false;
            this.Retour = default;
        }

        [JsonPropertyName("Errors")]
        public NotifierErrorResponses Errors { get; set; }

        [JsonPropertyName("Success")]
        public bool Success { get; set; }

        [JsonPropertyName("Retour")]
        public T Retour { get; set; }
    }
}

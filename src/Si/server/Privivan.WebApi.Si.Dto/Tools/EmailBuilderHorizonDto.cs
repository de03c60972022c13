/*
 * Gathers flat string fields for a client, its current expert and a new expert, plus a Url, with
 * no checks.
 */
namespace Privivan.WebApi.Si.Dto.Tools
{
    public class EmailBuilderHorizonDto
    {
        public string ThirdCityClient { get; set; }
        public string ThirdCodeClient { get; set; }
        public string ThirdCPClient { get; set; }
        public string ThirdFirstNameClient { get; set; }
        public string ThirdLastNameClient { get; set; }
        public string ThirdRSClient { get; set; }
        public string ThirdCodeExpert { get; set; }
        public string ThirdCPExpert { get; set; }
        public string ThirdEmailExpert { get; set; }
        public string ThirdRSExpert { get; set; }
        /// <summary>
        /// The new expert has only a code and an email, while the current expert also carries CP
        /// and RS fields.
        /// </summary>
        public string ThirdCodeNewExpert { get; set; }
        public string ThirdEmailNewExpert { get; set; }
        public string Url { get; set; }
    }
}

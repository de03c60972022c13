using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Dto.Discovery
{

    /// <summary>
    /// Sizes are long because int stops at 2,147,483,647 bytes. A 5 GiB total is 5,368,709,120
    /// bytes.
    /// </summary>
    public class OnlineBackupFileSizeDto
    {

        /// <summary>
        /// Numéro de licence
        /// </summary>
        [JsonPropertyName("licenceNumber")]
        public int LicenceNumber { get; set; }

        /// <summary>
        /// Nom de l'application (Privivan, PrivivanEdi, Saas1, Saas2 ...)
        /// "Privivan" pour les logiciels locaux ou le nom du saas
        /// </summary>
        [JsonPropertyName("applicationName")]
        public string ApplicationName { get; set; }

        /// <summary>
        /// Occupation en octets
        /// </summary>
        [JsonPropertyName("usedSpace")]
        public long UsedSpace { get; set; }

        /// <summary>
        /// Espace total disponible en octets
        /// </summary>
        [JsonPropertyName("totalSpace")]
        public long TotalSpace { get; set; }

    }
}

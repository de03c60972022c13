/*
 * Describes one server entry with its name, path, admin and monitor URLs, bandwidth, several load
 * counters, a limit value and a timeout.
 */
namespace Privivan.WebApi.Si.Dto.Telechargement
{
    public class DwlServeursDto
    {
        /// <summary>
        /// DsvActive and DsvMonitorActive are nullable, so each can be true, false or unset, while
        /// DsvDefault is always true or false.
        /// </summary>
        public bool? DsvActive { get; set; }

        public string DsvAdminDellogUrl { get; set; }

        public string DsvAdminGetlogUrl { get; set; }

        public int DsvBandwith { get; set; }

        public bool DsvDefault { get; set; }

        public int DsvId { get; set; }

        public int DsvLoadFetchingFailed { get; set; }

        public int DsvLoadMem { get; set; }

        public int DsvLoadNetwork { get; set; }

        public int DsvLoadProc { get; set; }

        public int DsvLoadUsers { get; set; }

        public bool? DsvMonitorActive { get; set; }

        public string DsvMonitorUrl { get; set; }

        public string DsvName { get; set; }

        public string DsvPath { get; set; }

        public int DsvTicketLimit { get; set; }

        public int DsvTimeout { get; set; }
    }
}

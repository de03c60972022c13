/*
 * Assigns one role code to a CctID over a list of companies; the list starts null.
 */
using System.Collections.Generic;

namespace Privivan.WebApi.Si.Dto
{
    public class RoleInCompaniesDto
    {
        public int CctID { get; set; }
        public List<string> Companies { get; set; }
        public string RoleCode { get; set; }
    }
}

/*
 * Describes a company by code and name, with a maintenance flag and an optional link Guid that may
 * be null.
 */
using System;

namespace Privivan.WebApi.Si.Dto
{
    public class SocieteDto
    {
        public string Code { get; set; }
        public bool IsMaintenance { get; set; }
        public Guid? LinkGuid { get; set; }
        public string Name { get; set; }
    }
}

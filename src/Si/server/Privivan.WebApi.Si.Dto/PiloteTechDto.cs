/*
 * Names one choice by Code and Libelle, with two default flags that may be true, false or null.
 */
namespace Privivan.WebApi.Si.Dto
{
    public class PiloteTechDto
    {
        public string Code { get; set; }
        public string Libelle { get; set; }
        public bool? IsDefault { get; set; }
        public bool? IsDefaultPremium { get; set; }
    }
}

/*
 * Defines error kinds; its only member, Critical, has the underlying value zero.
 */
namespace Privivan.WebApi.Si.Dto
{
    public enum ErrorKind
    {
        Critical
    }
}

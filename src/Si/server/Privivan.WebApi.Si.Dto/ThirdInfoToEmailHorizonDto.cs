/*
 * Three strings, FirstName, LastName and Rs, with no checks.
 */
namespace Privivan.WebApi.Si.Dto
{
    public class ThirdInfoToEmailHorizonDto
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Rs { get; set; }
    }
}

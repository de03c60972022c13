/*
 * Collects every DataAnnotations error of one object, checking all property attributes, for the
 * tests to inspect.
 */
using System.ComponentModel.DataAnnotations;

namespace Privivan.WebApi.Si.Dto.Tests;

static class Validation
{
    public static List<ValidationResult> Errors(object obj)
    {
        var results = new List<ValidationResult>();
        Validator.TryValidateObject(obj, new ValidationContext(obj), results, validateAllProperties: true);
        return results;
    }
}

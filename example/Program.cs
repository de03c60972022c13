using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Privivan.WebApi.Si.Dto.DocumentVente;

// Reads a sales document from the JSON file given as argument and validates it,
// its contact and each of its postes, as the Si web API does with a request body.
var document = JsonConvert.DeserializeObject<Document>(File.ReadAllText(args[0]));

// TryValidateObject checks only the object's own properties and never descends into nested ones,
// so the contact and each poste are listed as separate targets.
var targets = new List<(string Name, object Value)> { ("Document", document), ("Cct", document.Cct) };
for (var i = 0; i < (document.SalesPostes?.Length ?? 0); i++)
    targets.Add(($"SalesPostes[{i}]", document.SalesPostes[i]));

var errors = 0;
// Null targets are skipped because ValidationContext rejects a null instance.
foreach (var (name, value) in targets.Where(t => t.Value != null))
{
    var results = new List<ValidationResult>();
    Validator.TryValidateObject(value, new ValidationContext(value), results, validateAllProperties: true);
    foreach (var result in results)
    {
        // Errors with no member name are reported under the target's name.
        Console.WriteLine($"{result.MemberNames.FirstOrDefault() ?? name}: {result.ErrorMessage}");
        errors++;
    }
}

if (errors == 0)
    Console.WriteLine("valid");
return errors == 0 ? 0 : 1;

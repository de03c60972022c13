/*
 * Validates sales document data with one attribute that handles three shapes: a DocumentStatut
 * containing the validated member, the member's value as a DocumentPoste array, or a DocumentPoste
 * containing the member. IsValid runs the three checks in that order and returns the first
 * failure's message. Each check passes when its input is not of its type, because the as-cast then
 * yields null, so only the matching check can fail.
 */
using Privivan.WebApi.Si.Dto.DocumentVente;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace Privivan.WebApi.Si.Dto.Validation
{
    public class DocumentVenteValidationAttribute : ValidationAttribute
    {
        protected override ValidationResult IsValid(object value, ValidationContext validationContext)
        {
            if (!IsValid(validationContext?.ObjectInstance as DocumentStatut, validationContext, out string msg))
            {
                return new ValidationResult(msg);
            }
            if (!IsValid(value as DocumentPoste[], validationContext, out msg))
            {
                return new ValidationResult(msg);
            }
            if (!IsValid(validationContext?.ObjectInstance as DocumentPoste, validationContext, out msg))
            {
                return new ValidationResult(msg);
            }

            return ValidationResult.Success;
        }

        /// <summary>
        /// Requires at least one entry in SalesConditions; both null and an empty array fail.
        /// </summary>
        private bool IsValid(DocumentPoste value, ValidationContext validationContext, out string msg)
        {
            msg = string.Empty;
            if (value != null)
            {
                if (value.SalesConditions == null || value.SalesConditions.Length == 0)
                {
                    msg = validationContext.DisplayName + " requires at least 1 element SalesConditions";
                    return false;
                }
            }
            return true;
        }

        private bool IsValid(DocumentPoste[] value, ValidationContext validationContext, out string msg)
        {
            msg = string.Empty;
            if (value != null)
            {
                // Null entries are skipped here, and the p?. access inside Any tolerates them
                // during lookups.
                foreach (var item in value.Where(p => p != null).ToList())
                {
                    // A poste fails if its linked number or its parent id equals its own
                    // SapNumero.
                    if (item.SapNumero == item.SapNumeroLinked || item.SapParentId == item.SapNumero) // Test l'auto-référencement
                    {
                        msg = $"{validationContext.DisplayName} cannot reference itself ({item.SapNumero} => bad value SapNumeroLinked: {item.SapNumeroLinked} or SapParentId:{item.SapParentId})";
                        return false;
                    }
                    // A link of null or 0 counts as absent, and any other value must match some
                    // poste's SapNumero in the same array. For example, with postes 1 and 2, a
                    // SapParentId of 1 passes and a SapParentId of 3 fails.
                    if ((item.SapNumeroLinked.GetValueOrDefault() != 0 && !value.Any(p => p?.SapNumero == item.SapNumeroLinked.GetValueOrDefault())) // test la valeur de SapNumeroLinked
                        || (item.SapParentId.GetValueOrDefault() != 0 && !value.Any(p => p?.SapNumero == item.SapParentId.GetValueOrDefault()))) // test la valeur de SapParentId
                    {
                        msg = $"{validationContext.DisplayName} referenced poste not found ({item.SapNumero} => SapNumeroLinked: {item.SapNumeroLinked} or SapParentId:{item.SapParentId})";
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Fails only when a statut exists and both MandatSepa and PaiementCb are null; one of them
        /// is enough to pass.
        /// </summary>
        private bool IsValid(DocumentStatut value, ValidationContext validationContext, out string msg)
        {
            msg = string.Empty;
            if (value != null && value.MandatSepa == null && value.PaiementCb == null)
            {
                msg = validationContext.DisplayName + " requires at least 1 element MandatSepa or PaiementCb";
                return false;
            }
            return true;
        }
    }
}

using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace GALREVAN.WidgetMng.Models.Tests
{
    /// <summary>
    /// Validates a model as a caller does and returns the members that failed.
    /// </summary>
    internal static class Validation
    {
        public static List<string> FailedMembers(object model)
        {
            var results = new List<ValidationResult>();
            Validator.TryValidateObject(model, new ValidationContext(model), results, validateAllProperties: true);
            return results.SelectMany(r => r.MemberNames).ToList();
        }
    }
}

/*
 * Wraps DataAnnotations' Validator for the tests. Validate collects every failing result with all
 * property attributes checked. MessageFor picks the one message that names a member, and Label
 * reads a property's display name.
 */
namespace Models.Attendance.Tests
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;

    /// <summary>
    /// Validates a model the way the system's screens do, and reads a property's label.
    /// </summary>
    internal static class ModelValidation
    {
        public static List<ValidationResult> Validate(object model)
        {
            var results = new List<ValidationResult>();
            Validator.TryValidateObject(model, new ValidationContext(model), results, true);
            return results;
        }

        public static string MessageFor(object model, string member)
        {
            // Single throws when no result, or more than one, names the member, so a test also
            // fails when a property passes.
            return Validate(model).Single(r => r.MemberNames.Contains(member)).ErrorMessage;
        }

        public static string Label<T>(string property)
        {
            // GetName returns the text from the resource type when the attribute sets one, so
            // labels come back as localized strings.
            return typeof(T).GetProperty(property).GetCustomAttributes(typeof(DisplayAttribute), false)
                .Cast<DisplayAttribute>().Single().GetName();
        }
    }
}

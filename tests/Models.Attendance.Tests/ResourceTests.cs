/*
 * Runs once with the invariant UI culture and once with ar-SA. For each of the five listed
 * resource classes, it checks that every public static string property is non-empty and that one
 * named property has the exact expected text. The culture is restored afterwards.
 */
namespace Models.Attendance.Tests
{
    using Models.Attendance.Resources;
    using System;
    using System.Globalization;
    using System.Reflection;
    using Xunit;

    public class ResourceTests
    {
        [Theory]
        [InlineData("")]
        [InlineData("ar-SA")]
        public void EveryResourceStringReturnsItsDocumentedTextInAnyCulture(string culture)
        {
            // Expected texts are compared exactly, including their leading and trailing spaces,
            // and must match in both cultures.
            var known = new (Type Type, string Name, string Text)[]
            {
                (typeof(AttendanceRes), "WifiNetworkNameRequired", "Wifi Network Name is required"),
                (typeof(HolidaysMapRes), "NameLabel", "الاسم"),
                (typeof(MachineRes), "MachineNoMaxLength", "cannot be more then 20 character and whitespace arn't allowed "),
                (typeof(PolicyRes), "CEThereIsAMaximumLabel", " يوجد حد اقصى"),
                (typeof(ShiftsRes), "ShiftTimeTypeLabel", "Shift Time Type"),
            };
            // CurrentUICulture affects later code on this thread, so the old value is kept for the
            // finally block.
            var previous = CultureInfo.CurrentUICulture;
            CultureInfo.CurrentUICulture = new CultureInfo(culture);
            try
            {
                foreach (var (type, name, text) in known)
                {
                    foreach (var property in type.GetProperties(BindingFlags.Public | BindingFlags.Static))
                    {
                        // Non-string static properties are skipped; only string properties are
                        // checked.
                        if (property.PropertyType == typeof(string))
                        {
                            // The failure message names the type and property that came back
                            // empty.
                            Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), type.Name + "." + property.Name);
                        }
                    }

                    Assert.Equal(text, type.GetProperty(name).GetValue(null));
                }
            }
            finally
            {
                // Restored even when an assertion throws, so the culture does not leak into other
                // tests.
                CultureInfo.CurrentUICulture = previous;
            }
        }
    }
}

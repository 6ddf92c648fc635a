namespace Models.Base
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Globalization;
    using System.Text.RegularExpressions;

    /// <summary>
    /// Passes a Hijri date written dd/MM/yyyy that is a real day of the Um Al-Qura calendar, and
    /// null or empty, which [Required] checks instead. The calendar is used directly, so the check
    /// does not depend on the cultures the machine has.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Parameter)]
    public class HijriDateAttribute : ValidationAttribute
    {
        private static readonly Regex DatePattern = new Regex("^([0-9]{2})/([0-9]{2})/([0-9]{4})$");

        private static readonly UmAlQuraCalendar Calendar = new UmAlQuraCalendar();

        public override bool IsValid(object value)
        {
            var text = Convert.ToString(value, CultureInfo.InvariantCulture);
            if (string.IsNullOrEmpty(text))
            {
                return true;
            }

            var match = DatePattern.Match(text);
            if (!match.Success)
            {
                return false;
            }

            try
            {
                Calendar.ToDateTime(
                    int.Parse(match.Groups[3].Value, CultureInfo.InvariantCulture),
                    int.Parse(match.Groups[2].Value, CultureInfo.InvariantCulture),
                    int.Parse(match.Groups[1].Value, CultureInfo.InvariantCulture),
                    0, 0, 0, 0);
                return true;
            }
            catch (ArgumentOutOfRangeException)
            {
                return false;
            }
        }
    }
}

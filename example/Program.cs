/*
 * Builds one holiday with filled names, Gregorian dates and dd/MM/yyyy Hijri strings, validates it
 * and prints the result. It then changes only ToDateHijri and validates again. Print runs the same
 * full attribute validation each time, so the two printouts differ only by that one member.
 */
namespace Models.Attendance.Example
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Fills a holiday as a screen would and prints what validation says, once with good Hijri
    /// dates and once with a bad one.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var holiday = new HolidaysMapModel
            {
                Name = "Eid al-Fitr",
                Arabic_Name = "عيد الفطر",
                FromDate = new DateTime(2024, 4, 9),
                FromDateHijri = "30/09/1445",
                ToDate = new DateTime(2024, 4, 14),
                ToDateHijri = "05/10/1445",
                HolidayDate = new DateTime(2024, 4, 10),
                HolidayDateHijri = "01/10/1445",
                Year = 2024,
            };
            Print(holiday);

            // Um Al-Qura months have 29 or 30 days, so day 31 should make this second pass report
            // ToDateHijri.
            holiday.ToDateHijri = "31/10/1445";
            Print(holiday);
        }

        private static void Print(HolidaysMapModel holiday)
        {
            var results = new List<ValidationResult>();
            // The final true makes Validator check every property attribute; with false it would
            // check only [Required] and skip the format and length rules.
            var valid = Validator.TryValidateObject(holiday, new ValidationContext(holiday), results, true);
            Console.WriteLine("ToDateHijri {0}: {1}", holiday.ToDateHijri, valid ? "valid" : "invalid");
            foreach (var result in results)
            {
                // A result can name several members, so they are joined into one comma-separated
                // list.
                Console.WriteLine("  {0}: {1}", string.Join(", ", result.MemberNames), result.ErrorMessage);
            }
        }
    }
}

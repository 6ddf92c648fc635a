/*
 * Checks HolidaysMapModel validation through ModelValidation. A holiday from NewHoliday passes,
 * and an impossible Hijri day fails on ToDateHijri alone. Empty names get required messages, and
 * an Arabic name over 250 characters fails. HijriDateAttribute is also tested on its own for its
 * format and for real calendar days.
 */
namespace Models.Attendance.Tests
{
    using Models.Attendance.Resources;
    using Models.Base;
    using Models.Base.Resources;
    using Xunit;

    public class HolidaysMapModelTests
    {
        /// <summary>
        /// Only the names, Hijri strings and Year are set; the Gregorian dates stay at their
        /// defaults.
        /// </summary>
        private static HolidaysMapModel NewHoliday()
        {
            return new HolidaysMapModel
            {
                Name = "National Day",
                Arabic_Name = "اليوم الوطني",
                FromDateHijri = "15/09/1445",
                ToDateHijri = "17/09/1445",
                HolidayDateHijri = "15/09/1445",
                Year = 2024,
            };
        }

        [Fact]
        public void HolidayWithGoodHijriDatesValidatesAndBadToDateFailsOnThatMember()
        {
            var holiday = NewHoliday();
            Assert.Empty(ModelValidation.Validate(holiday));
            // Audit is expected to be created with the model.
            Assert.NotNull(holiday.Audit);

            // Day 31 matches the dd/MM/yyyy pattern but exists in no Um Al-Qura month, so only the
            // calendar check rejects it.
            holiday.ToDateHijri = "31/01/1445";
            Assert.Equal(ValidationMessageRes.MsgInvalidHijriDateFormat, ModelValidation.MessageFor(holiday, "ToDateHijri"));
            // Single confirms no other member fails alongside ToDateHijri.
            Assert.Single(ModelValidation.Validate(holiday));
        }

        [Fact]
        public void HolidayNamesAreRequiredAndAtMost250Characters()
        {
            var holiday = NewHoliday();
            holiday.Name = string.Empty;
            holiday.Arabic_Name = string.Empty;
            // Name's message is compared as literal text, while Arabic_Name's is compared to its
            // resource property.
            Assert.Equal("يجب ادخال الاسم باللغة الإنجليزية", ModelValidation.MessageFor(holiday, "Name"));
            Assert.Equal(HolidaysMapRes.Arabic_NameRequired, ModelValidation.MessageFor(holiday, "Arabic_Name"));

            // 251 characters is one over the limit.
            holiday.Arabic_Name = new string('ع', 251);
            Assert.Equal(HolidaysMapRes.Arabic_NameExceededMaxLength, ModelValidation.MessageFor(holiday, "Arabic_Name"));
        }

        /// <summary>
        /// The dashed value fails the regex. Empty passes because HijriDateAttribute leaves empty
        /// values to [Required].
        /// </summary>
        [Theory]
        [InlineData("15/09/1445", true)]
        [InlineData("31/01/1445", false)]
        [InlineData("1445-09-15", false)]
        [InlineData("", true)]
        public void HijriDateAcceptsOnlyRealUmAlQuraDaysWrittenDayMonthYear(string value, bool valid)
        {
            Assert.Equal(valid, new HijriDateAttribute().IsValid(value));
        }
    }
}

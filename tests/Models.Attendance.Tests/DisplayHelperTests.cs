/*
 * Tests display-side helpers of attendance models. They check how a come-late rule turns its
 * policy's split shift count into segment flags, and how check-point times and raw punch day names
 * are formatted. They also read SearchAttendance's DisplayFormatAttribute and show that its date
 * text uses the 24-hour clock and parses back to the same value.
 */
namespace Models.Attendance.Tests
{
    using Models.Attendance.Policy;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Globalization;
    using Xunit;

    public class DisplayHelperTests
    {
        [Theory]
        [InlineData((byte)1, true, false, false)]
        [InlineData((byte)2, true, true, false)]
        [InlineData((byte)3, true, true, true)]
        [InlineData((byte)0, false, false, true)]
        public void SetSelectedPropsSelectsTheSegmentsOfThePolicysSplitShiftsCount(byte count, bool first, bool second, bool third)
        {
            // Third is preset to true so each row also shows whether SetSelectedProps overwrites
            // it. Counts 1 and 2 expect it cleared, while 0 expects it left true beside two false
            // flags.
            var rule = new PolicyComeLateModel { SelectThirdTimeAttendance = true };
            // Policy must already be non-null after construction, or this assignment throws
            // NullReferenceException.
            rule.Policy.SplitShiftsCount = count;

            // The count is passed in explicitly, read back from the policy set just above.
            rule.SetSelectedProps(rule.Policy.SplitShiftsCount);

            Assert.Equal(new[] { first, second, third }, new[] { rule.SelectFirstTimeAttendance, rule.SelectSecondTimeAttendance, rule.SelectThirdTimeAttendance });
        }

        [Fact]
        public void CheckPointLogShowsTwentyFourHourTimesAndBlankOpenCheckOut()
        {
            // Only the check-in time is set, so the check-out stays at its default and its
            // formatted text is expected to be empty.
            var log = new EmployeeFingerAreaPointModel { CheckDateTime = new DateTime(2024, 3, 15, 14, 5, 30) };
            // The seconds in the check-in time are dropped: a time of 14:05:30 shows as "14:05".
            Assert.Equal("14:05", log.CheckTimeFormatted);
            Assert.Equal(string.Empty, log.CheckDateOutTimeFormatted);

            log.CheckDateOutTime = new DateTime(2024, 3, 15, 17, 40, 0);
            Assert.Equal("17:40", log.CheckDateOutTimeFormatted);
        }

        [Fact]
        public void RawPunchGivesEnglishAndArabicDayNames()
        {
            // The two expected strings are the English and Arabic names of this date's weekday.
            var punch = new TimeCheckInOutPureDataModel { MyDate = new DateTime(2024, 3, 15) };
            Assert.Equal("Friday", punch.DayName);
            Assert.Equal("الجمعة", punch.DayNameAr);
        }

        [Theory]
        [InlineData("SrchFromDate")]
        [InlineData("SrchToDate")]
        public void SearchAttendanceEditsAfternoonDatesOnTheTwentyFourHourClock(string property)
        {
            var format = (DisplayFormatAttribute)Attribute.GetCustomAttribute(typeof(SearchAttendance).GetProperty(property), typeof(DisplayFormatAttribute));
            var afternoon = new DateTime(2024, 3, 15, 14, 5, 0);
            // Invariant culture keeps the separators fixed, so the expected text does not depend
            // on the machine's culture.
            var shown = string.Format(CultureInfo.InvariantCulture, format.DataFormatString, afternoon);
            // DataFormatString has the shape {0:pattern}. Skipping the three leading characters
            // and the closing brace leaves the bare pattern that ParseExact needs.
            var pattern = format.DataFormatString.Substring(3, format.DataFormatString.Length - 4);

            Assert.True(format.ApplyFormatInEditMode);
            // 14 rather than 02 shows the hour is written on the 24-hour clock.
            Assert.Equal("03/15/2024 14:05:00", shown);
            // Parsing the text back to the same value shows the format loses no part of the time,
            // including AM or PM.
            Assert.Equal(afternoon, DateTime.ParseExact(shown, pattern, CultureInfo.InvariantCulture));
        }
    }
}

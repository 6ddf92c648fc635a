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
            var rule = new PolicyComeLateModel { SelectThirdTimeAttendance = true };
            rule.Policy.SplitShiftsCount = count;

            rule.SetSelectedProps(rule.Policy.SplitShiftsCount);

            Assert.Equal(new[] { first, second, third }, new[] { rule.SelectFirstTimeAttendance, rule.SelectSecondTimeAttendance, rule.SelectThirdTimeAttendance });
        }

        [Fact]
        public void CheckPointLogShowsTwentyFourHourTimesAndBlankOpenCheckOut()
        {
            var log = new EmployeeFingerAreaPointModel { CheckDateTime = new DateTime(2024, 3, 15, 14, 5, 30) };
            Assert.Equal("14:05", log.CheckTimeFormatted);
            Assert.Equal(string.Empty, log.CheckDateOutTimeFormatted);

            log.CheckDateOutTime = new DateTime(2024, 3, 15, 17, 40, 0);
            Assert.Equal("17:40", log.CheckDateOutTimeFormatted);
        }

        [Fact]
        public void RawPunchGivesEnglishAndArabicDayNames()
        {
            var punch = new TimeCheckInOutPureDataModel { MyDate = new DateTime(2024, 3, 15) };
            Assert.Equal("Friday", punch.DayName);
            Assert.Equal("الجمعة", punch.DayNameAr);
        }

        [Fact]
        public void SearchAttendanceShowsDatesOnTheTwentyFourHourClock()
        {
            var format = (DisplayFormatAttribute)Attribute.GetCustomAttribute(typeof(SearchAttendance).GetProperty("SrchToDate"), typeof(DisplayFormatAttribute));
            var search = new SearchAttendance { SrchToDate = new DateTime(2024, 3, 15, 14, 5, 0) };

            Assert.Equal("03/15/2024 14:05:00", string.Format(CultureInfo.InvariantCulture, format.DataFormatString, search.SrchToDate));
        }
    }
}

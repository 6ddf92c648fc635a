namespace Models.Attendance
{
    using System;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Holiday search filter; each date has a Gregorian value and a string Hijri counterpart.
    /// </summary>
    public class SearchAttendance
    {
        /// <summary>
        /// The "hh" pattern is 12-hour with no AM/PM marker, so 14:00 and 02:00 render alike.
        /// </summary>
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:MM/dd/yyyy hh:mm:ss}")]
        public DateTime? SrchFromDate { get; set; }

        public string SrchFromDateH { get; set; }

        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:MM/dd/yyyy hh:mm:ss}")]
        public DateTime? SrchToDate { get; set; }

        public string SrchToDateH { get; set; }

        public int SrchYear { get; set; }

        public int? SrchReligionCode { get; set; }

        public int? SrchNationalityCode { get; set; }
    }
}

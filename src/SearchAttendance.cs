namespace Models.Attendance
{
    using System;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Search criteria for attendance listings: an optional date range with companion text fields,
    /// a year, and optional religion and nationality codes.
    /// </summary>
    public class SearchAttendance
    {
        /// <summary>
        /// The "HH" pattern is the 24-hour clock, so 14:00 and 02:00 render apart.
        /// </summary>
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:MM/dd/yyyy HH:mm:ss}")]
        public DateTime? SrchFromDate { get; set; }

        public string SrchFromDateH { get; set; }

        /// <summary>
        /// Uses the same month-first pattern as SrchFromDate, and ApplyFormatInEditMode makes edit
        /// fields show that format too.
        /// </summary>
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:MM/dd/yyyy HH:mm:ss}")]
        public DateTime? SrchToDate { get; set; }

        public string SrchToDateH { get; set; }

        /// <summary>
        /// A plain int, so an unset year is 0 rather than null.
        /// </summary>
        public int SrchYear { get; set; }

        public int? SrchReligionCode { get; set; }

        public int? SrchNationalityCode { get; set; }
    }
}

namespace Models.Attendance
{
    using Models.Attendance.Resources;
    using System;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Carries one check-point log row, its employee, time and names, with the finger area code to
    /// assign and a selection flag.
    /// </summary>
    public class UpdateFingerAreaFromFingerprintOusideDto
    {
        public int FingerAreaCheckPointLogCode { get; set; }

        public int EmployeeCode { get; set; }

        public bool IsSelected { get; set; }

        public DateTime CheckDateTime { get; set; }

        /// <summary>
        /// The code is a non-nullable int, and the Required message comes from the
        /// ChooseFingerAreaLabel key in HolidaysMapRes.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(HolidaysMapRes), ErrorMessageResourceName = "ChooseFingerAreaLabel")]
        public int FingerAreaCode { get; set; }

        public string EmployeeNameEn { get; set; }

        public string EmployeeNameAr { get; set; }
    }
}

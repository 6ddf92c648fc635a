namespace Models.Attendance
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Holds one raw attendance punch read from a device: employee and machine codes, the check
    /// time as text, date and time parts, in/out markers before and after change, audit fields,
    /// ignore and deduction values, and display names. Two read-only properties turn MyDate into an
    /// English or Arabic weekday name.
    /// </summary>
    public class TimeCheckInOutPureDataModel
    {
        public int? SerialAuto { get; set; }

        public int EmployeeCode { get; set; }

        public string CHECKTIMEText { get; set; }

        public string MachineNumber { get; set; }

        /// <summary>
        /// The yyyy-MM-dd pattern applies both when displayed and when edited.
        /// </summary>
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
        public DateTime? MyDate { get; set; }

        public DateTime? SureDate { get; set; }

        public string MyTime { get; set; }

        public string InOut { get; set; }

        public string OriginalInOut { get; set; }

        public string OtherType { get; set; }

        public string AddBy { get; set; }

        public DateTime? AddDate { get; set; }

        public string LastChangeBy { get; set; }

        public DateTime? ChangeDate { get; set; }

        public bool? Ignored { get; set; }

        public string MachineEmployeeCode { get; set; }

        public double? WithDeductDays { get; set; }

        public string MyDateHijri { get; set; }

        public string MachineName { get; set; }

        public DateTime? MDT { get; set; }

        public bool IsSelected { get; set; }

        // additional field
        public string EmployeeNameEn { get; set; }

        public string EmployeeNameAr { get; set; }

        /// <summary>
        /// DayOfWeek.ToString returns the English enum name whatever the current culture is. A null
        /// MyDate falls back to DateTime.MinValue, which is a Monday, so it yields "Monday".
        /// </summary>
        public string DayName
        {
            get
            {
                return MyDate.GetValueOrDefault().DayOfWeek.ToString();
            }
        }

        /// <summary>
        /// The switch covers all seven DayOfWeek values, so dayName is always replaced; as in
        /// DayName, a null MyDate gives the Monday entry.
        /// </summary>
        public string DayNameAr
        {
            get
            {
                var dayName = string.Empty;
                switch (MyDate.GetValueOrDefault().DayOfWeek)
                {
                    case System.DayOfWeek.Saturday:
                        dayName = "السبت";
                        break;

                    case System.DayOfWeek.Sunday:
                        dayName = "الأحد";
                        break;

                    case System.DayOfWeek.Monday:
                        dayName = "الاثنين";
                        break;

                    case System.DayOfWeek.Tuesday:
                        dayName = "الثلاثاء";
                        break;

                    case System.DayOfWeek.Wednesday:
                        dayName = "الاربعاء";
                        break;

                    case System.DayOfWeek.Thursday:
                        dayName = "الخميس";
                        break;

                    case System.DayOfWeek.Friday:
                        dayName = "الجمعة";
                        break;
                }

                return dayName;
            }
        }
    }
}

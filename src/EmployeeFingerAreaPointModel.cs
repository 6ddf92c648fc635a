/*
 * Carries one fingerprint check-point record for an employee at a finger area, joined with the
 * employee, area, cost center and project names in English and Arabic, plus selection, manual and
 * link flags. Two read-only properties derive 24-hour clock text from the check-in time and the
 * optional check-out time.
 */
namespace Models.Attendance
{
    using Models.Base;
    using System;
    using System.ComponentModel.DataAnnotations;

    public class EmployeeFingerAreaPointModel
    {
        public int? FingerAreaCheckPointLogCode { get; set; }

        public int EmployeeCode { get; set; }

        public int DirectionType { get; set; }

        public string DirectionTypeName { get; set; }

        public DateTime CheckDateTime { get; set; }

        public string DeviceMacAddress { get; set; }

        public int? FingerAreaCode { get; set; }

        public double Latitude { get; set; }

        public double Longitude { get; set; }

        public string FingerAreaNameAr { get; set; }

        public string FingerAreaNameEn { get; set; }

        public string CostCenter { get; set; }

        public string CostCenterNameEn { get; set; }

        public string CostCenterNameAr { get; set; }

        public string EmployeeNameEn { get; set; }

        public string EmployeeNameAr { get; set; }

        public string SectionCode { get; set; }

        public bool IsSelected { get; set; }

        public string AreaLink { get; set; }

        public string PositionCode { get; set; }

        public bool IsNotEmptyAreaLink { get; set; }

        public string CheckPointURL { get; set; }

        public bool IsManual { get; set; }

        /// <summary>
        /// The doubled backslash puts "\:" into the format, so the colon is a literal character and
        /// not the culture's time separator; a check at 14:05 renders as "14:05".
        /// </summary>
        public string CheckTimeFormatted
        {
            get
            {
                return string.Format("{0:HH\\:mm}", CheckDateTime);
            }
        }

        public int? LogoutId { get; set; }

        public string FingerAreaName { get; set; }

        public string ProjectNameEn { get; set; }

        public string ProjectNameAr { get; set; }

        public DateTime? CheckDateOutTime { get; set; }

        public string CheckDateOutTimeFormatted
        {
            get
            {
                // A missing check-out yields an empty string rather than a formatted default time,
                // so an open record shows a blank out time.
                if (CheckDateOutTime.HasValue)
                {
                    // Only reached when a value exists, so the boxed nullable formats like a plain
                    // DateTime with the same HH:mm pattern.
                    return string.Format("{0:HH\\:mm}", CheckDateOutTime);
                }

                return string.Empty;
            }
        }
    }
}

/*
 * Base class that holds three flags for which attendance periods a policy uses. SetSelectedProps
 * sets these flags from a split-shift count. The early-arrival, late-arrival, early-leaving and
 * overtime models derive from it.
 */
using Models.Attendance.Resources;

namespace Models.Attendance.Policy
{
    public class PolicyRowSelectProps
    {
        public bool SelectFirstTimeAttendance { get; set; }
        public bool SelectSecondTimeAttendance { get; set; }
        public bool SelectThirdTimeAttendance { get; set; }

        /// <summary>
        /// The flags are set cumulatively: a count of 2 turns on the first and second periods and
        /// turns off the third.
        /// </summary>
        public void SetSelectedProps(byte? splitShiftsCount)
        {
            // A null count, or any value other than 1, 2 or 3 (such as 0 or 4), changes nothing,
            // so the flags keep their earlier values, which are false on a new object.
            if (splitShiftsCount != null)
            {
                switch (splitShiftsCount)
                {
                    case 3: this.SelectFirstTimeAttendance = true;
                        this.SelectSecondTimeAttendance = true;
                        this.SelectThirdTimeAttendance = true;
                        break;
                    case 2: this.SelectFirstTimeAttendance = true;
                        this.SelectSecondTimeAttendance = true;
                        this.SelectThirdTimeAttendance = false;
                        break;
                    case 1: this.SelectFirstTimeAttendance = true;
                        this.SelectSecondTimeAttendance = false;
                        this.SelectThirdTimeAttendance = false;
                        break;
                }
            }
            
        }
    }
}

/*
 * Holds the settings of an early-arrival policy for up to three attendance periods per day, plus
 * six rate values and a linked PolicyModel. Each period repeats the same five fields: an ignore
 * flag, whether a maximum applies, the maximum and its type, and whether the time adds to
 * overtime. The inherited select flags mark which periods are in use.
 */
using Models.Attendance.Resources;
using System.ComponentModel.DataAnnotations;

namespace Models.Attendance.Policy
{
    /// <summary>
    /// Inherits SelectFirst/Second/ThirdTimeAttendance, which SetSelectedProps fills from a
    /// split-shift count.
    /// </summary>
    public class PolicyComeEarlyModel: PolicyRowSelectProps
    {
        public int? PolicyCode { get; set; }
        /// <summary>
        /// Only the first-period fields carry Display labels.
        /// </summary>
        [Display(ResourceType = typeof(PolicyRes), Name = "CEIgnoreMinutesBeforeTimeInLabel")]
        public bool FirstIgnoreMinutesBeforeTimeIn { get; set; }
        [Display(ResourceType = typeof(PolicyRes), Name = "CEThereIsAMaximumLabel")]
        public bool FirstThereIsAMaximum { get; set; }
        [Display(ResourceType = typeof(PolicyRes), Name = "CEMaximumInDayLabel")]
        public double? FirstMaximumInDay { get; set; }
        [Display(ResourceType = typeof(PolicyRes), Name = "CEMaximumInDayTypeLabel")]
        public byte? FirstMaximumInDayType { get; set; }
        [Display(ResourceType = typeof(PolicyRes), Name = "CEIsAddToOverTimeLabel")]
        public bool FirstIsAddToOverTime { get; set; }

        
        /// <summary>
        /// The second and third periods repeat the first period's fields without labels.
        /// </summary>
        public bool SecondIgnoreMinutesBeforeTimeIn { get; set; }
        public bool SecondThereIsAMaximum { get; set; }
        public double? SecondMaximumInDay { get; set; }
        public byte? SecondMaximumInDayType { get; set; }
        public bool SecondIsAddToOverTime { get; set; }


        public bool ThirdIgnoreMinutesBeforeTimeIn { get; set; }
        public bool ThirdThereIsAMaximum { get; set; }
        public double? ThirdMaximumInDay { get; set; }
        public byte? ThirdMaximumInDayType { get; set; }
        public bool ThirdIsAddToOverTime { get; set; }

        /// <summary>
        /// Six rates are set, one for each day kind (normal, holiday, day off) in morning and
        /// evening.
        /// </summary>
        public double? NormalMorningRate { get; set; }
        public double? NormalEveningRate { get; set; }
        public double? HolidayMorningRate { get; set; }
        public double? HolidayEveningRate { get; set; }
        public double? DayOffMorningRate { get; set; }
        public double? DayOffEveningRate { get; set; }

        public PolicyModel Policy { get; set; }
        public PolicyComeEarlyModel()
        {
            // Policy is created in the constructor, so it is never null on a new instance.
            this.Policy = new PolicyModel();
        }
    }
}

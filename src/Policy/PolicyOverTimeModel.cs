/*
 * Holds the settings of an overtime policy for up to three attendance periods, plus six rates for
 * each day kind and time of day. Each period has a minimum and maximum count, an ignore flag and a
 * start-after minute value. All numeric fields are nullable, so unused periods can stay empty.
 */
using Models.Attendance.Resources;

namespace Models.Attendance.Policy
{
    public class PolicyOverTimeModel: PolicyRowSelectProps
    {
        public int? PolicyCode { get; set; }
        /// <summary>
        /// This class applies no check that the minimum is at most the maximum.
        /// </summary>
        public double? FirstMinimumTimeCount { get; set; }
        public double? FirstMaximumTimeCount { get; set; }
        public bool FirstIgnoreOverTime { get; set; }
        public double? FirstCalcOverTimeAfterMinute { get; set; }


        public double? SecondMinimumTimeCount { get; set; }
        public double? SecondMaximumTimeCount { get; set; }
        public bool SecondIgnoreOverTime { get; set; }
        public double? SecondCalcOverTimeAfterMinute { get; set; }

        public double? ThirdMinimumTimeCount { get; set; }
        public double? ThirdMaximumTimeCount { get; set; }
        public bool ThirdIgnoreOverTime { get; set; }
        public double? ThirdCalcOverTimeAfterMinute { get; set; }

        /// <summary>
        /// The rates follow the same six-way split as the early-arrival and working-out-of-hours
        /// models.
        /// </summary>
        public double? NormalMorningRate { get; set; }
        public double? NormalEveningRate { get; set; }
        public double? HolidayMorningRate { get; set; }
        public double? HolidayEveningRate { get; set; }
        public double? DayOffMorningRate { get; set; }
        public double? DayOffEveningRate { get; set; }

        

        public PolicyModel Policy { get; set; }
        public PolicyOverTimeModel()
        {
            // Policy is created here so it is never null on a new instance.
            this.Policy = new PolicyModel();
        }
    }
}

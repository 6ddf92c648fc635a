/*
 * Holds the working-out-of-hours policy: one flag for adding the time to overtime, six rates, and
 * a linked PolicyModel. It does not derive from PolicyRowSelectProps, so it has no per-period
 * settings or select flags.
 */
using Models.Attendance.Resources;

namespace Models.Attendance.Policy
{
    public class PolicyWorkingOutWorkTimeModel
    {
        public int? PolicyCode { get; set; }
        public bool IsAddToOverTime { get; set; }

        public double? NormalMorningRate { get; set; }
        public double? NormalEveningRate { get; set; }
        public double? HolidayMorningRate { get; set; }
        public double? HolidayEveningRate { get; set; }
        public double? DayOffMorningRate { get; set; }
        public double? DayOffEveningRate { get; set; }

        public PolicyModel Policy { get; set; }
        public PolicyWorkingOutWorkTimeModel()
        {
            // The constructor creates Policy, so it is not null on a new instance.
            this.Policy = new PolicyModel();
        }

    }
}

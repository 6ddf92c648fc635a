/*
 * Holds the settings of an early-leaving policy: an optional daily allowance and, for up to three
 * attendance periods, an allowed time and an "after allowed time" flag. Only the first period's
 * time is non-nullable.
 */
using Models.Attendance.Resources;

namespace Models.Attendance.Policy
{
    public class PolicyLeaveEarlyModel: PolicyRowSelectProps
    {
        public int? PolicyCode { get; set; }
        public double? AllowanceInDay { get; set; }
        public double FirstAllowedTime { get; set; }
        public bool FirstAfterAllowedTime { get; set; }
        public double? SecondAllowedTime { get; set; }
        public bool SecondAfterAllowedTime { get; set; }
        public double? ThirdAllowedTime { get; set; }
        public bool ThirdAfterAllowedTime { get; set; }
        public PolicyModel Policy { get; set; }
        public PolicyLeaveEarlyModel()
        {
            // Policy is never null on a new instance.
            this.Policy = new PolicyModel();
        }
    }
}

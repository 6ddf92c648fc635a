namespace Models.Attendance
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Describes one login on a finger-area project, with an optional logout id and child lists of
    /// linked units and tasks.
    /// </summary>
    public class FingerAreaLogsModel
    {
        public int? FingerAreaLogId { get; set; }

        public int FingerAreaProjectsCode { get; set; }

        public int LoginId { get; set; }

        public int? LogoutId { get; set; }

        /// <summary>
        /// No constructor fills these lists, so they stay null until a caller assigns them.
        /// </summary>
        public List<FingerAreaLogUnitModel> FingerAreaLogUnits { get; set; }

        public List<FingerAreaLogTasksModel> FingerAreaLogTasks { get; set; }
    }
}

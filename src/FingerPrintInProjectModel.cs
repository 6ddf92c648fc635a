namespace Models.Attendance
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Carries a check-in to a finger-area project: employee, time, area and project codes, plus
    /// the position task and area unit codes picked for it.
    /// </summary>
    public class FingerPrintInProjectModel
    {
        public int? FingerAreaCheckPointLogCode { get; set; }

        public int EmployeeCode { get; set; }

        public DateTime CheckDateTime { get; set; }

        public int FingerAreaCode { get; set; }

        public int FingerAreaProjectsCode { get; set; }

        /// <summary>
        /// Both code lists are null unless the caller sets them.
        /// </summary>
        public List<int> PositionTasksCodeLst { get; set; }

        public List<int> FingerAreaUnitsCodeLst { get; set; }
    }
}

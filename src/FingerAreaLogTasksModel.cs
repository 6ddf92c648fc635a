/*
 * Links one finger-area log entry to a position task by their codes, all nullable.
 */
namespace Models.Attendance
{
    using System.ComponentModel.DataAnnotations;

    public class FingerAreaLogTasksModel
    {
        public int? FingerAreaLogTaskCode { get; set; }

        public int? FingerAreaLogId { get; set; }

        public int? PositionTasksCode { get; set; }
    }
}

/*
 * Flat record joining an employee's identity, email, user id, level, and department and section
 * names in English and Arabic with the finger area assigned to them and that area's names.
 */
namespace Models.Attendance
{
    using System.ComponentModel.DataAnnotations;

    public class FingerAreaEmployeeInfoModel
    {
        public int EmployeeCode { get; set; }

        public string Name { get; set; }

        public string Arabic_Name { get; set; }

        public string EMail { get; set; }

        public int UserId { get; set; }

        /// <summary>
        /// A nullable byte, so the level is either absent or a whole number from 0 to 255.
        /// </summary>
        public byte? LevelCode { get; set; }

        public string English_Name { get; set; }

        public string DepartmentName { get; set; }

        public string DepartmentNameAr { get; set; }

        public string SectionName { get; set; }

        public string SectionNameAr { get; set; }

        /// <summary>
        /// Held apart from EmployeeCode, and nothing in this class links the two values.
        /// </summary>
        public int FingerPrintEmployeeCode { get; set; }

        public int FingerAreaCode { get; set; }

        public string FingerAreaName { get; set; }

        public string FingerAreaArabicName { get; set; }
    }
}

namespace Models.Attendance
{
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// A policy type's code with its English and Arabic names.
    /// </summary>
    public class PolicyTypeModel
    {
        public int PolicyTypeCode { get; set; }

        public string Name { get; set; }

        public string Arabic_Name { get; set; }
    }
}

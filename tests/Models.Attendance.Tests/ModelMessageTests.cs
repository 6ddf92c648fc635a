/*
 * Checks the validation messages and labels of machine, policy, group policy, shift type and Wi-Fi
 * models. Each test empties or overfills a property and compares the single message for that
 * member. Labels are read from DisplayAttribute, and each value is compared either with a resource
 * property or with literal text.
 */
namespace Models.Attendance.Tests
{
    using Models.Attendance.Policy;
    using Models.Attendance.Resources;
    using Models.Attendance.Shifts;
    using Xunit;

    public class ModelMessageTests
    {
        [Fact]
        public void MachineNumberIsRequiredAndAtMost150CharactersWithMachineResTexts()
        {
            // MachineNo is left unset here, and the message expected for it is this exact text.
            var machine = new MachineModel();
            Assert.Equal("Duplicate machine number", ModelValidation.MessageFor(machine, "MachineNo"));

            // 151 characters is one over the 150 limit.
            machine.MachineNo = new string('7', 151);
            Assert.Equal(MachineRes.MachineNoMaxLength, ModelValidation.MessageFor(machine, "MachineNo"));
            Assert.Equal("IP", ModelValidation.Label<MachineModel>("IPAddress"));
        }

        [Fact]
        public void PolicyAndGroupPolicyNamesAreRequiredWithPolicyResTexts()
        {
            // Both models, given empty names, are expected to report the same PolicyRes messages.
            foreach (var model in new object[] { new PolicyModel { Name = "", Arabic_Name = "" }, new GroupPolicyModel { Name = "", Arabic_Name = "" } })
            {
                Assert.Equal(PolicyRes.NameRequired, ModelValidation.MessageFor(model, "Name"));
                Assert.Equal(PolicyRes.Arabic_NameRequired, ModelValidation.MessageFor(model, "Arabic_Name"));
            }

            Assert.Equal("تجاهل دقائق قبل وقت الحضور", ModelValidation.Label<PolicyComeEarlyModel>("FirstIgnoreMinutesBeforeTimeIn"));
        }

        [Fact]
        public void ShiftTypeNeedsASerialNumberAndLabelsItsTimeType()
        {
            // ShiftSerialNo is left unset, so only its required message is looked up.
            var shift = new ShiftTypeModel { Name = "Morning", Arabic_Name = "صباحي" };
            Assert.Equal("Serial Number is required", ModelValidation.MessageFor(shift, "ShiftSerialNo"));
            Assert.Equal("Shift Time Type", ModelValidation.Label<ShiftTypeModel>("ShiftTimeType"));
        }

        [Fact]
        public void WifiNetworkNameIsRequiredWithAttendanceResText()
        {
            // Only Name is set, to empty; MessageFor needs exactly one result naming Name.
            Assert.Equal(AttendanceRes.WifiNetworkNameRequired, ModelValidation.MessageFor(new WifiNetworkModel { Name = "" }, "Name"));
        }
    }
}

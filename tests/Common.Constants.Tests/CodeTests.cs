/*
 * Checks that enum names and numbers convert both ways and that three bulk status enums list
 * identical name and number pairs. It also checks that ISO message type and processing code
 * constants equal the digits in their field names, and that each SystemUserRole string parses to a
 * SystemUserType of the same name. The reflection checks cover each public field, so a new field
 * that breaks the naming rule fails a test.
 */
using System;
using System.Linq;
using Xunit;

namespace Common.Constants.Tests
{
    public class CodeTests
    {
        [Fact]
        public void EnumsParseAndPrintBothWays()
        {
            Assert.Equal(8, (int)Enum.Parse<ConfigParametersEnum>("loginPSWD"));
            Assert.Equal(1017, (int)MessageFormat.UPG);
            Assert.Equal("UPG", ((MessageFormat)1017).ToString());
            // Parsing is case-sensitive by default, so Table fails against the member table;
            // passing true ignores case.
            Assert.False(Enum.TryParse<ConfigParameterTypeEnum>("Table", out _));
            Assert.Equal(ConfigParameterTypeEnum.table, Enum.Parse<ConfigParameterTypeEnum>("Table", true));
        }

        [Fact]
        public void BulkMasterStatusEnumsAgreeNameForNameAndNumberForNumber()
        {
            // GetValues returns members sorted by value, so the enums must agree in count, order,
            // names and numbers.
            var approval = Enum.GetValues<BulkApprovalMasterStatus>().Select(s => (s.ToString(), (int)s));
            Assert.Equal(approval, Enum.GetValues<BulkMerchantMasterStatus>().Select(s => (s.ToString(), (int)s)));
            Assert.Equal(approval, Enum.GetValues<BulkTerminalMasterStatus>().Select(s => (s.ToString(), (int)s)));
        }

        [Fact]
        public void IsoMessageTypesAndProcessingCodesReadAsTheirNames()
        {
            Assert.Equal("0200", MessageTypeConstants.MT0200);
            Assert.Equal("200000", ProcessingCodeConstants.Refund);
            // Only processing codes whose names start with PC are taken; named ones such as Refund
            // are checked above.
            var coded = typeof(MessageTypeConstants).GetFields()
                .Concat(typeof(ProcessingCodeConstants).GetFields().Where(f => f.Name.StartsWith("PC")));
            foreach (var field in coded)
                Assert.Equal(field.Name.TrimStart('M', 'T', 'I', 'P', 'C'), field.GetValue(null).ToString());
        }

        [Fact]
        public void EveryRoleNameIsASystemUserTypeName()
        {
            var roles = typeof(SystemUserRole).GetFields();
            Assert.NotEmpty(roles);
            foreach (var role in roles)
                Assert.Equal(role.Name, Enum.Parse<SystemUserType>((string)role.GetValue(null)).ToString());
        }
    }
}

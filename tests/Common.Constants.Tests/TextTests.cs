/*
 * Fills format strings and joins constant texts, then compares the results with the expected
 * output. This covers the audit, terminal-action and history formats, the OTP message, a
 * controller route and a courier delivery address. It also checks that each pipeline action
 * constant equals its field name and that the audit action format needs three arguments.
 */
using System;
using Xunit;

namespace Common.Constants.Tests
{
    public class TextTests
    {
        [Fact]
        public void AuditAndHistoryFormatsFillAsTheirCommentsShow()
        {
            Assert.Equal("Field Name: Port _ Old Value: 80 _ New Value: 81",
                string.Format(AuditDetailsConstants.DefaultMessage, "Port", "80", "81"));
            Assert.Equal("Admin User 7 applied UserCreate",
                string.Format(PipeLineActionsConstants.AuditActionMessage, "Admin", 7, PipeLineActionsConstants.UserCreate));
            // ActionOneValueFormat leaves a trailing space after the bracketed value.
            Assert.Equal("FileAdd [a.txt] ", string.Format(TerminalConstants.ActionOneValueFormat, "FileAdd", "a.txt"));
            Assert.Equal("Port From: [80] To: [81]", string.Format(TerminalConstants.ActionTwoValueFormat, "Port", "80", "81"));
            // The two arguments are joined with a hyphen, so 12 and Main give 12-Main.
            Assert.Contains("merchant 12-Main", string.Format(TerminalConstants.DeAttacheMerchantError, "12", "Main"));
            Assert.Equal("from 1 to 2", string.Format(InventoryTerminalHistoryConstants.FromTo, 1, 2));
        }

        [Fact]
        public void AuditActionMessageWithTooFewArgumentsThrows()
        {
            // The format uses a third argument, so passing only two makes string.Format throw a
            // FormatException.
            Assert.Throws<FormatException>(() => string.Format(PipeLineActionsConstants.AuditActionMessage, "Admin", 7));
        }

        [Fact]
        public void EveryPipeLineActionEqualsItsName()
        {
            // AuditActionMessage is a format string, not an action, so it is skipped, and every
            // other public field must hold its own name.
            foreach (var field in typeof(PipeLineActionsConstants).GetFields())
                if (field.Name != nameof(PipeLineActionsConstants.AuditActionMessage))
                    Assert.Equal(field.Name, field.GetValue(null));
        }

        [Fact]
        public void MessageFillsAndRouteJoins()
        {
            Assert.Equal("CTMS: Your Verification Code is 1234", string.Format(UserModuleConstants.OtpMessage, "1234"));
            Assert.Equal("/Merchant/AccountSummary",
                $"/{MerchantModuleConstants.MerchantControllerName}/{MerchantModuleConstants.MerchantAccountSummaryActionName}");
        }

        [Fact]
        public void CourierBaseUrlAndActionGiveTheDeliveryRequestAddress()
        {
            // The two parts are joined with no separator, so the base address must end exactly
            // where the action path begins.
            Assert.Equal("https://logistics-api.example/api/directRequestDelivery",
                YellowBirdDeliveryConstants.BasicURL + YellowBirdDeliveryConstants.DeliveryRequestAction);
        }
    }
}

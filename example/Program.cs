/*
 * Reads a currency number, an amount and a transaction type from the command line, looks up their
 * display texts in resource classes, and fills the English receipt template's {Name} placeholders
 * to print one receipt. The lookups run in order and stop at the first unknown argument. That
 * message goes to standard error and the exit code is 1.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Common.Constants.Resources;

namespace Common.Constants.Example
{
    /// <summary>
    /// Renders one English receipt: dotnet run --project example -- 818 150.00 Sale
    /// </summary>
    public class Program
    {
        public static int Main(string[] args)
        {
            // Only the first three arguments are read, and any extra ones are ignored.
            if (args.Length < 3)
                return Fail("Missing argument: give a currency number, an amount and a transaction type, e.g. 818 150.00 Sale");
            // The number is used as typed as the resource key, so a leading zero or a space makes
            // a different key.
            var currency = Currency.ResourceManager.GetString(args[0]);
            if (string.IsNullOrEmpty(currency))
                return Fail("Unknown currency code: " + args[0]);
            var txnType = TransactionTypeName.ResourceManager.GetString(args[2]);
            if (txnType == null)
                return Fail("Unknown transaction type: " + args[2]);

            // Date and time come from one reading of the clock, so the two cannot fall on opposite
            // sides of midnight.
            var now = DateTime.Now;
            // Keys must match the template's token names exactly, since the default comparer is
            // case-sensitive; txnTime is not TxnTime. Amount joins the number and the currency
            // text, e.g. 150.00 followed by the text for 818.
            var values = new Dictionary<string, string>
            {
                ["Amount"] = args[1] + " " + currency,
                ["TxnType"] = txnType,
                ["MIDTitle"] = PBL_App_GlobalResources.MerchantID,
                ["TIDTitle"] = PBL_App_GlobalResources.TerminalID,
                ["CopyRight"] = PBL_App_GlobalResources.CustomerReceiptPoweredBy,
                ["MerchantName"] = "Sample Store",
                ["MerchantId"] = "100001",
                ["TerminalId"] = "10000001",
                ["TxnDate"] = now.ToString("yyyy-MM-dd"),
                ["txnTime"] = now.ToString("HH:mm:ss"),
                ["TxnStatusEn"] = "APPROVED",
                ["xcopy"] = NotificationMessages.CustomerCopy,
            };
            // Each {word} is replaced by its value, and tokens with no entry become empty, so
            // unfilled fields vanish rather than show braces.
            Console.WriteLine(Regex.Replace(ReceiptTemplate.HTMLTemplate, @"\{(\w+)\}",
                m => values.TryGetValue(m.Groups[1].Value, out var value) ? value : ""));
            return 0;
        }

        /// <summary>
        /// Writes the message to standard error and gives Main the exit code 1 to return.
        /// </summary>
        private static int Fail(string message)
        {
            Console.Error.WriteLine(message);
            return 1;
        }
    }
}

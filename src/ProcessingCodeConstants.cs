/*
 * Holds six-digit processing codes as strings, a set of small integers, and a second group of
 * fields that name codes by transaction kind. In ISO 8583 processing codes, the first two digits
 * give the transaction type and the next two pairs give the from and to account types. That is why
 * PC200100 through PC200400 differ only in the middle pair. All members are public static fields,
 * so none can serve as a switch case label, which needs a constant.
 */
namespace Common.Constants
{
    public class ProcessingCodeConstants
    {
        #region ProcessingCodeConstants
        public static string PC000000 = "000000";
        public static string PC002000 = "002000";
        public static string PC020000 = "020000";
        public static string PC200000 = "200000";
        public static string PC280000 = "280000";
        public static string PC220000 = "220000";
        public static string PC920000 = "920000";
        public static string PC960000 = "960000";
        public static string PC990000 = "990000";
        public static string PC510000 = "510000";
        public static string PC310000 = "310000";
        public static string PC700000 = "700000";
        public static string PC340000 = "340000";
        public static string PC970000 = "970000";

        public static string PC200100 = "200100";
        public static string PC200300 = "200300";
        public static string PC200400 = "200400";
        public static string PC200200 = "200200";
        public static string PC170000 = "170000";

        /// <summary>
        /// These integers are plain values with no link to the six-digit strings, and changing one
        /// alters nothing else.
        /// </summary>
        public static int PC0 = 0;
        public static int PC1 = 1;
        public static int PC2 = 2;
        public static int PC3 = 3;
        public static int PC4 = 4;
        public static int PC5 = 5;
        public static int PC6 = 6;
        public static int PC7 = 7;
        public static int PC8 = 8;
        public static int PC9 = 9;
        public static int PC13 = 13;
        public static int PC14 = 14;
        public static int PC15 = 15;
        #endregion

        #region Message Descriptions

        /// <summary>
        /// Several names share one code: Purchase, Reversal and BatchUpload are all "000000",
        /// CardLessReceive and CashOut are both "170000", and WorkingKey and Batch are both
        /// "920000". A code alone therefore cannot be mapped back to a single name.
        /// </summary>
        public static string Echo = "990000";
        public static string WorkingKey = "920000";
        public static string Purchase = "000000";
        public static string Refund = "200000";
        /// <summary>
        /// Some values here, such as "090000" and "400000", have no PC field above. Others repeat
        /// one, such as Echo and PC990000.
        /// </summary>
        public static string PurchaseWithCashBack = "090000";
        public static string MoneyDeposit = "210000";
        public static string AccountTransfer = "400000";
        public static string CardTransfer = "610000";
        public static string CardLessTransfer = "590000";
        public static string CardLessReceive = "170000";
        public static string CashOut = "170000";
        public static string BillInquiry = "510000";
        public static string BillPayment = "500000";
        public static string MiniStatement = "340000";
        public static string Void = "020000";
        public static string PinChange = "700000";
        public static string BalanceInquiry = "310000";
        public static string Reversal = "000000";
        public static string BatchUpload = "000000";
        public static string Batch = "920000";
        public static string BatchAfterUpload = "960000";

        #endregion
    }
}

/*
 * Holds ISO message type indicators as public static fields, some as four-digit strings and some
 * as integers. The string forms keep the leading zero, so "0200" and the int 200 match only after
 * parsing: int.Parse("0200") gives 200, which equals MT200.
 */
namespace Common.Constants
{
    public class MessageTypeConstants
    {
        #region ISO Message Type
        public static string MT0200 = "0200";
        public static string MT0210  = "0210";
        /// <summary>
        /// Integer forms drop leading zeros and cannot be compared to the string fields directly,
        /// so one side must be converted first.
        /// </summary>
        public static int MT200 = 200;
        public static int MT100 = 100;
        public static int MT1220 = 1220;

        public static string MT1100  = "1100";
        public static string MT1200  = "1200";
        public static string MT1210  = "1210";
        public static string MT1410  = "1410";
        public static string MT1430  = "1430";
        public static string MT1804  = "1804";
        public static string MT1814  = "1814";
        public static string MT1400  = "1400";
        public static string MT1420  = "1420";
        public static string MT0420  = "0420";
        public static string MT0220  = "0220";
        public static string MT0400 = "0400";
        public static string MT0320 = "0320";
        public static string MT0500 = "0500";
        public static string MT0800 = "0800";
        public static string MT0900 = "0900";
        public static string MT0904 = "0904";
        public static string MT0914 = "0914";
        public static string MT1304 = "1304";
        public static string MT1314 = "1314";

        public static int MT700 = 700;
        public static int MT300 = 300;
        public static int MT600 = 600;
        public static int MT610 = 610;
        public static string MT0100 = "0100";

        /// <summary>
        /// MTI0400 holds the same text as MT0400 but is a separate field, so editing one does not
        /// change the other.
        /// </summary>
        public static string MTI0400 = "0400";
        public static int MT900 = 900;
        public static int MT220 = 220;

        #endregion
    }
}

/*
 * Holds a terminal inactivity message, the bounds of the terminal ID range, and menu strings for
 * the terminal area.
 */
namespace Common.Constants
{
    public class TerminalModuleConstants
    {
        public static string TerminalsInActive = "The terminal is InActive, please contact bank admin for support.";
        /// <summary>
        /// The bounds are doubles holding whole numbers, from six digits (100000) to eight
        /// (99999999), which a double stores exactly.
        /// </summary>
        public static double TerminalIdsFrom = 100000;
        public static double TerminalIdsTo = 99999999;

        public static string ValueAddedActionName = "ValueAddedServices";
        public static string ValueAddedMenuTitle = "Value Added Services";

        public static string Cashier = "Cashier";
    }
}

/*
 * Format strings for audit detail text: field name with old and new values, or new value alone.
 */
namespace Common.Constants
{
    public static class AuditDetailsConstants
    {
        public static string DefaultMessage = "Field Name: {0} _ Old Value: {1} _ New Value: {2}";
        public static string MessageForAdd = "Field Name: {0} _ New Value: {1}";
    }
}

/*
 * Holds message texts, key names and composite format strings for terminal management and for
 * terminal inventory history entries, all as public static string fields. The fields are neither
 * readonly nor const, so any code can reassign them at runtime and every later reader sees the new
 * value. Placeholders such as {0} and {1} are filled by position during composite formatting, so
 * argument order matters.
 */
using System.Linq;

namespace Common.Constants
{
    public class TerminalConstants
    {

        /// <summary>
        /// The constructor does nothing; every member is static, so reading one never needs an
        /// instance.
        /// </summary>
        public TerminalConstants()
        {

        }
        public static string ActiveTerminalFirst = "Please activate terminal from terminal management first";
        public static string DeleteTerminalFirst = "You have to delete terminal from terminal management first";
        public static string AllowedMerchantError = "No merchant(s) allowed for this terminal";
        /// <summary>
        /// Takes two arguments joined by a hyphen; for example, 12 and 34 give "merchant 12-34".
        /// </summary>
        public static string DeAttacheMerchantError = "Please de-attache merchant {0}-{1} from terminal first at terminal management section!";
        public static string TerminalIdAlreadyExist= "The terminal Id already exist in the system, it should be unique.";
        public static string TerminalSerialAlreadyExist = "Terminal Serial already exists, it should be unique";
        public static string BulkUploadEmptyPurchaseDate = "Purchase data should not be empty";
        public static string BulkUploadFormatePurchaseDate= "Purchase date format is not valid.";
        public static string TerminalModelIdNotValid = "Terminal Model is not Valid";
        public static string BulkUploadMerchantNotExist = "Merchant Id is not valid";
        public static string FileUploadTerminalModelNotExist = "Terminal model does not exist in the system.";
        public static string FileUploadTerminalTypeNotExist = "Terminal type does not exist in the system";
        public static string TerminalSerialAlreadyExistInFile = "Terminal Serial already exists in the file, it should be unique";
        public static string TerminalIdAlreadyExistInFile = "The Terminal Id already exists in the file, it should be unique";
        public static string TerminalAllowedMerchantsError = "Select allowed merchants";
        public static string TerminalDeployed = "Terminal Deployed";
        /// <summary>
        /// Each of these values equals its field name, except File, whose value is lowercase.
        /// </summary>
        public static string ConfigurationProfileId = "ConfigurationProfileId";

        public static string TerminalId = "TerminalId";
        public static string TerminalFileList = "TerminalFileList";
        public static string File = "file";

        public static string FileDelete = "FileDelete";
        public static string FileAdd = "FileAdd";
        public static string FileChange = "FileChange";
        public static string ParameterAdd = "ParameterAdd";
        public static string ParameterChange = "ParameterChange";
        public static string ParameterDelete = "ParameterDelete";

        /// <summary>
        /// The trailing space lets more text follow directly; for example, "FileAdd" and "a.txt"
        /// give "FileAdd [a.txt] ".
        /// </summary>
        public static string ActionOneValueFormat = "{0} [{1}] ";
        /// <summary>
        /// Takes three arguments and has no trailing space; "ParameterChange", "5" and "6" give
        /// "ParameterChange From: [5] To: [6]".
        /// </summary>
        public static string ActionTwoValueFormat = "{0} From: [{1}] To: [{2}]";
        
        /// <summary>
        /// The leading and trailing spaces are part of the value; OnTemplate has only a leading
        /// space, so text after it needs its own separator.
        /// </summary>
        public static string OnTerminal = " on Terminal # ";
        public static string OnTemplate = " on Template ";

        /// <summary>
        /// For example, "a.txt" gives "File [a.txt] already exists".
        /// </summary>
        public static string FileExistsError = "File [{0}] already exists";
        public static string TemplateWithSameName = "Template name is already exists";

        public static string InvalidFileFormat = "Invalid File Format";
    }
    public class InventoryTerminalHistoryConstants
    {
        public InventoryTerminalHistoryConstants()
        {

        }

        public static string TerminalID = "Changing terminal Id";
        public static string SerialNumber = "Changing terminal serial number";
        public static string TerminalType = "Changing terminal type";
        public static string TerminalModel = "Changing terminal model";
        public static string Bank = "Changing Bank name";
        public static string TerminalStatus = "Changing terminal status";
        public static string TerminalPurchasedDate = "Changing terminal purchased date";
        public static string TerminalDeployDate ="Changing terminal deploy date";
        public static string AllowedmMerchants = "Changing terminal allowed merchants";

        /// <summary>
        /// Add and Remove end with a space so that a value can follow them directly.
        /// </summary>
        public static string Add = "add ";
        public static string Remove = "remove ";
        /// <summary>
        /// Takes the old value and then the new one; 1 and 2 give "from 1 to 2".
        /// </summary>
        public static string FromTo ="from {0} to {1}";
    }
}

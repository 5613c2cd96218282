namespace Common.Constants.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class PBL_App_GlobalResources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Resources.PBLResource", global::System.Reflection.Assembly.Load("App_GlobalResources"));
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string EnvironmentName {
            get {
                return ResourceManager.GetString("EnvironmentName", resourceCulture);
            }
        }
        
        public static string IsLibya {
            get {
                return ResourceManager.GetString("IsLibya", resourceCulture);
            }
        }
        
        public static string SupportTicketSendEmailBodyClosed {
            get {
                return ResourceManager.GetString("SupportTicketSendEmailBodyClosed", resourceCulture);
            }
        }
        
        public static string SupportTicketSendEmailBodyDefault {
            get {
                return ResourceManager.GetString("SupportTicketSendEmailBodyDefault", resourceCulture);
            }
        }
        
        public static string SupportTicketSendEmailSubject {
            get {
                return ResourceManager.GetString("SupportTicketSendEmailSubject", resourceCulture);
            }
        }
        
        public static string UserCreationSendEmailBody {
            get {
                return ResourceManager.GetString("UserCreationSendEmailBody", resourceCulture);
            }
        }
        
        public static string UserCreationSendEmailSubject {
            get {
                return ResourceManager.GetString("UserCreationSendEmailSubject", resourceCulture);
            }
        }
        
        public static string UserNewPasswordSendEmailBody {
            get {
                return ResourceManager.GetString("UserNewPasswordSendEmailBody", resourceCulture);
            }
        }
        
        public static string UserNewPasswordSendEmailSubject {
            get {
                return ResourceManager.GetString("UserNewPasswordSendEmailSubject", resourceCulture);
            }
        }
        
        public static string SystemNameForEmailTemplate {
            get {
                return ResourceManager.GetString("SystemNameForEmailTemplate", resourceCulture);
            }
        }
        
        public static string TransactionManagementSystem {
            get {
                return ResourceManager.GetString("TransactionManagementSystem", resourceCulture);
            }
        }
        
        public static string TransactionReportFooter {
            get {
                return ResourceManager.GetString("TransactionReportFooter", resourceCulture);
            }
        }
        
        public static string MerchantID {
            get {
                return ResourceManager.GetString("MerchantID", resourceCulture);
            }
        }
        
        public static string TerminalID {
            get {
                return ResourceManager.GetString("TerminalID", resourceCulture);
            }
        }
        
        public static string MerchantName {
            get {
                return ResourceManager.GetString("MerchantName", resourceCulture);
            }
        }
        
        public static string SupportTicketSendEmailSubjectForMobile {
            get {
                return ResourceManager.GetString("SupportTicketSendEmailSubjectForMobile", resourceCulture);
            }
        }
        
        public static string SupportTicketSendEmailBodyDefaultForMobile {
            get {
                return ResourceManager.GetString("SupportTicketSendEmailBodyDefaultForMobile", resourceCulture);
            }
        }
        
        public static string SupportTicketSendEmailSentFrom {
            get {
                return ResourceManager.GetString("SupportTicketSendEmailSentFrom", resourceCulture);
            }
        }
        
        public static string MailPoweredBy {
            get {
                return ResourceManager.GetString("MailPoweredBy", resourceCulture);
            }
        }
        
        public static string CustomerReceiptPoweredBy {
            get {
                return ResourceManager.GetString("CustomerReceiptPoweredBy", resourceCulture);
            }
        }
        
        public static string PoweredBy {
            get {
                return ResourceManager.GetString("PoweredBy", resourceCulture);
            }
        }
        
        public static string WebSite {
            get {
                return ResourceManager.GetString("WebSite", resourceCulture);
            }
        }
        
        public static string IsIXNETRO {
            get {
                return ResourceManager.GetString("IsIXNETRO", resourceCulture);
            }
        }
        
        public static bool CreateMerchantWithoutUser {
            get {
                bool result = false;
                bool.TryParse(ResourceManager.GetString("CreateMerchantWithoutUser", resourceCulture), out result);
                return result;
            }
        }
        
        public static bool CreateTerminalWithoutUser {
            get {
                bool result = false;
                bool.TryParse(ResourceManager.GetString("CreateTerminalWithoutUser", resourceCulture), out result);
                return result;
            }
        }
    }
}

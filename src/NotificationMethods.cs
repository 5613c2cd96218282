using System;

namespace Common.Constants
{
    /// <summary>
    /// Enum containing the notification methods
    /// when a transaction is requested or sucecss
    /// </summary>
    public enum NotificationMethods
    {

        Bank_Configration = 1,
        SMS = 2,

        Email = 3,
        
        Both = 4
    }
}

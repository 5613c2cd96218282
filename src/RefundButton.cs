using System;

namespace Common.Constants
{
    public enum RefundButton
    {
        /// <summary>
        /// Basic refuns once the original order is settled
        /// </summary>
        Refund,

        /// <summary>
        /// Basic void order if original order not yet settled
        /// </summary>
        Void,

        /// <summary>
        /// Graceful refund if original order already settled otherwise void and refund if order not yet setttled (Disabed currently)
        /// </summary>
        OnlineRefund,

        /// <summary>
        /// If original order already settled offline refund required otherwise void and refund (disabled currently)
        /// </summary>
        OfflineRefund,

        /// <summary>
        /// If original order status captured otherwise can not capture (disabled currently)
        /// </summary>
        CannotCapture,

        /// <summary>
        /// If order status initiated otherwise void and capture at the day of settlement
        /// </summary>
        VoidAndCapture,

        /// <summary>
        /// If order status captured void and refund other void and can not refund
        /// </summary>
        VoidAndRefund,
        
    }
}

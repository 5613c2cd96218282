namespace Common.Constants
{
    /// <summary>
    /// Define the Transaction Channel
    /// </summary>
    public enum TransactionChannel
    {

        /// <summary>
        /// None
        /// </summary>
        None = -1,
        /// <summary>
        /// Card
        /// </summary>
        Card = 1,
        /// <summary>
        /// Tahweel
        /// </summary>
        Tahweel = 2,
        /// <summary>
        /// mVisa
        /// </summary>

        mVisa = 3,

        /// <summary>
        /// Cash
        /// </summary>

        Cash = 4,
        /// <summary>
        /// Dispute
        /// </summary>
        Dispute = 5,
        /// <summary>
        /// Point
        /// </summary>
        Point = 6,
        /// <summary>
        /// Mobile Wallet
        /// </summary>
        MOMO = 7
    }
}

namespace Common.Constants
{
    /// <summary>
    /// Support Channel
    /// </summary>
    public enum SupportChannel
    {
        /// <summary>
        /// None
        /// </summary>
        None = -1,

        /// <summary>
        /// mVisa
        /// </summary>
        mVisa = 1,

        /// <summary>
        /// Tahweel
        /// </summary>
        Tahweel = 2,

        /// <summary>
        /// mVisa and Tahweel
        /// </summary>
        mVisaAndTahweel = 3,

        /// <summary>
        /// Pay On Delivery
        /// </summary>
        PayOnDelivery = 4,
        
        /// <summary>
        /// Card Payment
        /// </summary>
        Card = 5,

        /// <summary>
        /// YallaPay
        /// </summary>
        YallaPay = 6
    }
}

namespace Common.Constants
{
    /// <summary>
    /// Define the source of request
    /// </summary>
    public enum RequestSource
    {
        /// <summary>
        /// None
        /// </summary>
        None = 0,

        /// <summary>
        /// Virtual POS
        /// </summary>
        VPOS = 1,

        /// <summary>
        /// Light Box
        /// </summary>
        LightBox = 2,

        /// <summary>
        /// Merchant API
        /// </summary>
        MerchantAPI = 3
    }
}

namespace Common.Constants
{
    /// <summary>
    /// Define the types of 3DSecure Gateway that have been integrated with.
    /// </summary>
    public enum ThreeDSGatewayType
    {
        /// <summary>
        /// Default Value
        /// </summary>
        None = 0,
        /// <summary>
        /// NPS
        /// </summary>
        NPS = 1,
        /// <summary>
        /// MIGS
        /// </summary>
        MIGS = 2,

        /// <summary>
        /// MPGS
        /// </summary>
        MPGS = 3,

        CyberSource = 4,
        EPG = 5,
        Samsung = 6,
        ApplePay = 7
    }
}

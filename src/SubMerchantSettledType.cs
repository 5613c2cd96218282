namespace Common.Constants
{
    public enum SubMerchantSettledType
    {
        /// <summary>
        /// Settled By Bank Account
        /// </summary>
        BACC = 1,

        /// <summary>
        /// Settlment By BraroNia Manually with Credit Card
        /// </summary>
        CCRD = 2,
    }
}

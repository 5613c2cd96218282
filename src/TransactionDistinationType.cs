namespace Common.Constants
{ 
    public enum TransactionDistinationType
{
        /// <summary>
        /// The Transaction processed via POS - the card present
        /// </summary>
        CardPresent = 1,

        /// <summary>
        /// the Transation processed via eCommerce - card not present
        /// </summary>
        eCommerce = 2
    }
}

namespace Common.Constants
{
    /// <summary>
    /// Define the Powered By 
    /// </summary>
    public enum PoweredBy
    {
        /// <summary>
        /// Defult Powered By
        /// </summary>
        BraroNia = 0,

        /// <summary>
        /// Powered By the partner bank
        /// </summary>
        FAB = 1,

    }
}

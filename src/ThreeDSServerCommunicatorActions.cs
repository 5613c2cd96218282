namespace Common.Constants
{
    /// <summary>
    /// ThreeDSServer Communicator Method Options
    /// </summary>
    public enum ThreeDSServerCommunicatorActions
    {
        /// <summary>
        /// to create a new 3DS Txn
        /// </summary>
        CreateThreeDSTxn = 0,
        /// <summary>
        /// to update the 3DS Txn
        /// </summary>
        UpdateThreeDSTxn = 1,
        /// <summary>
        /// to get the 3DS Txn
        /// </summary>
        GetThreeDSTxn = 2,
        Check3DsEnrollment = 3
    }
}

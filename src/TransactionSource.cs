namespace Common.Constants
{
    /// <summary>
    /// Define the transaction source that has now been used in processing the Txn.
    /// </summary>
    public enum TransactionSource
    {
        ExternalCardReader = 1,
        InternalCardReader = 2,
        Manual = 3
    }
}

using System;
using System.ComponentModel;

namespace Common.Constants
{
    /// <summary>
    /// Define the activity type
    /// </summary>
    [DefaultValue(TransactionTypeEnum.None)]
    public enum TransactionTypeEnum
    {
        /// <summary>
        /// Activity Type not yet determinde
        /// </summary>
        None = 0,
        /// <summary>
        /// Activity is Transcation
        /// </summary>
        Sale = 1,
        /// <summary>
        /// Activity is Void
        /// </summary>
        Void = 2

    }
}

namespace Common.Constants
{
    public enum PayShieldCommunicatorServices
    {
        /// <summary>
        /// it's used to verfiy the given card <see cref="Models.Common.MPGSCheckCardModel"/> by the user is valid or not.
        /// </summary>
        CheckDataValid = 0
    }
}

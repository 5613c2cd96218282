namespace Common.Constants
{
    /// <summary>
    /// Define the Terminal Models
    /// </summary>
    public enum TerminalModels
    {
        IC5100=1,
        IC3300=2,
        IC3500=3,
        IC5500 = 4,
        CT200 = 5,
        IC3600=7,
        ICT200=8
    }
}

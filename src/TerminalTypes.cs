namespace Common.Constants
{
    /// <summary>
    /// Define the POS terminal types
    /// </summary>
    public enum TerminalTypes
    {

        MiniPOS = 101,
        POS = 102,
        WebTerminal = 103,
        DigitalQR=104,
        VPOS = 105,
        VPOSCardNotPresent = 106,

    }
}

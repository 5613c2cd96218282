namespace Common.Constants
{
    /// <summary>
    /// The main process steps for the 3DS process
    /// 1- Process3DS  Setup3DS-> Compose3DS
    /// 2- Success
    /// </summary>
    public enum ThreeDSTxnStatus
    {
        Setup3DS = 0,
        Compose3DS = 1,
        Process3DS = 2,
        Success = 3,
    }
}

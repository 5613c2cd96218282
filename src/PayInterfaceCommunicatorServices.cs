/*
 * Two interface services take 0 and 1, with CheckTxnStatus as the zero default.
 */
namespace Common.Constants
{
    public enum PayInterfaceCommunicatorServices
    {
        CheckTxnStatus =0,
        BenefitSuccess =1
    }
}

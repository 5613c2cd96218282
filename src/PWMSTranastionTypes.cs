/*
 * Eight transaction types are numbered 1 to 8, so the zero default matches no type.
 */
namespace Common.Constants
{
    public enum PWMSTranastionTypes
    {
        P2M = 1,
        P2MRefund = 2,
        M2M = 3,
        M2MRefund = 4,
        Deposit = 5,
        R2P = 6,
        ATMCashOut =7,
        ATMCashIn=8
    }
}

/*
 * Names fifteen callback kinds numbered 1 to 15 with no gaps. No member holds 0, so a default or
 * unset value has no name and Enum.IsDefined returns false for it.
 */
namespace Common.Constants
{
    public enum MomoPayCallBackType
    {
        BcAuthorize = 1,
        R2P = 2,
        BcAuthorizeForResetPass = 3,
        TransferAutoSettelment = 4,
        TransferAfterDelivery = 5,
        CheckTransferDeliveryStatus = 6,
        BcAuthorizeForRefund = 7,
        Refund = 8,
        CheckRefundStatus = 9,
        CheckTransferCommissionStatus = 10,
        TransferAutoSettlementCommission = 11,
        CheckTransferAutoSettlementCommissionStatus = 12,
        RefundMomoUsingTransfer = 13,
        RefundUsingR2p = 14,
        CheckTransferLogisticFeesStatus=15
    }

}

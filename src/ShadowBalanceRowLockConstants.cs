/*
 * Row lock states, where the zero default is Release, not Lock.
 */
namespace Common.Constants
{
    public enum ShadowBalanceRowLockConstants
    {
        Release = 0,
        Lock = 1
    }
}

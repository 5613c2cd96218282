/*
 * Six user states are numbered 0 to 5, so an unset status reads as Active.
 */
namespace Common.Constants
{
    public enum UserStatus
    {
        Active = 0,
        InActive = 1,
        Block = 2,
        Dormant = 3,
        Expired = 4,
        Deleted = 5,
    }
}

/*
 * Four roles are numbered 1 to 4, and their numbers differ from SystemUserType: Merchant is 1 here
 * but 2 there.
 */
namespace Common.Constants
{
    public enum RolesEnum
    {
        Merchant = 1,

        Consumer = 2,

        Admin = 3
        ,

        User = 4
    }
}

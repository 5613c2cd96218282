/*
 * Three terminal states, where an unset status is 0 and reads as Active.
 */
namespace Common.Constants
{
    public enum TerminalStatus
    {
        Active = 0 ,
        InActive=1,
        Blocked =2
    }
}

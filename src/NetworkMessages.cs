/*
 * Four network message kinds are numbered 1 to 4, so zero, the default, has no name.
 */
namespace Common.Constants
{
    public enum NetworkMessages
    {
        Login = 1,
        Cutover = 2,
        Echo = 3,
        Logoff = 4,
    }
}

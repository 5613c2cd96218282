/*
 * Routing outcomes run from -1 to 1, and an unset value is 0, which reads as Success.
 */
namespace Common.Constants
{
    public enum RoutingResult
    {
        Non = -1,
        Success = 0,
        Failed = 1,
    }
}

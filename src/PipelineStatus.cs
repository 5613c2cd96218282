/*
 * Four approval states are numbered 0 to 3, so an unset status reads as Waiting.
 */
namespace Common.Constants
{
    public enum PipelineStatus
    {
        Waiting = 0,
        Approved = 1,
        Rejected = 2,
        Queued = 3
    }
}

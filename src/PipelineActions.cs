/*
 * Nine pipeline actions are numbered 0 to 8, with Create as the zero default.
 */
namespace Common.Constants
{
    public enum PipelineActions
    {
        Create = 0,
        Edit = 1,
        Delete = 2,
        View = 3,
        Status=4,
        ResetPassword=5,
        CR = 6,
        DR =7,
        TahweelForceUnregister = 8
    }
}

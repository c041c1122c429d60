/*
 * Defines four failure results as negative integers, -1 through -4.
 */
namespace TsDotNetLib
{
    public enum ColorSyncErrorCode
    {
        CSEC_NOT_SUPPORTED = -1,
        CSEC_INVALID_INPUT = -2,
        CSEC_FUNCTION_EXCEPTION = -3,
        CSEC_INITIALED_FAILED = -4
    }
}

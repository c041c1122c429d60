/*
 * Six command codes take values 0 to 5 from declaration order; reordering changes them.
 */
namespace TsDotNetLib
{
    public enum ADCCCommand
    {
        kSvcCmdSetColorProfile,
        kSvcCmdSetColorProfileToDefault,
        kSvcCmdRefreshColorProfileBinFile,
        kSvcCmdGetDriverVersion,
        kSvcCmdAdjustVisualModeColorParameter,
        kSvcCmdGetMulticolorCapability
    }
}

/*
 * Assigns explicit int codes to user-interface commands in one contiguous run from 32769 to 32803
 * with no gaps, so each name keeps a fixed number whatever the member order.
 */
namespace TsDotNetLib
{
    /// <summary>
    /// Values start one above 32768 (hex 0x8000), so every code here lies between 0x8001 and 0x8023
    /// and fits a 16-bit unsigned range.
    /// </summary>
    public enum CDPUICommand : int
    {
        UICMD_SHOW_STARTUP_PAGE = 32769,
        UICMD_APMSUSPEND = 32770,
        UICMD_APMRESUMESUSPEND = 32771,
        UICMD_REFRESHCONFIGUI = 32772,
        UICMD_PWS_CHANGE = 32773,
        UICMD_PWS_BATTERY_BOOST_CHANGE = 32774,
        UICMD_GROUP_CHANGE = 32775,
        UICMD_HOTKEY_TRIGGER_FAN = 32776,
        UICMD_HOTKEY_TRIGGER_CPU_OC = 32777,
        UICMD_HOTKEY_TRIGGER_GPU_OC = 32778,
        UICMD_ADD_NEW_MACRO = 32779,
        UICMD_KBBL_STATE_CHANGE = 32780,
        UICMD_GAMESYNC_STATUS_CHANGE = 32781,
        UICMD_FINISH_UNINSTALL_APP = 32782,
        UICMD_SET_SOUND_MODE_BY_HOTKEY = 32783,
        UICMD_SWITCH_TURBO_MODE = 32784,
        UICMD_KBBL_BRIGHTNESS_CHANGE = 32785,
        UICMD_PRESS_TURBO_KEY = 32786,
        UICMD_MOBILE_QRCODE_READY = 32787,
        UICMD_MOBILE_QRCODE_CHANGE = 32788,
        UICMD_MOBILE_DEVICE_CONNECT = 32789,
        UICMD_MOBILE_SET_FAN = 32790,
        UICMD_MOBILE_SET_HOTKEY = 32791,
        UICMD_MOBILE_SET_CPU_OC = 32792,
        UICMD_MOBILE_SET_GPU_OC = 32793,
        UICMD_MOBILE_SET_LIGHTING = 32794,
        UICMD_MOBILE_SET_SOUND_MODE = 32795,
        UICMD_MOBILE_SET_KB_BRIGHTNESS = 32796,
        UICMD_MOBILE_REFRESH_QRCODE = 32797,
        UICMD_REFRESH_SOUND_MODE = 32798,
        UICMD_PERFORMANCE_CONTROL_MODE_CHANGE = 32799,
        UICMD_CONVERITIBLESLATE_MODE_CHANGE = 32800,
        UICMD_APMRESUMEAUTOMATIC = 32801,
        UICMD_FUNCTIONKEYBEHAVIOR_CHANGE = 32802,
        /// <summary>
        /// Last of the run; a member added after it without an explicit value would take 32804.
        /// </summary>
        UICMD_MODERNSTANDBYRESUMESUSPEND = 32803
    }
}

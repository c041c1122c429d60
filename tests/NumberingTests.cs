/*
 * Pins down the members and numbers of three enums, so that renumbering, reordering, adding or
 * dropping a member fails a test; each fact compares what reflection reports against fixed lists.
 */
using System;
using System.Linq;
using Xunit;

namespace TsDotNetLib.Tests
{
    public class NumberingTests
    {
        [Fact]
        public void ADCCCommandRunsFromZeroToFiveInDeclaredOrder()
        {
            // GetNames lists members by value, so matching this list means the values rise in
            // exactly this order.
            Assert.Equal(new[]
            {
                "kSvcCmdSetColorProfile", "kSvcCmdSetColorProfileToDefault", "kSvcCmdRefreshColorProfileBinFile",
                "kSvcCmdGetDriverVersion", "kSvcCmdAdjustVisualModeColorParameter", "kSvcCmdGetMulticolorCapability"
            }, Enum.GetNames(typeof(ADCCCommand)));
            Assert.Equal(Enumerable.Range(0, 6), Enum.GetValues(typeof(ADCCCommand)).Cast<ADCCCommand>().Select(v => (int)v));
        }

        [Fact]
        public void CDPUICommandRunsFrom32769To32803WithoutGapOrRepeat()
        {
            // Range yields the 35 values 32769 through 32803, so any gap or repeated number
            // changes the sequence and fails.
            Assert.Equal(Enumerable.Range(32769, 35), Enum.GetValues(typeof(CDPUICommand)).Cast<CDPUICommand>().Select(v => (int)v));
            Assert.Equal(32769, (int)CDPUICommand.UICMD_SHOW_STARTUP_PAGE);
            Assert.Equal(32803, (int)CDPUICommand.UICMD_MODERNSTANDBYRESUMESUSPEND);
        }

        [Fact]
        public void ColorSyncErrorCodeHoldsOnlyMinusOneToMinusFour()
        {
            // Enum.GetNames sorts by unsigned value, so -4 comes first.
            Assert.Equal(new[]
            {
                "CSEC_INITIALED_FAILED", "CSEC_FUNCTION_EXCEPTION", "CSEC_INVALID_INPUT", "CSEC_NOT_SUPPORTED"
            }, Enum.GetNames(typeof(ColorSyncErrorCode)));
            // Casting to int makes each value signed again, in the same -4-first order as the
            // names.
            Assert.Equal(new[] { -4, -3, -2, -1 }, Enum.GetValues(typeof(ColorSyncErrorCode)).Cast<ColorSyncErrorCode>().Select(v => (int)v));
        }
    }
}

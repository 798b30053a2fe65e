/*
 * Pins the RFB wire values of the encoding codes, of the client message types and of two Hextile
 * sub-encoding flags.
 */
using Xunit;

namespace Ralvalio.RemoteViewer.Tests
{
    public class RfbCodesTests
    {
        [Fact]
        public void CodesCarryTheProtocolWireValues()
        {
            // NewFBSize is negative on the wire, and the unchecked casts turn each code into its
            // signed int without an overflow error.
            Assert.Equal(new[] { 0, 1, 2, 4, 5, -223 }, new[]
            {
                unchecked((int)RfbEncoding.Raw), unchecked((int)RfbEncoding.CopyRect), unchecked((int)RfbEncoding.Rre),
                unchecked((int)RfbEncoding.CoRre), unchecked((int)RfbEncoding.Hex), unchecked((int)RfbEncoding.NewFBSize)
            });
            Assert.Equal(new byte[] { 0, 2, 3, 4, 5, 8, 10 }, new[]
            {
                (byte)RfbCliMsgType.SetPixelFormat, (byte)RfbCliMsgType.SetEncodings, (byte)RfbCliMsgType.FrameBufUpdReq,
                (byte)RfbCliMsgType.KeyEvent, (byte)RfbCliMsgType.PointerEvent, (byte)RfbCliMsgType.SetScale,
                (byte)RfbCliMsgType.SetSingleWin
            });

            // 0x0A is BgSpec 0x02 OR AnySubRects 0x08, the Hextile background-specified and
            // any-subrects bits.
            byte mask = (byte)(RfbHexSubEncoding.BgSpec | RfbHexSubEncoding.AnySubRects);
            Assert.Equal(0x0A, mask);
        }
    }
}

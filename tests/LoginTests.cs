/*
 * Checks a login ban notice byte for byte, including that an empty msg is left off yet reads back
 * as an empty string.
 */
using obritia.Login;
using Xunit;

namespace obritia.Tests
{
    public class LoginTests
    {
        [Fact]
        public void BanNoticeAtLogin()
        {
            byte[] bytes = Wire.RoundTrip(new BanNoti { reason = BanNoti.Reason.E_VERSION, msg = "update" });
            // E_VERSION is 2, and msg is field 2 with length 6.
            Assert.Equal(new byte[] { 0x08, 0x02, 0x12, 0x06, (byte)'u', (byte)'p', (byte)'d', (byte)'a', (byte)'t', (byte)'e' }, bytes);

            byte[] empty = Wire.Write(new BanNoti { reason = BanNoti.Reason.E_DUP_ID, msg = "" });
            Assert.Equal(new byte[] { 0x08, 0x00 }, empty);
            var read = Wire.Read<BanNoti>(empty);
            Assert.Equal(BanNoti.Reason.E_DUP_ID, read.reason);
            Assert.Equal("", read.msg);
        }
    }
}

/*
 * Tests the VS1818T layout of the shared VS1814T_VS1818T window. Switch commands reply in
 * rtbDisplay, and read commands reply in txt_Receive.
 */
using Xunit;

namespace GALVETEC.Tests
{
    public class VS1814TTests
    {
        [Fact]
        public void SwitchPortAndReadInfoSendAndShowTheirReplies()
        {
            using (var w = new TestSupport.Window<VS1814T_VS1818T>("VS1818T", 8, 8))
            {
                // Output 8 then Off sends sw o08 off without clicking Switch Port first.
                w.Click("btn_8").Click("btn_off");
                Assert.Equal("sw o08 off", w.Find("tb_senddata").Text);
                Assert.True(w.DeviceGot("sw o08 off"));
                Assert.True(w.Shows("rtbDisplay", "sw o08 off Command OK"), w.Find("rtbDisplay").Text);

                // Replies to read commands go to the receive box.
                w.Click("btn_ri").Click("btn_version");
                Assert.Equal("read version", w.Find("tb_senddata").Text);
                Assert.True(w.DeviceGot("read version"));
                Assert.True(w.Shows("txt_Receive", "read version Command OK"), w.Find("txt_Receive").Text);
            }
        }
    }
}

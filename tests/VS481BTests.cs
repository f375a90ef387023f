/*
 * Tests the VS481B window. It checks input switching, the bare read command, typed baud commands
 * updating the baud box, and the message shown when there is no serial port.
 */
using Xunit;

namespace GALVETEC.Tests
{
    public class VS481BTests
    {
        [Fact]
        public void SwitchPortSendsTheChosenInput()
        {
            using (var w = new TestSupport.Window<VS481B>("VS481B", 4, 4))
            {
                // Port 2 sends the input-only command sw i02.
                w.Click("btn_sw").Click("btn_port2");
                Assert.Equal("sw i02", w.Find("tb_senddata").Text);
                Assert.True(w.DeviceGot("sw i02"));
                Assert.True(w.Shows("rtbDisplay", "sw i02 Command OK"), w.Find("rtbDisplay").Text);

                // Read Info fills in "read"; Send writes it and the reply goes to the receive box.
                w.Click("btn_ri");
                // Read Info fills the send box with the bare word read, with no arguments.
                Assert.Equal("read", w.Find("tb_senddata").Text);
                w.Click("btn_send");
                Assert.True(w.DeviceGot("read"));
                // Only "read" is matched in txt_RecCommand, not the full reply line.
                Assert.True(w.Shows("txt_RecCommand", "read"), w.Find("txt_RecCommand").Text);
            }
        }

        [Fact]
        public void TypedBaudMovesTheSettingToThatRate()
        {
            using (var w = new TestSupport.Window<VS481B>("VS481B", 4, 4))
            {
                // A typed baud command is sent as is, and the baud box then shows the typed rate.
                w.Find("tb_senddata").Text = "baud 38400";
                w.Click("btn_send");
                Assert.True(w.DeviceGot("baud 38400"));
                Assert.Equal("38400", w.Find("combo_baud").Text);
            }
        }

        [Fact]
        public void WithoutASerialPortClicksShowThePortMessage()
        {
            // Without a serial port, both the port click and the baud button show the port message
            // in rtbDisplay.
            using (var w = new TestSupport.Window<VS481B>("VS481B", 4, 4, false))
            {
                w.Click("btn_sw").Click("btn_port2");
                Assert.True(w.Shows("rtbDisplay", "opened yet"), w.Find("rtbDisplay").Text);
                w.Click("btn_baud").Click("btn_38400");
                Assert.True(w.Shows("rtbDisplay", "opened yet"), w.Find("rtbDisplay").Text);
            }
        }
    }
}

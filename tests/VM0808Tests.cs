/*
 * Tests the VM0808 window. Switching builds sw commands that can end with a signal word. The mute
 * marker item on a four-port model is covered. Read Info commands send their replies to txt_read,
 * and a later Send puts replies back in rtbDisplay. One test sends with no serial port and checks
 * the message shown.
 */
using System.Windows.Forms;
using Xunit;

namespace GALVETEC.Tests
{
    public class VM0808Tests
    {
        [Fact]
        public void SwitchPortSendsTheChosenOutputInputAndSignal()
        {
            using (var w = new TestSupport.Window<VM0808>("VM0808", 8, 8))
            {
                ((ComboBox)w.Find("combo_output")).SelectedIndex = 2;
                ((ComboBox)w.Find("combo_input")).SelectedIndex = 7;
                // Audio rewrites the send box immediately, before Send is clicked. Index 2 and
                // index 7 become o03 and i08.
                w.Click("btn_Audio");
                // The comparison is exact, with no TrimEnd, so this command carries no trailing
                // space.
                Assert.Equal("sw o03 i08 audio", w.Find("tb_senddata").Text);
                w.Click("btn_send");
                Assert.True(w.DeviceGot("sw o03 i08 audio"));
                Assert.True(w.Shows("rtbDisplay", "sw o03 i08 audio Command OK"), w.Find("rtbDisplay").Text);
            }
        }

        [Fact]
        public void WithoutASerialPortSendShowsThePortMessage()
        {
            // Without a serial port, a typed command still goes through Send. Only the fragment
            // "opened yet" of the display message is matched.
            using (var w = new TestSupport.Window<VM0808>("VM0808", 8, 8, false))
            {
                w.Find("tb_senddata").Text = "baud 9600";
                w.Click("btn_send");
                Assert.True(w.Shows("rtbDisplay", "opened yet"), w.Find("rtbDisplay").Text);
            }
        }

        [Fact]
        public void MuteAndSwitchMarkTheLastOutputOfAFourPortModel()
        {
            // On VM0404, the marker item is at index 4, after the four ports.
            using (var w = new TestSupport.Window<VM0808>("VM0404", 4, 4))
            {
                var output = (ComboBox)w.Find("combo_output");
                w.Click("btn_mute");
                Assert.Equal("*(*)", output.Items[4]);
                // Choosing the marker makes the output field a literal *, giving mute o* off.
                output.SelectedIndex = 4;
                w.Click("btn_off");
                // The send box keeps a trailing space after off. The device check below matches
                // the command without that space.
                Assert.Equal("mute o* off ", w.Find("tb_senddata").Text);
                Assert.True(w.DeviceGot("mute o* off"));
                w.Click("btn_sw");
                Assert.Equal("*", output.Items[4]);
            }
        }

        [Fact]
        public void ReadInfoRepliesShowInTheReceiveBox()
        {
            using (var w = new TestSupport.Window<VM0808>("VM0808", 8, 8))
            {
                // Read Info is opened first. The audio read then takes its output from the combo,
                // where index 1 gives o02.
                w.Click("btn_ri");
                ((ComboBox)w.Find("combo_output")).SelectedIndex = 1;
                w.Click("ri_audio");
                Assert.Equal("read o02 audio", w.Find("tb_senddata").Text);
                Assert.True(w.DeviceGot("read o02 audio"));
                // The reply appears in txt_read rather than in rtbDisplay.
                Assert.True(w.Shows("txt_read", "read o02 audio Command OK"), w.Find("txt_read").Text);
            }
        }

        [Fact]
        public void SendAfterReadInfoShowsTheReplyInTheLabel()
        {
            using (var w = new TestSupport.Window<VM0808>("VM0808", 8, 8))
            {
                // Read version sends no port fields, and its reply goes to txt_read.
                w.Click("btn_ri").Click("ri_version");
                Assert.True(w.Shows("txt_read", "read version Command OK"), w.Find("txt_read").Text);
                // After a read, Switch Port and Send go back to the default o01 i01, and the reply
                // shows in rtbDisplay again.
                w.Click("btn_sw").Click("btn_send");
                Assert.True(w.DeviceGot("sw o01 i01"));
                Assert.True(w.Shows("rtbDisplay", "sw o01 i01 Command OK"), w.Find("rtbDisplay").Text);
            }
        }
    }
}

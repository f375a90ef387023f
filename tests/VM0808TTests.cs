/*
 * Tests the VM0808T window, whose switch commands always carry an a00 field after the input. The
 * tests cover switching with video, optimizing, opening without a serial port, and sixteen-port
 * models. Each one opens a TestSupport.Window and checks the send box, the device and the display.
 */
using System.Windows.Forms;
using Xunit;

namespace GALVETEC.Tests
{
    public class VM0808TTests
    {
        [Fact]
        public void SwitchPortSendsTheChosenPortsAndVideo()
        {
            using (var w = new TestSupport.Window<VM0808T>("VM0808T", 8, 8))
            {
                ((ComboBox)w.Find("combo_output")).SelectedIndex = 1;
                ((ComboBox)w.Find("combo_input")).SelectedIndex = 2;
                // Click returns the window, so clicks can be chained. Video appends the word video
                // after a00.
                w.Click("btn_video").Click("btn_send");
                Assert.Equal("sw o02 i03 a00 video", w.Find("tb_senddata").Text.TrimEnd());
                Assert.True(w.DeviceGot("sw o02 i03 a00 video"));
                Assert.True(w.Shows("rtbDisplay", "sw o02 i03 a00 video Command OK"), w.Find("rtbDisplay").Text);
            }
        }

        [Fact]
        public void WithoutASerialPortTheWindowOpensAndSaysSo()
        {
            // With false as the fourth argument, the display holds exactly the no-serial message
            // and nothing else once the window opens.
            using (var w = new TestSupport.Window<VM0808T>("VM0808T", 8, 8, false))
                Assert.Equal("Device can't find serial", w.Find("rtbDisplay").Text);
        }

        [Fact]
        public void OptimizeSendsAndShowsTheReply()
        {
            // The static FormMonitor.CurrentForm is cleared before the window opens, so this test
            // starts with no current form.
            FormMonitor.CurrentForm = null;
            using (var w = new TestSupport.Window<VM0808T>("VM0808T", 8, 8))
            {
                // No combo has been changed, so Optimize uses output o01 with a00.
                w.Click("btn_vadjust").Click("btn_optimize");
                Assert.True(w.DeviceGot("video o01 a00 optimize"));
                Assert.True(w.Shows("rtbDisplay", "video o01 a00 optimize Command OK"), w.Find("rtbDisplay").Text);
            }
        }

        [Fact]
        public void SixteenPortModelGetsTwoDigitInputs()
        {
            // On VM1616T, index 9 on both combos gives o10 and i10. Two-digit numbers take the
            // same o and i prefixes with no extra zero.
            using (var w = new TestSupport.Window<VM0808T>("VM1616T", 16, 16))
            {
                ((ComboBox)w.Find("combo_output")).SelectedIndex = 9;
                ((ComboBox)w.Find("combo_input")).SelectedIndex = 9;
                Assert.Equal("sw o10 i10 a00", w.Find("tb_senddata").Text.TrimEnd());
            }
        }

        [Fact]
        public void SixteenPortModelMovesTheMarkerToItsLastOutput()
        {
            using (var w = new TestSupport.Window<VM0808T>("VM1616T", 16, 16))
            {
                var output = (ComboBox)w.Find("combo_output");
                w.Click("btn_mute");
                // On the sixteen-port model, index 9 holds Port10.
                Assert.Equal("Port10", output.Items[9]);
                // The *(*) marker lands at index 17, past the port entries.
                Assert.Equal("*(*)", output.Items[17]);
            }
        }
    }
}

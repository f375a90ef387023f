/*
 * Runs xUnit tests against the VM0808H window. Each test opens a TestSupport.Window for a model
 * name, sets combo boxes or clicks controls by name, then checks three things: the command text in
 * tb_senddata, the string the device received, and the reply shown in rtbDisplay.
 */
using System.Windows.Forms;
using Xunit;

namespace GALVETEC.Tests
{
    public class VM0808HTests
    {
        [Fact]
        public void SwitchPortSendsTheChosenOutputAndInput()
        {
            // Combo indices start at zero, so output index 1 and input index 2 become o02 and i03
            // in the command.
            using (var w = new TestSupport.Window<VM0808H>("VM0808H", 8, 8))
            {
                ((ComboBox)w.Find("combo_output")).SelectedIndex = 1;
                ((ComboBox)w.Find("combo_input")).SelectedIndex = 2;
                w.Click("btn_send");
                // TrimEnd lets the check pass even if the send box ends the command with a
                // trailing space.
                Assert.Equal("sw o02 i03", w.Find("tb_senddata").Text.TrimEnd());
                Assert.True(w.DeviceGot("sw o02 i03"));
                Assert.True(w.Shows("rtbDisplay", "sw o02 i03 Command OK"), w.Find("rtbDisplay").Text);
            }
        }

        [Fact]
        public void FourPortModelMovesTheMarkerToItsLastOutput()
        {
            // On the four-port VM0404H, the marker item sits at index 4, just after the four port
            // entries.
            using (var w = new TestSupport.Window<VM0808H>("VM0404H", 4, 4))
            {
                var output = (ComboBox)w.Find("combo_output");
                w.Click("btn_mute");
                // Mute turns the marker into *(*), and Switch Port turns it back to * below.
                Assert.Equal("*(*)", output.Items[4]);
                w.Click("btn_on");
                Assert.True(w.DeviceGot("mute o01 on"));
                w.Click("btn_sw");
                Assert.Equal("*", output.Items[4]);
            }
        }
    }
}

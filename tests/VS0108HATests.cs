/*
 * Tests the VS0108HA window on two models. It checks that Switch Port shows only the model's
 * outputs, and that the baud buttons send the model's own rate. It also checks where a read
 * version reply is shown, and that the Switch Port headings come back after another section has
 * been shown.
 */
using Xunit;

namespace GALVETEC.Tests
{
    public class VS0108HATests
    {
        [Fact]
        public void SwitchPortSendsTheChosenOutputAndPower()
        {
            // Opens the VS172 model with the numbers 1 and 2.
            using (var w = new TestSupport.Window<VS0108HA>("VS172", 1, 2))
            {
                w.Click("btn_sw");
                // Switch Port shows the model's own outputs only.
                Assert.True(w.Find("btn_2").Visible);
                Assert.False(w.Find("btn_3").Visible);
                // Output 2 then Off builds sw o02 off, with the output number padded to two
                // digits.
                w.Click("btn_2").Click("btn_off");
                Assert.Equal("sw o02 off", w.Find("tb_senddata").Text);
                Assert.True(w.DeviceGot("sw o02 off"));
                Assert.True(w.Shows("rtbDisplay", "sw o02 off Command OK"), w.Find("rtbDisplay").Text);
            }
        }

        [Fact]
        public void MappedModelsSettingShowsTheRateOf57600()
        {
            using (var w = new TestSupport.Window<VS0108HA>("VS172", 1, 2))
            {
                // On VS172, the 115200 button sends baud 57600.
                w.Click("btn_baud").Click("btn_115200");
                Assert.True(w.DeviceGot("baud 57600"));
                // The baud box then shows 57600, so the displayed setting follows the rate that
                // was sent, not the button caption.
                Assert.Equal("57600", w.Find("combo_baud").Text);
            }
        }

        [Fact]
        public void ReadVersionReplyShowsInTheReceiveBox()
        {
            using (var w = new TestSupport.Window<VS0108HA>("VS0108HA", 1, 8))
            {
                // The read version reply lands in txt_read, not rtbDisplay.
                w.Click("btn_ri").Click("btn_version");
                Assert.Equal("read version", w.Find("tb_senddata").Text);
                Assert.True(w.DeviceGot("read version"));
                Assert.True(w.Shows("txt_read", "read version Command OK"), w.Find("txt_read").Text);
            }
        }

        [Fact]
        public void SwitchPortKeepsItsOutputHeadingAfterAnotherSection()
        {
            using (var w = new TestSupport.Window<VS0108HA>("VS0108HA", 1, 8))
            {
                // Going to Read Info and back to Switch Port must show label_output again and hide
                // label_fuc.
                w.Click("btn_ri").Click("btn_sw");
                Assert.True(w.Find("label_output").Visible);
                Assert.False(w.Find("label_fuc").Visible);
            }
        }
    }
}

/*
 * Tests one switch command on the VS0801A window, opened as the VS0401 model.
 */
using Xunit;

namespace GALVETEC.Tests
{
    public class VS0801ATests
    {
        [Fact]
        public void SwitchPortSendsTheChosenInputForAMappedModel()
        {
            // VS0401 uses the VS0801A window. Port 3 sends an input-only command, sw i03, with no
            // output field.
            using (var w = new TestSupport.Window<VS0801A>("VS0401", 4, 4))
            {
                // Switch Port shows the model's own inputs only.
                w.Click("btn_sw");
                Assert.True(w.Find("btn_port4").Visible);
                Assert.False(w.Find("btn_port5").Visible);
                w.Click("btn_port3");
                Assert.Equal("sw i03", w.Find("tb_senddata").Text);
                Assert.True(w.DeviceGot("sw i03"));
                Assert.True(w.Shows("rtbDisplay", "sw i03 Command OK"), w.Find("rtbDisplay").Text);
            }
        }
    }
}

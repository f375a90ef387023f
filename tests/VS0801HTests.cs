/*
 * Tests that the VS0801H switch-mode choice sends swmode with the chosen mode.
 */
using Xunit;

namespace GALVETEC.Tests
{
    public class VS0801HTests
    {
        [Fact]
        public void SwitchModeSendsTheChosenMode()
        {
            using (var w = new TestSupport.Window<VS0801H>("VS0801H", 8, 8))
            {
                // The auto-switch section holds the mode buttons. sm_default sends swmode default,
                // and the reply shows in rtbDisplay.
                w.Click("btn_autosw").Click("sm_default");
                Assert.Equal("swmode default", w.Find("tb_senddata").Text);
                Assert.True(w.DeviceGot("swmode default"));
                Assert.True(w.Shows("rtbDisplay", "swmode default Command OK"), w.Find("rtbDisplay").Text);
            }
        }
    }
}

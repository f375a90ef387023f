/*
 * Tests switching an output on the VS1808T layout of the shared VS1804T_VS1808T window.
 */
using Xunit;

namespace GALVETEC.Tests
{
    public class VS1804TTests
    {
        [Fact]
        public void SwitchPortSendsTheChosenOutputOnTheVS1808TLayout()
        {
            using (var w = new TestSupport.Window<VS1804T_VS1808T>("VS1808T", 8, 8))
            {
                // Port10 is the second column's last button, captioned "Port8" on VS1808T.
                w.Click("btn_sw").Click("Port10").Click("btn_on");
                Assert.Equal("sw o08 on", w.Find("tb_senddata").Text);
                Assert.True(w.DeviceGot("sw o08 on"));
                Assert.True(w.Shows("rtbDisplay", "sw o08 on Command OK"), w.Find("rtbDisplay").Text);
            }
        }
    }
}

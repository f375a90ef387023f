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
                w.Click("btn_sw").Click("btn_port2");
                Assert.Equal("sw i02", w.Find("tb_senddata").Text);
                Assert.True(w.DeviceGot("sw i02"));
                Assert.True(w.Shows("rtbDisplay", "sw i02 Command OK"), w.Find("rtbDisplay").Text);
            }
        }
    }
}

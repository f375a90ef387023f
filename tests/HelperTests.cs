/*
 * Checks two helpers on a bare form. The first is the BaudRate control, built after
 * GetModelInfo.parseFile has taken a VS0108HA settings file. The second is ControlAccess called
 * from another thread.
 */
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace GALVETEC.Tests
{
    /// <summary>The helpers that no window hosts: the BaudRate control and ControlAccess.</summary>
    public class HelperTests
    {
        [Fact]
        public void BaudRateShows57600ForVS0108HAAndBuildsTheBaudCommand()
        {
            TestSupport.UseSettings("VS0108HA", 8, 8);
            Assert.True(GetModelInfo.parseFile());
            using (var form = new Form())
            {
                var baud = new BaudRate();
                form.Controls.Add(baud);
                form.Show();
                Assert.Equal("57600", baud.Controls["btn_115200"].Text);
                Assert.True(baud.Controls["btn_115200"].Visible);
                ((Button)baud.Controls["btn_38400"]).PerformClick();
                Assert.Equal("baud 38400", baud.tbSendText);
                Assert.Equal("38400", baud.baudrate);
                ((Button)baud.Controls["btn_115200"]).PerformClick();
                Assert.Equal("baud 57600", baud.tbSendText);
            }
        }

        [Fact]
        public void AccessFromAnotherThreadRunsOnTheControlsThread()
        {
            using (var form = new Form())
            {
                var label = new Label();
                form.Controls.Add(label);
                form.Show();
                Thread ranOn = null;
                var access = new ControlAccess(form, (c, o) => { ranOn = Thread.CurrentThread; c.Text = (string)o; });
                var other = new Thread(() => access.Access(label, "from another thread"));
                other.Start();
                // The access can only run once this thread handles messages, so the test pumps
                // rather than joins, and ranOn then proves it ran here.
                Assert.True(TestSupport.PumpUntil(() => !other.IsAlive));
                Assert.Same(Thread.CurrentThread, ranOn);
                Assert.Equal("from another thread", label.Text);
            }
        }
    }
}

/*
 * Drives CommunicationManager on a shown form from Join, against the device process that
 * TestSupport.StartDevice runs in the working folder. It opens from the listed ports, sends in
 * text and in hex, and pumps messages until the reply reaches the label. It also checks the port
 * list read from the registry and the messages for a port that does not exist.
 */
using System.Windows.Forms;
using PCComm;
using Xunit;

namespace GALVETEC.Tests
{
    /// <summary>The serial link as a window joins it: OpenPort, WriteData, the reply in DealData.</summary>
    public class CommunicationTests
    {
        static CommunicationManager Join(Form form, Label label, TextBox box)
        {
            form.Name = "VS481B";
            form.Controls.Add(label);
            form.Controls.Add(box);
            form.Show();
            FormMonitor.CurrentForm = form;
            return new CommunicationManager("19200", "None", "1", "8", "COM1", label, box);
        }

        [Fact]
        public void CommandReachesTheDeviceAndTheReplyTheLabel()
        {
            TestSupport.UseSettings("VS481B", 4, 4);
            using (var device = TestSupport.StartDevice())
            using (var form = new Form())
            {
                var label = new Label();
                var comm = Join(form, label, new TextBox());
                try
                {
                    // The list holds COM1 only while the device runs; StartDevice clears Mono's
                    // registry cache so that this read sees the device's entry.
                    Assert.True(comm.OpenPort(new com_setting().GetCommList()));
                    Assert.Equal("Connect to 'COM1'Port.", label.Text);
                    comm.WriteData("sw i02\r\n");
                    // The reply lands through the form's message loop, so the wait pumps messages,
                    // and the label's text becomes the failure message.
                    Assert.True(TestSupport.PumpUntil(() => label.Text.Contains("sw i02 Command OK")), label.Text);
                    Assert.Contains("sw i02", TestSupport.DeviceLog());
                    // In hex both ways: the command goes as bytes, the reply shows as hex pairs.
                    comm.CurrentTransmissionType = CommunicationManager.TransmissionType.Hex;
                    comm.WriteData("73 77 20 69 30 33 0D 0A");
                    Assert.True(TestSupport.PumpUntil(() => label.Text.Contains("73 77 20 69 30 33 0D 0A")), label.Text);
                    Assert.Contains("sw i03", TestSupport.DeviceLog());
                }
                finally
                {
                    // Runs even when an assertion fails, so the port is closed and the device's
                    // link and registry entry do not reach later tests.
                    comm.ClosePort();
                    TestSupport.StopDevice(device);
                }
            }
        }

        [Fact]
        public void PortWhoseNameHasNoNumberIsListed()
        {
            using (var key = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(@"Hardware\DeviceMap\SerialComm"))
            {
                key.SetValue(@"\Device\VirtualSerial0", "CNCA0");
                // The port list holds the value's data, not its name. The value is deleted again
                // so that later port lists do not show it.
                try { Assert.Equal(new[] { "CNCA0" }, new com_setting().strComm); }
                finally { key.DeleteValue(@"\Device\VirtualSerial0"); }
            }
        }

        [Fact]
        public void PortThatDoesNotExistIsReported()
        {
            TestSupport.UseSettings("VS481B", 4, 4);
            using (var form = new Form())
            {
                var label = new Label();
                var comm = Join(form, label, new TextBox());
                comm.PortName = "COM9";
                Assert.False(comm.ConnectPort());
                Assert.Equal("The port 'COM9' doesn't exist.", label.Text);
                // When every name given fails, OpenPort reports that all ports are used.
                Assert.False(comm.OpenPort(new[] { "COM9" }));
                Assert.Equal("All COM Port has been used", label.Text);
            }
        }
    }
}

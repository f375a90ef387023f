using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GALVETEC.Tests
{
    /// <summary>
    /// Shared by the tests: a working folder with its own RS232.pfw, the program's start run on a
    /// thread of its own, and a message pump to wait on.
    /// </summary>
    static class TestSupport
    {
        /// <summary>Makes a new working folder holding RS232.pfw (CRLF lines) and moves into it.</summary>
        public static string UseSettings(string model, int input, int output)
        {
            string dir = Path.Combine(Path.GetTempPath(), "galvetec-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            if (model != null)
            {
                File.WriteAllText(Path.Combine(dir, "RS232.pfw"), "rsModelName=" + model + "\r\nrsInput=" + input + "\r\nrsOutput=" + output + "\r\n");
            }
            Environment.CurrentDirectory = dir;
            return dir;
        }

        /// <summary>
        /// Runs Program.Main as the user starts it, waits for the first form it shows (a window or
        /// a message box), hands it to look, closes it and returns what look returned.
        /// </summary>
        public static T RunMain<T>(Func<Form, T> look)
        {
            T result = default(T);
            Exception error = null;
            var main = new Thread(() =>
            {
                try { typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null); }
                catch (Exception e) { error = e; }
            });
            main.SetApartmentState(ApartmentState.STA);
            main.Start();
            Form shown = null;
            for (int i = 0; i < 300 && shown == null && main.IsAlive; i++)
            {
                Thread.Sleep(100);
                shown = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.IsHandleCreated && f.Visible);
            }
            Assert.Null(error);
            Assert.NotNull(shown);
            Thread.Sleep(300);
            // A box shown over the window while it loads is the form to look at.
            shown = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.IsHandleCreated && f.Visible) ?? shown;
            shown.Invoke(new Action(() => { result = look(shown); shown.Close(); }));
            // A window whose settings fail shows one more box ("Open app failed!") before it ends.
            for (int i = 0; i < 50 && main.IsAlive; i++)
            {
                Thread.Sleep(200);
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.IsHandleCreated && f.Visible).ToArray())
                    f.BeginInvoke(new Action(f.Close));
            }
            Assert.True(main.Join(10000));
            Assert.Null(error);
            return result;
        }

        /// <summary>
        /// Starts the device stand-in (stubs/device.py) in the working folder and waits for its
        /// link (COM1 unless told); the commands it receives land in COM1.log (or COM3.log) there.
        /// </summary>
        public static Process StartDevice(string port = "COM1")
        {
            string script = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/device.py"));
            var device = Process.Start(new ProcessStartInfo("python3", "\"" + script + "\" " + port) { UseShellExecute = false, RedirectStandardOutput = true });
            device.StandardOutput.ReadLine();
            ForgetPorts();
            return device;
        }

        /// <summary>
        /// Mono's registry keeps the keys it has read in memory: dropping them makes the next
        /// read of the serial port list see the device's entry come or go, as a new start of the
        /// program does.
        /// </summary>
        static void ForgetPorts()
        {
            Type keys = typeof(Microsoft.Win32.RegistryKey).Assembly.GetType("Microsoft.Win32.KeyHandler");
            foreach (string cache in new[] { "key_to_handler", "dir_to_handler" })
                ((System.Collections.IDictionary)keys.GetField(cache, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null)).Clear();
        }

        /// <summary>Unplugs the device stand-in (SIGTERM): it takes its link and registry entry away.</summary>
        public static void StopDevice(Process device)
        {
            Process.Start("kill", device.Id.ToString()).WaitForExit();
            device.WaitForExit();
            ForgetPorts();
        }

        /// <summary>The command lines that the device stand-in has received so far.</summary>
        public static string DeviceLog()
        {
            return string.Concat(Directory.GetFiles(Environment.CurrentDirectory, "COM*.log").Select(File.ReadAllText));
        }

        /// <summary>
        /// Opens a window as the program does for the model in a new working folder, with the
        /// device stand-in running there (or with no serial port at all); Dispose closes both.
        /// </summary>
        public sealed class Window<T> : IDisposable where T : Form, new()
        {
            public readonly T Form;
            readonly Process device;

            public Window(string model, int input, int output, bool withDevice = true, string port = "COM1")
            {
                UseSettings(model, input, output);
                Program.prsmodelName = model;
                device = withDevice ? StartDevice(port) : null;
                Form = new T();
                Form.Show();
                PumpUntil(() => Find("rtbDisplay").Text.Contains(withDevice ? "Connect to" : "Device can't find serial"));
            }

            /// <summary>The window's control of that name, wherever it sits.</summary>
            public Control Find(string name)
            {
                Control[] found = Form.Controls.Find(name, true);
                Assert.True(found.Length > 0, name + " not found");
                return found[0];
            }

            /// <summary>Raises Click, MouseDown and MouseUp on the control, as a left click does.</summary>
            public Window<T> Click(string name)
            {
                Control c = Find(name);
                var args = new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0);
                Raise(c, "OnMouseDown", args);
                Raise(c, "OnClick", EventArgs.Empty);
                Raise(c, "OnMouseUp", args);
                Application.DoEvents();
                return this;
            }

            /// <summary>Waits until the device stand-in has received the command line.</summary>
            public bool DeviceGot(string command)
            {
                return PumpUntil(() => DeviceLog().Split('\n').Contains(command));
            }

            /// <summary>Waits until the control's text holds the given text.</summary>
            public bool Shows(string name, string text)
            {
                return PumpUntil(() => Find(name).Text.Contains(text));
            }

            static void Raise(Control c, string method, EventArgs args)
            {
                typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { args });
            }

            public void Dispose()
            {
                // Lets the replies still on their way land first: a reply handled after the window
                // is gone would throw on a pool thread and end the test run.
                PumpUntil(() => false, 300);
                Form.Close();
                Application.DoEvents();
                Form.Dispose();
                if (device != null)
                    StopDevice(device);
            }
        }

        /// <summary>Runs the message loop of this thread until done holds or the time is up.</summary>
        public static bool PumpUntil(Func<bool> done, int milliseconds = 5000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return done();
        }
    }
}

// Stand-in for System.IO.Ports.SerialPort, compiled into the program on Linux only: Mono's own
// cannot open a pseudo-terminal and never raises DataReceived there. Only the members that the
// program calls; the port is the file named PortName (the device stand-in links COM1 in the
// working folder), and a reader thread raises DataReceived.
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using Microsoft.Win32;

namespace System.IO.Ports
{
    public delegate void SerialDataReceivedEventHandler(object sender, SerialDataReceivedEventArgs e);

    public class SerialDataReceivedEventArgs : EventArgs
    {
    }

    public class SerialPort
    {
        FileStream stream;
        Thread reader;
        readonly List<byte> received = new List<byte>();

        public string PortName { get; set; } = "COM1";
        public int BaudRate { get; set; } = 9600;
        public int DataBits { get; set; } = 8;
        public StopBits StopBits { get; set; } = StopBits.One;
        public Parity Parity { get; set; } = Parity.None;
        public bool IsOpen { get { return stream != null; } }
        public event SerialDataReceivedEventHandler DataReceived;

        public int BytesToRead
        {
            get { lock (received) return received.Count; }
        }

        /// <summary>Lists the ports as Windows does, from HKLM\Hardware\DeviceMap\SerialComm.</summary>
        public static string[] GetPortNames()
        {
            RegistryKey key = Registry.LocalMachine.OpenSubKey("Hardware\\DeviceMap\\SerialComm");
            if (key == null)
                return new string[0];
            List<string> names = new List<string>();
            foreach (string value in key.GetValueNames())
                names.Add((string)key.GetValue(value));
            return names.ToArray();
        }

        public void Open()
        {
            if (IsOpen)
                throw new InvalidOperationException("The port is already open.");
            // A port that does not exist throws FileNotFoundException, an IOException.
            FileStream opened = new FileStream(PortName, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1);
            stream = opened;
            reader = new Thread(() => Read(opened)) { IsBackground = true };
            reader.Start();
        }

        public void Close()
        {
            FileStream closing = stream;
            stream = null;
            if (closing == null)
                return;
            reader.Join();
            closing.Dispose();
            lock (received) received.Clear();
        }

        public void Write(string text)
        {
            byte[] bytes = Encoding.ASCII.GetBytes(text);
            Write(bytes, 0, bytes.Length);
        }

        public void Write(byte[] buffer, int offset, int count)
        {
            if (!IsOpen)
                throw new InvalidOperationException("The port is closed.");
            stream.Write(buffer, offset, count);
            stream.Flush();
        }

        public string ReadExisting()
        {
            lock (received)
            {
                string text = Encoding.ASCII.GetString(received.ToArray());
                received.Clear();
                return text;
            }
        }

        public int Read(byte[] buffer, int offset, int count)
        {
            lock (received)
            {
                int n = Math.Min(count, received.Count);
                received.CopyTo(0, buffer, offset, n);
                received.RemoveRange(0, n);
                return n;
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        struct PollFd
        {
            public int fd;
            public short events;
            public short revents;
        }

        [DllImport("libc", SetLastError = true)]
        static extern int poll([In, Out] PollFd[] fds, uint nfds, int timeout);

        // Waits for data in short polls, so that Close stops this thread before the file is
        // closed and a reopened port gets every later byte.
        void Read(FileStream port)
        {
            PollFd[] fds = { new PollFd { fd = (int)port.SafeFileHandle.DangerousGetHandle(), events = 1 } };
            byte[] buffer = new byte[4096];
            while (stream == port)
            {
                if (poll(fds, 1, 100) <= 0)
                    continue;
                if ((fds[0].revents & 1) == 0)
                {
                    Thread.Sleep(100);
                    continue;
                }
                int n = port.Read(buffer, 0, buffer.Length);
                if (n <= 0)
                    continue;
                lock (received)
                {
                    for (int i = 0; i < n; i++)
                        received.Add(buffer[i]);
                }
                SerialDataReceivedEventHandler handler = DataReceived;
                if (handler != null)
                    handler(this, new SerialDataReceivedEventArgs());
            }
        }
    }
}

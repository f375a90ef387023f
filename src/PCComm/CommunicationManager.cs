/*
 * Drives one SerialPort for a Windows Forms UI, reporting status and replies in a Label and, for
 * the device forms named in WriteData and DealData, also in a TextBox. Port settings are kept as
 * strings and parsed only when ConnectPort opens the set port or OpenPort tries a list of names in
 * turn; GetCommList checks the registry to tell a busy port from a missing one. WriteData clears
 * the previous reply, then sends the message as text or as hex bytes depending on
 * CurrentTransmissionType. Each receive event on the serial thread adds a chunk to queue and
 * queues DealData, which moves to the UI thread through the Label's Invoke and shows that chunk.
 * The queue object is also the lock for the reply buffers shared by these threads, and bRecv is
 * cleared when a receive event starts and set when a DealData call finishes.
 */
using System;
using System.IO.Ports;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.Collections;
using System.Threading;
using System.Management;
using System.IO;
using Microsoft.Win32;
using GALVETEC;

namespace PCComm
{
        /// <summary>
        /// Holds one SerialPort for its whole life; opening again closes and reconfigures the same
        /// object rather than creating a new one.
        /// </summary>
        class CommunicationManager
        {
                public const string ReceiveEnd = "command ok";
                #region Public Enums
                public enum MessageType { Incoming, Outgoing, Normal, Warning, Error };
                /// <summary>
                /// Chooses both how WriteData encodes outgoing messages and how
                /// comPort_DataReceived decodes incoming bytes, so changing it between sends
                /// affects both directions.
                /// </summary>
                public enum TransmissionType { Text, Hex };
                #endregion
                /// <summary>
                /// Only the constructor that takes a TextBox sets this; the other constructors
                /// leave it null, so the forms that write here need that constructor or this
                /// setter.
                /// </summary>
                public TextBox TxtReceiveComm
                {
                        get { return _txtReceiveComm; }
                        set { _txtReceiveComm = value; }
                }
                /// <summary>
                /// In Text mode this collects every chunk received since the last WriteData, which
                /// empties it; both happen while holding the queue lock.
                /// </summary>
                public StringBuilder CommList
                {
                        get { return commList; }
                        set { commList = value; }
                }
                /// <summary>
                /// The port settings are plain strings and are parsed only when ConnectPort or
                /// OpenPort runs, so a change here has no effect on a port that is already open.
                /// </summary>
                public string BaudRate
                {
                        get { return _baudRate; }
                        set { _baudRate = value; }
                }
                public string Parity
                {
                        get { return _parity; }
                        set { _parity = value; }
                }
                public string StopBits
                {
                        get { return _stopBits; }
                        set { _stopBits = value; }
                }
                /// <summary>
                /// Only the first character is used when opening, so "8" and "8 bits" both give 8
                /// data bits; an empty string makes the parse throw.
                /// </summary>
                public string DataBits
                {
                        get { return _dataBits; }
                        set { _dataBits = value; }
                }
                /// <summary>
                /// Stored here but never applied to comPort by the opening methods.
                /// </summary>
                public string FlowControl
                {
                        get { return _flowctrl; }
                        set { _flowctrl = value; }
                }
                public string PortName
                {
                        get { return _portName; }
                        set { _portName = value; }
                }
                /// <summary>
                /// Stays -1 until OpenPort opens a port, then holds that port's position in the
                /// array OpenPort was given.
                /// </summary>
                public int PortIndex
                {
                        get { return _portindex; }
                        set { _portindex = value; }
                }
                #region Local Variables
                //Properties of NumComm Port
                private string _baudRate = string.Empty;
                private string _parity = string.Empty;
                private string _stopBits = string.Empty;
                private string _dataBits = string.Empty;
                private string _flowctrl = string.Empty;
                private string _portName = string.Empty;
                public string _allreceive = string.Empty;
                public int _portindex = -1;
                private StringBuilder commList = new StringBuilder();

                //Colors for the message types
                private Color[] MessageColor = { Color.Blue, Color.Green, Color.Black, Color.Orange, Color.Red };
                //Holds data received until Terminator Match
                private TextBox _txtReceiveComm;

                //Create the serial port with basic settings
                public SerialPort comPort = new SerialPort();
                #endregion
                /// <summary>
                /// Use this form when the current form is one of the device forms listed in
                /// WriteData, because WriteData and DealData write replies into the TextBox for
                /// those forms.
                /// </summary>
                public CommunicationManager(string baud, string par, string sBits, string dBits, string name, Label rtb, TextBox txtComm)
                {
                        _baudRate = baud;
                        _parity = par;
                        _stopBits = sBits;
                        _dataBits = dBits;
                        _portName = name;
                        _displayWindow = rtb;
                        this._txtReceiveComm = txtComm;
                        comPort.DataReceived += comPort_DataReceived;
                }
                /// <summary>
                /// Leaves the receive TextBox null, so it fits forms that show replies only in the
                /// Label.
                /// </summary>
                public CommunicationManager(string baud, string par, string sBits, string dBits, string name, Label rtb)
                {
                        _baudRate = baud;
                        _parity = par;
                        _stopBits = sBits;
                        _dataBits = dBits;
                        _portName = name;
                        _displayWindow = rtb;
                        comPort.DataReceived += comPort_DataReceived;

                }
                /// <summary>
                /// Defaults to COM1 with empty settings; the settings must be set before opening,
                /// since parsing an empty baud rate throws and ConnectPort then reports the port as
                /// used.
                /// </summary>
                public CommunicationManager()
                {
                        _baudRate = string.Empty;
                        _parity = string.Empty;
                        _stopBits = string.Empty;
                        _dataBits = string.Empty;
                        _portName = "COM1";
                        _displayWindow = null;
                        TxtReceiveComm = null;

                        //Add serial port to comPort_DataReceived 
                        comPort.DataReceived += comPort_DataReceived;

                }
                /// <summary>
                /// Unlike the other constructors this one attaches no DataReceived handler and sets
                /// no Label, so incoming data is not processed through DealData.
                /// </summary>
                public CommunicationManager(bool sendmask)
                {
                        _baudRate = string.Empty;
                        _parity = string.Empty;
                        _stopBits = string.Empty;
                        _dataBits = string.Empty;
                        _portName = "COM1";
                }

                #region WriteData
                    /// <summary>
                    /// Set by WriteData for each command and read by DealData on the UI thread to
                    /// choose where the reply goes.
                    /// </summary>
                    bool isreadinfo_mode;
                    /// <summary>
                    /// Sends one command. The UI is cleared first so the new reply does not merge
                    /// with the old, then the message is written if the port is open; open errors
                    /// are turned into Label messages instead of being rethrown.
                    /// </summary>
                    public void WriteData(string msg)
                    {
                            int errorType = 0;
                            string backsign = "WriteData:";
                            backsign += msg;
                            // The check is a case-sensitive substring test, so "read info" turns
                            // the mode on and "READ" does not.
                            if (msg.Contains("read"))
                            {
                                isreadinfo_mode = true;   //for read info mode
                            }
                            else
                            {
                                isreadinfo_mode = false;
                            }
                            // Invoke runs the clearing on the UI thread and waits for it to
                            // finish, so the TextBox and Label are empty before any reply to this
                            // command can be appended.
                            this._displayWindow.Invoke(new EventHandler(delegate
                            {
                                if (FormMonitor.CurrentForm.Name.Equals("VS172_VS174") || FormMonitor.CurrentForm.Name.Equals("VS112_114_118") || FormMonitor.CurrentForm.Name.Equals("VS0201_VS0401") || FormMonitor.CurrentForm.Name.Equals("VS0108HA") || FormMonitor.CurrentForm.Name.Equals("VM0808") || FormMonitor.CurrentForm.Name.Equals("VS1814T_VS1818T") || FormMonitor.CurrentForm.Name.Equals("VS481B") || FormMonitor.CurrentForm.Name.Equals("VS0801H"))
                                {
                                    this._txtReceiveComm.Text = "";
                                }
                                this._displayWindow.Text = "";
                                lock (queue) commList.Remove(0, commList.Length);  //清除comPort缓冲区的数据
                                // Only a message is shown here; the send below is then skipped
                                // because it also tests IsOpen.
                                if (!comPort.IsOpen)
                                {
                                    this._displayWindow.Text = "The port hasn'd opened yet. Please open it first.";
                                }
                            }));
                            try
                            {
                                // Drops leftover chunks and buffers from the previous command so
                                // its late replies are not mixed into this command's output. The
                                // serial thread fills them, so they are cleared under its lock.
                                lock (queue)
                                {
                                    queue.Clear();
                                    recvMsg = "";
                                    datamsg = "";
                                    receiveData = "";
                                }
                                if (comPort.IsOpen)
                                {
                                    // Text mode writes the string as characters; Hex mode converts
                                    // pairs of hex digits to raw bytes first.
                                    switch (CurrentTransmissionType)
                                    {
                                        case TransmissionType.Text:
                                            comPort.Write(msg);
                                            break;
                                        case TransmissionType.Hex:
                                            try
                                            {
                                                byte[] newMsg = HexToByte(msg);
                                                comPort.Write(newMsg, 0, newMsg.Length);
                                            }
                                            catch (Exception ex) when (ex is FormatException || ex is ArgumentOutOfRangeException)
                                            {
                                                // A bad hex string is reported through DisplayData
                                                // and nothing is sent, but the previous reply has
                                                // already been cleared.
                                                DisplayData(MessageType.Error, ex.Message);
                                            }
                                            break;
                                        default:
                                            comPort.Write(msg);
                                            break;
                                    }
                                }
                            }
                            catch (System.IO.IOException)
                            {
                                    // An IOException is treated as a port that does not exist; the
                                    // message is shown after the try so each error shows one
                                    // message.
                                    errorType = 1;
                            }
                            catch (InvalidOperationException)
                            {
                                    // An InvalidOperationException is resolved below by asking the
                                    // registry whether the port exists at all.
                                    errorType = 2;
                            }
                            catch (Exception)
                            {
                                    _displayWindow.Text = "Detecting COM Port ...";
                            }
                            if (errorType == 1)
                            {
                                    _displayWindow.Text = "The port '" + _portName + "' doesn't exist.";
                            }
                            else if(errorType == 2)
                            {
                                    // If the registry lists the port it exists, so the failure is
                                    // read as the port being held elsewhere; otherwise it is
                                    // reported as missing.
                                    if (GetCommList(_portName))
                                    {
                                            _displayWindow.Text = _portName + " Port has been used";
                                    }
                                    else
                                    {
                                            _displayWindow.Text = "The port '" + _portName + "' doesn't exist.";
                                    }
                            }
                    }
                    private byte[] HexToByte(string msg)
                    {
                            msg = msg.Replace(" ", "");
                            byte[] comBuffer = new byte[msg.Length / 2];
                            // Spaces are removed first and each pair of characters becomes one
                            // byte, e.g. "A0 1F" becomes "A01F" and then {0xA0, 0x1F}. A non-hex
                            // pair raises FormatException and an odd count of digits
                            // ArgumentOutOfRangeException; WriteData shows either.
                            for (int i = 0; i < msg.Length; i += 2)
                                comBuffer[i / 2] = Convert.ToByte(msg.Substring(i, 2), 16);
                            return comBuffer;
                    }
                    /// <summary>
                    /// Each byte becomes two uppercase hex digits and a space: for {0x0A, 0xFF}, 10
                    /// gives "a", then "0a", then "0a ", and after ToUpper the result is "0A FF "
                    /// with a trailing space.
                    /// </summary>
                    private string ByteToHex(byte[] comByte)
                    {
                            StringBuilder builder = new StringBuilder(comByte.Length * 3);
                            foreach (byte i in comByte)
                                builder.Append(Convert.ToString(i, 16).PadLeft(2, '0').PadRight(3, ' '));
                            return builder.ToString().ToUpper();
                    }

                #endregion

                /// <summary>
                /// Holds the one-line reply that DisplayData shows for its listed forms; WriteData
                /// empties it before each send.
                /// </summary>
                public string recvMsg;

                #region DisplayData
                //添加数据到列表中,刷新
                [STAThread]
                private void DisplayData(MessageType type, string msg)
                {
                    _displayWindow.Invoke(new EventHandler(delegate
                    {
                        if (FormMonitor.CurrentForm.Name.Equals("VS172_VS174") || FormMonitor.CurrentForm.Name.Equals("VS112_114_118") || FormMonitor.CurrentForm.Name.Equals("VS0201_VS0401") || FormMonitor.CurrentForm.Name.Equals("VS0108HA") || FormMonitor.CurrentForm.Name.Equals("VS1814T_VS1818T"))
                        {
                            {
                                _txtReceiveComm.Text += msg;
                                // A WinForms TextBox breaks lines only on "\r\n", so reversed
                                // "\n\r" pairs from the device are swapped before display.
                                _txtReceiveComm.Text = _txtReceiveComm.Text.Replace("\n\r", "\r\n");
                                // The Label gets the whole TextBox content on a single line, with
                                // each line break turned into a space.
                                _displayWindow.Text = _txtReceiveComm.Text.Replace("\n", " ").Replace("\r", " ");
                                recvMsg = _displayWindow.Text;
                            }
                        }
                        else
                        {
                            msg = msg.Replace("\n", " ").Replace("\r", " ");
                            // The first text after a connect status line replaces that status
                            // instead of being appended to it.
                            if (_displayWindow.Text.Contains("Connect to"))
                            {
                                _displayWindow.Text = "";
                            }
                            _displayWindow.Text += msg;
                            Console.WriteLine("msg:" + msg);
                            Console.WriteLine("label:" + _displayWindow.Text);
                        }
                    }));
                }
                #endregion

        #region OpenPort
        /// <summary>
        /// Tries the given names in order and keeps the first port that opens, storing its name and
        /// index. For example, with {"COM3","COM4"} and COM3 failing to open, COM4 opens and
        /// PortIndex becomes 1. Returns false for an empty array or when no name opens.
        /// </summary>
        public bool OpenPort(string[] strComm)
        {
            bool bopenport = false;
            if (strComm.Length != 0)
            {
                //Close the port if it is currently open
                for (int index = 0; index < strComm.Length; index++)
                {
                    try
                    {
                        if (comPort.IsOpen)
                        {
                            comPort.Close();
                        }
                        //Set the properties of our SerialPort Object
                        comPort.BaudRate = int.Parse(_baudRate);    //BaudRate
                        // Setting properties before the PortName and Open calls means a parse
                        // error is raised before any port is opened, and it is caught like an open
                        // failure.
                        comPort.DataBits = int.Parse(_dataBits.Substring(0, 1)); //DataBits
                        comPort.StopBits = (StopBits)Enum.Parse(typeof(StopBits), _stopBits.Substring(0, 1)); //StopBits
                        comPort.Parity = (Parity)Enum.Parse(typeof(Parity), _parity);  //Parity
                        // The name comes from the array, not from PortName; PortName is updated
                        // only once the open succeeds.
                        comPort.PortName = strComm[index]; //PortName
                        //Open the port
                        comPort.Open();
                        //Change the state of the form's objects
                        if (comPort.IsOpen)
                        {
                            _displayWindow.Text = "Connect to '" + strComm[index] + "'Port.";
                            _portindex = index;
                            _portName = strComm[index];
                            bopenport = true;
                            break;
                        }
                    }
                    catch (Exception)
                    {
                        // A failing name only updates the status and the loop goes on to the next
                        // name.
                        _displayWindow.Text = "Detecting COM Port ...";
                        bopenport = false;
                    }
                }
                // This replaces the last per-port status once every name has failed.
                if (bopenport == false)
                    _displayWindow.Text = "All COM Port has been used";
            }
            else
            {
                _displayWindow.Text = "COM Port isn't exist";
                bopenport = false;
            }
            return bopenport;
        }
        #endregion

        #region ConnectPort
        /// <summary>
        /// Opens the port named by PortName with the stored settings, closing the port first if it
        /// is open. Returns true on success; on failure the Label explains why and false is
        /// returned.
        /// </summary>
        public bool ConnectPort()
        {
            bool bopenport = false;
            int errorType = 0;
            // Close the port if it is currently open 
            try
            {
                if (comPort.IsOpen)
                {
                    comPort.Close();
                }
                // The Label is cleared before opening, so a failure leaves only the error text set
                // below.
                _displayWindow.Text = "";
                // Set the properties of our SerialPort Object 
                comPort.BaudRate = int.Parse(_baudRate);    //BaudRate 
                comPort.DataBits = int.Parse(_dataBits.Substring(0, 1)); //DataBits 
                comPort.StopBits = (StopBits)Enum.Parse(typeof(StopBits), _stopBits.Substring(0, 1)); //StopBits 
                comPort.Parity = (Parity)Enum.Parse(typeof(Parity), _parity);  //Parity 
                comPort.PortName = _portName; //PortName 
                //Open the port 
                comPort.Open();
                //Change the state of the form's objects 
                if (comPort.IsOpen)
                {
                    // While the static baudrate_change flag of VS481B is set the connect message
                    // is suppressed, but the method still reports success.
                    if (!GALVETEC.VS481B.baudrate_change)
                    {
                        this._displayWindow.Text = "Connect to '" + _portName + "' Port.";
                    }
                    bopenport = true;
                    return bopenport;
                }
            }
            catch (System.IO.IOException)
            {
                errorType = 1;
                bopenport = false;
            }
            catch (InvalidOperationException)
            {
                bopenport = false;
                errorType = 2;
            }
            catch (Exception)
            {
                bopenport = false;
                // Any other exception, including a settings parse error or the
                // UnauthorizedAccessException that SerialPort.Open raises when access is denied,
                // is shown as the port being in use.
                _displayWindow.Text = _portName + " Port has been used";
            }
            if (errorType == 1)
            {
                _displayWindow.Text = "The port '" + _portName + "' doesn't exist.";
                bopenport = false;
            }
            else if (errorType == 2)
            {
                // Same registry check as in WriteData: a listed port that will not open is in use,
                // an unlisted one is missing.
                if (GetCommList(_portName))
                {
                    _displayWindow.Text = _portName + " Port has been used";
                }
                else
                {
                    _displayWindow.Text = "The port '" + _portName + "' doesn't exist.";
                }
                bopenport = false;
            }
            return bopenport;
        }
        #endregion

        #region GetCommList
        /// <summary>
        /// Checks whether a port name exists by reading the value data under
        /// HKLM\Hardware\DeviceMap\SerialComm, where each value holds a port name such as "COM3".
        /// Returns false when the key cannot be opened or no value matches; the comparison is
        /// case-sensitive.
        /// </summary>
        public bool GetCommList(string portName)
        {
            bool bexist = false;
            RegistryKey RegComm = Registry.LocalMachine.OpenSubKey("Hardware\\DeviceMap\\SerialComm");
            if (RegComm == null)
            {
                return bexist;
            }
            string[] valueNames = RegComm.GetValueNames();
            // Each entry is filled only up to the match, and the array is used only for that
            // comparison.
            string[] strComm = new string[valueNames.Length];       //存放当前可用的串口名称    
            for (int i = 0; i < valueNames.Length; i++)
            {
                strComm[i] = (string)RegComm.GetValue(valueNames[i]);
                // The whole name must match, so "COM1" is not found in "COM10".
                if (strComm[i] == portName)
                {
                    bexist = true;
                    break;
                }
            }
            RegComm.Close();
            return bexist;
        }
        #endregion

        #region SetParityValues
        /// <summary>
        /// Fills a ComboBox with the Parity enum names; those names can be passed back through
        /// Parity, since opening parses it with Enum.Parse. The cast throws if the object is not a
        /// ComboBox.
        /// </summary>
        public void SetParityValues(Object comboBox)
        {
            foreach (string name in Enum.GetNames(typeof(Parity)))
            {
                ((ComboBox)comboBox).Items.Add(name);
            }
        }
        #endregion

        #region SetStopBitValues
        /// <summary>
        /// Adds the StopBits enum names to the given ComboBox, which must be a ComboBox for the
        /// cast to succeed.
        /// </summary>
        public void SetStopBitValues(Object comboBox)
        {
            foreach (string name in Enum.GetNames(typeof(StopBits)))
            {
                ((ComboBox)comboBox).Items.Add(name);
            }
        }
        #endregion

        #region SetPortNameValues
        /// <summary>
        /// Lists the port names that SerialPort.GetPortNames reports at the time of the call; names
        /// added to the ComboBox earlier are kept.
        /// </summary>
        public void SetPortNameValues(Object comboBox)
        {
            foreach (string portName in SerialPort.GetPortNames())
            {
                ((ComboBox)comboBox).Items.Add(portName);
            }
        }
        #endregion

        /// <summary>
        /// Defaults to Text, the first enum value, until it is set.
        /// </summary>
        public TransmissionType CurrentTransmissionType
        {
            get { return _transType; }
            set { _transType = value; }
        }

        private TransmissionType _transType;
        /// <summary>
        /// Every UI update from other threads goes through this Label's Invoke, so it must be set
        /// before any data is received or written.
        /// </summary>
        private Label _displayWindow;

        public Label DisplayWindow
        {
            get { return _displayWindow; }
            set { _displayWindow = value; }
        }

        // 其他 
        private StringBuilder builder = new StringBuilder();
        /// <summary>
        /// Holds one string per receive event for DealData, and is also the lock object for
        /// commList, receiveData and the clearing in WriteData.
        /// </summary>
        Queue queue = new Queue();


        /// <summary>
        /// Text mode appends every chunk here until the next WriteData empties it.
        /// </summary>
        string receiveData;
        // 串口数据接受事件 处理代码                 
        void comPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // Cleared at the start of every receive event and set again at the end of a DealData
            // run, so a caller polling it sees true only after a chunk has been handled.
            bRecv = false;
            //Determine what kind of data we are getting
            string msgData = string.Empty;
            try
            {
                switch (CurrentTransmissionType)
                {
                    //If the com port has been set in Text Mode
                    //Handle data as a series of ASCII characters
                    case TransmissionType.Text:
                        // ReadExisting returns only what has arrived so far, so one reply may span
                        // several events. receiveData and commList keep adding to it until the
                        // next WriteData clears them; the UI thread reads and clears them under
                        // the same lock.
                        string serial = comPort.ReadExisting();
                        lock (queue)
                        {
                            queue.Enqueue(serial);
                            msgData = serial;
                            receiveData += serial;
                            commList.Append(serial);
                        }
                        break;
                    //If the com port has been set in Hex Mode
                    //Handle data as a series of hexadecimal characters
                    case TransmissionType.Hex:
                        // Reads whatever bytes are waiting now; the rest of a reply arrives in
                        // later events and is converted and queued separately.
                        int bytes = comPort.BytesToRead;
                        //Create a byte array to hold the awaiting data
                        byte[] comBuffer = new byte[bytes];
                        //Read the data and store it
                        comPort.Read(comBuffer, 0, bytes);
                        //Display the data to the user
                        msgData = ByteToHex(comBuffer);
                        lock (queue) queue.Enqueue(msgData);
                        break;
                    //If the com port has been set in a NULL Mode
                    //Handle data as a series of ASCII characters
                    default:
                        // This branch reads text but queues nothing, so the DealData queued below
                        // finds nothing new to show for it.
                        msgData = comPort.ReadExisting();
                        break;
                }
            }
            finally
            {
                // Queued in finally, so DealData runs once per receive event even if the read
                // throws. DealData ignores msgData and dequeues from queue instead, where Text
                // mode puts the text read and Hex mode its bytes as hex.
                ThreadPool.QueueUserWorkItem(DealData, msgData);
            }
        }


        #region DeallData
        public string datamsg;
        /// <summary>
        /// Runs on a thread-pool thread and blocks it in Invoke until the UI thread has shown the
        /// chunk. The state argument is not used.
        /// </summary>
        public void DealData(Object state)
        {
            this._displayWindow.Invoke(new EventHandler(delegate
            {
                // Each DealData call takes at most one chunk, matching the one Enqueue per
                // receive event. A chunk cleared by WriteData before this runs is never shown.
                // The lock keeps the serial thread and WriteData off the queue meanwhile.
                lock (queue)
                if (queue.Count >= 1)
                {
                    string msg = queue.Dequeue().ToString();
                    if (FormMonitor.CurrentForm.Name.Equals("VS172_VS174") || FormMonitor.CurrentForm.Name.Equals("VS112_114_118") || FormMonitor.CurrentForm.Name.Equals("VS0201_VS0401") || FormMonitor.CurrentForm.Name.Equals("VS0108HA") || FormMonitor.CurrentForm.Name.Equals("VM0808") || FormMonitor.CurrentForm.Name.Equals("VS1814T_VS1818T") || FormMonitor.CurrentForm.Name.Equals("VS481B") || FormMonitor.CurrentForm.Name.Equals("VS0801H"))
                    {
                        if (isreadinfo_mode)  //加载信息
                        {
                            // In read-info mode the reply builds up in the TextBox, line breaks
                            // are fixed, the device's "read Command OK\r\n" echo line is removed
                            // and the Label is cleared.
                            _txtReceiveComm.Text += msg;
                            _txtReceiveComm.Text = _txtReceiveComm.Text.Replace("\n\r", "\r\n");
                            // The replace runs after the line-break swap, so an echo that arrived
                            // as "\n\r" is matched too; the match is case-sensitive.
                            _txtReceiveComm.Text = _txtReceiveComm.Text.Replace("read Command OK\r\n", "");
                            _displayWindow.Text = "";
                        }
                        else
                        {
                            // Other commands on these forms only grow the Label, flattened to one
                            // line.
                            msg = msg.Replace("\n", " ").Replace("\r", " ");
                            _displayWindow.Text += msg;
                        }
                    }
                    else
                    {
                        msg = msg.Replace("\n", " ").Replace("\r", " ");
                        if (_displayWindow.Text.Contains("Connect to"))
                        {
                            _displayWindow.Text = "";
                        }
                        // For forms outside the list the flattened reply is also collected in
                        // datamsg, which WriteData empties before each send.
                        datamsg += msg;

                        _displayWindow.Text += msg;
                    }
                }
                // Set even when the queue was empty, since WriteData can clear a chunk before this
                // runs.
                bRecv = true;
            }));
        }
        #endregion

        #region Close Port
        /// <summary>
        /// Closes the port only if it is open, so calling this twice or before opening does
        /// nothing.
        /// </summary>
        public void ClosePort()
        {
            if (comPort.IsOpen)
            {
                comPort.Close();
            }
        }
        #endregion

        public bool bRecv;
}
}

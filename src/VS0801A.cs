/*
 * Builds a serial-port control window in which the left-hand buttons pick a command category and
 * the option buttons for that category write a text command into tb_senddata. The command text is
 * sent through a CommunicationManager, followed by a carriage return and line feed. Which option
 * is selected is stored only in the option buttons' ForeColor: nextColor means selected and
 * preColor means not selected. Getters such as getPortTemp and baudCommand read that state back to
 * build the command. The form's Load handler opens the port and sets the defaults before any user
 * input arrives. Baud-rate commands are sent at the current rate first, and only then is the port
 * reconnected at the new rate.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.Diagnostics;
using PCComm;

namespace GALVETEC
{
    /// <summary>
    /// m_which_command holds the active category: 0 btn_sw, 1 btn_ri, 2 btn_bl, 3 btn_autosw, 4
    /// btn_ddc, 5 btn_setting, 6 btn_cable, 7 btn_echo, 8 btn_baud. Each switch in this class keys
    /// off these indexes.
    /// </summary>
    public class VS0801A : Form
    {
        // Fields
        private int m_which_command;
        /// <summary>
        /// Model settings copied from GetModelInfo in Form1_Load; rsInput sets how many input ports
        /// are listed and shown.
        /// </summary>
        private SettingList.rsSettingList m_SLSettings;
        /// <summary>
        /// Cached on/off choices, one per category that has ON/OFF buttons. showOnOff reads them to
        /// highlight the right button when a category is reopened, and btn_onOroff_Click updates
        /// them.
        /// </summary>
        private bool bPowerOn;
        private bool bBlOn;
        private bool bDDCOn;
        private bool bEchoOn;
        private bool bGotoOn;
        private bool bCableOn;
        /// <summary>
        /// Static, so shared by every instance; cleared before a baud button sends and set just
        /// before ReConnectCom reconnects.
        /// </summary>
        public static bool bBaudChange;
        private System.ComponentModel.IContainer components;
        private Label label_input;
        private Label label_fuc;
        private Button btn_sw;
        private Button btn_bl;
        private Button btn_setting;
        private TextBox tb_senddata;
        private Label rtbDisplay;
        private PictureBox picBox_hyperlink;
        private Button btn_autosw;
        private Label lab_dis;
        private NoBordButton btn_off;
        private NoBordButton btn_on;
        private com_setting com_setting1;
        private Label label_disable;
        private NoBordButton sm_auto;
        private NoBordButton btn_version;
        private Button btn_ddc;
        private NoBordButton btn_port1;
        private NoBordButton btn_port2;
        private NoBordButton btn_port3;
        private NoBordButton btn_port4;
        private Label label_auto;
        private TextBox txt_RecCommand;
        private Label hiddenLabel;
        private NoBordButton btn_port5;
        private NoBordButton btn_port6;
        private NoBordButton btn_port7;
        private NoBordButton btn_port8;
        private Button btn_cable;
        private NoBordButton sm_next;
        private NoBordButton sm_default;
        private Button btn_ri;
        private Button btn_echo;
        private Button btn_baud;
        private NoBordButton sm_goto;
        private NoBordButton btn_38400;
        private NoBordButton btn_19200;
        private NoBordButton btn_9600;
        private NoBordButton btn_opencom;
        private NoBordButton btn_send;
        private ComboBox com_smport;
        private Label lab_goto;

        // Methods
        private void UnclickButton()
        {
            // Restores the normal image on the button for the category still held in
            // m_which_command, so it must run before that index changes. Values outside 0 to 8
            // change nothing.
            switch (this.m_which_command)
            {
                case 0:
                    this.btn_sw.Image = GALVETEC.Properties.Resources.button;
                    return;

                case 1:
                    this.btn_ri.Image = GALVETEC.Properties.Resources.button;
                    return;

                case 2:
                    this.btn_bl.Image = GALVETEC.Properties.Resources.button;
                    break;

                case 3:
                    this.btn_autosw.Image = GALVETEC.Properties.Resources.button;
                    break;

                case 4:
                    this.btn_ddc.Image = GALVETEC.Properties.Resources.button;
                    break;

                case 5:
                    this.btn_setting.Image = GALVETEC.Properties.Resources.button;
                    break;

                case 6:
                    this.btn_cable.Image = GALVETEC.Properties.Resources.button;
                    break;

                case 7:
                    this.btn_echo.Image = GALVETEC.Properties.Resources.button;
                    break;

                case 8:
                    this.btn_baud.Image = GALVETEC.Properties.Resources.button;
                    break;
            }
        }

        private void ClickButton()
        {
            // Gives the current category's button the pressed image; same index mapping as
            // UnclickButton.
            switch (this.m_which_command)
            {
                case 0:
                    this.btn_sw.Image = GALVETEC.Properties.Resources.button_2;
                    return;

                case 1:
                    this.btn_ri.Image = GALVETEC.Properties.Resources.button_2;
                    return;

                case 2:
                    this.btn_bl.Image = GALVETEC.Properties.Resources.button_2;
                    break;

                case 3:
                    this.btn_autosw.Image = GALVETEC.Properties.Resources.button_2;
                    break;

                case 4:
                    this.btn_ddc.Image = GALVETEC.Properties.Resources.button_2;
                    break;

                case 5:
                    this.btn_setting.Image = GALVETEC.Properties.Resources.button_2;
                    break;

                case 6:
                    this.btn_cable.Image = GALVETEC.Properties.Resources.button_2;
                    break;

                case 7:
                    this.btn_echo.Image = GALVETEC.Properties.Resources.button_2;
                    break;

                case 8:
                    this.btn_baud.Image = GALVETEC.Properties.Resources.button_2;
                    break;
            }
        }

        private void comm_open_my(string bautrate, string portNum)
        {
            // Framing comes from the settings panel, while the rate and port come from the caller.
            // The display label is handed to the manager before the port is opened.
            this.comm.Parity = this.com_setting1.Parity;
            this.comm.StopBits = this.com_setting1.StopBits;
            this.comm.DataBits = this.com_setting1.DataBits;
            this.comm.BaudRate = bautrate;
            this.comm.DisplayWindow = this.rtbDisplay;
            this.comm.PortName = portNum;
            // Unlike comm_connect_my, this passes the detected port list to OpenPort; only
            // Form1_Load uses this path.
            this.comm.OpenPort(this.com_setting1.strComm);
        }

        private void comm_connect_my(string bautrate, string portNum)
        {
            // Same setup as comm_open_my but ends in ConnectPort; used by the connect button and
            // after baud changes.
            this.comm.Parity = this.com_setting1.Parity;
            this.comm.StopBits = this.com_setting1.StopBits;
            this.comm.DataBits = this.com_setting1.DataBits;
            this.comm.BaudRate = bautrate;
            this.comm.DisplayWindow = this.rtbDisplay;
            this.comm.PortName = portNum;
            this.comm.ConnectPort();

        }

        private void defaultCommand()
        {
            // Matches the state Form1_Load highlights: switch category, port 1 selected.
            this.m_which_command = 0;
            this.tb_senddata.Text = "sw i01";
        }

        private void btn_send_MouseDown(object sender, MouseEventArgs e)
        {
            // Sends first, so a baud command goes out at the old rate. Any text containing "baud"
            // then waits 500 ms on the UI thread before BaudSetting reconnects at the rate typed.
            this.btn_send.Image = GALVETEC.Properties.Resources.send_2;
            this.sendCommand();

            if (this.tb_senddata.Text.Contains("baud") && this.com_setting1.strComm.Length != 0)
            {
                Thread.Sleep(500);
                BaudSetting();
            }
        }

        private void btn_send_MouseUp(object sender, MouseEventArgs e)
        {
            this.btn_send.Image = GALVETEC.Properties.Resources.send;
        }

        private void btn_opencom_MouseDown(object sender, MouseEventArgs e)
        {
            // strComm is the list of detected ports; when it is empty, the device message is shown
            // instead of connecting.
            if (this.com_setting1.strComm.Length != 0)
            {
                string bautrate;
                // Index 1's text is "19200(*)" as set in InitializeComponent, so the plain number
                // is used rather than the marked label.
                if (this.com_setting1.BaudRateIndex == 1)
                {
                    bautrate = "19200";
                }
                else
                {
                    bautrate = this.com_setting1.BaudRate;
                }

                string portname;
                // Port index 0 means the first detected port; any other index uses the name chosen
                // in the panel.
                if (this.com_setting1.PortNameIndex == 0)
                {
                    portname = this.com_setting1.strComm[0];
                }
                else
                {
                    portname = this.com_setting1.PortName;
                }

                this.comm_connect_my(bautrate, portname);
            }
            else
            {
                this.rtbDisplay.Text = "Device can't find serial";
            }
            this.btn_opencom.Image = GALVETEC.Properties.Resources.connect2;
        }

        private void btn_opencom_MouseUp(object sender, MouseEventArgs e)
        {
            this.btn_opencom.Image = GALVETEC.Properties.Resources.connect1;
        }

        private void hiddenComSetting()
        {
            // The connect button and the send button sit at the same point (437, 347), so exactly
            // one of each pair is shown. Here the send box and send button take over from the
            // settings panel.
            this.btn_opencom.Visible = false;
            this.tb_senddata.Visible = true;
            this.btn_send.Visible = true;
            this.com_setting1.Visible = false;
        }


        private void showComSetting()
        {
            // Reverse of hiddenComSetting: the settings panel and connect button replace the send
            // box and send button.
            this.btn_opencom.Visible = true;
            this.tb_senddata.Visible = false;
            this.btn_send.Visible = false;
            this.com_setting1.Visible = true;

        }

        /// <summary>
        /// Marks input inputNumber (1 to 8) with nextColor, without clearing the others. Other
        /// values are ignored.
        /// </summary>
        private void portColor(int inputNumber)
        {
            switch (inputNumber)
            {
                default:
                    return;
                case 1:
                    this.btn_port1.ForeColor = this.nextColor;
                    return;

                case 2:
                    this.btn_port2.ForeColor = this.nextColor;
                    return;

                case 3:
                    this.btn_port3.ForeColor = this.nextColor;
                    return;

                case 4:
                    this.btn_port4.ForeColor = this.nextColor;
                    return;

                case 5:
                    this.btn_port5.ForeColor = this.nextColor;
                    return;

                case 6:
                    this.btn_port6.ForeColor = this.nextColor;
                    return;

                case 7:
                    this.btn_port7.ForeColor = this.nextColor;
                    return;

                case 8:
                    this.btn_port8.ForeColor = this.nextColor;
                    return;
            }
        }

        private void btn_leftBtn_MouseDown(object sender, MouseEventArgs e)
        {
            // Maps the clicked button back to a category index by comparing Name. A sender that
            // matches none falls through as 0.
            string name = ((Button)sender).Name;
            int _wich_command = 0;
            if (this.btn_sw.Name == name)
            {
                _wich_command = 0;
            }
            else if (this.btn_ri.Name == name)
            {
                _wich_command = 1;
            }
            else if (this.btn_bl.Name == name)
            {
                _wich_command = 2;
            }
            else if (this.btn_autosw.Name == name)
            {
                _wich_command = 3;

            }
            else if (this.btn_ddc.Name == name)
            {
                _wich_command = 4;
            }
            else if (this.btn_setting.Name == name)
            {
                _wich_command = 5;
            }
            else if (this.btn_cable.Name == name)
            {
                _wich_command = 6;
            }
            else if (this.btn_echo.Name == name)
            {
                _wich_command = 7;
            }
            else if (this.btn_baud.Name == name)
            {
                _wich_command = 8;
            }
            this.ShowControlsUI(_wich_command);
        }

        private void ShowControlsUI(int btnNum)
        {
            // Focus moves to the label, apparently away from the clicked button. Pressing the
            // already active category does nothing.
            rtbDisplay.Focus();

            if (this.m_which_command != btnNum)
            {
                // Order matters: the old button image and old controls are cleared while
                // m_which_command still names the old category. Only then is the index changed and
                // the new category shown and filled in.
                this.UnclickButton();
                this.hideControls();
                this.m_which_command = btnNum;
                this.ClickButton();
                this.showControls();
                this.ControlsCommand(btnNum);
            }
        }

        private void ControlsCommand(int btnNum)
        {
            // Fills tb_senddata with the default command for the new category without sending it.
            // Category 5 (settings) and unknown indexes leave the text unchanged.
            switch (btnNum)
            {
                default:
                    return;

                case 0:
                    this.commonSwCommand();
                    return;

                case 1:
                    this.tb_senddata.Text = "read version";
                    return;

                case 2:
                    this.buttonCommand();
                    return;
                case 3:
                    this.commonSwCommand();
                    return;
                case 4:
                    this.ddcCommand();
                    return;

                case 6:
                    this.cableCommand();
                    return;
                case 7:
                    this.echoCommand();
                    return;
                case 8:
                    this.baudCommand();
                    break;
            }
        }

        /// <summary>
        /// mark commom sw
        /// </summary>
        private void commonSwCommand()
        {
            // Builds the switch command from the highlighted buttons. In category 0, port 3
            // highlighted gives "sw i03". In category 3, the highlighted mode button decides the
            // text.
            string tempport = this.getPortTemp();
            switch (this.m_which_command)
            {
                case 0:
                    this.tb_senddata.Text = "sw ";
                    this.tb_senddata.Text += tempport;
                    break;
                case 3:
                    this.tb_senddata.Text = "swmode ";
                    if (this.sm_auto.ForeColor == this.nextColor)
                    {
                        // Uses the drop-down position rather than the port buttons; SelectedIndex
                        // 1 gives "swmode i02 auto".
                        string autoPort = "i0" +
                            (Convert.ToString(this.com_smport.SelectedIndex + 1));
                        this.tb_senddata.Text += autoPort;
                        this.tb_senddata.Text += " auto";
                    }
                    else if (this.sm_next.ForeColor == this.nextColor)
                    {
                        this.tb_senddata.Text += "next";
                    }
                    else if (this.sm_default.ForeColor == this.nextColor)
                    {
                        this.tb_senddata.Text += "default";
                    }
                    else if (this.sm_goto.ForeColor == this.nextColor)
                    {
                        this.tb_senddata.Text += "goto";
                        // Goto carries the cached flag, so bGotoOn false gives "swmode goto off".
                        if (this.bGotoOn)
                        {
                            this.tb_senddata.Text += " on";
                        }
                        else
                        {
                            this.tb_senddata.Text += " off";
                        }
                    }
                    break;
                default: break;

            }
        }

        /// <summary>
        /// get current port
        /// </summary>
        /// <returns></returns>
        private string getPortTemp()
        {
            // The first port button drawn in nextColor wins. If none is highlighted the result is
            // empty, so category 0 would build just "sw ".
            string result = string.Empty;
            if (this.btn_port1.ForeColor == this.nextColor)
            {
                result = "i01";
            }
            else if (this.btn_port2.ForeColor == this.nextColor)
            {
                result = "i02";
            }
            else if (this.btn_port3.ForeColor == this.nextColor)
            {
                result = "i03";
            }
            else if (this.btn_port4.ForeColor == this.nextColor)
            {
                result = "i04";
            }
            else if (this.btn_port5.ForeColor == this.nextColor)
            {
                result = "i05";
            }
            else if (this.btn_port6.ForeColor == this.nextColor)
            {
                result = "i06";
            }
            else if (this.btn_port7.ForeColor == this.nextColor)
            {
                result = "i07";
            }
            else if (this.btn_port8.ForeColor == this.nextColor)
            {
                result = "i08";
            }

            return result;
        }

        private void cableCommand()
        {
            // Builds the command from the cached flag without sending; the same pattern is used by
            // buttonCommand, ddcCommand and echoCommand.
            if (this.bCableOn)
            {
                this.tb_senddata.Text = "cable on";
            }
            else
            {
                this.tb_senddata.Text = "cable off";
            }
        }
        private void buttonCommand()
        {
            if (this.bBlOn)
            {
                this.tb_senddata.Text = "button on";
            }
            else
            {
                this.tb_senddata.Text = "button off";
            }
        }

        private void ddcCommand()
        {
            if (this.bDDCOn)
            {
                this.tb_senddata.Text = "ddc on";
            }
            else
            {
                this.tb_senddata.Text = "ddc off";
            }
        }

        private void echoCommand()
        {
            if (this.bEchoOn)
            {
                this.tb_senddata.Text = "echo on";
            }
            else
            {
                this.tb_senddata.Text = "echo off";
            }
        }

        private string baudCommand()
        {
            string result = string.Empty;
            // Writes the baud command for the highlighted rate button and returns the bare rate,
            // such as "38400". With no rate highlighted it returns empty and leaves tb_senddata as
            // it was.
            if (this.btn_9600.ForeColor == this.nextColor)
            {
                this.tb_senddata.Text = "baud 9600";
                result = "9600";
            }
            else if (this.btn_19200.ForeColor == this.nextColor)
            {
                this.tb_senddata.Text = "baud 19200";
                result = "19200";
            }
            else if (this.btn_38400.ForeColor == this.nextColor)
            {
                this.tb_senddata.Text = "baud 38400";
                result = "38400";
            }

            return result;
        }

        public VS0801A()
        {
            // Controls must exist before ClickButton sets the switch button's pressed image for
            // category 0. The form then registers itself as FormMonitor.CurrentForm.
            this.InitializeComponent();
            this.m_which_command = 0;
            this.ClickButton();
            FormMonitor.CurrentForm = this;
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // If the model file cannot be parsed, the app shows a message and exits, and the rest
            // of loading is skipped.
            if (!GetModelInfo.parseFile())
            {
                MessageBox.Show("Open app failed!");
                Application.Exit();
                return;
            }
            // Must be set before iniSwPort and swShow, which both read rsInput.
            this.m_SLSettings = GetModelInfo.m_SLSettings;
            if (this.com_setting1.strComm.Length != 0)
            {
                // The first connection always uses 19200 on the first detected port, matching the
                // "19200(*)" default in the settings panel.
                this.comm_open_my("19200", this.com_setting1.strComm[0]);
            }
            else
            {
                this.rtbDisplay.Text = "Device can't find serial";
            }
            // Setting the drop-down to index 0 inside iniSwPort raises SelectedIndexChanged, which
            // writes "swmode i01 auto". defaultCommand later overwrites that text with "sw i01".
            this.iniSwPort();
            // port1 background
            this.btn_port1.ForeColor = this.nextColor;
            // These three highlights are the starting selections. getPortTemp, commonSwCommand and
            // baudCommand all read them back from ForeColor.
            this.sm_next.ForeColor = this.nextColor;
            this.btn_19200.ForeColor = this.nextColor;


            // Flags must be set before showOnOff; with category 0 and bPowerOn true, ON is
            // highlighted.
            this.setDefaultOnOffStatus();
            this.showOnOff();
            this.defaultCommand();
            this.swShow();
            this.hiddenComSetting();
            if (this.com_setting1.strComm.Length != 0)
            {
                // Syncs the panel's port choice with the port the manager actually opened.
                this.com_setting1.SetPortIndex(this.comm.PortIndex);
            }
        }

        /// <summary>
        /// set default on off status
        /// </summary>
        private void setDefaultOnOffStatus()
        {
            // Starting values shown the first time each category opens; these are local
            // assumptions and are not read from the device.
            this.bPowerOn = true;
            this.bBlOn = true;
            this.bDDCOn = false;
            this.bCableOn = true;
            this.bGotoOn = false;
            this.bEchoOn = false;

        }

        private void btn_baudSetting_Click(object sender, EventArgs e)
        {
            // Order: highlight the clicked rate, build "baud N" from that highlight and send at
            // the old rate. Then wait 500 ms and reconnect at N, but only if ports were detected.
            string baud = string.Empty;
            this.baudStatus((Button)sender);
            VS0801A.bBaudChange = false;
            baud = this.baudCommand();
            this.sendCommand();
            if (this.com_setting1.strComm.Length != 0)
            {
                Thread.Sleep(500);
                this.ReConnectCom(baud);
            }
        }

        private string ReConnectCom(string baudrate)
        {
            // Maps the rate to the settings panel's baud index, so "38400" gives 2. A rate outside
            // the three listed also maps to 0.
            int index = 0;
            switch (baudrate)
            {
                case "9600": index = 0; break;
                case "19200": index = 1; break;
                case "38400": index = 2; break;
            }
            this.com_setting1.SetBaudIndex(index);
            string portname = string.Empty;

            // Port choice follows the same rule as the connect button. The port name used is
            // returned.
            if (this.com_setting1.PortNameIndex == 0)
            {
                portname = this.com_setting1.strComm[0];
            }
            else
            {
                portname = this.com_setting1.PortName;
            }
            VS0801A.bBaudChange = true;
            this.comm_connect_my(baudrate, portname);
            return portname;
        }

        /// <summary>
        /// baud setting
        /// </summary>
        private void BaudSetting()
        {
            // Reached after a typed command is sent; repeats ReConnectCom's index mapping but
            // takes the rate from the typed text.
            string baudKeyword = "baud";
            string displayText = this.comm.DisplayWindow.Text;
            bool knownRate = false;
            // The length test skips a bare "baud". The rate is what follows the first five
            // characters of the trimmed text, as sent, so "baud  38400" gives "38400" after Trim
            // and selects index 2.
            if (this.tb_senddata.Text.Contains(baudKeyword) && this.tb_senddata.Text.Trim().Replace(" ", "").Length > baudKeyword.Length)
            {
                string tmp_baud = this.tb_senddata.Text.Trim().Remove(0, baudKeyword.Length + 1).Trim();
                int index = 0;
                switch (tmp_baud)
                {
                    case "9600":
                        knownRate = true;
                        index = 0;
                        break;
                    case "19200":
                        knownRate = true;
                        index = 1;
                        break;
                    case "38400":
                        index = 2;
                        knownRate = true;
                        break;
                    default:
                        knownRate = false;
                        break;
                }
                // An unknown rate such as "baud 4800" leaves the connection and the panel's baud
                // index unchanged.
                if (knownRate)
                {
                    this.com_setting1.SetBaudIndex(index);
                    string portname = string.Empty;

                    if (this.com_setting1.PortNameIndex == 0)
                    {
                        portname = this.com_setting1.strComm[0];
                    }
                    else
                    {
                        portname = this.com_setting1.PortName;
                    }

                    this.comm_connect_my(tmp_baud, portname);
                }
            }
        }

        private void baudStatus(Button btn)
        {
            // Clears all three rate buttons, then highlights the sender, so exactly one stays
            // selected.
            this.btn_19200.ForeColor = this.preColor;
            this.btn_9600.ForeColor = this.preColor;
            this.btn_38400.ForeColor = this.preColor;
            btn.ForeColor = this.nextColor;

        }

        /// <summary>
        /// set smmode status
        /// </summary>
        /// <param name="btn"></param>
        private void smStatus(Button btn)
        {
            // Clears the four mode buttons and highlights the sender; commonSwCommand then finds
            // the selection by color.
            this.sm_default.ForeColor = this.preColor;
            this.sm_auto.ForeColor = this.preColor;
            this.sm_next.ForeColor = this.preColor;
            this.sm_goto.ForeColor = this.preColor;
            btn.ForeColor = this.nextColor;

        }

        /// <summary>
        /// reset port color
        /// </summary>
        /// <param name="btn"></param>
        private void defaultPortColor(Button btn)
        {
            // Clears all eight port highlights and marks the clicked one, so getPortTemp returns
            // only that port.
            this.btn_port1.ForeColor = this.preColor;
            this.btn_port2.ForeColor = this.preColor;
            this.btn_port3.ForeColor = this.preColor;
            this.btn_port4.ForeColor = this.preColor;
            this.btn_port5.ForeColor = this.preColor;
            this.btn_port6.ForeColor = this.preColor;
            this.btn_port7.ForeColor = this.preColor;
            this.btn_port8.ForeColor = this.preColor;
            btn.ForeColor = this.nextColor;
        }

        /// <summary>
        /// auto changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void com_smport_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The list position is zero-based while port numbers start at 1. Choosing PORT2 (index
            // 1) gives "swmode i02 auto"; the text is written but not sent.
            int index = this.com_smport.SelectedIndex + 1;
            string commandHead = "swmode ";
            this.tb_senddata.Text = commandHead + "i0" + index.ToString().Trim() + " auto";
        }

        private void swHidden()
        {
            // Hides the port picker and on/off group for category 0; the other Hidden methods
            // mirror their matching Show methods.
            this.label_input.Visible = false;
            this.btn_port1.Visible = false;
            this.btn_port2.Visible = false;
            this.btn_port3.Visible = false;
            this.btn_port4.Visible = false;
            this.btn_port5.Visible = false;
            this.btn_port6.Visible = false;
            this.btn_port7.Visible = false;
            this.btn_port8.Visible = false;
            this.lab_dis.Visible = false;
            this.btn_on.Visible = false;
            this.btn_off.Visible = false;
        }
        private void readHidden()
        {
            this.label_fuc.Visible = false;
            this.btn_version.Visible = false;
        }

        private void autoHidden()
        {
            this.lab_goto.Visible = false;
            this.label_auto.Visible = false;
            this.com_smport.Visible = false;
            this.sm_auto.Visible = false;
            this.sm_next.Visible = false;
            this.sm_default.Visible = false;
        }

        private void baudHidden()
        {
            this.btn_9600.Visible = false;
            this.btn_19200.Visible = false;
            this.btn_38400.Visible = false;
            this.label_fuc.Visible = false;
        }

        /// <summary>
        /// show controls on form
        /// </summary>
        private void showControls()
        {
            // Positions and highlights the ON/OFF pair first, then shows the panel for the
            // category. Categories 2, 4, 6 and 7 have no panel of their own and rely on the ON/OFF
            // pair alone.
            showOnOff();
            switch (this.m_which_command)
            {

                case 0:
                    this.swShow();
                    return;
                case 1:
                    this.readShow();
                    return;
                case 3:
                    this.autoShow();
                    break;
                case 5:
                    this.showComSetting();
                    break;
                case 8:
                    this.baudShow();
                    break;
            }
        }

        private void hideControls()
        {
            // Called while m_which_command still holds the category being left, so it hides that
            // category's panel.
            switch (this.m_which_command)
            {

                case 0:
                    this.swHidden();
                    return;
                case 1:
                    this.readHidden();
                    return;
                case 3:
                    this.autoHidden();
                    break;
                case 5:
                    this.hiddenComSetting();
                    break;
                case 8:
                    this.baudHidden();
                    break;
            }
        }

        private void showOnOff()
        {
            // Chooses which cached flag decides the highlight. Categories 1, 5 and 8 have no
            // ON/OFF choice and fall to default, which hides the pair.
            bool _bUserOn = true;
            bool _bShowBtn = true;
            switch (this.m_which_command)
            {

                case 0:
                    if (!this.bPowerOn)
                    {
                        _bUserOn = false;
                    }
                    break;
                case 2:
                    if (!this.bBlOn)
                    {
                        _bUserOn = false;
                    }
                    break;
                case 3:
                    if (!this.bGotoOn)
                    {
                        _bUserOn = false;
                    }
                    break;
                case 4:
                    if (!this.bDDCOn)
                    {
                        _bUserOn = false;
                    }
                    break;
                case 6:
                    if (!this.bCableOn)
                    {
                        _bUserOn = false;
                    }
                    break;
                case 7:
                    if (!this.bEchoOn)
                    {
                        _bUserOn = false;
                    }
                    break;
                default:
                    _bShowBtn = false;
                    break;
            }

            if (_bShowBtn)
            {
                // Switch and switch-mode keep the pair in the right column (x 356), next to other
                // controls. Other categories move the pair to x 145 under the Function label.
                if (this.m_which_command == 0 || this.m_which_command == 3)
                {
                    this.label_fuc.Visible = false;
                    this.formerLocation();

                }
                else
                {
                    this.lab_dis.Visible = false;
                    this.label_fuc.Visible = true;

                    Point pp = new Point();
                    pp.X = 145;
                    pp.Y = 158;
                    this.btn_on.Location = pp;
                    pp.X = 145;
                    pp.Y = 190;
                    this.btn_off.Location = pp;
                    pp.X = 153;
                    pp.Y = 122;
                    this.label_fuc.Location = pp;
                }

                this.btn_on.Visible = true;
                this.btn_off.Visible = true;
                // A true flag highlights ON and dims OFF; a false flag does the reverse.
                if (_bUserOn)
                {
                    this.btn_on.ForeColor = this.nextColor;
                    this.btn_off.ForeColor = this.preColor;
                }
                else
                {
                    this.btn_on.ForeColor = this.preColor;
                    this.btn_off.ForeColor = this.nextColor;
                }
            }
            else
            {
                this.label_fuc.Visible = false;
                this.lab_dis.Visible = false;
                this.btn_on.Visible = false;
                this.btn_off.Visible = false;
                this.formerLocation();
            }
        }

        /// <summary>
        /// sm location
        /// </summary>
        private void smOnLocation()
        {
            // Places ON/OFF at x 466 with the Function label at 363 and the Display label at 473.
            Point pp = new Point();
            pp.X = 466;
            pp.Y = 158;
            this.btn_on.Location = pp;
            pp.X = 466;
            pp.Y = 190;
            this.btn_off.Location = pp;
            pp.X = 363;
            pp.Y = 122;
            this.label_fuc.Location = pp;
            //header
            pp.X = 473;
            pp.Y = 122;
            this.lab_dis.Location = pp;
        }

        /// <summary>
        /// restore location
        /// </summary>
        private void formerLocation()
        {
            // Default right-column layout, matching the positions InitializeComponent gives btn_on
            // and btn_off.
            Point pp = new Point();
            pp.X = 356;
            pp.Y = 158;
            this.btn_on.Location = pp;
            pp.X = 356;
            pp.Y = 190;
            this.btn_off.Location = pp;
            pp.X = 153;
            pp.Y = 122;
            this.label_fuc.Location = pp;
            //header
            pp.X = 363;
            pp.Y = 122;
            this.lab_dis.Location = pp;

        }

        /// <summary>
        /// show read version
        /// </summary>
        private void readShow()
        {
            // Reveals the label and the version button used by category 1.
            this.label_fuc.Visible = true;
            this.btn_version.Visible = true;
        }

        /// <summary>
        /// show swmode
        /// </summary>
        private void autoShow()
        {
            // Shows the mode label, the port drop-down and three mode buttons for category 3.
            this.lab_goto.Visible = true;
            this.label_auto.Visible = true;
            this.com_smport.Visible = true;
            this.sm_auto.Visible = true;
            this.sm_next.Visible = true;
            this.sm_default.Visible = true;
        }

        /// <summary>
        /// init swit port
        /// </summary>
        private void iniSwPort()
        {
            // Adds one entry per input; rsInput 4 gives PORT1 to PORT4. Setting index 0 requires
            // at least one entry.
            for (int i = 0; i < this.m_SLSettings.rsInput; i++)
            {
                this.com_smport.Items.Add("PORT" + Convert.ToString(i + 1));
            }
            this.com_smport.SelectedIndex = 0;
        }

        /// <summary>
        /// show baud rate
        /// </summary>
        private void baudShow()
        {
            // Reveals the three rate buttons and the Function label for category 8.
            this.btn_9600.Visible = true;
            this.btn_19200.Visible = true;
            this.btn_38400.Visible = true;
            this.label_fuc.Visible = true;
        }

        /// <summary>
        /// show swst litte show input port
        /// </summary>
        private void swShow()
        {
            // Ports 1 and 2 always show; each higher port shows only if rsInput reaches its
            // number, so rsInput 4 shows ports 1 to 4.
            this.label_input.Visible = true;
            this.btn_port1.Visible = true;
            this.btn_port2.Visible = true;
            this.btn_port3.Visible = this.m_SLSettings.rsInput >= 3;
            this.btn_port4.Visible = this.m_SLSettings.rsInput >= 4;
            this.btn_port5.Visible = this.m_SLSettings.rsInput >= 5;
            this.btn_port6.Visible = this.m_SLSettings.rsInput >= 6;
            this.btn_port7.Visible = this.m_SLSettings.rsInput >= 7;
            this.btn_port8.Visible = this.m_SLSettings.rsInput >= 8;
            this.lab_dis.Visible = true;
            this.btn_on.Visible = true;
            this.btn_off.Visible = true;
        }


        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Releases the port through the manager when the window closes.
            this.comm.ClosePort();
        }

        private void tb_senddata_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter behaves like the send button, including the 500 ms wait and the reconnect for
            // any text containing "baud".
            if (e.KeyCode == Keys.Return)
            {
                this.sendCommand();
                if (this.tb_senddata.Text.Contains("baud") && this.com_setting1.strComm.Length != 0)
                {
                    Thread.Sleep(500);
                    BaudSetting();
                }
            }
        }

        private void picBox_hyperlink_Click(object sender, EventArgs e)
        {
            // Opens a fixed web address with the system's default handler.
            Process.Start("http://www.quatato.com");
        }

        /// <summary>
        /// on or off status
        /// </summary>
        /// <param name="btn"></param>
        private void onOrOffStatus(Button btn)
        {
            // Dims both buttons, then highlights the sender so only one of ON/OFF is marked.
            this.btn_on.ForeColor = this.preColor;
            this.btn_off.ForeColor = this.preColor;
            btn.ForeColor = this.nextColor;
        }

        private void btn_onOroff_Click(object sender, EventArgs e)
        {
            rtbDisplay.Focus();
            this.onOrOffStatus((Button)sender);
            string name = ((Button)sender).Name;
            bool _bUserOn = false;
            string _commandPart = string.Empty;
            // Buttons are told apart by Name. Any other sender gives an empty command part and a
            // false flag.
            if (name == this.btn_on.Name)
            {
                _bUserOn = true;
                _commandPart = "on";
            }
            else if (name == this.btn_off.Name)
            {
                _bUserOn = false;
                _commandPart = "off";
            }

            // Saves the choice in the active category's flag and builds the command; in category
            // 4, OFF gives bDDCOn false and "ddc off". Other categories keep their text, which is
            // still sent.
            switch (this.m_which_command)
            {

                case 0:
                    //sw on/off
                    this.bPowerOn = _bUserOn;
                    this.tb_senddata.Text = "sw " + _commandPart;
                    break;
                case 2:
                    this.bBlOn = _bUserOn;
                    this.tb_senddata.Text = "button " + _commandPart;
                    break;
                case 3:
                    this.bGotoOn = _bUserOn;
                    this.tb_senddata.Text = "swmode goto " + _commandPart;
                    break;
                case 4:
                    this.bDDCOn = _bUserOn;
                    this.tb_senddata.Text = "ddc " + _commandPart;
                    break;
                case 6:
                    this.bCableOn = _bUserOn;
                    this.tb_senddata.Text = "cable " + _commandPart;
                    break;
                case 7:
                    this.bEchoOn = _bUserOn;
                    this.tb_senddata.Text = "echo " + _commandPart;
                    break;
            }
            SendCommand();
        }

        private void SendCommand()
        {
            // Re-points the manager at the visible label when it holds no window or a different
            // one, clearing both labels first.
            if (this.comm.DisplayWindow == null || this.comm.DisplayWindow != this.rtbDisplay
                 || this.comm.DisplayWindow == this.hiddenLabel)
            {
                rtbDisplay.Text = string.Empty;
                hiddenLabel.Text = string.Empty;
                comm.DisplayWindow = this.rtbDisplay;
            }
            // The text is trimmed before the line ending is added, so "  sw i02 " goes out as "sw
            // i02" plus CR LF.
            this.comm.WriteData(this.tb_senddata.Text.Trim() + "\r\n");
        }

        private void btn_version_MouseDown(object sender, MouseEventArgs e)
        {
            // Highlighted only while the mouse is held; MouseUp restores preColor.
            this.btn_version.ForeColor = this.nextColor;
            this.tb_senddata.Text = "read version";
            this.sendCommand();
        }

        private void btn_version_MouseUp(object sender, MouseEventArgs e)
        {
            this.btn_version.ForeColor = this.preColor;
        }

        private void btn_swPort_Click(object sender, EventArgs e)
        {
            // The port highlight must change first because getPortTemp reads the new selection.
            // Category 3 also forces Auto mode, giving e.g. "swmode i05 auto".
            this.defaultPortColor((Button)sender);
            string tempPort = this.getPortTemp();
            switch (this.m_which_command)
            {

                case 0:
                    this.tb_senddata.Text = "sw ";
                    this.tb_senddata.Text += tempPort;
                    break;
                case 3:
                    this.smStatus(this.sm_auto);
                    this.tb_senddata.Text = "swmode ";
                    this.tb_senddata.Text += tempPort;
                    this.tb_senddata.Text += " auto";  //"swmode i0X auto"
                    break;
            }
            this.sendCommand();
        }

        private void btn_sm_Click(object sender, EventArgs e)
        {
            string name = ((Button)sender).Name;
            // The highlight must change first, since commonSwCommand finds the mode by color; the
            // result is sent at once.
            this.smStatus((Button)sender);
            this.commonSwCommand();
            this.sendCommand();
        }
        private void sendCommand()
        {
            // Same body as SendCommand: makes sure the manager writes to the visible label, then
            // sends the trimmed text plus CR LF.
            if (this.comm.DisplayWindow == null || this.comm.DisplayWindow != this.rtbDisplay
                 || this.comm.DisplayWindow == this.hiddenLabel)
            {
                rtbDisplay.Text = string.Empty;
                hiddenLabel.Text = string.Empty;
                comm.DisplayWindow = this.rtbDisplay;
            }
            this.comm.WriteData(this.tb_senddata.Text.Trim() + "\r\n");
        }
        /// <summary>
        /// Unselected color; the designer gives option buttons this same color, so they all start
        /// unselected.
        /// </summary>
        private Color preColor = Color.FromArgb(44, 44, 44);
        /// <summary>
        /// Selected color; every selection test in this class compares ForeColor to this value.
        /// </summary>
        private Color nextColor = Color.Blue;
        /// <summary>
        /// One manager per form, shared by every send, open, connect and close in this class.
        /// </summary>
        private PCComm.CommunicationManager comm = new PCComm.CommunicationManager();

        protected override void Dispose(bool disposing)
        {
            // Disposes designer components only on an explicit dispose, then lets the base form
            // release its own resources.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and places every control with a fixed window size of 608 by 505. It routes all
        /// nine category buttons to btn_leftBtn_MouseDown, and the option buttons start hidden in
        /// preColor. The settings panel starts at 19200 with index 1 and port index 0, which the
        /// connect and baud logic depend on.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VS0801A));
            this.label_input = new Label();
            this.label_fuc = new Label();
            this.btn_sw = new Button();
            this.btn_bl = new Button();
            this.btn_setting = new Button();
            this.tb_senddata = new TextBox();
            this.rtbDisplay = new Label();
            this.picBox_hyperlink = new PictureBox();
            this.btn_autosw = new Button();
            this.lab_dis = new Label();
            this.label_disable = new Label();
            this.btn_ddc = new Button();
            this.label_auto = new Label();
            this.txt_RecCommand = new TextBox();
            this.hiddenLabel = new Label();
            this.btn_cable = new Button();
            this.btn_ri = new Button();
            this.btn_echo = new Button();
            this.btn_baud = new Button();
            this.com_smport = new ComboBox();
            this.lab_goto = new Label();
            this.btn_send = new NoBordButton();
            this.btn_opencom = new NoBordButton();
            this.btn_38400 = new NoBordButton();
            this.btn_19200 = new NoBordButton();
            this.btn_9600 = new NoBordButton();
            this.sm_goto = new NoBordButton();
            this.sm_default = new NoBordButton();
            this.sm_next = new NoBordButton();
            this.btn_port8 = new NoBordButton();
            this.btn_port7 = new NoBordButton();
            this.btn_port6 = new NoBordButton();
            this.btn_port5 = new NoBordButton();
            this.btn_port4 = new NoBordButton();
            this.btn_port3 = new NoBordButton();
            this.btn_port2 = new NoBordButton();
            this.btn_port1 = new NoBordButton();
            this.btn_version = new NoBordButton();
            this.sm_auto = new NoBordButton();
            this.com_setting1 = new com_setting();
            this.btn_on = new NoBordButton();
            this.btn_off = new NoBordButton();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_hyperlink)).BeginInit();
            this.SuspendLayout();
            // 
            // label_input
            // 
            this.label_input.AutoSize = true;
            this.label_input.BackColor = Color.Transparent;
            this.label_input.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label_input.ForeColor = Color.Teal;
            this.label_input.Location = new Point(156, 122);
            this.label_input.Name = "label_input";
            this.label_input.Size = new Size(40, 18);
            this.label_input.TabIndex = 1;
            this.label_input.Text = "Input";
            this.label_input.Visible = false;
            // 
            // label_fuc
            // 
            this.label_fuc.AutoSize = true;
            this.label_fuc.BackColor = Color.Transparent;
            this.label_fuc.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label_fuc.ForeColor = Color.Teal;
            this.label_fuc.Location = new Point(153, 122);
            this.label_fuc.Name = "label_fuc";
            this.label_fuc.Size = new Size(67, 18);
            this.label_fuc.TabIndex = 6;
            this.label_fuc.Text = "Function";
            this.label_fuc.Visible = false;
            // 
            // btn_sw
            // 
            this.btn_sw.BackColor = Color.Transparent;
            this.btn_sw.FlatAppearance.BorderSize = 0;
            this.btn_sw.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btn_sw.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btn_sw.FlatStyle = FlatStyle.Flat;
            this.btn_sw.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btn_sw.ForeColor = Color.Black;
            this.btn_sw.Image = GALVETEC.Properties.Resources.button;
            this.btn_sw.Location = new Point(-7, 113);
            this.btn_sw.Name = "btn_sw";
            this.btn_sw.Size = new Size(129, 41);
            this.btn_sw.TabIndex = 11;
            this.btn_sw.Text = "Switch Port";
            this.btn_sw.UseVisualStyleBackColor = false;
            this.btn_sw.MouseDown += new MouseEventHandler(this.btn_leftBtn_MouseDown);
            // 
            // btn_bl
            // 
            this.btn_bl.BackColor = Color.Transparent;
            this.btn_bl.FlatAppearance.BorderSize = 0;
            this.btn_bl.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btn_bl.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btn_bl.FlatStyle = FlatStyle.Flat;
            this.btn_bl.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btn_bl.ForeColor = Color.Black;
            this.btn_bl.Image = GALVETEC.Properties.Resources.button;
            this.btn_bl.Location = new Point(-7, 189);
            this.btn_bl.Name = "btn_bl";
            this.btn_bl.Size = new Size(129, 41);
            this.btn_bl.TabIndex = 21;
            this.btn_bl.Text = " Button Control";
            this.btn_bl.UseVisualStyleBackColor = false;
            this.btn_bl.MouseDown += new MouseEventHandler(this.btn_leftBtn_MouseDown);
            // 
            // btn_setting
            // 
            this.btn_setting.BackColor = Color.Transparent;
            this.btn_setting.FlatAppearance.BorderSize = 0;
            this.btn_setting.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btn_setting.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btn_setting.FlatStyle = FlatStyle.Flat;
            this.btn_setting.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btn_setting.ForeColor = Color.Black;
            this.btn_setting.Image = GALVETEC.Properties.Resources.button;
            this.btn_setting.Location = new Point(-7, 420);
            this.btn_setting.Name = "btn_setting";
            this.btn_setting.Size = new Size(129, 41);
            this.btn_setting.TabIndex = 22;
            this.btn_setting.Text = "    RS-232 Setting";
            this.btn_setting.UseVisualStyleBackColor = false;
            this.btn_setting.MouseDown += new MouseEventHandler(this.btn_leftBtn_MouseDown);
            // 
            // tb_senddata
            // 
            this.tb_senddata.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.tb_senddata.Location = new Point(152, 359);
            this.tb_senddata.Name = "tb_senddata";
            this.tb_senddata.Size = new Size(259, 22);
            this.tb_senddata.TabIndex = 0;
            this.tb_senddata.KeyDown += new KeyEventHandler(this.tb_senddata_KeyDown);
            // 
            // rtbDisplay
            // 
            this.rtbDisplay.AutoSize = true;
            this.rtbDisplay.BackColor = Color.Transparent;
            this.rtbDisplay.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.rtbDisplay.ForeColor = Color.Black;
            this.rtbDisplay.Location = new Point(182, 393);
            this.rtbDisplay.Name = "rtbDisplay";
            this.rtbDisplay.Size = new Size(29, 16);
            this.rtbDisplay.TabIndex = 40;
            this.rtbDisplay.Text = "ack";
            // 
            // picBox_hyperlink
            // 
            this.picBox_hyperlink.BackColor = Color.Transparent;
            this.picBox_hyperlink.Cursor = Cursors.Hand;
            this.picBox_hyperlink.Location = new Point(22, 12);
            this.picBox_hyperlink.Name = "picBox_hyperlink";
            this.picBox_hyperlink.Size = new Size(111, 55);
            this.picBox_hyperlink.TabIndex = 60;
            this.picBox_hyperlink.TabStop = false;
            this.picBox_hyperlink.Click += new EventHandler(this.picBox_hyperlink_Click);
            // 
            // btn_autosw
            // 
            this.btn_autosw.BackColor = Color.Transparent;
            this.btn_autosw.FlatAppearance.BorderSize = 0;
            this.btn_autosw.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btn_autosw.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btn_autosw.FlatStyle = FlatStyle.Flat;
            this.btn_autosw.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btn_autosw.ForeColor = Color.Black;
            this.btn_autosw.Image = GALVETEC.Properties.Resources.button;
            this.btn_autosw.Location = new Point(-7, 151);
            this.btn_autosw.Name = "btn_autosw";
            this.btn_autosw.Size = new Size(129, 41);
            this.btn_autosw.TabIndex = 61;
            this.btn_autosw.Text = "Switch Mode";
            this.btn_autosw.UseVisualStyleBackColor = false;
            this.btn_autosw.MouseDown += new MouseEventHandler(this.btn_leftBtn_MouseDown);
            // 
            // lab_dis
            // 
            this.lab_dis.AutoSize = true;
            this.lab_dis.BackColor = Color.Transparent;
            this.lab_dis.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lab_dis.ForeColor = Color.Teal;
            this.lab_dis.Location = new Point(363, 122);
            this.lab_dis.Name = "lab_dis";
            this.lab_dis.Size = new Size(60, 18);
            this.lab_dis.TabIndex = 65;
            this.lab_dis.Text = "Display";
            this.lab_dis.Visible = false;
            // 
            // label_disable
            // 
            this.label_disable.AutoSize = true;
            this.label_disable.BackColor = Color.Transparent;
            this.label_disable.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label_disable.ForeColor = Color.Teal;
            this.label_disable.Location = new Point(363, 122);
            this.label_disable.Name = "label_disable";
            this.label_disable.Size = new Size(62, 18);
            this.label_disable.TabIndex = 70;
            this.label_disable.Text = "Disable";
            this.label_disable.Visible = false;
            // 
            // btn_ddc
            // 
            this.btn_ddc.BackColor = Color.Transparent;
            this.btn_ddc.FlatAppearance.BorderSize = 0;
            this.btn_ddc.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btn_ddc.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btn_ddc.FlatStyle = FlatStyle.Flat;
            this.btn_ddc.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btn_ddc.ForeColor = Color.Black;
            this.btn_ddc.Image = GALVETEC.Properties.Resources.button;
            this.btn_ddc.Location = new Point(-7, 228);
            this.btn_ddc.Name = "btn_ddc";
            this.btn_ddc.Size = new Size(129, 41);
            this.btn_ddc.TabIndex = 20;
            this.btn_ddc.Text = "DDC";
            this.btn_ddc.UseVisualStyleBackColor = false;
            this.btn_ddc.MouseDown += new MouseEventHandler(this.btn_leftBtn_MouseDown);
            // 
            // label_auto
            // 
            this.label_auto.AutoSize = true;
            this.label_auto.BackColor = Color.Transparent;
            this.label_auto.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label_auto.ForeColor = Color.Teal;
            this.label_auto.Location = new Point(161, 122);
            this.label_auto.Name = "label_auto";
            this.label_auto.Size = new Size(56, 18);
            this.label_auto.TabIndex = 89;
            this.label_auto.Text = "MODE";
            this.label_auto.Visible = false;
            // 
            // txt_RecCommand
            // 
            this.txt_RecCommand.Location = new Point(243, 161);
            this.txt_RecCommand.Multiline = true;
            this.txt_RecCommand.Name = "txt_RecCommand";
            this.txt_RecCommand.ReadOnly = true;
            this.txt_RecCommand.ScrollBars = ScrollBars.Both;
            this.txt_RecCommand.Size = new Size(299, 161);
            this.txt_RecCommand.TabIndex = 90;
            this.txt_RecCommand.Visible = false;
            // 
            // hiddenLabel
            // 
            this.hiddenLabel.AutoSize = true;
            this.hiddenLabel.BackColor = Color.Transparent;
            this.hiddenLabel.Location = new Point(276, 341);
            this.hiddenLabel.Name = "hiddenLabel";
            this.hiddenLabel.Size = new Size(0, 12);
            this.hiddenLabel.TabIndex = 91;
            this.hiddenLabel.Visible = false;
            // 
            // btn_cable
            // 
            this.btn_cable.BackColor = Color.Transparent;
            this.btn_cable.FlatAppearance.BorderSize = 0;
            this.btn_cable.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btn_cable.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btn_cable.FlatStyle = FlatStyle.Flat;
            this.btn_cable.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btn_cable.ForeColor = Color.Black;
            this.btn_cable.Image = GALVETEC.Properties.Resources.button;
            this.btn_cable.Location = new Point(-7, 267);
            this.btn_cable.Name = "btn_cable";
            this.btn_cable.Size = new Size(129, 41);
            this.btn_cable.TabIndex = 96;
            this.btn_cable.Text = "Cable Button";
            this.btn_cable.UseVisualStyleBackColor = false;
            this.btn_cable.MouseDown += new MouseEventHandler(this.btn_leftBtn_MouseDown);
            // 
            // btn_ri
            // 
            this.btn_ri.BackColor = Color.Transparent;
            this.btn_ri.FlatAppearance.BorderSize = 0;
            this.btn_ri.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btn_ri.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btn_ri.FlatStyle = FlatStyle.Flat;
            this.btn_ri.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btn_ri.ForeColor = Color.Black;
            this.btn_ri.Image = GALVETEC.Properties.Resources.button;
            this.btn_ri.Location = new Point(-7, 343);
            this.btn_ri.Name = "btn_ri";
            this.btn_ri.Size = new Size(129, 41);
            this.btn_ri.TabIndex = 19;
            this.btn_ri.Text = "Read Info";
            this.btn_ri.UseVisualStyleBackColor = false;
            this.btn_ri.MouseDown += new MouseEventHandler(this.btn_leftBtn_MouseDown);
            // 
            // btn_echo
            // 
            this.btn_echo.BackColor = Color.Transparent;
            this.btn_echo.FlatAppearance.BorderSize = 0;
            this.btn_echo.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btn_echo.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btn_echo.FlatStyle = FlatStyle.Flat;
            this.btn_echo.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btn_echo.ForeColor = Color.Black;
            this.btn_echo.Image = GALVETEC.Properties.Resources.button;
            this.btn_echo.Location = new Point(-7, 305);
            this.btn_echo.Name = "btn_echo";
            this.btn_echo.Size = new Size(129, 41);
            this.btn_echo.TabIndex = 12;
            this.btn_echo.Text = "Echo";
            this.btn_echo.UseVisualStyleBackColor = false;
            this.btn_echo.MouseDown += new MouseEventHandler(this.btn_leftBtn_MouseDown);
            // 
            // btn_baud
            // 
            this.btn_baud.BackColor = Color.Transparent;
            this.btn_baud.FlatAppearance.BorderSize = 0;
            this.btn_baud.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btn_baud.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btn_baud.FlatStyle = FlatStyle.Flat;
            this.btn_baud.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btn_baud.ForeColor = Color.Black;
            this.btn_baud.Image = GALVETEC.Properties.Resources.button;
            this.btn_baud.Location = new Point(-7, 382);
            this.btn_baud.Name = "btn_baud";
            this.btn_baud.Size = new Size(129, 41);
            this.btn_baud.TabIndex = 104;
            this.btn_baud.Text = "Baud Rate";
            this.btn_baud.UseVisualStyleBackColor = false;
            this.btn_baud.MouseDown += new MouseEventHandler(this.btn_leftBtn_MouseDown);
            // 
            // com_smport
            // 
            this.com_smport.DropDownStyle = ComboBoxStyle.DropDownList;
            this.com_smport.Font = new Font("Arial", 9.75F);
            this.com_smport.FormattingEnabled = true;
            this.com_smport.Location = new Point(243, 222);
            this.com_smport.Name = "com_smport";
            this.com_smport.Size = new Size(75, 24);
            this.com_smport.TabIndex = 115;
            this.com_smport.Visible = false;
            this.com_smport.SelectedIndexChanged += new EventHandler(this.com_smport_SelectedIndexChanged);
            // 
            // lab_goto
            // 
            this.lab_goto.AutoSize = true;
            this.lab_goto.BackColor = Color.Transparent;
            this.lab_goto.Font = new Font("Arial", 12F);
            this.lab_goto.ForeColor = Color.Teal;
            this.lab_goto.Location = new Point(339, 123);
            this.lab_goto.Name = "lab_goto";
            this.lab_goto.Size = new Size(105, 18);
            this.lab_goto.TabIndex = 116;
            this.lab_goto.Text = "Goto Function";
            this.lab_goto.Visible = false;
            // 
            // btn_send
            // 
            this.btn_send.BackColor = Color.Transparent;
            this.btn_send.FlatAppearance.BorderSize = 0;
            this.btn_send.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btn_send.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btn_send.FlatStyle = FlatStyle.Flat;
            this.btn_send.Image = GALVETEC.Properties.Resources.send;
            this.btn_send.Location = new Point(437, 347);
            this.btn_send.Name = "btn_send";
            this.btn_send.Size = new Size(104, 41);
            this.btn_send.TabIndex = 114;
            this.btn_send.UseVisualStyleBackColor = false;
            this.btn_send.MouseDown += new MouseEventHandler(this.btn_send_MouseDown);
            this.btn_send.MouseUp += new MouseEventHandler(this.btn_send_MouseUp);
            // 
            // btn_opencom
            // 
            this.btn_opencom.BackColor = Color.Transparent;
            this.btn_opencom.FlatAppearance.BorderSize = 0;
            this.btn_opencom.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btn_opencom.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btn_opencom.FlatStyle = FlatStyle.Flat;
            this.btn_opencom.Image = GALVETEC.Properties.Resources.connect1;
            this.btn_opencom.Location = new Point(437, 347);
            this.btn_opencom.Name = "btn_opencom";
            this.btn_opencom.Size = new Size(104, 41);
            this.btn_opencom.TabIndex = 113;
            this.btn_opencom.UseVisualStyleBackColor = false;
            this.btn_opencom.MouseDown += new MouseEventHandler(this.btn_opencom_MouseDown);
            this.btn_opencom.MouseUp += new MouseEventHandler(this.btn_opencom_MouseUp);
            // 
            // btn_38400
            // 
            this.btn_38400.BackColor = Color.Transparent;
            this.btn_38400.FlatAppearance.BorderSize = 0;
            this.btn_38400.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btn_38400.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btn_38400.FlatStyle = FlatStyle.Flat;
            this.btn_38400.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btn_38400.ForeColor = Color.FromArgb(44, 44, 44);
            this.btn_38400.Image = GALVETEC.Properties.Resources._1;
            this.btn_38400.Location = new Point(145, 222);
            this.btn_38400.Name = "btn_38400";
            this.btn_38400.Size = new Size(75, 25);
            this.btn_38400.TabIndex = 112;
            this.btn_38400.Text = "38400";
            this.btn_38400.UseVisualStyleBackColor = false;
            this.btn_38400.Visible = false;
            this.btn_38400.Click += new EventHandler(this.btn_baudSetting_Click);
            // 
            // btn_19200
            // 
            this.btn_19200.BackColor = Color.Transparent;
            this.btn_19200.FlatAppearance.BorderSize = 0;
            this.btn_19200.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btn_19200.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btn_19200.FlatStyle = FlatStyle.Flat;
            this.btn_19200.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btn_19200.ForeColor = Color.FromArgb(44, 44, 44);
            this.btn_19200.Image = GALVETEC.Properties.Resources._1;
            this.btn_19200.Location = new Point(145, 190);
            this.btn_19200.Name = "btn_19200";
            this.btn_19200.Size = new Size(75, 25);
            this.btn_19200.TabIndex = 111;
            this.btn_19200.Text = " 19200(*)";
            this.btn_19200.UseVisualStyleBackColor = false;
            this.btn_19200.Visible = false;
            this.btn_19200.Click += new EventHandler(this.btn_baudSetting_Click);
            // 
            // btn_9600
            // 
            this.btn_9600.BackColor = Color.Transparent;
            this.btn_9600.FlatAppearance.BorderSize = 0;
            this.btn_9600.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btn_9600.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btn_9600.FlatStyle = FlatStyle.Flat;
            this.btn_9600.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btn_9600.ForeColor = Color.FromArgb(44, 44, 44);
            this.btn_9600.Image = GALVETEC.Properties.Resources._1;
            this.btn_9600.Location = new Point(145, 160);
            this.btn_9600.Name = "btn_9600";
            this.btn_9600.Size = new Size(75, 25);
            this.btn_9600.TabIndex = 110;
            this.btn_9600.Text = "9600";
            this.btn_9600.UseVisualStyleBackColor = false;
            this.btn_9600.Visible = false;
            this.btn_9600.Click += new EventHandler(this.btn_baudSetting_Click);
            // 
            // sm_goto
            // 
            this.sm_goto.BackColor = Color.Transparent;
            this.sm_goto.FlatAppearance.BorderSize = 0;
            this.sm_goto.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.sm_goto.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.sm_goto.FlatStyle = FlatStyle.Flat;
            this.sm_goto.Font = new Font("Arial", 9.75F);
            this.sm_goto.ForeColor = Color.FromArgb(44, 44, 44);
            this.sm_goto.Image = GALVETEC.Properties.Resources._1;
            this.sm_goto.Location = new Point(356, 251);
            this.sm_goto.Name = "sm_goto";
            this.sm_goto.Size = new Size(75, 25);
            this.sm_goto.TabIndex = 106;
            this.sm_goto.Text = "Goto";
            this.sm_goto.UseVisualStyleBackColor = false;
            this.sm_goto.Visible = false;
            this.sm_goto.Click += new EventHandler(this.btn_sm_Click);
            // 
            // sm_default
            // 
            this.sm_default.BackColor = Color.Transparent;
            this.sm_default.FlatAppearance.BorderSize = 0;
            this.sm_default.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.sm_default.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.sm_default.FlatStyle = FlatStyle.Flat;
            this.sm_default.Font = new Font("Arial", 9.75F);
            this.sm_default.ForeColor = Color.FromArgb(44, 44, 44);
            this.sm_default.Image = GALVETEC.Properties.Resources._1;
            this.sm_default.Location = new Point(145, 160);
            this.sm_default.Name = "sm_default";
            this.sm_default.Size = new Size(75, 25);
            this.sm_default.TabIndex = 98;
            this.sm_default.Text = "Default";
            this.sm_default.UseVisualStyleBackColor = false;
            this.sm_default.Visible = false;
            this.sm_default.Click += new EventHandler(this.btn_sm_Click);
            // 
            // sm_next
            // 
            this.sm_next.BackColor = Color.Transparent;
            this.sm_next.FlatAppearance.BorderSize = 0;
            this.sm_next.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.sm_next.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.sm_next.FlatStyle = FlatStyle.Flat;
            this.sm_next.Font = new Font("Arial", 9.75F);
            this.sm_next.ForeColor = Color.FromArgb(44, 44, 44);
            this.sm_next.Image = GALVETEC.Properties.Resources._1;
            this.sm_next.Location = new Point(145, 190);
            this.sm_next.Name = "sm_next";
            this.sm_next.Size = new Size(75, 25);
            this.sm_next.TabIndex = 97;
            this.sm_next.Text = " Next(*)";
            this.sm_next.UseVisualStyleBackColor = false;
            this.sm_next.Visible = false;
            this.sm_next.Click += new EventHandler(this.btn_sm_Click);
            // 
            // btn_port8
            // 
            this.btn_port8.BackColor = Color.Transparent;
            this.btn_port8.FlatAppearance.BorderSize = 0;
            this.btn_port8.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btn_port8.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btn_port8.FlatStyle = FlatStyle.Flat;
            this.btn_port8.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btn_port8.ForeColor = Color.FromArgb(44, 44, 44);
            this.btn_port8.Image = GALVETEC.Properties.Resources._1;
            this.btn_port8.Location = new Point(243, 251);
            this.btn_port8.Name = "btn_port8";
            this.btn_port8.Size = new Size(75, 25);
            this.btn_port8.TabIndex = 95;
            this.btn_port8.Text = "8";
            this.btn_port8.UseVisualStyleBackColor = false;
            this.btn_port8.Visible = false;
            this.btn_port8.Click += new EventHandler(this.btn_swPort_Click);
            // 
            // btn_port7
            // 
            this.btn_port7.BackColor = Color.Transparent;
            this.btn_port7.FlatAppearance.BorderSize = 0;
            this.btn_port7.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btn_port7.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btn_port7.FlatStyle = FlatStyle.Flat;
            this.btn_port7.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btn_port7.ForeColor = Color.FromArgb(44, 44, 44);
            this.btn_port7.Image = GALVETEC.Properties.Resources._1;
            this.btn_port7.Location = new Point(243, 220);
            this.btn_port7.Name = "btn_port7";
            this.btn_port7.Size = new Size(75, 25);
            this.btn_port7.TabIndex = 94;
            this.btn_port7.Text = "7";
            this.btn_port7.UseVisualStyleBackColor = false;
            this.btn_port7.Visible = false;
            this.btn_port7.Click += new EventHandler(this.btn_swPort_Click);
            // 
            // btn_port6
            // 
            this.btn_port6.BackColor = Color.Transparent;
            this.btn_port6.FlatAppearance.BorderSize = 0;
            this.btn_port6.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btn_port6.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btn_port6.FlatStyle = FlatStyle.Flat;
            this.btn_port6.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btn_port6.ForeColor = Color.FromArgb(44, 44, 44);
            this.btn_port6.Image = GALVETEC.Properties.Resources._1;
            this.btn_port6.Location = new Point(243, 190);
            this.btn_port6.Name = "btn_port6";
            this.btn_port6.Size = new Size(75, 25);
            this.btn_port6.TabIndex = 93;
            this.btn_port6.Text = "6";
            this.btn_port6.UseVisualStyleBackColor = false;
            this.btn_port6.Visible = false;
            this.btn_port6.Click += new EventHandler(this.btn_swPort_Click);
            // 
            // btn_port5
            // 
            this.btn_port5.BackColor = Color.Transparent;
            this.btn_port5.FlatAppearance.BorderSize = 0;
            this.btn_port5.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btn_port5.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btn_port5.FlatStyle = FlatStyle.Flat;
            this.btn_port5.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btn_port5.ForeColor = Color.FromArgb(44, 44, 44);
            this.btn_port5.Image = GALVETEC.Properties.Resources._1;
            this.btn_port5.Location = new Point(243, 158);
            this.btn_port5.Name = "btn_port5";
            this.btn_port5.Size = new Size(75, 25);
            this.btn_port5.TabIndex = 92;
            this.btn_port5.Text = "5";
            this.btn_port5.UseVisualStyleBackColor = false;
            this.btn_port5.Visible = false;
            this.btn_port5.Click += new EventHandler(this.btn_swPort_Click);
            // 
            // btn_port4
            // 
            this.btn_port4.BackColor = Color.Transparent;
            this.btn_port4.FlatAppearance.BorderSize = 0;
            this.btn_port4.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btn_port4.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btn_port4.FlatStyle = FlatStyle.Flat;
            this.btn_port4.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btn_port4.ForeColor = Color.FromArgb(44, 44, 44);
            this.btn_port4.Image = GALVETEC.Properties.Resources._1;
            this.btn_port4.Location = new Point(145, 251);
            this.btn_port4.Name = "btn_port4";
            this.btn_port4.Size = new Size(75, 25);
            this.btn_port4.TabIndex = 88;
            this.btn_port4.Text = "4";
            this.btn_port4.UseVisualStyleBackColor = false;
            this.btn_port4.Visible = false;
            this.btn_port4.Click += new EventHandler(this.btn_swPort_Click);
            // 
            // btn_port3
            // 
            this.btn_port3.BackColor = Color.Transparent;
            this.btn_port3.FlatAppearance.BorderSize = 0;
            this.btn_port3.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btn_port3.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btn_port3.FlatStyle = FlatStyle.Flat;
            this.btn_port3.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btn_port3.ForeColor = Color.FromArgb(44, 44, 44);
            this.btn_port3.Image = GALVETEC.Properties.Resources._1;
            this.btn_port3.Location = new Point(145, 220);
            this.btn_port3.Name = "btn_port3";
            this.btn_port3.Size = new Size(75, 25);
            this.btn_port3.TabIndex = 87;
            this.btn_port3.Text = "3";
            this.btn_port3.UseVisualStyleBackColor = false;
            this.btn_port3.Visible = false;
            this.btn_port3.Click += new EventHandler(this.btn_swPort_Click);
            // 
            // btn_port2
            // 
            this.btn_port2.BackColor = Color.Transparent;
            this.btn_port2.FlatAppearance.BorderSize = 0;
            this.btn_port2.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btn_port2.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btn_port2.FlatStyle = FlatStyle.Flat;
            this.btn_port2.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btn_port2.ForeColor = Color.FromArgb(44, 44, 44);
            this.btn_port2.Image = GALVETEC.Properties.Resources._1;
            this.btn_port2.Location = new Point(145, 190);
            this.btn_port2.Name = "btn_port2";
            this.btn_port2.Size = new Size(75, 25);
            this.btn_port2.TabIndex = 86;
            this.btn_port2.Text = "2";
            this.btn_port2.UseVisualStyleBackColor = false;
            this.btn_port2.Visible = false;
            this.btn_port2.Click += new EventHandler(this.btn_swPort_Click);
            // 
            // btn_port1
            // 
            this.btn_port1.BackColor = Color.Transparent;
            this.btn_port1.FlatAppearance.BorderSize = 0;
            this.btn_port1.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btn_port1.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btn_port1.FlatStyle = FlatStyle.Flat;
            this.btn_port1.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btn_port1.ForeColor = Color.FromArgb(44, 44, 44);
            this.btn_port1.Image = GALVETEC.Properties.Resources._1;
            this.btn_port1.Location = new Point(145, 158);
            this.btn_port1.Name = "btn_port1";
            this.btn_port1.Size = new Size(75, 25);
            this.btn_port1.TabIndex = 85;
            this.btn_port1.Text = "1";
            this.btn_port1.UseVisualStyleBackColor = false;
            this.btn_port1.Visible = false;
            this.btn_port1.Click += new EventHandler(this.btn_swPort_Click);
            // 
            // btn_version
            // 
            this.btn_version.BackColor = Color.Transparent;
            this.btn_version.FlatAppearance.BorderSize = 0;
            this.btn_version.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btn_version.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btn_version.FlatStyle = FlatStyle.Flat;
            this.btn_version.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btn_version.ForeColor = Color.FromArgb(44, 44, 44);
            this.btn_version.Image = GALVETEC.Properties.Resources._1;
            this.btn_version.Location = new Point(145, 157);
            this.btn_version.Name = "btn_version";
            this.btn_version.Size = new Size(75, 25);
            this.btn_version.TabIndex = 84;
            this.btn_version.Text = " Version";
            this.btn_version.UseVisualStyleBackColor = false;
            this.btn_version.Visible = false;
            this.btn_version.MouseDown += new MouseEventHandler(this.btn_version_MouseDown);
            this.btn_version.MouseUp += new MouseEventHandler(this.btn_version_MouseUp);
            // 
            // sm_auto
            // 
            this.sm_auto.BackColor = Color.Transparent;
            this.sm_auto.FlatAppearance.BorderSize = 0;
            this.sm_auto.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.sm_auto.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.sm_auto.FlatStyle = FlatStyle.Flat;
            this.sm_auto.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.sm_auto.ForeColor = Color.FromArgb(44, 44, 44);
            this.sm_auto.Image = GALVETEC.Properties.Resources._1;
            this.sm_auto.Location = new Point(145, 222);
            this.sm_auto.Name = "sm_auto";
            this.sm_auto.Size = new Size(75, 25);
            this.sm_auto.TabIndex = 72;
            this.sm_auto.Text = "Auto";
            this.sm_auto.UseVisualStyleBackColor = false;
            this.sm_auto.Visible = false;
            this.sm_auto.Click += new EventHandler(this.btn_sm_Click);
            // 
            // com_setting1
            // 
            this.com_setting1.BackColor = Color.Transparent;
            this.com_setting1.BaudRate = "19200(*)";
            this.com_setting1.BaudRateIndex = 1;
            this.com_setting1.DataBits = "8 bit";
            this.com_setting1.Flowctrl = "None";
            this.com_setting1.Location = new Point(130, 115);
            this.com_setting1.Name = "com_setting1";
            this.com_setting1.Parity = "None";
            this.com_setting1.PortName = "COM1";
            this.com_setting1.PortNameIndex = 0;
            this.com_setting1.Size = new Size(252, 199);
            this.com_setting1.StopBits = "1 bit";
            this.com_setting1.TabIndex = 68;
            this.com_setting1.Visible = false;
            // 
            // btn_on
            // 
            this.btn_on.BackColor = Color.Transparent;
            this.btn_on.FlatAppearance.BorderSize = 0;
            this.btn_on.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btn_on.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btn_on.FlatStyle = FlatStyle.Flat;
            this.btn_on.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btn_on.ForeColor = Color.FromArgb(44, 44, 44);
            this.btn_on.Image = GALVETEC.Properties.Resources._1;
            this.btn_on.Location = new Point(356, 158);
            this.btn_on.Name = "btn_on";
            this.btn_on.Size = new Size(75, 25);
            this.btn_on.TabIndex = 67;
            this.btn_on.Text = "ON";
            this.btn_on.UseVisualStyleBackColor = false;
            this.btn_on.Visible = false;
            this.btn_on.Click += new EventHandler(this.btn_onOroff_Click);
            // 
            // btn_off
            // 
            this.btn_off.BackColor = Color.Transparent;
            this.btn_off.FlatAppearance.BorderSize = 0;
            this.btn_off.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btn_off.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btn_off.FlatStyle = FlatStyle.Flat;
            this.btn_off.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btn_off.ForeColor = Color.FromArgb(44, 44, 44);
            this.btn_off.Image = GALVETEC.Properties.Resources._1;
            this.btn_off.Location = new Point(356, 190);
            this.btn_off.Name = "btn_off";
            this.btn_off.Size = new Size(75, 25);
            this.btn_off.TabIndex = 66;
            this.btn_off.Text = "OFF";
            this.btn_off.UseVisualStyleBackColor = true;
            this.btn_off.Visible = false;
            this.btn_off.Click += new EventHandler(this.btn_onOroff_Click);
            // 
            // VS0801A
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackgroundImage = GALVETEC.Properties.Resources.VS0801A;
            this.ClientSize = new Size(592, 467);
            this.Controls.Add(this.lab_goto);
            this.Controls.Add(this.com_smport);
            this.Controls.Add(this.btn_send);
            this.Controls.Add(this.btn_opencom);
            this.Controls.Add(this.btn_38400);
            this.Controls.Add(this.btn_19200);
            this.Controls.Add(this.btn_9600);
            this.Controls.Add(this.sm_goto);
            this.Controls.Add(this.btn_baud);
            this.Controls.Add(this.picBox_hyperlink);
            this.Controls.Add(this.sm_default);
            this.Controls.Add(this.sm_next);
            this.Controls.Add(this.btn_cable);
            this.Controls.Add(this.btn_port8);
            this.Controls.Add(this.btn_port7);
            this.Controls.Add(this.btn_port6);
            this.Controls.Add(this.btn_port5);
            this.Controls.Add(this.hiddenLabel);
            this.Controls.Add(this.label_auto);
            this.Controls.Add(this.btn_port4);
            this.Controls.Add(this.btn_port3);
            this.Controls.Add(this.btn_port2);
            this.Controls.Add(this.btn_port1);
            this.Controls.Add(this.btn_version);
            this.Controls.Add(this.sm_auto);
            this.Controls.Add(this.label_disable);
            this.Controls.Add(this.com_setting1);
            this.Controls.Add(this.btn_on);
            this.Controls.Add(this.btn_off);
            this.Controls.Add(this.lab_dis);
            this.Controls.Add(this.btn_autosw);
            this.Controls.Add(this.rtbDisplay);
            this.Controls.Add(this.tb_senddata);
            this.Controls.Add(this.btn_setting);
            this.Controls.Add(this.btn_bl);
            this.Controls.Add(this.btn_ddc);
            this.Controls.Add(this.btn_ri);
            this.Controls.Add(this.btn_echo);
            this.Controls.Add(this.btn_sw);
            this.Controls.Add(this.label_fuc);
            this.Controls.Add(this.label_input);
            this.Controls.Add(this.txt_RecCommand);
            this.ForeColor = Color.FromArgb(0, 192, 192);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new Size(608, 505);
            this.MinimumSize = new Size(608, 505);
            this.Name = "VS0801A";
            this.Text = "QUATATO RS-232 Control Tool";
            this.Load += new EventHandler(this.Form1_Load);
            this.FormClosed += new FormClosedEventHandler(this.Form1_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.picBox_hyperlink)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

/*
 * Builds and sends text commands over a serial port from a form whose controls change with the
 * selected command mode. On load, a settings file supplies a model string and input and output
 * counts, which pick the background image and fill the output list; the port then opens at 19200
 * on the first port the settings control lists. The field m_which_command is shared state for
 * every page: each mode button unpresses and hides the old mode's controls before storing the new
 * mode, then presses and shows the new ones, so that order must be kept. Port and ON/OFF buttons
 * write a command into tb_senddata, and the send button, the Return key and the ON/OFF buttons
 * pass that text, trimmed and ended with CR LF, to the CommunicationManager, with rtbDisplay set
 * as its display window.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Timers;
using System.IO;
using System.Text;

using PCComm;

namespace GALVETEC
{
    public partial class VS1804T_VS1808T : Form
    {
        /// <summary>
        ///  Get CommutionManager
        /// </summary>
        #region OwnerDraw
        CommunicationManager comm = new CommunicationManager();
        #endregion

        /// <summary>
        /// Values read by parseFile: the model string and the input and output counts, where zero
        /// means unset.
        /// </summary>
        struct rsSettingList
        {
            public string rsmodelName;
            public int rsInput;
            public int rsOutput;
        }
        /// <summary>
        /// Filled only by parseFile during Form1_Load; every later model check and initComboOutput
        /// read from it.
        /// </summary>
        private rsSettingList m_SLSettings;
        /// <summary>
        /// Current mode: 0 is the port switch page, 1 the CEC page, 2 the serial settings page;
        /// other values fall to default branches. UnclickButton and hideControls must run while it
        /// still holds the old mode.
        /// </summary>
        private int m_which_command;
        /// <summary>
        /// Last ON/OFF choice for mode 0 and for mode 1; both start true through
        /// setDefaultOnOffStatus and change only in btn_onOroff_MouseDown.
        /// </summary>
        private bool bPowerOn;
        private bool bCecOn;
        /// <summary>
        /// The mode is 0 before ClickButton runs, so the switch page button starts with the pressed
        /// image.
        /// </summary>
        public VS1804T_VS1808T()
        {
            InitializeComponent();
            m_which_command = 0;
            ClickButton();
            FormMonitor.CurrentForm = this;
        }

        #region commonfuntion
        /// <summary>
        /// A model string that matches neither value leaves the designer's background image in
        /// place.
        /// </summary>
        private void setBackgroundPic()
        {
            if (m_SLSettings.rsmodelName == "VS1804T")
            {
                this.BackgroundImage = global::GALVETEC.Properties.Resources.VS1804T;
            }
            else if (m_SLSettings.rsmodelName == "VS1808T")
            {
                this.BackgroundImage = global::GALVETEC.Properties.Resources.VS1808T;
            }
        }
        /// <summary>
        /// Reads RS232.pfw from the process's current directory, which need not be the program's
        /// folder. Expects, in fixed order on the first three non-empty lines, key=value pairs for
        /// model name, input count and output count. Keys are matched with Contains, so extra text
        /// around a key is allowed. Shows a message and returns false at the first missing or bad
        /// line, and returns true only when all three are set.
        /// </summary>
        private bool parseFile()
        {
            string curFilePath = System.Environment.CurrentDirectory;
            curFilePath += "\\RS232.pfw";
            if (!File.Exists(curFilePath))
            {
                MessageBox.Show("Open setting file failed.");
                return false;
            }
            // The reader is closed right after reading, so the whole file is held as one string.
            StreamReader thisStreamReader = new StreamReader(curFilePath, Encoding.UTF8);//实例化文件读取类
            string fileContents = thisStreamReader.ReadToEnd();
            thisStreamReader.Close();
            // Only "\r\n" separates lines; a file with bare LF endings becomes one line, and the
            // input and output lines are then reported missing.
            string[] lines = fileContents.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
            // With no lines, an array holding one empty string makes the Contains check below fail
            // instead of indexing out of range.
            string[] modelName = lines.Length > 0 ? lines[0].Split(new char[] { '=' }, StringSplitOptions.RemoveEmptyEntries) : new string[] { string.Empty };
            // Empty pieces are dropped by the split, so "rsModelName==X" still gives
            // ["rsModelName", "X"] and stores "X".
            if (modelName[0].Contains("rsModelName") && modelName.Length > 1)
            {
                m_SLSettings.rsmodelName = modelName[1];
            }
            else
            {
                MessageBox.Show("Please set modelname parameter first.");
                return false;
            }

            string[] rsInput = lines.Length > 1 ? lines[1].Split(new char[] { '=' }, StringSplitOptions.RemoveEmptyEntries) : new string[] { string.Empty };
            if (rsInput[0].Contains("rsInput") && rsInput.Length > 1)
            {
                // Zero, or a value that is not numeric, counts as unset. The port list cannot be
                // built from it.
                int.TryParse(rsInput[1], out m_SLSettings.rsInput);
                if (m_SLSettings.rsInput == 0)
                {
                    MessageBox.Show("Please set a right input parameter first.");
                    return false;
                }
            }
            else
            {
                MessageBox.Show("Please set input parameter first.");
                return false;
            }

            // Same rules as the input count: a missing line, a missing value or a value that
            // parses to zero stops the load.
            string[] rsOutput = lines.Length > 2 ? lines[2].Split(new char[] { '=' }, StringSplitOptions.RemoveEmptyEntries) : new string[] { string.Empty };
            if (rsOutput[0].Contains("rsOutput") && rsOutput.Length > 1)
            {
                int.TryParse(rsOutput[1], out m_SLSettings.rsOutput);
                if (m_SLSettings.rsOutput == 0)
                {
                    MessageBox.Show("Please set a right output parameter first.");
                    return false;
                }
            }
            else
            {
                MessageBox.Show("Please set output parameter first.");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Puts the plain image back on the current mode's button; if the mode changed first, the
        /// old button would keep its pressed image.
        /// </summary>
        private void UnclickButton()
        {
            switch (m_which_command)
            {
                case 0:
                    btn_sw.Image = global::GALVETEC.Properties.Resources.button;
                    break;
                case 1:
                    btn_cec.Image = global::GALVETEC.Properties.Resources.button;
                    break;
                case 2:
                    btn_setting.Image = global::GALVETEC.Properties.Resources.button;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Gives the current mode's button the pressed image; modes other than 0 to 2 change
        /// nothing.
        /// </summary>
        private void ClickButton()
        {
            switch (m_which_command)
            {
                case 0:
                    btn_sw.Image = global::GALVETEC.Properties.Resources.button_2;
                    break;
                case 1:
                    btn_cec.Image = global::GALVETEC.Properties.Resources.button_2;
                    break;
                case 2:
                    btn_setting.Image = global::GALVETEC.Properties.Resources.button_2;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Copies parity, stop bits and data bits from the settings control, then calls OpenPort
        /// with the settings control's port list; Form1_Load uses it once at startup.
        /// </summary>
        private void comm_open_my(string bautrate, string portNum)
        {
            comm.Parity = com_setting1.Parity;
            comm.StopBits = com_setting1.StopBits;
            comm.DataBits = com_setting1.DataBits;

            //These are the defaults
            comm.BaudRate = bautrate;
            comm.DisplayWindow = rtbDisplay;
            comm.PortName = portNum;
            comm.OpenPort(com_setting1.strComm);
        }
        /// <summary>
        /// Same setup as comm_open_my but ends in ConnectPort without the port list; the connect
        /// button on the settings page uses it.
        /// </summary>
        private void comm_connect_my(string bautrate, string portNum)
        {
            comm.Parity = com_setting1.Parity;
            comm.StopBits = com_setting1.StopBits;
            comm.DataBits = com_setting1.DataBits;

            //These are the defaults
            comm.BaudRate = bautrate;
            comm.DisplayWindow = rtbDisplay;
            comm.PortName = portNum;
            comm.ConnectPort();
        }

        /// <summary>
        /// The connect and send buttons share the location (437, 347), so this and showComSetting
        /// always show exactly one of them.
        /// </summary>
        private void hiddenComSetting()
        {
            btn_opencom.Visible = false;
            tb_senddata.Visible = true;
            btn_send.Visible = true;
            com_setting1.Visible = false;
        }

        private void showComSetting()
        {
            btn_opencom.Visible = true;
            tb_senddata.Visible = false;
            btn_send.Visible = false;
            com_setting1.Visible = true;
        }

        /// <summary>
        /// Shows ON/OFF only for modes 0 and 1 and places them and their label per mode. In mode 0
        /// the layout depends on the model string, and an unknown model keeps the previous
        /// positions. Colors follow the stored flag only in mode 1; in mode 0 the buttons light
        /// only while pressed. In mode 2 it hides label_fuc and both buttons but leaves label_dis
        /// to swHidden.
        /// </summary>
        private void showOnOff()
        {
            bool onOroff = true;
            bool showActiveBtn = true;
            switch (m_which_command)
            {
                case 0:
                    if (!bPowerOn)
                    {
                        onOroff = false;
                    }
                    break;
                case 1:
                    if (!bCecOn)
                    {
                        onOroff = false;
                    }
                    break;
                default:
                    showActiveBtn = false;
                    break;
            }
            if (showActiveBtn)
            {
                btn_on.Visible = true;
                btn_off.Visible = true;
                System.Drawing.Point p = new System.Drawing.Point();
                // For mode 0 the second model places the label and buttons further right (x 388
                // and 377 instead of 311 and 303), next to its second port column.
                switch (m_which_command)
                {
                    case 0:
                        label_dis.Visible = true;
                        label_fuc.Visible = false;
                        if (m_SLSettings.rsmodelName == "VS1804T")
                        {
                            p.X = 311;
                            p.Y = 122;
                            label_dis.Location = p;
                            p.X = 303;
                            p.Y = 153;
                            btn_on.Location = p;
                            p.X = 303;
                            p.Y = 183;
                            btn_off.Location = p;
                        }
                        else if (m_SLSettings.rsmodelName == "VS1808T")
                        {
                            p.X = 388;
                            p.Y = 122;
                            label_dis.Location = p;
                            p.X = 377;
                            p.Y = 153;
                            btn_on.Location = p;
                            p.X = 377;
                            p.Y = 183;
                            btn_off.Location = p;
                        }
                        break;
                    case 1:
                        label_dis.Visible = false;
                        label_fuc.Visible = true;
                        p.X = 146;
                        p.Y = 153;
                        btn_on.Location = p;
                        p.X = 146;
                        p.Y = 183;
                        btn_off.Location = p;
                        break;
                    default:
                        break;
                }
                // onOroff is also computed for mode 0, but only mode 1 uses it to color the
                // buttons.
                if (m_which_command == 1)
                {
                    if (onOroff)
                    {
                        btn_on.ForeColor = System.Drawing.Color.Blue;
                        btn_off.ForeColor = System.Drawing.Color.FromArgb(44, 44, 44);
                    }
                    else
                    {
                        btn_on.ForeColor = System.Drawing.Color.FromArgb(44, 44, 44);
                        btn_off.ForeColor = System.Drawing.Color.Blue;
                    }
                }
            }
            else
            {
                label_fuc.Visible = false;
                btn_off.Visible = false;
                btn_on.Visible = false;
            }

        }

        private void setDefaultOnOffStatus()
        {
            bPowerOn = true;
            bCecOn = true;
        }
        /// <summary>
        /// Fills the hidden output list: "Port1(*)", then Port2 up to PortN for N = rsOutput, then
        /// "*" and "l1". Example: rsOutput 4 gives six items, so combo_output_SelectedIndexChanged
        /// maps indexes 0 to 3 to o01 to o04, index 4 to o* and index 5 to ol1. Setting
        /// SelectedIndex to 0 raises that handler once; at load the mode is still 0, so it writes
        /// "sw o01" before defaultCommand sets the same text.
        /// </summary>
        private void initComboOutput()
        {
            combo_output.Items.Add("Port1(*)");
            for (int i = 1; i < m_SLSettings.rsOutput; ++i)
            {
                combo_output.Items.Add("Port" + Convert.ToString(i + 1));
            }
            combo_output.Items.Add("*");
            combo_output.Items.Add("l1");
            combo_output.SelectedIndex = 0;
        }

        /// <summary>
        /// Tears down the current mode's controls and must run before the new mode is stored. Mode
        /// 1 only resets the ON/OFF colors, because showOnOff for the next mode decides whether
        /// they are visible.
        /// </summary>
        private void hideControls()
        {
            switch (m_which_command)
            {
                case 0:
                    swHidden();
                    break;
                case 1:
                    cecHidden();
                    break;
                case 2:
                    hiddenComSetting();
                    break;
                default:
                    break;
            }
        }
        private void cecHidden()
        {
            btn_on.ForeColor = System.Drawing.Color.FromArgb(44, 44, 44);
            btn_off.ForeColor = System.Drawing.Color.FromArgb(44, 44, 44);
        }
        /// <summary>
        /// showOnOff runs first so the ON/OFF buttons and labels are placed, shown or hidden for
        /// the new mode before the mode's own controls appear.
        /// </summary>
        private void showControls()
        {
            showOnOff();
            switch (m_which_command)
            {
                case 0:
                    swShow();
                    break;
                case 1:
                    cecShow();
                    break;
                case 2:
                    showComSetting();
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Colors ON or OFF blue according to the stored CEC flag, the same coloring showOnOff
        /// applies in mode 1.
        /// </summary>
        private void cecShow()
        {
            if (bCecOn)
            {
                btn_on.ForeColor = System.Drawing.Color.Blue;
                btn_off.ForeColor = System.Drawing.Color.FromArgb(44, 44, 44);
            }
            else
            {
                btn_off.ForeColor = System.Drawing.Color.Blue;
                btn_on.ForeColor = System.Drawing.Color.FromArgb(44, 44, 44);
            }
        }

        /// <summary>
        /// For the first model it shows six port buttons and puts Port6 at (146, 305) under the
        /// first column. Any other model string shows all ten and moves Port6 to (251, 275), under
        /// Port7 to Port10 in the second column. Both ON/OFF colors are reset because mode 0 shows
        /// them unlit.
        /// </summary>
        private void swShow()
        {
            label_output.Visible = true;
            btn_off.ForeColor = System.Drawing.Color.FromArgb(44, 44, 44);
            btn_on.ForeColor = System.Drawing.Color.FromArgb(44, 44, 44);
            System.Drawing.Point p;
            p = new System.Drawing.Point();
            if (m_SLSettings.rsmodelName == "VS1804T")
            {
                Port1.Visible = true;
                Port2.Visible = true;
                Port3.Visible = true;
                Port4.Visible = true;
                Port5.Visible = true;
                Port6.Visible = true;
                p.X = 146;
                p.Y = 305;
                Port6.Location = p;
            }
            else
            {
                Port1.Visible = true;
                Port2.Visible = true;
                Port3.Visible = true;
                Port4.Visible = true;
                Port5.Visible = true;
                Port6.Visible = true;
                Port10.Visible = true;
                Port7.Visible = true;
                Port8.Visible = true;
                Port9.Visible = true;
                p.X = 251;
                p.Y = 275;
                Port6.Location = p;
            }
        }

        /// <summary>
        /// Hides all ten port buttons and both page labels, whatever the model.
        /// </summary>
        private void swHidden()
        {
            Port1.Visible = false;
            Port2.Visible = false;
            Port3.Visible = false;
            Port4.Visible = false;
            Port6.Visible = false;
            Port5.Visible = false;
            Port10.Visible = false;
            Port7.Visible = false;
            Port8.Visible = false;
            Port9.Visible = false;
            label_output.Visible = false;
            label_dis.Visible = false;
        }

        /// <summary>
        /// Start state is mode 0 with output 1 selected, which matches Form1_Load coloring Port1
        /// blue.
        /// </summary>
        private void defaultCommand()
        {
            m_which_command = 0;
            tb_senddata.Text = "sw o01";
        }

        /// <summary>
        /// Rebuilds the switch command from whichever port button is blue; btn_swBtn_Click keeps at
        /// most one blue. The text keeps a trailing space so btn_onOroff_MouseDown can append "on"
        /// or "off", for example "sw o02 " + "on". If no button is blue, the box keeps its old
        /// text.
        /// </summary>
        private void commonSwCommand()
        {
            if (Port1.ForeColor == System.Drawing.Color.Blue)
            {
                tb_senddata.Text = "sw o01 ";
            }
            else if (Port2.ForeColor == System.Drawing.Color.Blue)
            {
                tb_senddata.Text = "sw o02 ";
            }
            else if (Port3.ForeColor == System.Drawing.Color.Blue)
            {
                tb_senddata.Text = "sw o03 ";

            }
            else if (Port4.ForeColor == System.Drawing.Color.Blue)
            {
                tb_senddata.Text = "sw o04 ";

            }
            else if (Port5.ForeColor == System.Drawing.Color.Blue)
            {
                tb_senddata.Text = "sw o* ";

            }
            else if (Port6.ForeColor == System.Drawing.Color.Blue)
            {
                tb_senddata.Text = "sw ol1 ";
            }
            // Port7 to Port10 are visible only for the second model, so their colors are read only
            // then, mapping to o05 to o08.
            if (m_SLSettings.rsmodelName == "VS1808T")
            {
                if (Port7.ForeColor == System.Drawing.Color.Blue)
                {
                    tb_senddata.Text = "sw o05 ";
                }
                else if (Port8.ForeColor == System.Drawing.Color.Blue)
                {
                    tb_senddata.Text = "sw o06 ";
                }
                else if (Port9.ForeColor == System.Drawing.Color.Blue)
                {
                    tb_senddata.Text = "sw o07 ";
                }
                else if (Port10.ForeColor == System.Drawing.Color.Blue)
                {
                    tb_senddata.Text = "sw o08 ";
                }
            }
        }

        /// <summary>
        /// Gives "cec auto" when the CEC flag is set and "cec off" otherwise; the on state is
        /// written as "auto", not "on".
        /// </summary>
        private void CECCommand()
        {
            tb_senddata.Text = "cec ";
            if (bCecOn)
            {
                tb_senddata.Text += "auto";
            }
            else
            {
                tb_senddata.Text += "off";
            }
        }

        #endregion

        #region MouseEvent
        /// <summary>
        /// Sends on press, not release; the image switches to the pressed one here and MouseUp
        /// restores it. The display window is set again first in case something else replaced it.
        /// </summary>
        private void btn_send_MouseDown(object sender, MouseEventArgs e)
        {
            rtbDisplay.Focus();
            btn_send.Image = global::GALVETEC.Properties.Resources.send_2;//send_2
            if ((comm.DisplayWindow == null) || (comm.DisplayWindow != rtbDisplay))
            {
                comm.DisplayWindow = rtbDisplay;
            }
            comm.WriteData(tb_senddata.Text.Trim() + "\r\n");
        }

        private void btn_send_MouseUp(object sender, MouseEventArgs e)
        {
            btn_send.Image = global::GALVETEC.Properties.Resources.send;
        }


        /// <summary>
        /// Baud index 1 is the designer's "19200(*)" entry, so plain "19200" is sent without the
        /// marker; any other index passes the BaudRate text as it is. Port index 0 means the first
        /// port in strComm. With no ports listed, nothing is connected and the message is shown,
        /// but the button image still changes.
        /// </summary>
        private void btn_opencom_MouseDown(object sender, MouseEventArgs e)
        {
            rtbDisplay.Focus();
            if (com_setting1.strComm.Length != 0)
            {
                string baudrateStr;
                if (com_setting1.BaudRateIndex == 1)
                {
                    baudrateStr = "19200";
                }
                else
                {
                    baudrateStr = com_setting1.BaudRate;
                }
                string portStr;
                if (com_setting1.PortNameIndex == 0)
                {
                    portStr = com_setting1.strComm[0];
                }
                else
                {
                    portStr = com_setting1.PortName;
                }
                comm_connect_my(baudrateStr, portStr);
            }
            else
            {
                rtbDisplay.Text = "Device can't find serial";
            }
            btn_opencom.Image = global::GALVETEC.Properties.Resources.connect2;
        }
        private void btn_opencom_MouseUp(object sender, MouseEventArgs e)
        {
            btn_opencom.Image = global::GALVETEC.Properties.Resources.connect1;
        }


        /// <summary>
        /// The old button is unpressed and the old controls hidden while m_which_command still
        /// holds the old mode; then the new mode is stored, pressed and shown, and the command box
        /// is rebuilt from the current port selection. Pressing the button of the mode already
        /// shown runs the same full cycle.
        /// </summary>
        private void btn_sw_MouseDown(object sender, MouseEventArgs e)
        {
            rtbDisplay.Focus();
            UnclickButton();
            hideControls();
            m_which_command = 0;
            ClickButton();
            showControls();
            commonSwCommand();
        }

        /// <summary>
        /// Same sequence for mode 1; afterwards the box holds "cec auto" or "cec off" according to
        /// the stored flag.
        /// </summary>
        private void btn_cec_MouseDown(object sender, MouseEventArgs e)
        {
            rtbDisplay.Focus();
            UnclickButton();
            hideControls();
            m_which_command = 1;
            ClickButton();
            showControls();
            CECCommand();
        }

        /// <summary>
        /// Mode 2 shows the serial settings and connect button and hides the command box without
        /// changing its text.
        /// </summary>
        private void btn_setting_MouseDown(object sender, MouseEventArgs e)
        {
            rtbDisplay.Focus();
            UnclickButton();
            hideControls();
            m_which_command = 2;
            ClickButton();
            showControls();
        }
        #endregion

        /// <summary>
        /// LoadForm And CloseForm
        /// </summary>
        #region LoadForm And CloseForm
        private void Form1_Load(object sender, EventArgs e)
        {
            // parseFile has already shown its own message; the return stops the rest of Load from
            // running after Exit is requested.
            if (!parseFile())
            {
                MessageBox.Show("Open app failed!");
                System.Windows.Forms.Application.Exit();
                return;
            }
            setBackgroundPic();
            // Opens at 19200 on the first listed port, whatever the settings control shows.
            if (com_setting1.strComm.Length != 0)
            {
                comm_open_my("19200", com_setting1.strComm[0]);
            }
            else
            {
                rtbDisplay.Text = "Device can't find serial";
            }
            // Port1 must be blue before any rebuild by commonSwCommand; hiddenComSetting comes
            // last so the form starts on the switch page with the command box visible.
            Port1.ForeColor = System.Drawing.Color.Blue;
            initComboOutput();
            setDefaultOnOffStatus();
            defaultCommand();
            showOnOff();
            swShow();
            hiddenComSetting();
            // Moves the settings control's selection to the port index that the manager reports
            // after opening.
            if (com_setting1.strComm.Length != 0)
            {
                com_setting1.SetPortIndex(comm.PortIndex);
            }
        }
        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            comm.ClosePort();
        }
        #endregion

        /// <summary>
        /// Acts only in mode 0. Indexes below Count - 2 are numbered outputs, Count - 2 is "*" and
        /// the last is "l1". Example with six items: index 3 gives "sw o04" and index 5 gives "sw
        /// ol1". Unlike commonSwCommand, the text has no trailing space.
        /// </summary>
        private void combo_output_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = combo_output.SelectedIndex;
            string outputPart = "";
            switch (m_which_command)
            {
                case 0:
                    tb_senddata.Text = "sw ";
                    if (index < combo_output.Items.Count - 2)
                    {
                        outputPart = "o0" + Convert.ToString(index + 1);
                    }
                    else if (index == combo_output.Items.Count - 2)
                    {
                        outputPart = "o*";
                    }
                    else
                    {
                        outputPart = "ol1";
                    }
                    tb_senddata.Text += outputPart;
                    break;
                default:
                    break;
            }
        }

        private void picBox_hyperlink_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.vendor.example");
        }

        /// <summary>
        /// Return sends exactly as the send button does; the key press is not marked handled.
        /// </summary>
        private void tb_senddata_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if ((comm.DisplayWindow == null) || (comm.DisplayWindow != rtbDisplay))
                {
                    comm.DisplayWindow = rtbDisplay;
                }
                comm.WriteData(tb_senddata.Text.Trim() + "\r\n");
            }
        }

        /// <summary>
        /// Finds the pressed button by Name, lights it, dims the other, stores the choice in the
        /// current mode's flag, builds the command and sends it at once. Mode 0: port command plus
        /// on or off, so Port3 selected with OFF pressed gives "sw o03 off". Mode 1: ON gives "cec
        /// auto", OFF gives "cec off". In any other mode the box text is sent unchanged.
        /// </summary>
        private void btn_onOroff_MouseDown(object sender, MouseEventArgs e)
        {
            string btnName = ((Button)sender).Name;
            bool onOroff = false;
            string onOrOffStr = string.Empty;
            if (btnName == btn_on.Name)
            {
                btn_on.ForeColor = System.Drawing.Color.Blue;
                btn_off.ForeColor = System.Drawing.Color.FromArgb(44, 44, 44);
                onOroff = true;
                onOrOffStr = "on";
            }
            else if (btnName == btn_off.Name)
            {
                btn_off.ForeColor = System.Drawing.Color.Blue;
                btn_on.ForeColor = System.Drawing.Color.FromArgb(44, 44, 44);
                onOroff = false;
                onOrOffStr = "off";
            }
            switch (m_which_command)
            {
                case 0:
                    bPowerOn = onOroff;
                    commonSwCommand();
                    tb_senddata.Text += onOrOffStr;
                    break;
                case 1:
                    bCecOn = onOroff;
                    tb_senddata.Text = "cec ";
                    if (bCecOn)
                    {
                        tb_senddata.Text += "auto";
                    }
                    else
                    {
                        tb_senddata.Text += onOrOffStr;
                    }
                    break;
                default:
                    break;
            }
            // The display window is set again before every write, as in the send handlers.
            if (comm.DisplayWindow == null || comm.DisplayWindow != rtbDisplay)
            {
                comm.DisplayWindow = rtbDisplay;
            }
            comm.WriteData(tb_senddata.Text.Trim() + "\r\n");
        }

        /// <summary>
        /// In mode 0 the lit color lasts only while the button is held; in mode 1 it stays to show
        /// the stored CEC state.
        /// </summary>
        private void btn_onOroff_MouseUp(object sender, MouseEventArgs e)
        {
            if (m_which_command == 0)
            {
                btn_off.ForeColor = System.Drawing.Color.FromArgb(44, 44, 44);
                btn_on.ForeColor = System.Drawing.Color.FromArgb(44, 44, 44);
            }
        }

        /// <summary>
        /// Dims all ten first so that only the clicked port stays blue, which commonSwCommand
        /// relies on. Matching uses the control Name, not the shown Text, so Port5 gives "sw o*",
        /// Port6 "sw ol1" and Port7 to Port10 "sw o05" to "sw o08". Only the command box changes;
        /// nothing is sent here.
        /// </summary>
        private void btn_swBtn_Click(object sender, EventArgs e)
        {
            this.Port1.ForeColor = System.Drawing.Color.FromArgb(44, 44, 44);
            this.Port2.ForeColor = System.Drawing.Color.FromArgb(44, 44, 44);
            this.Port3.ForeColor = System.Drawing.Color.FromArgb(44, 44, 44);
            this.Port4.ForeColor = System.Drawing.Color.FromArgb(44, 44, 44);
            this.Port5.ForeColor = System.Drawing.Color.FromArgb(44, 44, 44);
            this.Port6.ForeColor = System.Drawing.Color.FromArgb(44, 44, 44);
            this.Port7.ForeColor = System.Drawing.Color.FromArgb(44, 44, 44);
            this.Port8.ForeColor = System.Drawing.Color.FromArgb(44, 44, 44);
            this.Port9.ForeColor = System.Drawing.Color.FromArgb(44, 44, 44);
            this.Port10.ForeColor = System.Drawing.Color.FromArgb(44, 44, 44);
            string btnName = ((Button)sender).Name;
            if (btnName == Port1.Name)
            {
                Port1.ForeColor = System.Drawing.Color.Blue;
                tb_senddata.Text = "sw o01";
            }
            else if (btnName == Port2.Name)
            {
                Port2.ForeColor = System.Drawing.Color.Blue;
                tb_senddata.Text = "sw o02";
            }
            else if (btnName == Port3.Name)
            {
                Port3.ForeColor = System.Drawing.Color.Blue;
                tb_senddata.Text = "sw o03";

            }
            else if (btnName == Port4.Name)
            {
                Port4.ForeColor = System.Drawing.Color.Blue;
                tb_senddata.Text = "sw o04";
            }
            else if (btnName == Port5.Name)
            {
                Port5.ForeColor = System.Drawing.Color.Blue;
                tb_senddata.Text = "sw o*";
            }
            else if (btnName == Port6.Name)
            {
                Port6.ForeColor = System.Drawing.Color.Blue;
                tb_senddata.Text = "sw ol1";
            }
            else if (btnName == Port7.Name)
            {
                Port7.ForeColor = System.Drawing.Color.Blue;
                tb_senddata.Text = "sw o05";
            }
            else if (btnName == Port8.Name)
            {
                Port8.ForeColor = System.Drawing.Color.Blue;
                tb_senddata.Text = "sw o06";
            }
            else if (btnName == Port9.Name)
            {
                Port9.ForeColor = System.Drawing.Color.Blue;
                tb_senddata.Text = "sw o07";
            }
            else if (btnName == Port10.Name)
            {
                Port10.ForeColor = System.Drawing.Color.Blue;
                tb_senddata.Text = "sw o08";
            }
        }


    }
}

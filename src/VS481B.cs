/*
 * Drives a serial-controlled four-input switch from a single form by sending text commands that
 * end in CRLF through a CommunicationManager. The left-hand buttons pick a command page, coded in
 * m_which_command as 0 switch port, 1 switch mode, 2 read info, 3 reset, 4 baud rate and 13
 * settings. Each page change runs UnclickButton and hideControls while the old code is still
 * stored, then stores the new code and runs ClickButton and showControls. Inside a page, the
 * chosen option lives in m_which_input, m_which_swmode or m_which_baud, and a hide/show pair
 * recolours the old and new option. Choosing an option sends its command at once and also leaves
 * it in tb_senddata, where the Send button or Enter sends it again; rate commands then reopen the
 * port at the new rate through BaudSetting.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace GALVETEC
{
    public partial class VS481B : Form
    {
        #region Declaration
        /// <summary>
        /// Current page code: 0, 1, 2, 3, 4 or 13. Page switches compare against it, and
        /// UnclickButton and hideControls read it before it is overwritten.
        /// </summary>
        int m_which_command;
        /// <summary>
        /// Last switch-port option: 1 to 4 for the inputs, 19 previous, 20 next, 21 on and 22 off.
        /// hidePortId and showPortId use it to recolour the matching button.
        /// </summary>
        int m_which_input;
        /// <summary>
        /// Last switch-mode option: 10 default, 11 next, 12 auto, 13 goto on, 14 goto off. Load
        /// sets it to 0, which means none chosen yet, so the first visit to the page falls back to
        /// default.
        /// </summary>
        int m_which_swmode;
        /// <summary>
        /// Last rate option: 30 for 9600, 31 for 19200, 32 for 38400. It stays at 0 until the rate
        /// page is first opened, and that first visit picks 31.
        /// </summary>
        int m_which_baud;

        /// <summary>
        /// The one connection used by every command on this form. Every comm_open, comm_open_my,
        /// WriteData and ClosePort call below goes through this instance.
        /// </summary>
        private PCComm.CommunicationManager comm = new PCComm.CommunicationManager();//宣告一個CommunicationManager的物件，以下簡稱為Scomm物件。
        /// <summary>
        /// Position of the chosen rate in the list 9600, 19200, 38400, from 0 to 2. BaudSetting
        /// passes it to com_setting1.SetBaudIndex so the settings panel shows the same rate.
        /// </summary>
        int index;
        /// <summary>
        /// True only while VS481AB_Load runs. It stops com_smport_SelectedIndexChanged from sending
        /// a command when Load sets the combo box's first selection.
        /// </summary>
        bool intial;
        /// <summary>
        /// Set to true just before each rate command is written and to false before a connect from
        /// the settings panel. It is static and public, so it can be read without a form instance.
        /// </summary>
        public static bool baudrate_change;
        #endregion Declaration

        #region Main
        public VS481B()
        {
            InitializeComponent();
            // Registers this form as FormMonitor's current form as soon as its controls exist.
            FormMonitor.CurrentForm = this;
        }
        #endregion Main

        #region Method
        private void picBox_hyperlink_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.quatato.example");
        }
        /// <summary>
        /// Copies parity, stop bits and data bits from the settings panel and takes the rate and
        /// port from its arguments. It hands comm the label and text box it writes to, then opens
        /// through OpenPort with the panel's full list of found ports. Load uses this form of
        /// opening; Connect and BaudSetting use comm_open.
        /// </summary>
        private void comm_open_my(string bautrate, string portNum)
        {
            comm.Parity = com_setting1.Parity;
            comm.StopBits = com_setting1.StopBits;
            comm.DataBits = com_setting1.DataBits;
            comm.BaudRate = bautrate;
            comm.DisplayWindow = rtbDisplay;
            comm.PortName = portNum;
            comm.TxtReceiveComm = txt_RecCommand;
            comm.OpenPort(com_setting1.strComm);
        }
        /// <summary>
        /// Sets up the connection the same way as comm_open_my, but finishes with ConnectPort
        /// instead of OpenPort.
        /// </summary>
        private void comm_open(string bautrate, string portNum)
        {
            comm.Parity = com_setting1.Parity;
            comm.StopBits = com_setting1.StopBits;
            comm.DataBits = com_setting1.DataBits;
            comm.BaudRate = bautrate;
            comm.DisplayWindow = rtbDisplay;
            comm.PortName = portNum;
            comm.TxtReceiveComm = txt_RecCommand;
            comm.ConnectPort();
        }
        /// <summary>
        /// Sets the page code directly and does not call UnclickButton or ClickButton. Load sets
        /// the switch-port button image itself later.
        /// </summary>
        private void defaultCommand()
        {
            m_which_command = 0;
            tb_senddata.Text = "sw i01";
        }
        /// <summary>
        /// Shows the switch-port page. It is the same control set that swHidden hides.
        /// </summary>
        private void swShow()
        {
            btn_port1.Visible = true;
            btn_port2.Visible = true;
            btn_port3.Visible = true;
            btn_port4.Visible = true;
            btn_previous.Visible = true;
            btn_next.Visible = true;
            label_input.Visible = true;

            lab_dis.Visible = true;
            btn_on.Visible = true;
            btn_off.Visible = true;
        }
        /// <summary>
        /// Hides the settings panel and its connect button and brings back the send box and Send
        /// button. The settings page shows the opposite set.
        /// </summary>
        private void hiddenComSetting()
        {
            btn_opencom.Visible = false;
            com_setting1.Visible = false;
            tb_senddata.Visible = true;
            btn_send.Visible = true;
        }
        #endregion Method

        #region From Event
        /// <summary>
        /// With at least one port found, opens the first one at 19200, the same rate the settings
        /// panel shows as its starred default. Otherwise it reports the problem and still hands
        /// comm the label and text box, as comm_open_my would have done.
        /// </summary>
        private void VS481AB_Load(object sender, EventArgs e)
        {
            if (com_setting1.strComm.Length != 0)
            {
                comm_open_my("19200", com_setting1.strComm[0]);
            }
            else
            {
                rtbDisplay.Text = "Device can't find serial";
                comm.DisplayWindow = rtbDisplay;
                comm.TxtReceiveComm = txt_RecCommand;
            }
            // Setting SelectedIndex below raises com_smport_SelectedIndexChanged. That handler
            // sets m_which_swmode to 12 and colours Auto blue, so the next lines undo both, and
            // intial keeps the handler from sending "swmode i01 auto".
            intial = true;
            this.com_smport.SelectedIndex = 0;
            sm_auto.ForeColor = Color.FromArgb(44, 44, 44);
            m_which_swmode = 0;
            // Starts on the switch-port page with input 1 marked: page code 0, text "sw i01", its
            // controls shown, the send box visible and the Switch Port button drawn pressed.
            // Nothing is sent.
            defaultCommand();
            swShow();
            hiddenComSetting();

            m_which_input = 1;
            btn_port1.ForeColor = System.Drawing.Color.Blue;
            this.btn_sw.Image = global::GALVETEC.Properties.Resources.button_2;
            intial = false;
        }

        private void VS481AB_Close(object sender, FormClosedEventArgs e)
        {
            comm.ClosePort();//關閉COM Port
        }
        #endregion From Event

        #region Button Event
        // UnClick 
        private void UnclickButton()
        {
            // Draws the current page's button in its unpressed image. Codes outside the six pages
            // do nothing.
            switch (m_which_command)
            {
                case 0: btn_sw.Image = global::GALVETEC.Properties.Resources.button; break;
                case 1: btn_swmode.Image = global::GALVETEC.Properties.Resources.button; break;
                case 2: btn_ri.Image = global::GALVETEC.Properties.Resources.button; break;
                case 3: btn_reset.Image = global::GALVETEC.Properties.Resources.button; break;
                case 4: btn_baud.Image = global::GALVETEC.Properties.Resources.button; break;
                case 13: btn_setting.Image = global::GALVETEC.Properties.Resources.button; break;
                default: break;
            }
        }

        /// <summary>
        /// Draws the current page's button in its pressed image. This is the counterpart of
        /// UnclickButton for the same codes.
        /// </summary>
        private void ClickButton()
        {
            switch (m_which_command)
            {
                case 0: btn_sw.Image = global::GALVETEC.Properties.Resources.button_2; break;
                case 1: btn_swmode.Image = global::GALVETEC.Properties.Resources.button_2; break;
                case 2: btn_ri.Image = global::GALVETEC.Properties.Resources.button_2; break;
                case 3: btn_reset.Image = global::GALVETEC.Properties.Resources.button_2; break;
                case 4: btn_baud.Image = global::GALVETEC.Properties.Resources.button_2; break;
                case 13: btn_setting.Image = global::GALVETEC.Properties.Resources.button_2; break;
                default: break;
            }

        }
        //Hidden
        private void hideControls()
        {
            // Hides the current page's controls. This must run before m_which_command changes, or
            // the wrong page would stay visible.
            switch (m_which_command)
            {
                case 0: swHidden(); break;
                case 1: smHidden(); break;
                case 2: readinfoHidden(); break;
                case 3: resetHidden(); break;
                case 4: baudrateHidden(); break;
                case 13: hiddenComSetting(); break;
                default: break;
            }
        }
        //Show
        private void showControls()
        {
            // Shows the controls of the page now stored in m_which_command.
            switch (m_which_command)
            {
                case 0: swShow(); break;
                case 1: smShow(); break;
                case 2: readinfoShow(); break;
                case 3: resetShow(); break;
                case 4: baudrateShow(); break;
                case 13: showComSetting(); break;
                default: break;
            }
        }
        //swmode
        private void smHidden()
        {
            label_auto.Visible = false;
            sm_default.Visible = false;
            sm_next.Visible = false;
            sm_auto.Visible = false;
            com_smport.Visible = false;

            lab_goto.Visible = false;
            btn_sm_on.Visible = false;
            btn_sm_off.Visible = false;
        }
        private void smShow()
        {
            label_auto.Visible = true;
            sm_default.Visible = true;
            sm_next.Visible = true;
            sm_auto.Visible = true;
            com_smport.Visible = true;

            lab_goto.Visible = true;
            btn_sm_on.Visible = true;
            btn_sm_off.Visible = true;
        }
        //read info
        private void readinfoHidden()
        {
            txt_RecCommand.Visible = false; 
        }
        private void readinfoShow()
        {
            txt_RecCommand.Visible = true; 
        }
        //reset
        private void resetHidden()
        {
            label_fuc.Visible = false;
            no_reset.Visible = false;
        }
        private void resetShow()
        {
            label_fuc.Visible = true;
            no_reset.Visible = true;
        }
        //sw port
        private void swHidden()
        {
            btn_port1.Visible = false;
            btn_port2.Visible = false;
            btn_port3.Visible = false;
            btn_port4.Visible = false;
            btn_previous.Visible = false;
            btn_next.Visible = false;
            label_input.Visible = false;

            lab_dis.Visible = false;
            btn_on.Visible = false;
            btn_off.Visible = false;
        }
        //com setting
        private void showComSetting()
        {
            btn_opencom.Visible = true;
            com_setting1.Visible = true;
            tb_senddata.Visible = false;
            btn_send.Visible = false;
        }

        //baudrate
        private void baudrateHidden()
        {
            // label_fuc is also part of the reset page. Both pages show and hide it, and only one
            // of them is visible at a time.
            label_fuc.Visible = false;
            btn_9600.Visible = false;
            btn_19200.Visible = false;
            btn_38400.Visible = false;
        }
        private void baudrateShow()
        {
            label_fuc.Visible = true;
            btn_9600.Visible = true;
            btn_19200.Visible = true;
            btn_38400.Visible = true;
        }

        // HidePortId --normal
        private void hidePortId()
        {
            // Restores the normal dark grey (44,44,44) on the previously chosen switch-port
            // button, the same colour the designer gives these buttons.
            switch (m_which_input)
            {
                case 1: btn_port1.ForeColor = Color.FromArgb(44, 44, 44);break;
                case 2: btn_port2.ForeColor = Color.FromArgb(44, 44, 44); break;
                case 3: btn_port3.ForeColor = Color.FromArgb(44, 44, 44); break;
                case 4: btn_port4.ForeColor = Color.FromArgb(44, 44, 44); break;
                case 19: btn_previous.ForeColor = Color.FromArgb(44, 44, 44); break;
                case 20: btn_next.ForeColor = Color.FromArgb(44, 44, 44); break;
                case 21: btn_on.ForeColor = Color.FromArgb(44, 44, 44); break;
                case 22: btn_off.ForeColor = Color.FromArgb(44, 44, 44); break;
                default: break;
            }
        }
        // ShowPortId
        private void showPortId()
        {
            // Marks the chosen switch-port button in blue.
            switch (m_which_input)
            {
                case 1: btn_port1.ForeColor = System.Drawing.Color.Blue; break;
                case 2: btn_port2.ForeColor = System.Drawing.Color.Blue; break;
                case 3: btn_port3.ForeColor = System.Drawing.Color.Blue; break;
                case 4: btn_port4.ForeColor = System.Drawing.Color.Blue; break;
                case 19: btn_previous.ForeColor = System.Drawing.Color.Blue; break;
                case 20: btn_next.ForeColor = System.Drawing.Color.Blue; break;
                case 21: btn_on.ForeColor = System.Drawing.Color.Blue; break;
                case 22: btn_off.ForeColor = System.Drawing.Color.Blue; break;
                default: break;
            }
        }

        private void picBox_Port1_Click(object sender, System.EventArgs e)
        {
            // Clears the old highlight before changing m_which_input and then marks the new one.
            // The command shows in the send box and is written with CRLF, for example "sw
            // i01\r\n".
            hidePortId(); m_which_input = 1; showPortId();     
            tb_senddata.Text = "sw i01";
            comm.WriteData(tb_senddata.Text.TrimEnd() + "\r\n");
        }
        private void picBox_Port2_Click(object sender, System.EventArgs e)
        {
            hidePortId(); m_which_input = 2; showPortId();
            tb_senddata.Text = "sw i02";
            comm.WriteData(tb_senddata.Text.TrimEnd() + "\r\n");
        }
        private void picBox_Port3_Click(object sender, System.EventArgs e)
        {
            hidePortId(); m_which_input = 3; showPortId();
            tb_senddata.Text = "sw i03";
            comm.WriteData(tb_senddata.Text.TrimEnd() + "\r\n");
        }
        private void picBox_Port4_Click(object sender, System.EventArgs e)
        {
            hidePortId(); m_which_input = 4; showPortId();
            tb_senddata.Text = "sw i04";
            comm.WriteData(tb_senddata.Text.TrimEnd() + "\r\n");
        }
        private void picBox_Next_Click(object sender, System.EventArgs e)
        {
            // Next and Previous use codes 20 and 19, not a port number. Later returns to this page
            // therefore restore "sw +" or "sw -" instead of a port command.
            hidePortId(); m_which_input = 20; showPortId();
            tb_senddata.Text = "sw +";
            comm.WriteData(tb_senddata.Text.TrimEnd() + "\r\n");
        }
        private void picBox_Previous_Click(object sender, System.EventArgs e)
        {
            hidePortId(); m_which_input = 19; showPortId();
            tb_senddata.Text = "sw -";
            comm.WriteData(tb_senddata.Text.TrimEnd() + "\r\n");
        }
        private void picBox_On_Click(object sender, System.EventArgs e)
        {
            hidePortId(); m_which_input = 21; showPortId();
            tb_senddata.Text = "sw on";
            comm.WriteData(tb_senddata.Text.TrimEnd() + "\r\n");
        }
        private void picBox_Off_Click(object sender, System.EventArgs e)
        {
            hidePortId(); m_which_input = 22; showPortId();
            tb_senddata.Text = "sw off";
            comm.WriteData(tb_senddata.Text.TrimEnd() + "\r\n");
        }

        private void ReadInfo_Click(object sender, EventArgs e)
        {
            rtbDisplay.Focus();
            // Clicking the page that is already open does nothing. Otherwise the current page is
            // put away, this page is shown, and "read" is placed in the send box without being
            // sent.
            if (m_which_command != 2)
            {
                UnclickButton();
                hideControls();
                m_which_command = 2;
                ClickButton();
                showControls();
                tb_senddata.Text = "read";
            }
        }

        private void Reset_Click(object sender, EventArgs e)
        {
            rtbDisplay.Focus();
            // Only prepares "reset" in the send box. The command is sent by pressing the page's
            // Reset button.
            if (m_which_command != 3)
            {
                UnclickButton();
                hideControls();
                m_which_command = 3;
                ClickButton();
                showControls();
                tb_senddata.Text = "reset";
            }
        }

        /// <summary>
        /// Sends "reset" on mouse press and turns the button blue. The MouseUp handler turns it
        /// grey again.
        /// </summary>
        private void Reset_MouseDown(object sender, MouseEventArgs e)
        {
            no_reset.ForeColor = Color.Blue;
            tb_senddata.Text = "reset";
            comm.WriteData(tb_senddata.Text.TrimEnd() + "\r\n");
        }

        private void Reset_MouseUp(object sender, MouseEventArgs e)
        {
            no_reset.ForeColor = Color.FromArgb(44, 44, 44);
        }

        private void Setting_Click(object sender, EventArgs e)
        {
            rtbDisplay.Focus();
            if (m_which_command != 13)
            {
                UnclickButton();
                hideControls();
                m_which_command = 13;
                ClickButton();
                showControls();
            }
        }

        private void Connect_MouseDown(object sender, MouseEventArgs e)
        {
            // Builds the connection from the settings panel. The default rate is shown as
            // "19200(*)", so the marker is stripped; for example "19200(*)" becomes "19200" before
            // opening. Other rates are passed as the panel shows them.
            if (com_setting1.strComm.Length != 0)
            {
                string bautrate = com_setting1.BaudRate;
                if (bautrate.Contains("19200(*)"))
                {
                    bautrate = "19200";
                }
                string portNum = com_setting1.PortName;
                baudrate_change = false;
                comm_open(bautrate, portNum);
            }
            else
            {
                rtbDisplay.Text = "Device can't find serial";
            }
            // The connect image switches to its pressed form whether or not a port was found.
            // MouseUp switches it back.
            btn_opencom.Image = global::GALVETEC.Properties.Resources.connect2;
        }

        private void Connect_MouseUp(object sender, MouseEventArgs e)
        {
            btn_opencom.Image = global::GALVETEC.Properties.Resources.connect1;
        }

        private void Send_MouseDown(object sender, MouseEventArgs e)
        {
            rtbDisplay.Focus();
            
            btn_send.Image = global::GALVETEC.Properties.Resources.send_2;
            // Any text that contains "baud" is treated as a rate change. The text is sent first,
            // and then "baud " is removed to get the new rate, so "baud 38400" gives "38400".
            if (tb_senddata.Text.Contains("baud"))
            {
                baudrate_change = true;
                comm.WriteData(tb_senddata.Text.Trim() + "\r\n");  

                string findBaud = tb_senddata.Text.Replace("baud ","");
                findBaud.Trim();
                // Waits 500 ms between writing the command at the old rate and reopening the port
                // at the new one. The UI thread is blocked during this pause.
                System.Threading.Thread.Sleep(500);
                BaudSetting(findBaud);

            }
            else
            {
                // Everything else is sent as typed, trimmed at both ends, with CRLF added.
                comm.WriteData(tb_senddata.Text.Trim() + "\r\n");
            }
        }

        private void Send_MouseUp(object sender, MouseEventArgs e)
        {
            btn_send.Image = global::GALVETEC.Properties.Resources.send;
        }
        //swmode button
        // Hide SwMode
        private void hideSwMode()
        {
            // Restores grey on the previously chosen switch-mode button. Codes 13 and 14 here are
            // the goto on and off buttons; they are separate from page code 13 in m_which_command.
            switch (m_which_swmode)
            {
                case 10: sm_default.ForeColor = Color.FromArgb(44, 44, 44); break;
                case 11: sm_next.ForeColor = Color.FromArgb(44, 44, 44); break;
                case 12: sm_auto.ForeColor = Color.FromArgb(44, 44, 44); break;
                case 13: btn_sm_on.ForeColor = Color.FromArgb(44, 44, 44); break;
                case 14: btn_sm_off.ForeColor = Color.FromArgb(44, 44, 44); break;
                default: break;
            }
        }

        // Show SwMode
        private void showSwMode()
        {
            switch (m_which_swmode)
            {
                case 10: sm_default.ForeColor = System.Drawing.Color.Blue; break;
                case 11: sm_next.ForeColor = System.Drawing.Color.Blue; break;
                case 12: sm_auto.ForeColor = System.Drawing.Color.Blue; break;
                case 13: btn_sm_on.ForeColor = System.Drawing.Color.Blue; break;
                case 14: btn_sm_off.ForeColor = System.Drawing.Color.Blue; break;
                default: break;
            }
        }

        private void SwitchMode_Click(object sender, EventArgs e)
        {
            rtbDisplay.Focus();
            if (m_which_command != 1)
            {
                UnclickButton();
                hideControls();
                m_which_command = 1;
                ClickButton();
                showControls();
                // Restores the text for the last mode chosen on this page, without sending it. For
                // auto, the port number comes from the combo box, so SelectedIndex 2 gives "swmode
                // i03 auto".
                if (m_which_swmode == 10)
                {
                    tb_senddata.Text = "swmode default";
                }
                else if (m_which_swmode == 11)
                {
                    tb_senddata.Text = "swmode next";
                }
                else if (m_which_swmode == 12)
                {
                    int port = this.com_smport.SelectedIndex + 1;
                    tb_senddata.Text = "swmode " + ("i0" + port.ToString().Trim()) + " auto";
                }
                else if (m_which_swmode == 13)
                {
                    tb_senddata.Text = "swmode goto on";
                }
                else if (m_which_swmode == 14)
                {
                    tb_senddata.Text = "swmode goto off";
                }
                else
                {
                    // First visit after Load, when m_which_swmode is still 0: default is chosen
                    // and highlighted, but not sent.
                    m_which_swmode = 10;
                    this.sm_default.ForeColor = System.Drawing.Color.Blue;
                    tb_senddata.Text = "swmode default";
                }

            }
        }
        private void Default_Click(object sender, EventArgs e)
        {
            hideSwMode();
            m_which_swmode = 10;
            showSwMode();
            tb_senddata.Text = "swmode default";
            comm.WriteData(tb_senddata.Text.TrimEnd() + "\r\n");
        }

        private void Next_Click(object sender, EventArgs e)
        {
            hideSwMode();
            m_which_swmode = 11;
            showSwMode();
            tb_senddata.Text = "swmode next";
            comm.WriteData(tb_senddata.Text.TrimEnd() + "\r\n");
        }

        private void Auto_Click(object sender, EventArgs e)
        {
            hideSwMode();
            m_which_swmode = 12;
            showSwMode();

            // The combo box lists PORT1 to PORT4, so index plus one gives the input number, which
            // is written after "i0".
            int port = this.com_smport.SelectedIndex +1;
            tb_senddata.Text = "swmode " + ("i0" + port.ToString().Trim()) +" auto";
            comm.WriteData(tb_senddata.Text.TrimEnd() + "\r\n");
        }

        /// <summary>
        /// Picking a port in the combo box also selects auto mode and sends "swmode i0N auto".
        /// While Load is running, intial is true, so only the text is updated and nothing is sent.
        /// </summary>
        private void com_smport_SelectedIndexChanged(object sender, EventArgs e)
        {
            hideSwMode();
            m_which_swmode = 12;
            showSwMode();

            int port = this.com_smport.SelectedIndex + 1;
            tb_senddata.Text = "swmode " + ("i0" + port.ToString().Trim()) + " auto";
            if (!intial) comm.WriteData(tb_senddata.Text.TrimEnd() + "\r\n");
        }
        private void SwitchPort_Click(object sender, EventArgs e)
        {
            rtbDisplay.Focus();
            // Like the other page buttons, this rebuilds the send box from the last switch-port
            // option without sending it. The final else only runs if m_which_input holds none of
            // the known codes.
            if (m_which_command != 0)
            {
                UnclickButton();
                hideControls();
                m_which_command = 0;
                ClickButton();
                showControls();
                if (m_which_input == 1)
                {
                    tb_senddata.Text = "sw i01";
                }
                else if (m_which_input == 2)
                {
                    tb_senddata.Text = "sw i02";
                }
                else if (m_which_input == 3)
                {
                    tb_senddata.Text = "sw i03";
                }
                else if (m_which_input == 4)
                {
                    tb_senddata.Text = "sw i04";
                }
                else if (m_which_input == 19)
                {
                    tb_senddata.Text = "sw -";
                }
                else if (m_which_input == 20)
                {
                    tb_senddata.Text = "sw +";
                }
                else if (m_which_input == 21)
                {
                    tb_senddata.Text = "sw on";
                }
                else if (m_which_input == 22)
                {
                    tb_senddata.Text = "sw off";
                }
                else
                {
                    m_which_input = 1;
                    this.btn_port1.ForeColor = System.Drawing.Color.Blue;
                    tb_senddata.Text = "sw i01";
                }
            }
        }
        private void SendData_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the send box follows the same path as pressing the Send button. Rate
            // commands are sent, followed by a 500 ms pause and a reopen; all other text is just
            // sent.
            if (e.KeyCode == Keys.Return)
            {
                if (tb_senddata.Text.Contains("baud"))
                {
                    baudrate_change = true;
                    comm.WriteData(tb_senddata.Text.Trim() + "\r\n");

                    string findBaud = tb_senddata.Text.Replace("baud ", "");
                    findBaud.Trim();
                    System.Threading.Thread.Sleep(500);
                    BaudSetting(findBaud);
                }
                else
                {
                    comm.WriteData(tb_senddata.Text.Trim() + "\r\n");
                }
            }
        } 
        private void BaudRate_Click(object sender, EventArgs e)
        {
            rtbDisplay.Focus();
            if (m_which_command != 4)
            {
                UnclickButton();
                hideControls();
                m_which_command = 4;
                ClickButton();
                showControls();
                // The first visit sets m_which_baud to 31 and highlights 19200, which matches the
                // panel's default "19200(*)". Later visits restore the last chosen rate. In both
                // cases nothing is sent.
                if (m_which_baud == 30)
                {
                    tb_senddata.Text = "baud 9600";
                }
                else if (m_which_baud == 31)
                {
                    tb_senddata.Text = "baud 19200";
                }
                else if (m_which_baud == 32)
                {
                    tb_senddata.Text = "baud 38400";
                }
                else
                {
                    m_which_baud = 31;
                    tb_senddata.Text = "baud 19200";
                    this.btn_19200.ForeColor = System.Drawing.Color.Blue;
                }
            }
        }
        // Hide baudrate
        private void hideBaudRate()
        {
            // Restores grey on the previously chosen rate button.
            switch (m_which_baud)
            {
                case 30: btn_9600.ForeColor = Color.FromArgb(44, 44, 44); break;
                case 31: btn_19200.ForeColor = Color.FromArgb(44, 44, 44); break;
                case 32: btn_38400.ForeColor = Color.FromArgb(44, 44, 44); break;
                default: break;
            }
        }
        // Show baudrate
        private void showBaudRate()
        {
            // Marks the chosen rate button in blue.
            switch (m_which_baud)
            {
                case 30: btn_9600.ForeColor = System.Drawing.Color.Blue; break;
                case 31: btn_19200.ForeColor = System.Drawing.Color.Blue; break;
                case 32: btn_38400.ForeColor = System.Drawing.Color.Blue; break;
                default: break;
            }
        }
        private void Baud9600_Click(object sender, EventArgs e)
        {
            // Sets index to 0 to match the rate list in BaudSetting. The command is written at the
            // current rate, then after 500 ms the port is reopened at 9600.
            hideBaudRate(); m_which_baud = 30; showBaudRate();
            tb_senddata.Text = "baud 9600";
            index = 0;
            baudrate_change = true;
            comm.WriteData(tb_senddata.Text.TrimEnd() + "\r\n");//送出tb_senddata文字方塊內的的字串。
            System.Threading.Thread.Sleep(500);
            BaudSetting("9600");
        }

        private void Baud19200_Click(object sender, EventArgs e)
        {
            // index 1 is 19200, the second entry in BaudSetting's list.
            hideBaudRate(); m_which_baud = 31; showBaudRate();
            tb_senddata.Text = "baud 19200";
            index = 1;
            baudrate_change = true;
            comm.WriteData(tb_senddata.Text.TrimEnd() + "\r\n");//送出tb_senddata文字方塊內的的字串。 
            System.Threading.Thread.Sleep(500);
            BaudSetting("19200");
        }

        private void Baud38400_Click(object sender, EventArgs e)
        {
            // index 2 is 38400, the third entry in BaudSetting's list.
            hideBaudRate(); m_which_baud = 32; showBaudRate();
            tb_senddata.Text = "baud 38400";
            index = 2;
            baudrate_change = true;
            comm.WriteData(tb_senddata.Text.TrimEnd() + "\r\n");//送出tb_senddata文字方塊內的的字串。   
            System.Threading.Thread.Sleep(500);
            BaudSetting("38400");
        }

        /// <summary>
        /// Updates the settings panel's shown rate from index and reopens the current port at the
        /// given rate. The rate buttons set index; a typed rate of the list sets it here. Nothing
        /// is reopened when no serial port was found.
        /// </summary>
        private void BaudSetting(string bautrate)
        {
            // Without a found port this returns at once, and neither index nor the panel is
            // changed.
            if (com_setting1.strComm.Length == 0)
                return;
            // A rate typed into the send box overrides index when it is in the list. A rate
            // outside the list, such as "57600", leaves index and the panel at their previous
            // value, but the port is still reopened at the typed rate.
            int typed = Array.IndexOf(new string[] { "9600", "19200", "38400" }, bautrate.Trim());
            if (typed >= 0) index = typed;
            com_setting1.SetBaudIndex(index);
            string portNum = com_setting1.PortName;
            comm_open(bautrate, portNum);
        }
        private void SM_On_Click(object sender, EventArgs e)
        {
            // Same pattern as Default_Click with code 13: the old highlight is cleared, goto on is
            // marked, and "swmode goto on" is sent.
            hideSwMode();
            m_which_swmode = 13;
            showSwMode();
            tb_senddata.Text = "swmode goto on";
            comm.WriteData(tb_senddata.Text.TrimEnd() + "\r\n");
        }

        private void SM_Off_Click(object sender, EventArgs e)
        {
            hideSwMode();
            // Code 14 marks goto off and sends "swmode goto off".
            m_which_swmode = 14;
            showSwMode();
            tb_senddata.Text = "swmode goto off";
            comm.WriteData(tb_senddata.Text.TrimEnd() + "\r\n");
        }
        #endregion Button Event
    }
}

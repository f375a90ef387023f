/*
 * Drives a serial-port control panel for a matrix-style switching device: a left menu of six modes
 * swaps which group of option buttons is visible, and each option click builds a text command in
 * tb_senddata and writes it to the port through comm. Selection is stored in each button's
 * ForeColor, with nextColor marking the chosen button and preColor the rest, and the command
 * builders read those colours back. m_which_command holds the current mode (0 switch, 1 read info,
 * 2 reset, 3 baud, 4 port setting, 5 EDID), and every mode change must hide the old group before
 * showing the new one. Baud-rate commands are sent at the current rate first and the port is then
 * reconnected at the new rate.
 */
using System;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms.VisualStyles;
using GALVETEC.Properties;

namespace GALVETEC
{
    public partial class VS0108HA : Form
    {
        /// <summary>
        /// Current left-menu mode, 0 to 5; UnclickButton, hideControls, ClickButton, showControls
        /// and ControlsCommand all switch on it, and values outside 0 to 5 fall to their no-op
        /// defaults.
        /// </summary>
        int m_which_command = 0;
        /// <summary>
        /// Model settings copied from GetModelInfo on load; swShow reads rsOutput from it, so it
        /// must be set before the first swShow call.
        /// </summary>
        SettingList.rsSettingList m_SLSettings;
        /// <summary>
        /// Power state that commonSwCommand turns into the trailing "on" or "off"; set true on load
        /// and changed only by the ON and OFF buttons.
        /// </summary>
        private bool bPowerOn;

        PCComm.CommunicationManager comm = new PCComm.CommunicationManager();

        /// <summary>
        /// Highlight colour; a button whose ForeColor equals this value counts as selected when
        /// commands are built.
        /// </summary>
        Color nextColor = Color.Blue;
        /// <summary>
        /// Unselected colour, matching the designer's ForeColor of the option buttons, so freshly
        /// created buttons start unselected.
        /// </summary>
        Color preColor = Color.FromArgb(44, 44, 44);

        /// <summary>
        /// A separate com_setting instance from the on-form com_setting1; its strComm array is only
        /// used to test whether any serial port exists and to pick the first one at load.
        /// </summary>
        com_setting comset = new com_setting();
        /// <summary>
        /// Raised by ReConnectCom just before reconnecting and cleared on a left-menu press or a
        /// baud button press.
        /// </summary>
        public static Boolean bBaudChange = false;

        /// <summary>
        /// Mode starts at 0, so ClickButton gives the Switch Port menu button its pressed image
        /// before the form is shown.
        /// </summary>
        public VS0108HA()
        {
            InitializeComponent();
            m_which_command = 0;
            ClickButton();
            //锁定窗体
            FormMonitor.CurrentForm = this;
        }

        /// <summary>
        /// Load order matters: the model file is parsed, the port is opened, the default selections
        /// are coloured, then the switch group is shown using m_SLSettings.
        /// </summary>
        private void VS0108HA_Load(object sender, EventArgs e)
        {
            // If the model file cannot be parsed the application exits and the return stops the
            // rest of the setup from running.
            if (!GetModelInfo.parseFile())
            {
                MessageBox.Show("Open app failed!");
                Application.Exit();
                return;
            }

            m_SLSettings = GetModelInfo.m_SLSettings;
            if (comset.strComm.Length != 0)
            {
                // Opens the first detected port at 19200, the same rate com_setting1 is preset to
                // in the designer (BaudRateIndex 1).
                comm_open_my("19200", comset.strComm[0]);
            }
            else
            {
                rtbDisplay.Text = "Device can't find serial";
            }

            // These highlights match defaultCommand's "sw o* on", with btn_all as the port and
            // btn_on as the power state.
            btn_on.ForeColor = nextColor;
            btn_all.ForeColor = nextColor;
            btn_19200.ForeColor = nextColor;
            btn_read.ForeColor = nextColor;
            btn_port1.ForeColor = nextColor;
            setDefaultOnOffStatus();
            defaultCommand();
            swShow();
            // Makes the command box and Send button visible and hides the port-setting panel,
            // since the form starts in mode 0.
            hiddenComSetting();

            //比较设置界面串口选项
            if (comset.strComm.Length != 0)
                com_setting1.SetPortIndex(comm.PortIndex);
        }

        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Closes the port that comm_open_my or comm_connect_my opened.
            comm.ClosePort();
        }

        //点击Click事件提示
        private void picBox_hyperlink_Click(object sender, EventArgs e)
        {
            // Opens the fixed address with the system's default handler.
            System.Diagnostics.Process.Start("http://www.quatato.com");
        }

        #region 左侧按钮图片

        /// <summary>
        /// Restores the normal image of the menu button for the current mode; it must run before
        /// m_which_command changes or the wrong button is reset.
        /// </summary>
        private void UnclickButton()
        {
            switch (m_which_command)
            {
                case 0:
                    btn_sw.Image = Resources.button;
                    break;
                case 1:
                    btn_ri.Image = Resources.button;
                    break;
                case 2:
                    btn_reset.Image = Resources.button;
                    break;
                case 3:
                    btn_baud.Image = Resources.button;
                    break;
                case 4:
                    btn_setting.Image = Resources.button;
                    break;
                case 5:
                    btn_edidmode.Image = Resources.button;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Gives the menu button for the current mode its pressed image; call it after
        /// m_which_command is updated.
        /// </summary>
        private void ClickButton()
        {
            switch (m_which_command)
            {
                case 0:
                    btn_sw.Image = Resources.button_2;
                    break;
                case 1:
                    btn_ri.Image = Resources.button_2;
                    break;
                case 2:
                    btn_reset.Image = Resources.button_2;
                    break;
                case 3:
                    btn_baud.Image = Resources.button_2;
                    break;
                case 4:
                    btn_setting.Image = Resources.button_2;
                    break;
                case 5:
                    btn_edidmode.Image = Resources.button_2;
                    break;
                default:
                    break;
            }
        }

        #endregion

        #region 显示和隐藏控件

        /// <summary>
        /// btn_opencom and btn_send share one location, so this and showComSetting swap them in
        /// place together with the command box.
        /// </summary>
        private void hiddenComSetting()
        {
            com_setting1.Visible = false;
            btn_opencom.Visible = false;
            tb_senddata.Visible = true;
            btn_send.Visible = true;
        }

        private void showComSetting()
        {
            com_setting1.Visible = true;
            btn_opencom.Visible = true;
            tb_senddata.Visible = false;
            btn_send.Visible = false;
        }

        private void edidShow()
        {
            btn_port1.Visible = true;
            btn_auto.Visible = true;
            btn_default.Visible = true;
            label_fuc.Visible = true;
        }

        private void edidHidden()
        {
            btn_port1.Visible = false;
            btn_auto.Visible = false;
            btn_default.Visible = false;
            label_fuc.Visible = false;
        }

        /// <summary>
        /// In mode 0 it colours ON or OFF from bPowerOn; in any other mode it hides both buttons.
        /// Either way it hides label_fuc.
        /// </summary>
        private void showOnOff()
        {
            bool bOn = true;
            bool bShow = true;

            if (m_which_command == 0)
            {
                if (!bPowerOn)
                {
                    bOn = false;
                }
            }
            else
            {
                bShow = false;
            }

            if (bShow)
            {
                label_fuc.Visible = false;
                if (bOn)
                {
                    btn_on.ForeColor = nextColor;
                    btn_off.ForeColor = preColor;
                }
                else
                {
                    btn_on.ForeColor = preColor;
                    btn_off.ForeColor = nextColor;
                }
            }
            else
            {
                label_fuc.Visible = false;
                btn_on.Visible = false;
                btn_off.Visible = false;
            }
        }

        private void setDefaultOnOffStatus()
        {
            bPowerOn = true;
        }

        /// <summary>
        /// Hides the option group of the mode still held in m_which_command; several groups share
        /// screen positions, such as btn_1, btn_version, btn_9600, no_reset and btn_port1 at one
        /// point, so the old group must go before the new one appears.
        /// </summary>
        private void hideControls()
        {
            switch (m_which_command)
            {
                case 0:
                    swHidden();
                    break;
                case 1:
                    readHidden();
                    break;
                case 2:
                    resetHidden();
                    break;
                case 3:
                    baudHidden();
                    break;
                case 4:
                    hiddenComSetting();
                    break;
                case 5:
                    edidHidden();
                    break;
                default:
                    break;
            }
        }

        private void showControls()
        {
            // showOnOff runs first and hides label_fuc (mode 0 heads with label_output). The read,
            // reset, baud and EDID show methods then turn it back on, so in mode 4 it stays hidden.
            showOnOff();
            switch (m_which_command)
            {
                case 0:
                    swShow();
                    break;
                case 1:
                    readShow();
                    break;
                case 2:
                    resetShow();
                    break;
                case 3:
                    baudShow();
                    break;
                case 4:
                    showComSetting();
                    break;
                case 5:
                    edidShow();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Ports 1 and 2 are always shown; ports 3 to 8 appear only up to rsOutput. For example,
        /// rsOutput 4 shows buttons 1 to 4 plus the all-ports button.
        /// </summary>
        private void swShow()
        {
            label_output.Visible = true;
            btn_1.Visible = true;
            btn_2.Visible = true;
            btn_3.Visible = m_SLSettings.rsOutput >= 3;
            btn_4.Visible = m_SLSettings.rsOutput >= 4;
            btn_5.Visible = m_SLSettings.rsOutput >= 5;
            btn_6.Visible = m_SLSettings.rsOutput >= 6;
            btn_7.Visible = m_SLSettings.rsOutput >= 7;
            btn_8.Visible = m_SLSettings.rsOutput >= 8;
            btn_all.Visible = true;
            btn_on.Visible = true;
            btn_off.Visible = true;
            label_dis.Visible = true;
        }

        private void swHidden()
        {
            label_output.Visible = false;
            btn_1.Visible = false;
            btn_2.Visible = false;
            btn_3.Visible = false;
            btn_4.Visible = false;
            btn_5.Visible = false;
            btn_6.Visible = false;
            btn_7.Visible = false;
            btn_8.Visible = false;
            btn_all.Visible = false;
            btn_on.Visible = false;
            btn_off.Visible = false;
            label_dis.Visible = false;
        }

        /// <summary>
        /// Entering the read mode empties txt_read, so replies from an earlier visit are not kept.
        /// </summary>
        private void readShow()
        {
            btn_version.Visible = true;
            btn_read.Visible = true;
            label_fuc.Visible = true;
            btn_edid.Visible = true;
            txt_read.Visible = true;
            txt_read.Text = "";
        }

        private void readHidden()
        {
            btn_version.Visible = false;
            btn_read.Visible = false;
            label_fuc.Visible = false;
            btn_edid.Visible = false;
            txt_read.Visible = false;
        }

        private void baudShow()
        {
            btn_9600.Visible = true;
            btn_19200.Visible = true;
            btn_115200.Visible = true;
            btn_38400.Visible = true;
            label_fuc.Visible = true;
        }

        private void baudHidden()
        {
            btn_9600.Visible = false;
            btn_19200.Visible = false;
            btn_115200.Visible = false;
            btn_38400.Visible = false;
            label_fuc.Visible = false;
        }

        private void resetShow()
        {
            label_fuc.Visible = true;
            no_reset.Visible = true;
        }

        private void resetHidden()
        {
            label_fuc.Visible = false;
            no_reset.Visible = false;
        }

        #endregion

        #region 生成命令

        /// <summary>
        /// Resets the mode to 0 and sets the command matching the default highlights; it does not
        /// send anything.
        /// </summary>
        private void defaultCommand()
        {
            m_which_command = 0;
            tb_senddata.Text = "sw o* on";
        }

        /// <summary>
        /// Builds "sw " + port + power from the highlights. The first highlighted port in order 1
        /// to 8, then all, wins; for example btn_3 selected with power off gives "sw o03 off". With
        /// no port highlighted the text becomes "sw on" or "sw off".
        /// </summary>
        private void commonSwCommand()
        {
            tb_senddata.Text = "sw ";
            String strPort = "";
            String strPower = "";

            if (btn_1.ForeColor == nextColor)
            {
                strPort = "o01 ";
            }
            else if (btn_2.ForeColor == nextColor)
            {
                strPort = "o02 ";
            }
            else if (btn_3.ForeColor == nextColor)
            {
                strPort = "o03 ";
            }
            else if (btn_4.ForeColor == nextColor)
            {
                strPort = "o04 ";
            }
            else if (btn_5.ForeColor == nextColor)
            {
                strPort = "o05 ";
            }
            else if (btn_6.ForeColor == nextColor)
            {
                strPort = "o06 ";
            }
            else if (btn_7.ForeColor == nextColor)
            {
                strPort = "o07 ";
            }
            else if (btn_8.ForeColor == nextColor)
            {
                strPort = "o08 ";
            }
            else if (btn_all.ForeColor == nextColor)
            {
                strPort = "o* ";
            }

            if (bPowerOn)
            {
                strPower = "on";
            }
            else
            {
                strPower = "off";
            }

            tb_senddata.Text += strPort + strPower;
        }

        /// <summary>
        /// Picks the command from the first highlighted read button; if none is highlighted
        /// tb_senddata keeps its previous text.
        /// </summary>
        private void readCommand()
        {
            if (btn_version.ForeColor == nextColor)
            {
                tb_senddata.Text = "read version";
            }
            else if (btn_read.ForeColor == nextColor)
            {
                tb_senddata.Text = "read";
            }
            else if (btn_edid.ForeColor == nextColor)
            {
                tb_senddata.Text = "read edid";
            }
        }

        private void resetCommand()
        {
            tb_senddata.Text = "reset";
        }

        /// <summary>
        /// The button named btn_115200 carries the text "57600" and produces "baud 57600", matching
        /// the four rates BaudSetting and ReConnectCom accept.
        /// </summary>
        private void baudCommand()
        {
            if (btn_9600.ForeColor == nextColor)
            {
                tb_senddata.Text = "baud 9600";
            }
            else if (btn_19200.ForeColor == nextColor)
            {
                tb_senddata.Text = "baud 19200";
            }
            else if (btn_38400.ForeColor == nextColor)
            {
                tb_senddata.Text = "baud 38400";
            }
            else if (btn_115200.ForeColor == nextColor)
            {
                tb_senddata.Text = "baud 57600";
            }
        }

        /// <summary>
        /// As in readCommand, with no highlighted EDID button the existing command text is left
        /// unchanged.
        /// </summary>
        private void edidCommand()
        {
            if (btn_port1.ForeColor == nextColor)
            {
                tb_senddata.Text = "edid port1";
            }
            else if (btn_auto.ForeColor == nextColor)
            {
                tb_senddata.Text = "edid auto";
            }
            else if (btn_default.ForeColor == nextColor)
            {
                tb_senddata.Text = "edid default";
            }
        }

        /// <summary>
        /// Reconnect the port with the baud rate typed in the command box
        /// </summary>
        private void BaudSetting()
        {
            String strBaud = "baud";
            bool bValid = false;

            // The text must contain "baud" and have more than four non-space characters, so it is
            // at least five characters long and the Remove below cannot run past its end.
            if (tb_senddata.Text.Contains(strBaud) && tb_senddata.Text.Trim().Replace(" ", "").Length > strBaud.Length)
            {
                // Drops the first five characters, assuming "baud" plus one separator at the
                // start: "baud 38400" gives "38400" and index 2, while any other value leaves
                // bValid false and nothing is reconnected.
                String strBaudrate = tb_senddata.Text.Remove(0, strBaud.Length + 1).Trim();
                int nIndex = 0;
                switch (strBaudrate)
                {
                    case "9600":
                        bValid = true;
                        nIndex = 0;
                        break;
                    case "19200":
                        bValid = true;
                        nIndex = 1;
                        break;
                    case "38400":
                        nIndex = 2;
                        bValid = true;
                        break;
                    case "57600":
                        nIndex = 3;
                        bValid = true;
                        break;
                    default:
                        bValid = false;
                        break;
                }

                if (bValid)
                {
                    com_setting1.SetBaudIndex(nIndex);

                    String strPortName;
                    // Port index 0 takes the first entry of com_setting1's port list; any other
                    // index uses the port name selected in the panel.
                    if (0 == com_setting1.PortNameIndex)
                    {
                        strPortName = com_setting1.strComm[0];
                    }
                    else
                    {
                        strPortName = com_setting1.PortName;
                    }

                    comm_connect_my(strBaudrate, strPortName);
                }
            }
        }

        #endregion

        #region 发送命令

        private void tb_senddata_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter sends the typed command; a baud command then waits 500 ms on the UI thread
            // before BaudSetting reconnects at the typed rate, and only when a serial port exists.
            if (e.KeyCode == Keys.Return)
            {
                sendCommand();

                if (tb_senddata.Text.Contains("baud"))
                {
                    if(comset.strComm.Length != 0)
                    {
                        Thread.Sleep(500);
                        BaudSetting();
                    }
                }
            }
        }

        /// <summary>
        /// Runs the send on rtbDisplay's thread through Invoke; here "read" commands are routed to
        /// rtbDisplay as well, not to hiddenLabel as in sendCommand.
        /// </summary>
        private void sendBaudCommand()
        {
            rtbDisplay.Invoke(new EventHandler(delegate
            {
                if (comm.DisplayWindow == null || comm.DisplayWindow != rtbDisplay || tb_senddata.Text.Trim().Contains("read"))
                {
                    rtbDisplay.Text = "";
                    txt_read.Text = "";
                    hiddenLabel.Text = string.Empty;
                    comm.DisplayWindow = rtbDisplay;
                    comm.TxtReceiveComm = hiddenText;
                }

                comm.DisplayWindow.Text = "";
                comm.WriteData(tb_senddata.Text.Trim() + "\r\n");
            }));
        }

        private void sendCommand()
        {
            // Every "read" command points comm at hiddenLabel and txt_read. If comm already
            // points there, the routing is left alone.
            if (tb_senddata.Text.Trim().Contains("read"))
            {
                if (comm.DisplayWindow == null || comm.DisplayWindow == rtbDisplay)
                {
                    rtbDisplay.Text = "";
                    comm.DisplayWindow = hiddenLabel;
                    comm.TxtReceiveComm = txt_read;
                }
            }
            else if (comm.DisplayWindow == null || comm.DisplayWindow != rtbDisplay || tb_senddata.Text.Trim().Contains("read"))
            {
                rtbDisplay.Text = "";
                txt_read.Text = "";
                hiddenLabel.Text = string.Empty;
                comm.DisplayWindow = rtbDisplay;
                comm.TxtReceiveComm = hiddenText;
            }

            // Both branches assign a window when it is null, so DisplayWindow is set here. The
            // trimmed command gets CRLF appended; "  reset " goes out as "reset\r\n".
            comm.DisplayWindow.Text = "";
            comm.WriteData(tb_senddata.Text.Trim() + "\r\n");
        }

        #endregion

        #region 重新启动COM连接

        /// <summary>
        /// Reconnect the port with a new baud rate
        /// </summary>
        /// <param name="baudrates">The new baud rate</param>
        private void ReConnectCom(object baudrates)
        {
            String strPortName;
            // Unknown rates leave nIndex at 0, so the panel shows the first baud entry while the
            // unmatched string is still passed to comm_connect_my.
            String strBaudrate = baudrates.ToString();
            int nIndex = 0;
            switch (strBaudrate)
            {
                case "9600":
                    nIndex = 0;
                    break;
                case "19200":
                    nIndex = 1;
                    break;
                case "38400":
                    nIndex = 2;
                    break;
                case "57600":
                    nIndex = 3;
                    break;
                default:
                    break;
            }
            com_setting1.SetBaudIndex(nIndex);

            if (0 == com_setting1.PortNameIndex)
            {
                strPortName = com_setting1.strComm[0];
            }
            else
            {
                strPortName = com_setting1.PortName;
            }

            // Set before connecting so the flag is already true while comm_connect_my runs.
            bBaudChange = true;
            comm_connect_my(strBaudrate, strPortName);
        }

        /// <summary>
        /// bps baudRateStatus method
        /// </summary>
        private void baudStatus(Button btn)
        {
            btn_19200.ForeColor = preColor;
            btn_9600.ForeColor = preColor;
            btn_38400.ForeColor = preColor;
            btn_115200.ForeColor = preColor;
            btn.ForeColor = nextColor;
        }

        #endregion

        #region 状态控制方法

        /// <summary>
        /// 方法状态控制方法
        /// </summary>
        private void portChange(Button btn_port)
        {
            btn_1.ForeColor = preColor;
            btn_2.ForeColor = preColor;
            btn_3.ForeColor = preColor;
            btn_4.ForeColor = preColor;
            btn_5.ForeColor = preColor;
            btn_6.ForeColor = preColor;
            btn_7.ForeColor = preColor;
            btn_8.ForeColor = preColor;
            btn_all.ForeColor = preColor;
            btn_port.ForeColor = nextColor;
        }

        private void displayStatus(Button btn)
        {
            btn_on.ForeColor = preColor;
            btn_off.ForeColor = preColor;
            btn.ForeColor = nextColor;
        }

        /// <summary>
        /// read status method
        /// </summary>
        private void readStatus(Button btn)
        {
            btn_version.ForeColor = preColor;
            btn_read.ForeColor = preColor;
            btn_edid.ForeColor = preColor;
            btn.ForeColor = nextColor;
            if (btn.Name == btn_version.Name || btn.Name == btn_edid.Name)
            {
                txt_read.Text = "";
            }
        }

        #endregion


        #region 打开和连接串口方法

        /// <summary>
        /// COM Open Connect and Open serial  port
        /// </summary>
        private void comm_open_my(String bautrate, String portNum)
        {
            // Called with rtbDisplay as the display and txt_read as the receive box, unlike
            // sendCommand's non-read pairing with hiddenText; the next non-read send leaves this
            // pairing alone because DisplayWindow is already rtbDisplay.
            comm.Parity = com_setting1.Parity;
            comm.StopBits = com_setting1.StopBits;
            comm.DataBits = com_setting1.DataBits;
            comm.BaudRate = bautrate;
            comm.DisplayWindow = rtbDisplay;
            comm.PortName = portNum;
            comm.TxtReceiveComm = txt_read;
            comm.OpenPort(com_setting1.strComm);
        }

        /// <summary>
        /// Same setup as comm_open_my but finishes with ConnectPort; used for every reconnect after
        /// load.
        /// </summary>
        private void comm_connect_my(String bautrate, String portNum)
        {
            comm.Parity = com_setting1.Parity;
            comm.StopBits = com_setting1.StopBits;
            comm.DataBits = com_setting1.DataBits;
            comm.BaudRate = bautrate;
            comm.DisplayWindow = rtbDisplay;
            comm.PortName = portNum;
            comm.TxtReceiveComm = txt_read;
            comm.ConnectPort();
        }

        #endregion

        #region 点击区域按钮和发送按钮

        /// <summary>
        /// 点击区域按钮
        /// </summary>
        private void btn_send_MouseDown(object sender, MouseEventArgs e)
        {
            // Pressed image on mouse down, restored in MouseUp. The send happens on mouse down,
            // not on a full click.
            btn_send.Image = Resources.send_2;
            // Clears comm's accumulated reply text before the new command goes out.
            comm._allreceive = "";
            sendCommand();

            if (tb_senddata.Text.Contains("baud") && comset.strComm.Length != 0)
            {
                Thread.Sleep(500);
                BaudSetting();
            }
        }

        private void btn_send_MouseUp(object sender, MouseEventArgs e)
        {
            btn_send.Image = Resources.send;
        }

 
        /// <summary>
        /// 最左面按钮的点击事件
        /// </summary>
        private void btn_leftBtn_MouseDown(object sender, MouseEventArgs e)
        {
            // Maps the pressed menu button to a mode by Name; a sender matching none of them falls
            // to mode 0.
            String currentName = ((Button)sender).Name;
            int btnNum = 0;
            bBaudChange = false;

            if (btn_sw.Name == currentName)
            {
                btnNum = 0;
            }
            else if (btn_ri.Name == currentName)
            {
                btnNum = 1;
            }
            else if (btn_reset.Name == currentName)
            {
                btnNum = 2;
            }
            else if (btn_baud.Name == currentName)
            {
                btnNum = 3;
            }
            else if (btn_setting.Name == currentName)
            {
                btnNum = 4;
            }else if (btn_edidmode.Name == currentName)
            {
                btnNum = 5;
            }

            ShowControlsUI(btnNum);
        }

        /// <summary>
        /// 处理左则菜单的GUI显示
        /// </summary>
        /// <param name="btnNum">传入的Tag值</param>
        private void ShowControlsUI(int btnNum)
        {
            // Clicking the mode already shown does nothing, so the command box keeps any text the
            // user typed.
            rtbDisplay.Focus();

            if (m_which_command != btnNum)
            {
                UnclickButton();
                hideControls();
                m_which_command = btnNum;
                ClickButton();
                showControls();

                // Fills tb_senddata from the new group's highlights without sending; mode 4 has no
                // case, so the previous text stays in the now hidden box.
                ControlsCommand(btnNum);
            }
        }

        /// <summary>
        /// 选择命令选项，生成命令
        /// </summary>
        /// <param name="btnNum">传入的命令Tag标志</param>
        private void ControlsCommand(int btnNum)
        {
            switch (btnNum)
            {
                case 0:
                    commonSwCommand();
                    break;

                case 1:
                    readCommand();
                    break;

                case 2:
                    resetCommand();
                    break;

                case 3:
                    baudCommand();
                    break;

                case 5:
                    edidCommand();
                    break;
                //Setting button not send command

            }

        }

        #endregion

        #region 区域选择

        /// <summary>
        /// 全部函数的点击事件函数
        /// 包含有：端口选择、On/Off命令
        /// </summary>
        private void btn_port_Click(object sender, EventArgs e)
        {
            portChange((Button)sender);
            commonSwCommand();
            sendCommand();
        }

        private void btn_onOroff_Click(object sender, EventArgs e)
        {
            // Updates bPowerOn before commonSwCommand so the sent command carries the new state.
            String btnName = ((Button)sender).Name;
            displayStatus((Button)sender);
            if (btnName == btn_on.Name)
            {
                bPowerOn = true;
            }
            else if (btnName == btn_off.Name)
            {
                bPowerOn = false;
            }

            commonSwCommand();
            sendCommand();
        }

        #endregion

        #region 功能点击方法

        /// <summary>
        /// 连接按钮点击方法
        /// </summary>
        private void btn_opencom_MouseDown(object sender, MouseEventArgs e)
        {
            // Connects only when a serial port was detected; otherwise it reports that no serial
            // port was found.
            if (comset.strComm.Length != 0)
            {
                String strBuaderate;
                // Index 1 is taken as plain "19200" because that entry's text in com_setting1 is
                // "19200(*)"; other entries are passed as shown.
                if (1 == com_setting1.BaudRateIndex)
                {
                    strBuaderate = "19200";
                }
                else
                {
                    strBuaderate = com_setting1.BaudRate;
                }

                String strPortName;
                if (0 == com_setting1.PortNameIndex)
                {
                    strPortName = com_setting1.strComm[0];
                }
                else
                {
                    strPortName = com_setting1.PortName;
                }
                
                comm_connect_my(strBuaderate, strPortName);
            }
            else
            {
                rtbDisplay.Text = "Device can't find serial";
            }

            btn_opencom.Image = Resources.connect2;
        }

        private void btn_opencom_MouseUp(object sender, MouseEventArgs e)
        {
            btn_opencom.Image = Resources.connect1;
        }

        /// <summary>
        /// read info click function
        /// </summary>
        private void btn_readInfo_Click(object sender, EventArgs e)
        {
            // Shared by the Version, Status and Edid buttons: highlight, build the read command,
            // send.
            readStatus((Button)sender);
            readCommand();
            sendCommand();
        }

        /// <summary>
        /// baud setting
        /// </summary>
        private void btn_baudSetting_Click(object sender, EventArgs e)
        {
            String strBaudRate = String.Empty;
            String btnName = ((Button)sender).Name;
            String strDisplay = String.Empty;

            // Highlights the pressed rate and clears bBaudChange; ReConnectCom sets it again once
            // the reconnect starts.
            baudStatus((Button)sender);
            bBaudChange = false;
            if (btnName == btn_9600.Name)
            {
                strDisplay = "9600";
                strBaudRate = "9600";
            }
            else if (btnName == btn_19200.Name)
            {
                strDisplay = "19200";
                strBaudRate = "19200";
            }
            else if (btnName == btn_38400.Name)
            {
                strDisplay = "38400";
                strBaudRate = "38400";
            }
            else if (btnName == btn_115200.Name)
            {
                strDisplay = "57600";
                strBaudRate = "57600";
            }
            tb_senddata.Text = "baud ";
            tb_senddata.Text += strDisplay;
            // The baud command is sent at the current rate first; after the 500 ms pause
            // ReConnectCom reopens the port at the new one. With no serial port only the command
            // is sent.
            sendCommand();
            if (comset.strComm.Length != 0)
            {
                Thread.Sleep(500);
                ReConnectCom(strBaudRate);
            }
        }

        /// <summary>
        /// reset event
        /// </summary>
        private void no_reset_MouseDown(object sender, MouseEventArgs e)
        {
            // Highlights Reset while held and sends "reset" on mouse down; MouseUp restores the
            // colour.
            no_reset.ForeColor = nextColor;
            tb_senddata.Text = "reset";
            sendCommand();
        }

        private void no_reset_MouseUp(object sender, MouseEventArgs e)
        {
            no_reset.ForeColor = preColor;
        }

        #endregion

        /// <summary>
        /// edid click event
        /// </summary>
        private void btn_edid_Click(object sender, EventArgs e)
        {
            // Shared by the Port1, Auto and Default EDID buttons: highlight, build the edid
            // command, send.
            edidModeStatus((Button)sender);
            edidCommand();
            sendCommand();
        }

        /// <summary>
        /// Change bottom button status
        /// </summary>
        /// <param name="btn"></param>
        private void edidModeStatus(Button btn)
        {
            btn_port1.ForeColor = preColor;
            btn_auto.ForeColor = preColor;
            btn_default.ForeColor = preColor;
            btn.ForeColor = nextColor;
        }
    }
}

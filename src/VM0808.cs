/*
 * Sends text commands such as "sw o01 i01" over a serial port from a fixed-size form. Eight
 * left-hand buttons (switch, EDID, mute, profile, read info, echo, baud, port setting) each reveal
 * their own group of controls, and the chosen controls are turned into a command in tb_senddata.
 * m_which_command holds the current mode; ShowControlsUI hides and un-highlights the old mode's
 * controls before changing the index and showing the new ones. In each option group the selected
 * button is the one whose ForeColor equals nextColor, and the command builders read those colours
 * instead of separate state. sendCommand writes the trimmed text plus CR LF through the shared
 * CommunicationManager and routes replies to rtbDisplay or txt_read, and a baud command is
 * followed by a half-second pause and a reconnect at the new rate.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Threading;

namespace GALVETEC
{
    public class VM0808 : Form
    {
        /// <summary>
        /// Mode index read by every show, hide and command switch. Beyond the listed values, 4 is
        /// read info, 5 echo, 6 baud rate and 7 the serial port setting panel, in the same order as
        /// the left-hand buttons.
        /// </summary>
        int m_which_command = 0; //0-sw 1-EDID 2-Mute 3-Profile
        /// <summary>
        /// Set in Form1_Load from GetModelInfo. Its rsInput value bounds the Port entries in both
        /// port combos and the input check in commonSwCommand.
        /// </summary>
        private SettingList.rsSettingList m_SLSettings;
        /// <summary>
        /// Unselected text colour. nextColor marks the selected button of each option group, and
        /// the command builders test ForeColor == nextColor to learn which option is chosen, so the
        /// two colours must stay different.
        /// </summary>
        private Color preColor = Color.FromArgb(44, 44, 44);
        private Color nextColor = Color.Blue;
        private PCComm.CommunicationManager comm = new PCComm.CommunicationManager();
        /// <summary>
        /// Separate instance from com_setting1. Only its strComm list is read: to tell whether any
        /// serial port was found, and to get the first port name at load.
        /// </summary>
        com_setting comset = new com_setting();
        Point defaultPoint;
        /// <summary>
        /// On/off choices for switch, mute, profile save-versus-load and echo.
        /// setDefaultOnOffStatus sets them in Form1_Load, and showOnOff and prlShow colour the
        /// buttons from them.
        /// </summary>
        bool bPowerOn;
        bool bMuteOn;
        bool bSave;
        bool bEchoOn;
        /// <summary>
        /// Cleared by btn_baudSetting_Click before a baud change and set by ReConnectCom just
        /// before it reconnects. It is public and static, so it can be read without a form
        /// reference.
        /// </summary>
        public static bool bBaudChange = false;

        /// <summary>
        /// Moves label_fuc, btn_on and btn_off back to the layout used after EDID or profile
        /// controls are hidden. Returns the last point, the one given to btn_off.
        /// </summary>
        Point pointLoc()
        {
            Point p = new Point();
            p.X = 158;
            p.Y = 163;
            label_fuc.Location = p;
            p.X = 152;
            p.Y = 193;
            btn_on.Location = p;
            p.X = 152;
            p.Y = 223;
            btn_off.Location = p;
            return p;
        }
        
        /// <summary>
        /// Restores the plain image on the left-hand button of the current mode. ShowControlsUI
        /// calls it before m_which_command changes, so it acts on the old mode.
        /// </summary>
        void UnclickButton()
        {
            switch (m_which_command)
            {
                case 0:
                    btn_sw.Image = global::GALVETEC.Properties.Resources.button;
                    break;
                case 1:
                    btn_edid.Image = global::GALVETEC.Properties.Resources.button;
                    break;
                case 2:
                    btn_mute.Image = global::GALVETEC.Properties.Resources.button;
                    break;
                case 3:
                    btn_prl.Image = global::GALVETEC.Properties.Resources.button;
                    break;
                case 4:
                    btn_ri.Image = global::GALVETEC.Properties.Resources.button;
                    break;
                case 5:
                    btn_echo.Image = global::GALVETEC.Properties.Resources.button;
                    break;
                case 6:
                    btn_baud.Image = global::GALVETEC.Properties.Resources.button;
                    break;
                case 7:
                    btn_setting.Image = global::GALVETEC.Properties.Resources.button;
                    break;
            }
        }
        /// <summary>
        /// Gives the current mode's left-hand button the pressed image. It is called after
        /// m_which_command takes the new value, and once from the constructor for mode 0.
        /// </summary>
        void ClickButton()
        {
            switch (m_which_command)
            {
                case 0:
                    btn_sw.Image = global::GALVETEC.Properties.Resources.button_2;
                    break;
                case 1:
                    btn_edid.Image = global::GALVETEC.Properties.Resources.button_2;
                    break;
                case 2:
                    btn_mute.Image = global::GALVETEC.Properties.Resources.button_2;
                    break;
                case 3:
                    btn_prl.Image = global::GALVETEC.Properties.Resources.button_2;
                    break;
                case 4:
                    btn_ri.Image = Properties.Resources.button_2;
                    break;
                case 5:
                    btn_echo.Image = Properties.Resources.button_2;
                    break;
                case 6:
                    btn_baud.Image = global::GALVETEC.Properties.Resources.button_2;
                    break;
                case 7:
                    btn_setting.Image = global::GALVETEC.Properties.Resources.button_2;
                    break;
            }
        }
        /// <summary>
        /// Fills the manager's line settings from com_setting1 and the given rate and port, and
        /// points replies at rtbDisplay and hiddentxt. It then calls OpenPort with the found port
        /// list and is used only at load.
        /// </summary>
        private void comm_open_my(string bautrate,string portNum)
        {
            comm.Parity = com_setting1.Parity;
            comm.StopBits = com_setting1.StopBits;
            comm.DataBits = com_setting1.DataBits;
            comm.BaudRate = bautrate;
            comm.DisplayWindow = rtbDisplay;
            comm.PortName = portNum;
            comm.TxtReceiveComm = hiddentxt;
            comm.OpenPort(com_setting1.strComm);
        }
        /// <summary>
        /// Same settings as comm_open_my but ends with ConnectPort. It is used by the connect
        /// button and by both baud reconnect paths.
        /// </summary>
        private void comm_connect_my(string bautrate, string portNum)
        {
            comm.Parity = com_setting1.Parity;
            comm.StopBits = com_setting1.StopBits;
            comm.DataBits = com_setting1.DataBits;
            comm.BaudRate = bautrate;
            comm.DisplayWindow = rtbDisplay;
            comm.PortName = portNum;
            comm.TxtReceiveComm = hiddentxt;
            comm.ConnectPort();
        }
        /// <summary>
        /// btn_opencom sits at the same point as btn_send, and the settings panel covers the
        /// command area, so each pair is shown one at a time.
        /// </summary>
        void hiddenComSetting()
        {
            com_setting1.Visible = false;
            btn_opencom.Visible = false;
            this.tb_senddata.Visible = true;
            this.btn_send.Visible = true;
        }
        void showComSetting()
        {
            com_setting1.Visible = true;
            btn_opencom.Visible = true;
            this.tb_senddata.Visible = false;
            this.btn_send.Visible = false;
        }
        /// <summary>
        /// Only modes 0 (switch), 2 (mute) and 5 (echo) have ON/OFF buttons; any other mode hides
        /// them and both labels and puts them back at the default place. For those three modes the
        /// flag picks which button is coloured as selected, e.g. bMuteOn false makes OFF blue and
        /// ON grey.
        /// </summary>
        void showOnOff()
        {
            bool bOn = true;
            bool hasOnOff = true;
            switch (m_which_command)
            {
                case 0:
                    if (!bPowerOn)
                        bOn = false;
                    break;
                case 2:
                    if (!bMuteOn)
                        bOn = false;
                    break;
                case 5:
                    if (!bEchoOn)
                        bOn = false;
                    break;
                default:
                    hasOnOff = false;
                    break;
            }

            if (hasOnOff)
            {
                btn_on.Visible = true;
                btn_off.Visible = true;
                switch (m_which_command)
                {
                    case 0:
                        this.label_fuc.Visible = false;
                        label_display.Visible = true;
                        break;
                    case 2:
                        this.label_fuc.Visible = true;
                        label_display.Visible = false;
                        break;
                    case 5:
                        this.label_display.Visible = false;
                        this.label_fuc.Visible = true;
                        // Echo shows no other controls, so the ON/OFF buttons move up one row and
                        // label_fuc goes above them.
                        CableOnLocation();
                        break;
                }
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
                btn_off.Visible = false;
                btn_on.Visible = false;
                label_display.Visible = false;
                this.formerOnLocation();
            }
        }
        /// <summary>
        /// Right-hand column for ON/OFF in switch mode, under label_display and clear of the input
        /// combo and the video/audio buttons.
        /// </summary>
        void switchOnLocation()
        {
            Point p = new Point();
            p.X = 375;
            p.Y = 193;
            btn_on.Location = p;
            p.X = 375;
            p.Y = 223;
            btn_off.Location = p;
        }
        private void CableOnLocation()
        {
            Point p = new Point();
            p.X = 152;
            p.Y = 163;
            btn_on.Location = p;
            p.X = 152;
            p.Y = 193;
            btn_off.Location = p;
            p.X = 158;
            p.Y = 122;
            label_fuc.Location = p;
        }
        private void formerOnLocation()
        {
            Point p = new Point();
            p.X = 153;
            p.Y = 193;
            btn_on.Location = p;
            p.X = 153;
            p.Y = 223;
            btn_off.Location = p;
            p.X = 158;
            p.Y = 168;
            label_fuc.Location = p;
        }
        /// <summary>
        /// Starting choices: switch and mute ON, profile set to save, echo OFF.
        /// </summary>
        void setDefaultOnOffStatus()
        {
            bPowerOn = true;
            bMuteOn = true;
            bSave = true;
            bEchoOn = false;
        }
        /// <summary>
        /// Adds Port1(*) and then Port2 up to PortN, where N is rsInput; with rsInput 8 the list
        /// holds 8 entries. Setting SelectedIndex raises SelectedIndexChanged, which rebuilds
        /// tb_senddata.
        /// </summary>
        void initComboInput()
        {
            combo_input.Items.Add("Port1(*)");
                     
            for (int i = 1; i < m_SLSettings.rsInput; i++)
            {
                combo_input.Items.Add("Port" + Convert.ToString(i + 1));
            }
            combo_input.SelectedIndex = 0;
        }
        /// <summary>
        /// Same Port entries plus a trailing "*" item meaning every output, which the command
        /// builders detect as the last index; with rsInput 8 there are 9 items.
        /// </summary>
        void initComboOutput()
        {
            combo_output.Items.Add("Port1(*)");
            for (int i = 1; i < m_SLSettings.rsInput; i++)
            {
                combo_output.Items.Add("Port" + Convert.ToString(i + 1));
            }
            combo_output.Items.Add("*");
            combo_output.SelectedIndex = 0;
        }
        /// <summary>
        /// 32 entries: "00(*)" followed by "01" to "31". Index 0 carries the marker, so
        /// ProfileCommand writes "00" for it instead of the item text.
        /// </summary>
        void initComboProfileNum()
        {
            combo_pronum.Items.Add("00(*)");
            for (int i = 1; i < 32; i++)
            {
                if(i < 10)
                    combo_pronum.Items.Add("0"+ Convert.ToString(i));
                else
                    combo_pronum.Items.Add(Convert.ToString(i));
            }
            combo_pronum.SelectedIndex = 0;
        }
        /// <summary>
        /// Must run while m_which_command still holds the old mode, because each branch hides that
        /// mode's controls.
        /// </summary>
        void hideControls()
        {
            switch (m_which_command)
            {
                case 0: swHidden(); break;
                case 1: edidHidden(); break;
                case 2: muteHidden(); break;
                case 3: prlHidden(); break;
                case 4: readHidden(); break;
                // Echo has no controls of its own. Its ON/OFF buttons, moved by showOnOff, go back
                // to their default place.
                case 5: formerOnLocation(); break;
                case 6: baudHidden(); break;
                case 7: hiddenComSetting(); break;
            }
        }
        /// <summary>
        /// Puts label_fuc back at 158,168 after baudShow raised it to 158,122.
        /// </summary>
        void baudHidden()
        {
            btn_9600.Visible = false;
            btn_19200.Visible = false;
            btn_38400.Visible = false;
            btn_115200.Visible = false;
            label_fuc.Visible = false;
            Point p = new Point();
            p.X = 158;
            p.Y = 168;
            label_fuc.Location = p;
        }
        void baudShow()
        {
            btn_9600.Visible = true;
            btn_19200.Visible = true;
            btn_38400.Visible = true;
            btn_115200.Visible = true;
            label_fuc.Visible = true;
            Point p = new Point();
            p.X = 158;
            p.Y = 122;
            label_fuc.Location = p;
        }
        /// <summary>
        /// showOnOff runs first because it places the ON/OFF buttons from the flags. swShow then
        /// moves them to the right-hand column, so reversing the order would leave them in the
        /// wrong place in switch mode.
        /// </summary>
        void showControls()
        {
            showOnOff();
            switch (m_which_command)
            {
                case 0: swShow(); break;
                case 1: edidShow(); break;
                case 2: muteShow(); break;
                case 3: prlShow(); break;
                case 4: readShow(); break;
                case 5: break;
                case 6: baudShow();break;
                case 7: showComSetting(); break;
            }
        }
        void readShow()
        {
            // Clears replies left from an earlier visit to read mode.
            this.txt_read.Text = "";
            label_output.Visible = true;
            combo_output.Visible = true;
            label_fuc.Visible = true;
            ri_version.Visible = true;
            ri_audio.Visible = true;
            ri_edid.Visible = true;
            ri_read.Visible = true;
            ri_video.Visible = true;
            this.txt_read.Visible = true;
        }
        void readHidden()
        {
            label_output.Visible = false;
            combo_output.Visible = false;
            label_fuc.Visible = false;
            ri_version.Visible = false;
            ri_audio.Visible = false;
            ri_edid.Visible = false;
            ri_read.Visible = false;
            ri_video.Visible = false;
            this.txt_read.Visible = false;
        }
        void swShow()
        {
            this.combo_input.Visible = true;
            label_input.Visible = true;
            combo_output.Visible = true;
            label_output.Visible = true;
            this.btn_video.Visible = true;
            this.btn_Audio.Visible = true;
            this.btn_va.Visible = true;
            label_adjust.Visible = true;
            switchOnLocation();
        }
        /// <summary>
        /// Also hides label_display, which showOnOff shows in switch mode, and returns ON/OFF to
        /// the default place.
        /// </summary>
        void swHidden()
        {
            combo_input.Visible = false;
            label_input.Visible = false;
            combo_output.Visible = false;
            label_output.Visible = false;
            label_display.Visible = false;
            this.btn_va.Visible = false;
            btn_video.Visible = false;
            btn_Audio.Visible = false;
            label_adjust.Visible = false;
            formerOnLocation();
        }
        void muteShow()
        {
            label_output.Visible = true;
            combo_output.Visible = true;
        }
        void muteHidden()
        {
            label_output.Visible = false;
            combo_output.Visible = false;
        }
        /// <summary>
        /// Colours save or load from bSave and moves label_fuc to the right-hand column above them.
        /// </summary>
        void prlShow()
        {
            btn_save.Visible = true;
            btn_load.Visible = true;
            if (bSave)
            {
                btn_save.ForeColor = nextColor;
                btn_load.ForeColor = preColor;
            }
            else
            {
                btn_save.ForeColor = preColor;
                btn_load.ForeColor = nextColor;
            }
            label_fuc.Visible = true;
            combo_pronum.Visible = true;
            label_profileNum.Visible = true;
            Point p = new Point();
            p.X = 265;
            p.Y = 122;
            label_fuc.Location = p;
        }
        void prlHidden()
        {
            btn_load.Visible = false;
            btn_save.Visible = false;
            label_fuc.Visible = false;
            combo_pronum.Visible = false;
            label_profileNum.Visible = false;
            pointLoc();
        }
        void edidShow()
        {
            btn_port1.Visible = true;
            btn_remix.Visible = true;
            btn_auto.Visible = true;
            btn_default.Visible = true;
            label_fuc.Visible = true;
            Point p = new Point();
            p.X = 158;
            p.Y = 122;
            label_fuc.Location = p;
        }
        void edidHidden()
        {
            btn_default.Visible = false;
            btn_port1.Visible = false;
            btn_auto.Visible = false;
            btn_remix.Visible = false;
            label_fuc.Visible = false;
            pointLoc();
        }
        /// <summary>
        /// Matches the selections made in Form1_Load: output 1, input 1 and V+A. V+A adds nothing
        /// after the input.
        /// </summary>
        void defaultCommand()
        {
            m_which_command = 0;
            this.tb_senddata.Text = "sw o01 i01";
        }
        /// <summary>
        /// Builds "sw", then "o0" plus the one-based output, then "i0" plus the one-based input,
        /// then the video/audio choice. Example: output index 1, input index 2 and Audio coloured
        /// give "sw o02 i03 audio". The last output item gives "o*" instead. With V+A the text ends
        /// in a space, which sendCommand trims.
        /// </summary>
        void commonSwCommand()
        {
            int intputIndex = this.combo_input.SelectedIndex;
            int outputIndex = this.combo_output.SelectedIndex;
            string portPart = "";
            tb_senddata.Text = "sw ";
            //output
            if (outputIndex < this.combo_output.Items.Count -1)
            {
                portPart = "o0" + (outputIndex+1).ToString() + " ";
            } 
            else
            {
                portPart = "o* ";
            }
            tb_senddata.Text += portPart;       
            //input
            if (intputIndex < m_SLSettings.rsInput)
            {
                portPart = "i0" + Convert.ToString(intputIndex + 1) + " ";
            }
            tb_senddata.Text += portPart;
            if (this.btn_Audio.ForeColor == nextColor)
            {
                tb_senddata.Text += "audio";
            }
            else if (this.btn_video.ForeColor == nextColor)
            {
                tb_senddata.Text += "video";
            }
            else if (this.btn_va.ForeColor == nextColor)
            {
                tb_senddata.Text += "";
            }
        }
        /// <summary>
        /// The text depends only on which of the four buttons is coloured; Form1_Load colours
        /// Default first. If none matched, tb_senddata would keep its previous text.
        /// </summary>
        void EDIDCommand()
        {
            if (this.btn_port1.ForeColor == nextColor)
            {
                tb_senddata.Text = "edid port1";
            }
            else if (this.btn_remix.ForeColor == nextColor)
            {
                tb_senddata.Text = "edid remix";
            }
            else if (this.btn_auto.ForeColor == nextColor)
            {
                tb_senddata.Text = "edid auto";
            }
            else if (this.btn_default.ForeColor == nextColor)
            {
                tb_senddata.Text = "edid default";
            }
        }
        /// <summary>
        /// Example: output index 2 and bMuteOn true give "mute o03 on ". The trailing space is
        /// trimmed when sent.
        /// </summary>
        void MuteCommand()
        {
            tb_senddata.Text = "mute ";
            string outputPart = "";
            int nOutputIndex = this.combo_output.SelectedIndex;

            if (nOutputIndex < this.combo_output.Items.Count-1)
            {
                outputPart = "o0" + Convert.ToString(nOutputIndex+1) + " ";
            }
            else
            {
                outputPart = "o* ";
            }
            tb_senddata.Text += outputPart;

            if (bMuteOn)
            {
                tb_senddata.Text += "on ";
            }
            else
            {
                tb_senddata.Text += "off ";
            }
        }
        /// <summary>
        /// Example: index 5 (item "05") with bSave false gives "profile f05 load".
        /// </summary>
        void ProfileCommand()
        {
            tb_senddata.Text = "profile f";
            int index = this.combo_pronum.SelectedIndex;
            if (index == 0)
            {
                tb_senddata.Text += "00";
            }
            else
            {
                tb_senddata.Text += combo_pronum.SelectedItem.ToString();
            }
            if (bSave)
            {
                tb_senddata.Text += " save";
            }
            else
            {
                tb_senddata.Text += " load";
            }
        }
        /// <summary>
        /// Sends whatever tb_senddata holds, typed or generated, after emptying comm._allreceive
        /// and making sure a display window is set.
        /// </summary>
        private void btn_send_MouseDown(object sender, MouseEventArgs e)
        {
            this.rtbDisplay.Focus();
            btn_send.Image = Properties.Resources.send_2;
            comm._allreceive = "";
            if (comm.DisplayWindow == null)
                comm.DisplayWindow = rtbDisplay;
            sendCommand();
            //wait serial port open and get back  ack
            if (tb_senddata.Text.Contains("baud") && comset.strComm.Length != 0)
            {
                // Blocks the UI thread for 500 ms between sending the baud command and
                // BaudSetting's reconnect at the new rate.
                System.Threading.Thread.Sleep(500);
                BaudSetting();
            }
        }
        private void btn_send_MouseUp(object sender, MouseEventArgs e)
        {
            btn_send.Image = global::GALVETEC.Properties.Resources.send;
        }
        /// <summary>
        /// Connects with the settings panel's choices. Baud index 1 becomes "19200" because that
        /// entry's text is "19200(*)", which is not a plain rate. Port index 0 takes the first
        /// found port name instead of the panel text.
        /// </summary>
        private void btn_opencom_MouseDown(object sender, MouseEventArgs e)
        {
            this.rtbDisplay.Focus();
            if (comset.strComm.Length != 0)
            {
                string strBaudRate;
                if (com_setting1.BaudRateIndex == 1)
                {
                    strBaudRate = "19200";
                }
                else
                {
                    strBaudRate = this.com_setting1.BaudRate;
                }
                string strPortName;
                if (com_setting1.PortNameIndex == 0)
                    strPortName = com_setting1.strComm[0];
                else
                    strPortName = com_setting1.PortName;
                //connect available
                comm_connect_my(strBaudRate, strPortName);
            }
            else
                this.rtbDisplay.Text = "Device can't find serial";

            btn_opencom.Image = Properties.Resources.connect2;        
            
        }
        private void btn_opencom_MouseUp(object sender, MouseEventArgs e)
        {
            this.btn_opencom.Image = Properties.Resources.connect1;
        }
        /// <summary>
        /// Maps the pressed button to its mode index by Name; an unmatched sender stays at 0.
        /// </summary>
        private void btn_leftControlBtn_MouseDown(object sender, MouseEventArgs e)
        {
            string btnName = ((Button)sender).Name;
            int btnNo = 0;

            if (btnName == btn_sw.Name)
            {
                btnNo = 0;
                //Restore the combo_output first item to the original status,and restore the combo_output last item to the original position.
                combo_output.Items[0] = "Port1(*)";
                // The last index is the trailing "*" (all outputs) item. The "(*)" marker moves to
                // Port1 for switching and to "*" for mute. The selected index is not changed.
                combo_output.Items[combo_output.Items.Count - 1] = "*";

            }
            else if (btnName == btn_edid.Name)
            {
                btnNo = 1;
            }
            else if (btnName == btn_mute.Name)
            {
                btnNo = 2;
                combo_output.Items[0] = "Port1";
                combo_output.Items[combo_output.Items.Count - 1] = "*(*)";
            }
            else if (btnName == btn_prl.Name)
            {
                btnNo = 3;
            }
            else if (btnName == btn_ri.Name)
            {
                btnNo = 4;
            }
            else if (btnName == btn_echo.Name)
            {
                btnNo = 5;
            }
            else if (btnName == btn_baud.Name)
            {
                btnNo = 6;
            }
            else if (btnName == btn_setting.Name)
            {
                btnNo = 7;
            }
            ShowControlsUI(btnNo);
        }

        /// <summary>
        /// Does nothing when the mode is already current, so pressing the active button keeps the
        /// command text. Otherwise the old mode is un-highlighted and hidden before the index
        /// changes, and the new mode is highlighted, shown and given its command after.
        /// </summary>
        private void ShowControlsUI(int btnNo)
        {
            this.rtbDisplay.Focus();
            if (m_which_command != btnNo)
            {
                UnclickButton();
                hideControls();
                m_which_command = btnNo;
                ClickButton();
                showControls();
                ControlsCommand(btnNo);
            }
        }

        /// <summary>
        /// A corresponding instruction to write to
        /// </summary>
        /// <param name="btnNum"></param>
        private void ControlsCommand(int btnNum)
        {
            switch (btnNum)
            {
                case 0:
                    commonSwCommand();
                    break;
                case 1:
                    EDIDCommand();
                    break;
                case 2:
                    MuteCommand();
                    break;
                case 3:
                    ProfileCommand();
                    break;
                case 4:
                   readCommand();
                    break;
                case 5:
                    echoCommand();
                    break;
                case 6:
                    baudCommand();
                    break;
            }
        }

        private void echoCommand()
        {
            if (bEchoOn)
            {
                tb_senddata.Text = "echo on";
            }
            else
            {
                tb_senddata.Text = "echo off";
            }
        }

        /// <summary>
        /// ClickButton marks Switch as pressed before the form is shown, and this form is stored in
        /// FormMonitor.CurrentForm.
        /// </summary>
        public VM0808()
        {
            InitializeComponent();

            m_which_command = 0; //sw
            ClickButton();
            FormMonitor.CurrentForm = this;
        }
        /// <summary>
        /// One beneficial to the implementation of some of the initialization,mainly is the combobox initialization,and default interface its functions
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // If parseFile fails, the app exits before any port or combo is touched.
            if (!GetModelInfo.parseFile())
            {
                MessageBox.Show("Open app failed!");
                Application.Exit();
                return;
            }
            this.m_SLSettings = GetModelInfo.m_SLSettings;

            // Opens the first found port at 19200, the rate the baud buttons start on. With no
            // port, the manager still gets its display and receive controls.
            if (comset.strComm.Length != 0)
            {
                comm_open_my("19200", comset.strComm[0]);
            }
            else
            {
                this.rtbDisplay.Text = "Device can't find serial";
                comm.DisplayWindow = rtbDisplay;
                comm.TxtReceiveComm = hiddentxt;
            }
            // m_SLSettings must already be set, since these read rsInput. Each one sets
            // SelectedIndex, whose change handlers write a command into tb_senddata;
            // defaultCommand overwrites that later.
            initComboInput();
            initComboOutput();
            initComboProfileNum();
            this.btn_va.ForeColor = nextColor;
            this.ri_read.ForeColor = nextColor;
            combo_pronum.Visible = false;
            //"default" mode is the default EDID
            this.btn_default.ForeColor = nextColor;
            //Default 19200 baud rate is selected
            this.btn_19200.ForeColor = nextColor;
            setDefaultOnOffStatus();
            showOnOff();
            // Runs after the combos are filled, so the text their handlers wrote is replaced by
            // the default switch command.
            defaultCommand();
            swShow();
            hiddenComSetting();

            // Tells the settings panel which port index the manager opened.
            if(comset.strComm.Length != 0)
                com_setting1.SetPortIndex(comm.PortIndex);
        }
        //close the application
        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            comm.ClosePort();
        }

        private void combo_input_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The input combo is shown only in switch mode, so every change rebuilds the switch
            // command.
            this.commonSwCommand();
        }
        private void combo_output_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The output combo is shared by switch, mute and read modes. A change rebuilds the
            // command of whichever of those is current and does nothing in the others.
            switch (m_which_command)
            {
                case 0:
                    commonSwCommand();
                    break;
                case 2:
                    MuteCommand();
                    break;
                case 4:
                    readCommand();
                    break;
            } 
        }
        private void combo_pronum_SelectedIndexChanged(object sender, EventArgs e)
        {
                    // Rebuilds the profile command on every change, including the one raised by
                    // initComboProfileNum at load.
                    ProfileCommand();
        }
        //link to WWW
        private void picBox_hyperlink_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.quatato.com");
        }
        //接受Enter按键，然后写命令
        private void tb_senddata_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter sends the text as typed. If the text contains "baud" and a port exists,
            // BaudSetting runs after 500 ms so the form reconnects at the typed rate.
            if (System.Windows.Forms.Keys.Return == e.KeyCode)
            {
                sendCommand();
                if (tb_senddata.Text.Contains("baud"))
                {
                    if (comset.strComm.Length != 0)
                    {
                        System.Threading.Thread.Sleep(500);
                        BaudSetting();
                    }
                }
            }
        }
        private void btn_EDIDBtn_Click(object sender, EventArgs e)
        {
            // EDID buttons send at once: colour the choice, rebuild the text, write it.
            EDIDStatus((Button)sender);
                EDIDCommand();
            sendCommand();
          
        }
        private void sendCommand()
        {
            // Replies to "read" commands go into the multi-line txt_read, with hiddenLabel as the
            // display window. All other replies go to rtbDisplay. Old text is cleared only when
            // the routing actually switches. The current display window is then emptied before
            // each write.
            if (tb_senddata.Text.Trim().Contains("read"))
            {
                if ((comm.DisplayWindow == null) || (comm.DisplayWindow != this.hiddenLabel))
                {
                    rtbDisplay.Text = string.Empty;
                    comm.TxtReceiveComm = this.txt_read;
                    comm.DisplayWindow = hiddenLabel;
                }
            }
            else if ((comm.DisplayWindow == null) || (comm.DisplayWindow != this.rtbDisplay))
            {
                rtbDisplay.Text = "";
                txt_read.Text = "";
                hiddenLabel.Text = string.Empty;
                comm.DisplayWindow = rtbDisplay;
                comm.TxtReceiveComm = hiddentxt;
            }
            comm.DisplayWindow.Text = "";
            // Example: "  read edid " goes out as "read edid" followed by CR LF.
            comm.WriteData(tb_senddata.Text.Trim() + "\r\n");

        }
        /// <summary>
        /// Sets bSave and builds "profile f" plus the number and " save" or " load", as
        /// ProfileCommand does, but does not send. The user sends it with the send button or Enter.
        /// </summary>
        private void btn_SaveOrLoad_Click(object sender, EventArgs e)
        {
          
            this.rtbDisplay.Focus();
            
            saveStatus((Button)sender);
            
            string btnName = ((Button)sender).Name;
            string saveOrLoad = string.Empty;
            if (btnName == this.btn_save.Name)
            {
                bSave = true;
                saveOrLoad = " save";
            }
            else if (btnName == this.btn_load.Name)
            {
                bSave = false;
                saveOrLoad = " load";
            }
            
            this.tb_senddata.Text = "profile f";
            int index = this.combo_pronum.SelectedIndex;
            if (index == 0)
            {
                tb_senddata.Text += "00";
            }
            else
            {
                tb_senddata.Text += combo_pronum.SelectedItem.ToString();
            }
            tb_senddata.Text += saveOrLoad;
            
        }
        private void btn_swVideoAndAudio_Click(object sender, EventArgs e)
        {
            // Colours the chosen video/audio button and rebuilds the switch text without sending
            // it.
            this.rtbDisplay.Focus();
            videoAndaudioStatus((Button)sender);
            this.commonSwCommand();
        }
        private void btn_OnOrOff_Click(object sender, EventArgs e)
        {
            // Colours the pressed button, stores the choice in the current mode's flag, builds the
            // text and sends it. In switch mode the text has the output and the video/audio part
            // but no input, e.g. output index 1 with Video and ON gives "sw o02 video on".
            // Color.Blue here is the same value as nextColor.
            this.rtbDisplay.Focus();
            onOroffStatus((Button)sender);
            string btnName = ((Button)sender).Name;
            string onOff = string.Empty;
            bool bOn = false;
            if (btnName == this.btn_on.Name)
            {
                bOn = true;
                onOff = "on";
            }
            else
                if (btnName == this.btn_off.Name)
                {
                    bOn = false;
                    onOff = "off";
                }
            switch (m_which_command)
            {
                case 0:
                    bPowerOn = bOn;
                    //output
                    tb_senddata.Text = "sw ";
                    int outputIndex = this.combo_output.SelectedIndex;
                    if (outputIndex < this.combo_output.Items.Count - 1)
                    {
                        tb_senddata.Text += "o0" + Convert.ToString(outputIndex + 1) + " ";
                    }
                    else if (outputIndex == this.combo_output.Items.Count - 1)
                    {
                        tb_senddata.Text += "o* ";
                    }
                    if (this.btn_video.ForeColor == Color.Blue)
                    {
                        tb_senddata.Text += "video ";
                    }
                    else if (this.btn_Audio.ForeColor == Color.Blue)
                    {
                        tb_senddata.Text += "audio ";
                    }
                    else if (this.btn_va.ForeColor == Color.Blue)
                    {
                        tb_senddata.Text += "";
                    }

                    tb_senddata.Text += onOff;
                    break;
                case 2:
                    bMuteOn = bOn;
                    //command
                    MuteCommand();
                    break;
                case 5:
                    bEchoOn = bOn;
                    echoCommand();
                    break;
            }
            sendCommand();
        }

        private void btn_read_Click(object sender, EventArgs e)
        {
            
            // Read buttons send at once. Because the text contains "read", sendCommand routes the
            // reply to txt_read.
            this.rtbDisplay.Focus();
            this.readStatus((Button)sender);
            readCommand();
            sendCommand();
            
        }
        /// <summary>
        /// ri_audio and ri_video give e.g. "read o02 audio". ri_read gives "read o02 " or "read o*
        /// ". Edid and version ignore the output.
        /// </summary>
        private void readCommand()
        {
            tb_senddata.Text = "read ";
            string outputPart = "";
            int outputIndex = this.combo_output.SelectedIndex;
            if (outputIndex < this.combo_output.Items.Count - 1)
            {
                outputPart = "o0" + Convert.ToString(outputIndex + 1) + " ";
            }
            else
            {
                outputPart = "o* ";
            }

            if (this.ri_audio.ForeColor == nextColor)
            {
                tb_senddata.Text += outputPart;
                tb_senddata.Text += "audio";

            }
            else if (this.ri_edid.ForeColor == nextColor)
            {
                tb_senddata.Text = "read edid";
            }
            else if (this.ri_read.ForeColor == nextColor)
            {
                tb_senddata.Text = "read ";
                tb_senddata.Text += outputPart;
            }
            else if (this.ri_version.ForeColor == nextColor)
            {
                tb_senddata.Text = "read version";
            }
            else if (this.ri_video.ForeColor == nextColor)
            {
                tb_senddata.Text += outputPart;
                tb_senddata.Text += "video";
            }
        }
        private string baudCommand()
        {
            // Writes "baud " plus the coloured rate into tb_senddata and returns the rate. It
            // returns an empty string if no rate button is coloured.
            string strBaud = "";
            if (this.btn_9600.ForeColor == nextColor)
            {
                tb_senddata.Text = "baud 9600";
                strBaud = "9600";
            }
            else if (this.btn_19200.ForeColor == nextColor)
            {
                tb_senddata.Text = "baud 19200";
                strBaud = "19200";
            }
            else if (this.btn_38400.ForeColor == nextColor)
            {
                tb_senddata.Text = "baud 38400";
                strBaud = "38400";
            }
            else if (this.btn_115200.ForeColor == nextColor)
            {
                tb_senddata.Text = "baud 115200";
                strBaud = "115200";
            }
            return strBaud;
        }
        private void btn_baudSetting_Click(object sender, EventArgs e)
        {

            // Steps run in order: colour the button, clear bBaudChange, build and send the command
            // at the current rate, wait 500 ms, then reconnect at the new rate. With no port
            // found, only the command is sent.
            string baudRate = string.Empty;
            baudStatus((Button)sender);
            //baud state changed
            bBaudChange = false;
            baudRate = baudCommand();
            sendCommand();
            if (comset.strComm.Length != 0)
            {
                Thread.Sleep(500);
                ReConnectCom(baudRate); 
            }
             
        }
        //重新打开串口
        private string ReConnectCom(string baudrate)
        {
            // Maps the rate to the settings panel's index. "9600" and any unlisted text share the
            // default branch and give 0, while "38400" gives 2.
            var baudIndex = 0;
            switch (baudrate)
            {
                case "9600":
                default:
                    baudIndex = 0;
                    break;
                case "19200":
                    baudIndex = 1;
                    break;
                case "38400":
                    baudIndex = 2;
                    break;
                case "115200":
                    baudIndex = 3;
                    break;
            }
            com_setting1.SetBaudIndex(baudIndex);
            String strPortName;
            // Index 0 uses the first found port name, as btn_opencom_MouseDown does.
            if (com_setting1.PortNameIndex == 0)
                strPortName = com_setting1.strComm[0];
            else
                strPortName = com_setting1.PortName;
            bBaudChange = true;
            //connect available
            comm_connect_my(baudrate,strPortName);

            return strPortName;
        }
        private void BaudSetting()
        {
            // Handles a typed baud command. After spaces are removed, the text must be longer than
            // the four letters of the tag; Remove then drops "baud" and one following character.
            // Example: "baud 38400" leaves "38400", index 2, and reconnects at 38400, while "baud
            // 1234" matches no rate and nothing changes.
            string tag = "baud";
            bool knownRate = false;
            if (this.tb_senddata.Text.Contains(tag) && this.tb_senddata.Text.Trim().Replace(" ", "").Length > tag.Length)
            {
                string strbaud = this.tb_senddata.Text.Remove(0, tag.Length + 1).Trim();
                int index = 0;
                switch (strbaud)
                {
                    case "9600": knownRate = true; index = 0; break;
                    case "19200": knownRate = true; index = 1; break;
                    case "38400": index = 2; knownRate = true; break;
                    case "115200": index = 3; knownRate = true; break;
                    default: knownRate = false; break;
                }
                //if only right baud rate input can choose the correct baud rate
                if (knownRate)
                {
                    com_setting1.SetBaudIndex(index);
                    string strPortName;
                    if (com_setting1.PortNameIndex == 0)
                        strPortName = com_setting1.strComm[0];
                    else
                        strPortName = com_setting1.PortName;
                    comm_connect_my(strbaud,strPortName);
                }
            }
        }
        /// <summary>
        /// Each of these Status helpers greys every button in its group and colours only the given
        /// one. That leaves one option per group carrying nextColor for the command builders.
        /// </summary>
        private void baudStatus(Button btn)
        {
            btn_19200.ForeColor = preColor;
            btn_9600.ForeColor = preColor;
            btn_38400.ForeColor = preColor;
            btn_115200.ForeColor = preColor;
            btn.ForeColor = nextColor;
        }
        private void readStatus(Button btn)
        {
            this.ri_audio.ForeColor = preColor;
            this.ri_edid.ForeColor = preColor;
            this.ri_read.ForeColor = preColor;
            this.ri_version.ForeColor = preColor;
            this.ri_video.ForeColor = preColor;
            btn.ForeColor = nextColor;
        }
        /// <summary>
        /// The caller sets the matching on/off flag afterwards from the button's Name.
        /// </summary>
        private void onOroffStatus(Button btn)
        {
            btn_on.ForeColor = preColor;
            btn_off.ForeColor = preColor;
            btn.ForeColor = nextColor;
        }
        private void videoAndaudioStatus(Button btn)
        {
            btn_Audio.ForeColor = preColor;
            btn_video.ForeColor = preColor;
            btn_va.ForeColor = preColor;
            btn.ForeColor = nextColor;
        }
        private void EDIDStatus(Button btn)
        {
            this.btn_port1.ForeColor = preColor;
            this.btn_remix.ForeColor = preColor;
            this.btn_auto.ForeColor = preColor;
            this.btn_default.ForeColor = preColor;
            btn.ForeColor = nextColor;
        }
        private void saveStatus(Button btn)
        {
            btn_save.ForeColor = preColor;
            btn_load.ForeColor = preColor;
            btn.ForeColor = nextColor;
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the component container only when disposing is true, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed layout. Mode controls start hidden and are shown by the Show methods.
        /// The 19200, Default and V+A buttons carry "(*)" in their text as the defaults Form1_Load
        /// colours. btn_send and btn_opencom share one location.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VM0808));
            this.btn_send = new System.Windows.Forms.Button();
            this.label_input = new System.Windows.Forms.Label();
            this.label_fuc = new System.Windows.Forms.Label();
            this.label_output = new System.Windows.Forms.Label();
            this.btn_sw = new System.Windows.Forms.Button();
            this.btn_edid = new System.Windows.Forms.Button();
            this.btn_mute = new System.Windows.Forms.Button();
            this.btn_prl = new System.Windows.Forms.Button();
            this.btn_ri = new System.Windows.Forms.Button();
            this.btn_setting = new System.Windows.Forms.Button();
            this.tb_senddata = new System.Windows.Forms.TextBox();
            this.btn_opencom = new System.Windows.Forms.Button();
            this.rtbDisplay = new System.Windows.Forms.Label();
            this.combo_input = new System.Windows.Forms.ComboBox();
            this.combo_output = new System.Windows.Forms.ComboBox();
            this.combo_pronum = new System.Windows.Forms.ComboBox();
            this.label_profileNum = new System.Windows.Forms.Label();
            this.picBox_hyperlink = new System.Windows.Forms.PictureBox();
            this.label_adjust = new System.Windows.Forms.Label();
            this.label_display = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btn_echo = new System.Windows.Forms.Button();
            this.btn_baud = new System.Windows.Forms.Button();
            this.txt_read = new System.Windows.Forms.TextBox();
            this.hiddenLabel = new System.Windows.Forms.Label();
            this.hiddentxt = new System.Windows.Forms.TextBox();
            this.ri_audio = new NoBordButton();
            this.ri_video = new NoBordButton();
            this.ri_edid = new NoBordButton();
            this.ri_read = new NoBordButton();
            this.btn_115200 = new NoBordButton();
            this.btn_38400 = new NoBordButton();
            this.btn_19200 = new NoBordButton();
            this.btn_9600 = new NoBordButton();
            this.btn_default = new NoBordButton();
            this.btn_auto = new NoBordButton();
            this.btn_remix = new NoBordButton();
            this.btn_port1 = new NoBordButton();
            this.ri_version = new NoBordButton();
            this.btn_load = new NoBordButton();
            this.btn_save = new NoBordButton();
            this.btn_off = new NoBordButton();
            this.btn_on = new NoBordButton();
            this.btn_va = new NoBordButton();
            this.btn_Audio = new NoBordButton();
            this.btn_video = new NoBordButton();
            this.com_setting1 = new com_setting();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_hyperlink)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_send
            // 
            this.btn_send.BackColor = System.Drawing.Color.Transparent;
            this.btn_send.FlatAppearance.BorderSize = 0;
            this.btn_send.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_send.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_send.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_send.ForeColor = System.Drawing.Color.Black;
            this.btn_send.Image = global::GALVETEC.Properties.Resources.send;
            this.btn_send.Location = new System.Drawing.Point(437, 347);
            this.btn_send.Name = "btn_send";
            this.btn_send.Size = new System.Drawing.Size(104, 41);
            this.btn_send.TabIndex = 24;
            this.btn_send.UseVisualStyleBackColor = false;
            this.btn_send.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_send_MouseDown);
            this.btn_send.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_send_MouseUp);
            // 
            // label_input
            // 
            this.label_input.AutoSize = true;
            this.label_input.BackColor = System.Drawing.Color.Transparent;
            this.label_input.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label_input.ForeColor = System.Drawing.Color.Teal;
            this.label_input.Location = new System.Drawing.Point(173, 168);
            this.label_input.Name = "label_input";
            this.label_input.Size = new System.Drawing.Size(40, 18);
            this.label_input.TabIndex = 1;
            this.label_input.Text = "Input";
            this.label_input.Visible = false;
            // 
            // label_fuc
            // 
            this.label_fuc.AutoSize = true;
            this.label_fuc.BackColor = System.Drawing.Color.Transparent;
            this.label_fuc.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label_fuc.ForeColor = System.Drawing.Color.Teal;
            this.label_fuc.Location = new System.Drawing.Point(158, 168);
            this.label_fuc.Name = "label_fuc";
            this.label_fuc.Size = new System.Drawing.Size(67, 18);
            this.label_fuc.TabIndex = 6;
            this.label_fuc.Text = "Function";
            this.label_fuc.Visible = false;
            // 
            // label_output
            // 
            this.label_output.AutoSize = true;
            this.label_output.BackColor = System.Drawing.Color.Transparent;
            this.label_output.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label_output.ForeColor = System.Drawing.Color.Teal;
            this.label_output.Location = new System.Drawing.Point(149, 122);
            this.label_output.Name = "label_output";
            this.label_output.Size = new System.Drawing.Size(53, 18);
            this.label_output.TabIndex = 7;
            this.label_output.Text = "Output";
            this.label_output.Visible = false;
            // 
            // btn_sw
            // 
            this.btn_sw.BackColor = System.Drawing.Color.Transparent;
            this.btn_sw.FlatAppearance.BorderSize = 0;
            this.btn_sw.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_sw.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_sw.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_sw.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_sw.ForeColor = System.Drawing.Color.Black;
            this.btn_sw.Image = global::GALVETEC.Properties.Resources.button;
            this.btn_sw.Location = new System.Drawing.Point(-7, 114);
            this.btn_sw.Name = "btn_sw";
            this.btn_sw.Size = new System.Drawing.Size(129, 41);
            this.btn_sw.TabIndex = 11;
            this.btn_sw.Text = "Switch Port";
            this.btn_sw.UseVisualStyleBackColor = false;
            this.btn_sw.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_leftControlBtn_MouseDown);
            // 
            // btn_edid
            // 
            this.btn_edid.BackColor = System.Drawing.Color.Transparent;
            this.btn_edid.FlatAppearance.BorderSize = 0;
            this.btn_edid.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_edid.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_edid.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_edid.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_edid.ForeColor = System.Drawing.Color.Black;
            this.btn_edid.Image = global::GALVETEC.Properties.Resources.button;
            this.btn_edid.Location = new System.Drawing.Point(-7, 154);
            this.btn_edid.Name = "btn_edid";
            this.btn_edid.Size = new System.Drawing.Size(129, 41);
            this.btn_edid.TabIndex = 13;
            this.btn_edid.Text = "EDID Mode";
            this.btn_edid.UseVisualStyleBackColor = false;
            this.btn_edid.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_leftControlBtn_MouseDown);
            // 
            // btn_mute
            // 
            this.btn_mute.BackColor = System.Drawing.Color.Transparent;
            this.btn_mute.FlatAppearance.BorderSize = 0;
            this.btn_mute.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_mute.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_mute.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_mute.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_mute.ForeColor = System.Drawing.Color.Black;
            this.btn_mute.Image = global::GALVETEC.Properties.Resources.button;
            this.btn_mute.Location = new System.Drawing.Point(-7, 194);
            this.btn_mute.Name = "btn_mute";
            this.btn_mute.Size = new System.Drawing.Size(129, 41);
            this.btn_mute.TabIndex = 15;
            this.btn_mute.Text = "Mute";
            this.btn_mute.UseVisualStyleBackColor = false;
            this.btn_mute.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_leftControlBtn_MouseDown);
            // 
            // btn_prl
            // 
            this.btn_prl.BackColor = System.Drawing.Color.Transparent;
            this.btn_prl.FlatAppearance.BorderSize = 0;
            this.btn_prl.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_prl.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_prl.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_prl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_prl.ForeColor = System.Drawing.Color.Black;
            this.btn_prl.Image = global::GALVETEC.Properties.Resources.button;
            this.btn_prl.Location = new System.Drawing.Point(-7, 234);
            this.btn_prl.Name = "btn_prl";
            this.btn_prl.Size = new System.Drawing.Size(129, 41);
            this.btn_prl.TabIndex = 16;
            this.btn_prl.Text = "Profile \r\n";
            this.btn_prl.UseVisualStyleBackColor = false;
            this.btn_prl.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_leftControlBtn_MouseDown);
            // 
            // btn_ri
            // 
            this.btn_ri.BackColor = System.Drawing.Color.Transparent;
            this.btn_ri.FlatAppearance.BorderSize = 0;
            this.btn_ri.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_ri.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_ri.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_ri.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_ri.ForeColor = System.Drawing.Color.Black;
            this.btn_ri.Image = global::GALVETEC.Properties.Resources.button;
            this.btn_ri.Location = new System.Drawing.Point(-9, 274);
            this.btn_ri.Name = "btn_ri";
            this.btn_ri.Size = new System.Drawing.Size(129, 41);
            this.btn_ri.TabIndex = 19;
            this.btn_ri.Text = "Read Info";
            this.btn_ri.UseVisualStyleBackColor = false;
            this.btn_ri.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_leftControlBtn_MouseDown);
            // 
            // btn_setting
            // 
            this.btn_setting.BackColor = System.Drawing.Color.Transparent;
            this.btn_setting.FlatAppearance.BorderSize = 0;
            this.btn_setting.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_setting.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_setting.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_setting.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_setting.ForeColor = System.Drawing.Color.Black;
            this.btn_setting.Image = global::GALVETEC.Properties.Resources.button;
            this.btn_setting.Location = new System.Drawing.Point(-7, 391);
            this.btn_setting.Name = "btn_setting";
            this.btn_setting.Size = new System.Drawing.Size(129, 41);
            this.btn_setting.TabIndex = 22;
            this.btn_setting.Text = "    RS-232 Setting";
            this.btn_setting.UseVisualStyleBackColor = false;
            this.btn_setting.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_leftControlBtn_MouseDown);
            // 
            // tb_senddata
            // 
            this.tb_senddata.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.tb_senddata.Location = new System.Drawing.Point(152, 359);
            this.tb_senddata.Name = "tb_senddata";
            this.tb_senddata.Size = new System.Drawing.Size(259, 22);
            this.tb_senddata.TabIndex = 0;
            this.tb_senddata.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tb_senddata_KeyDown);
            // 
            // btn_opencom
            // 
            this.btn_opencom.BackColor = System.Drawing.Color.Transparent;
            this.btn_opencom.FlatAppearance.BorderSize = 0;
            this.btn_opencom.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_opencom.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_opencom.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_opencom.Image = global::GALVETEC.Properties.Resources.connect1;
            this.btn_opencom.Location = new System.Drawing.Point(437, 347);
            this.btn_opencom.Name = "btn_opencom";
            this.btn_opencom.Size = new System.Drawing.Size(104, 41);
            this.btn_opencom.TabIndex = 39;
            this.btn_opencom.UseVisualStyleBackColor = false;
            this.btn_opencom.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_opencom_MouseDown);
            this.btn_opencom.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_opencom_MouseUp);
            // 
            // rtbDisplay
            // 
            this.rtbDisplay.AutoSize = true;
            this.rtbDisplay.BackColor = System.Drawing.Color.Transparent;
            this.rtbDisplay.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.rtbDisplay.ForeColor = System.Drawing.Color.Black;
            this.rtbDisplay.Location = new System.Drawing.Point(182, 393);
            this.rtbDisplay.Name = "rtbDisplay";
            this.rtbDisplay.Size = new System.Drawing.Size(29, 16);
            this.rtbDisplay.TabIndex = 40;
            this.rtbDisplay.Text = "ack";
            // 
            // combo_input
            // 
            this.combo_input.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_input.FormattingEnabled = true;
            this.combo_input.Location = new System.Drawing.Point(153, 197);
            this.combo_input.Name = "combo_input";
            this.combo_input.Size = new System.Drawing.Size(80, 20);
            this.combo_input.TabIndex = 45;
            this.combo_input.Visible = false;
            this.combo_input.SelectedIndexChanged += new System.EventHandler(this.combo_input_SelectedIndexChanged);
            // 
            // combo_output
            // 
            this.combo_output.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_output.FormattingEnabled = true;
            this.combo_output.Location = new System.Drawing.Point(230, 119);
            this.combo_output.Name = "combo_output";
            this.combo_output.Size = new System.Drawing.Size(80, 20);
            this.combo_output.TabIndex = 49;
            this.combo_output.Visible = false;
            this.combo_output.SelectedIndexChanged += new System.EventHandler(this.combo_output_SelectedIndexChanged);
            // 
            // combo_pronum
            // 
            this.combo_pronum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_pronum.FormattingEnabled = true;
            this.combo_pronum.Location = new System.Drawing.Point(152, 167);
            this.combo_pronum.Name = "combo_pronum";
            this.combo_pronum.Size = new System.Drawing.Size(80, 20);
            this.combo_pronum.TabIndex = 53;
            this.combo_pronum.Visible = false;
            this.combo_pronum.SelectedIndexChanged += new System.EventHandler(this.combo_pronum_SelectedIndexChanged);
            // 
            // label_profileNum
            // 
            this.label_profileNum.AutoSize = true;
            this.label_profileNum.BackColor = System.Drawing.Color.Transparent;
            this.label_profileNum.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label_profileNum.ForeColor = System.Drawing.Color.Teal;
            this.label_profileNum.Location = new System.Drawing.Point(169, 122);
            this.label_profileNum.Name = "label_profileNum";
            this.label_profileNum.Size = new System.Drawing.Size(53, 18);
            this.label_profileNum.TabIndex = 54;
            this.label_profileNum.Text = "Profile";
            this.label_profileNum.Visible = false;
            // 
            // picBox_hyperlink
            // 
            this.picBox_hyperlink.BackColor = System.Drawing.Color.Transparent;
            this.picBox_hyperlink.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picBox_hyperlink.Location = new System.Drawing.Point(22, 12);
            this.picBox_hyperlink.Name = "picBox_hyperlink";
            this.picBox_hyperlink.Size = new System.Drawing.Size(111, 55);
            this.picBox_hyperlink.TabIndex = 60;
            this.picBox_hyperlink.TabStop = false;
            this.picBox_hyperlink.Click += new System.EventHandler(this.picBox_hyperlink_Click);
            // 
            // label_adjust
            // 
            this.label_adjust.AutoSize = true;
            this.label_adjust.BackColor = System.Drawing.Color.Transparent;
            this.label_adjust.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label_adjust.ForeColor = System.Drawing.Color.Teal;
            this.label_adjust.Location = new System.Drawing.Point(251, 168);
            this.label_adjust.Name = "label_adjust";
            this.label_adjust.Size = new System.Drawing.Size(95, 18);
            this.label_adjust.TabIndex = 9;
            this.label_adjust.Text = "Video/Audio";
            this.label_adjust.Visible = false;
            // 
            // label_display
            // 
            this.label_display.AutoSize = true;
            this.label_display.BackColor = System.Drawing.Color.Transparent;
            this.label_display.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label_display.ForeColor = System.Drawing.Color.Teal;
            this.label_display.Location = new System.Drawing.Point(381, 168);
            this.label_display.Name = "label_display";
            this.label_display.Size = new System.Drawing.Size(60, 18);
            this.label_display.TabIndex = 81;
            this.label_display.Text = "Display";
            this.label_display.Visible = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = global::GALVETEC.Properties.Resources.line;
            this.pictureBox1.Location = new System.Drawing.Point(140, 148);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(428, 10);
            this.pictureBox1.TabIndex = 82;
            this.pictureBox1.TabStop = false;
            // 
            // btn_echo
            // 
            this.btn_echo.BackColor = System.Drawing.Color.Transparent;
            this.btn_echo.FlatAppearance.BorderSize = 0;
            this.btn_echo.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_echo.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_echo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_echo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_echo.ForeColor = System.Drawing.Color.Black;
            this.btn_echo.Image = global::GALVETEC.Properties.Resources.button;
            this.btn_echo.Location = new System.Drawing.Point(-7, 313);
            this.btn_echo.Name = "btn_echo";
            this.btn_echo.Size = new System.Drawing.Size(129, 41);
            this.btn_echo.TabIndex = 88;
            this.btn_echo.Text = "Echo";
            this.btn_echo.UseVisualStyleBackColor = false;
            this.btn_echo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_leftControlBtn_MouseDown);
            // 
            // btn_baud
            // 
            this.btn_baud.BackColor = System.Drawing.Color.Transparent;
            this.btn_baud.FlatAppearance.BorderSize = 0;
            this.btn_baud.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_baud.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_baud.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_baud.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_baud.ForeColor = System.Drawing.Color.Black;
            this.btn_baud.Image = global::GALVETEC.Properties.Resources.button;
            this.btn_baud.Location = new System.Drawing.Point(-7, 352);
            this.btn_baud.Name = "btn_baud";
            this.btn_baud.Size = new System.Drawing.Size(129, 41);
            this.btn_baud.TabIndex = 105;
            this.btn_baud.Text = "Baud Rate";
            this.btn_baud.UseVisualStyleBackColor = false;
            this.btn_baud.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_leftControlBtn_MouseDown);
            // 
            // txt_read
            // 
            this.txt_read.Location = new System.Drawing.Point(289, 170);
            this.txt_read.Multiline = true;
            this.txt_read.Name = "txt_read";
            this.txt_read.ReadOnly = true;
            this.txt_read.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_read.Size = new System.Drawing.Size(263, 145);
            this.txt_read.TabIndex = 122;
            this.txt_read.Visible = false;
            // 
            // hiddenLabel
            // 
            this.hiddenLabel.AutoSize = true;
            this.hiddenLabel.BackColor = System.Drawing.Color.Transparent;
            this.hiddenLabel.Location = new System.Drawing.Point(346, 393);
            this.hiddenLabel.Name = "hiddenLabel";
            this.hiddenLabel.Size = new System.Drawing.Size(41, 12);
            this.hiddenLabel.TabIndex = 123;
            this.hiddenLabel.Text = "label1";
            this.hiddenLabel.Visible = false;
            // 
            // hiddentxt
            // 
            this.hiddentxt.Location = new System.Drawing.Point(310, 406);
            this.hiddentxt.Name = "hiddentxt";
            this.hiddentxt.Size = new System.Drawing.Size(100, 21);
            this.hiddentxt.TabIndex = 124;
            this.hiddentxt.Visible = false;
            // 
            // ri_audio
            // 
            this.ri_audio.BackColor = System.Drawing.Color.Transparent;
            this.ri_audio.FlatAppearance.BorderSize = 0;
            this.ri_audio.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.ri_audio.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.ri_audio.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ri_audio.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ri_audio.ForeColor = System.Drawing.Color.FromArgb(44, 44, 44);
            this.ri_audio.Image = global::GALVETEC.Properties.Resources._1;
            this.ri_audio.Location = new System.Drawing.Point(152, 313);
            this.ri_audio.Name = "ri_audio";
            this.ri_audio.Size = new System.Drawing.Size(75, 25);
            this.ri_audio.TabIndex = 121;
            this.ri_audio.Text = "Audio";
            this.ri_audio.UseVisualStyleBackColor = false;
            this.ri_audio.Visible = false;
            this.ri_audio.Click += new System.EventHandler(this.btn_read_Click);
            // 
            // ri_video
            // 
            this.ri_video.BackColor = System.Drawing.Color.Transparent;
            this.ri_video.FlatAppearance.BorderSize = 0;
            this.ri_video.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.ri_video.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.ri_video.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ri_video.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ri_video.ForeColor = System.Drawing.Color.FromArgb(44, 44, 44);
            this.ri_video.Image = global::GALVETEC.Properties.Resources._1;
            this.ri_video.Location = new System.Drawing.Point(152, 283);
            this.ri_video.Name = "ri_video";
            this.ri_video.Size = new System.Drawing.Size(75, 25);
            this.ri_video.TabIndex = 120;
            this.ri_video.Text = "Video";
            this.ri_video.UseVisualStyleBackColor = false;
            this.ri_video.Visible = false;
            this.ri_video.Click += new System.EventHandler(this.btn_read_Click);
            // 
            // ri_edid
            // 
            this.ri_edid.BackColor = System.Drawing.Color.Transparent;
            this.ri_edid.FlatAppearance.BorderSize = 0;
            this.ri_edid.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.ri_edid.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.ri_edid.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ri_edid.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ri_edid.ForeColor = System.Drawing.Color.FromArgb(44, 44, 44);
            this.ri_edid.Image = global::GALVETEC.Properties.Resources._1;
            this.ri_edid.Location = new System.Drawing.Point(153, 253);
            this.ri_edid.Name = "ri_edid";
            this.ri_edid.Size = new System.Drawing.Size(75, 25);
            this.ri_edid.TabIndex = 119;
            this.ri_edid.Text = "Edid";
            this.ri_edid.UseVisualStyleBackColor = false;
            this.ri_edid.Visible = false;
            this.ri_edid.Click += new System.EventHandler(this.btn_read_Click);
            // 
            // ri_read
            // 
            this.ri_read.BackColor = System.Drawing.Color.Transparent;
            this.ri_read.FlatAppearance.BorderSize = 0;
            this.ri_read.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.ri_read.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.ri_read.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ri_read.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ri_read.ForeColor = System.Drawing.Color.FromArgb(44, 44, 44);
            this.ri_read.Image = global::GALVETEC.Properties.Resources._1;
            this.ri_read.Location = new System.Drawing.Point(153, 223);
            this.ri_read.Name = "ri_read";
            this.ri_read.Size = new System.Drawing.Size(75, 25);
            this.ri_read.TabIndex = 118;
            this.ri_read.Text = "Read";
            this.ri_read.UseVisualStyleBackColor = false;
            this.ri_read.Visible = false;
            this.ri_read.Click += new System.EventHandler(this.btn_read_Click);
            // 
            // btn_115200
            // 
            this.btn_115200.BackColor = System.Drawing.Color.Transparent;
            this.btn_115200.FlatAppearance.BorderSize = 0;
            this.btn_115200.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_115200.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_115200.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_115200.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_115200.ForeColor = System.Drawing.Color.FromArgb(44, 44, 44);
            this.btn_115200.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_115200.Location = new System.Drawing.Point(153, 253);
            this.btn_115200.Name = "btn_115200";
            this.btn_115200.Size = new System.Drawing.Size(75, 25);
            this.btn_115200.TabIndex = 117;
            this.btn_115200.Text = "115200";
            this.btn_115200.UseVisualStyleBackColor = false;
            this.btn_115200.Visible = false;
            this.btn_115200.Click += new System.EventHandler(this.btn_baudSetting_Click);
            // 
            // btn_38400
            // 
            this.btn_38400.BackColor = System.Drawing.Color.Transparent;
            this.btn_38400.FlatAppearance.BorderSize = 0;
            this.btn_38400.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_38400.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_38400.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_38400.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_38400.ForeColor = System.Drawing.Color.FromArgb(44, 44, 44);
            this.btn_38400.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_38400.Location = new System.Drawing.Point(153, 223);
            this.btn_38400.Name = "btn_38400";
            this.btn_38400.Size = new System.Drawing.Size(75, 25);
            this.btn_38400.TabIndex = 116;
            this.btn_38400.Text = "38400";
            this.btn_38400.UseVisualStyleBackColor = false;
            this.btn_38400.Visible = false;
            this.btn_38400.Click += new System.EventHandler(this.btn_baudSetting_Click);
            // 
            // btn_19200
            // 
            this.btn_19200.BackColor = System.Drawing.Color.Transparent;
            this.btn_19200.FlatAppearance.BorderSize = 0;
            this.btn_19200.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_19200.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_19200.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_19200.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_19200.ForeColor = System.Drawing.Color.FromArgb(44, 44, 44);
            this.btn_19200.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_19200.Location = new System.Drawing.Point(153, 193);
            this.btn_19200.Name = "btn_19200";
            this.btn_19200.Size = new System.Drawing.Size(75, 25);
            this.btn_19200.TabIndex = 115;
            this.btn_19200.Text = " 19200(*)";
            this.btn_19200.UseVisualStyleBackColor = false;
            this.btn_19200.Visible = false;
            this.btn_19200.Click += new System.EventHandler(this.btn_baudSetting_Click);
            // 
            // btn_9600
            // 
            this.btn_9600.BackColor = System.Drawing.Color.Transparent;
            this.btn_9600.FlatAppearance.BorderSize = 0;
            this.btn_9600.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_9600.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_9600.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_9600.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_9600.ForeColor = System.Drawing.Color.FromArgb(44, 44, 44);
            this.btn_9600.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_9600.Location = new System.Drawing.Point(153, 163);
            this.btn_9600.Name = "btn_9600";
            this.btn_9600.Size = new System.Drawing.Size(75, 25);
            this.btn_9600.TabIndex = 114;
            this.btn_9600.Text = "9600";
            this.btn_9600.UseVisualStyleBackColor = false;
            this.btn_9600.Visible = false;
            this.btn_9600.Click += new System.EventHandler(this.btn_baudSetting_Click);
            // 
            // btn_default
            // 
            this.btn_default.BackColor = System.Drawing.Color.Transparent;
            this.btn_default.FlatAppearance.BorderSize = 0;
            this.btn_default.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_default.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_default.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_default.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_default.ForeColor = System.Drawing.Color.FromArgb(44, 44, 44);
            this.btn_default.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_default.Location = new System.Drawing.Point(152, 253);
            this.btn_default.Name = "btn_default";
            this.btn_default.Size = new System.Drawing.Size(75, 25);
            this.btn_default.TabIndex = 87;
            this.btn_default.Text = " Default(*)";
            this.btn_default.UseVisualStyleBackColor = false;
            this.btn_default.Visible = false;
            this.btn_default.Click += new System.EventHandler(this.btn_EDIDBtn_Click);
            // 
            // btn_auto
            // 
            this.btn_auto.BackColor = System.Drawing.Color.Transparent;
            this.btn_auto.FlatAppearance.BorderSize = 0;
            this.btn_auto.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_auto.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_auto.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_auto.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_auto.ForeColor = System.Drawing.Color.FromArgb(44, 44, 44);
            this.btn_auto.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_auto.Location = new System.Drawing.Point(152, 223);
            this.btn_auto.Name = "btn_auto";
            this.btn_auto.Size = new System.Drawing.Size(75, 25);
            this.btn_auto.TabIndex = 86;
            this.btn_auto.Text = "Auto";
            this.btn_auto.UseVisualStyleBackColor = false;
            this.btn_auto.Visible = false;
            this.btn_auto.Click += new System.EventHandler(this.btn_EDIDBtn_Click);
            // 
            // btn_remix
            // 
            this.btn_remix.BackColor = System.Drawing.Color.Transparent;
            this.btn_remix.FlatAppearance.BorderSize = 0;
            this.btn_remix.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_remix.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_remix.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_remix.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_remix.ForeColor = System.Drawing.Color.FromArgb(44, 44, 44);
            this.btn_remix.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_remix.Location = new System.Drawing.Point(152, 193);
            this.btn_remix.Name = "btn_remix";
            this.btn_remix.Size = new System.Drawing.Size(75, 25);
            this.btn_remix.TabIndex = 85;
            this.btn_remix.Text = "Remix";
            this.btn_remix.UseVisualStyleBackColor = false;
            this.btn_remix.Visible = false;
            this.btn_remix.Click += new System.EventHandler(this.btn_EDIDBtn_Click);
            // 
            // btn_port1
            // 
            this.btn_port1.BackColor = System.Drawing.Color.Transparent;
            this.btn_port1.FlatAppearance.BorderSize = 0;
            this.btn_port1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_port1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_port1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_port1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_port1.ForeColor = System.Drawing.Color.FromArgb(44, 44, 44);
            this.btn_port1.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_port1.Location = new System.Drawing.Point(152, 163);
            this.btn_port1.Name = "btn_port1";
            this.btn_port1.Size = new System.Drawing.Size(75, 25);
            this.btn_port1.TabIndex = 84;
            this.btn_port1.Text = "Port1";
            this.btn_port1.UseVisualStyleBackColor = false;
            this.btn_port1.Visible = false;
            this.btn_port1.Click += new System.EventHandler(this.btn_EDIDBtn_Click);
            // 
            // ri_version
            // 
            this.ri_version.BackColor = System.Drawing.Color.Transparent;
            this.ri_version.FlatAppearance.BorderSize = 0;
            this.ri_version.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.ri_version.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.ri_version.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ri_version.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ri_version.ForeColor = System.Drawing.Color.FromArgb(44, 44, 44);
            this.ri_version.Image = global::GALVETEC.Properties.Resources._1;
            this.ri_version.Location = new System.Drawing.Point(153, 193);
            this.ri_version.Name = "ri_version";
            this.ri_version.Size = new System.Drawing.Size(75, 25);
            this.ri_version.TabIndex = 83;
            this.ri_version.Text = " Version";
            this.ri_version.UseVisualStyleBackColor = false;
            this.ri_version.Visible = false;
            this.ri_version.Click += new System.EventHandler(this.btn_read_Click);
            // 
            // btn_load
            // 
            this.btn_load.BackColor = System.Drawing.Color.Transparent;
            this.btn_load.FlatAppearance.BorderSize = 0;
            this.btn_load.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_load.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_load.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_load.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_load.ForeColor = System.Drawing.Color.FromArgb(44, 44, 44);
            this.btn_load.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_load.Location = new System.Drawing.Point(258, 193);
            this.btn_load.Name = "btn_load";
            this.btn_load.Size = new System.Drawing.Size(75, 25);
            this.btn_load.TabIndex = 79;
            this.btn_load.Text = "Load";
            this.btn_load.UseVisualStyleBackColor = false;
            this.btn_load.Visible = false;
            this.btn_load.Click += new System.EventHandler(this.btn_SaveOrLoad_Click);
            // 
            // btn_save
            // 
            this.btn_save.BackColor = System.Drawing.Color.Transparent;
            this.btn_save.FlatAppearance.BorderSize = 0;
            this.btn_save.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_save.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_save.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_save.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_save.ForeColor = System.Drawing.Color.FromArgb(44, 44, 44);
            this.btn_save.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_save.Location = new System.Drawing.Point(258, 163);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(75, 25);
            this.btn_save.TabIndex = 78;
            this.btn_save.Text = "Save";
            this.btn_save.UseVisualStyleBackColor = false;
            this.btn_save.Visible = false;
            this.btn_save.Click += new System.EventHandler(this.btn_SaveOrLoad_Click);
            // 
            // btn_off
            // 
            this.btn_off.BackColor = System.Drawing.Color.Transparent;
            this.btn_off.FlatAppearance.BorderSize = 0;
            this.btn_off.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_off.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_off.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_off.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_off.ForeColor = System.Drawing.Color.FromArgb(44, 44, 44);
            this.btn_off.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_off.Location = new System.Drawing.Point(153, 223);
            this.btn_off.Name = "btn_off";
            this.btn_off.Size = new System.Drawing.Size(75, 25);
            this.btn_off.TabIndex = 75;
            this.btn_off.Text = "OFF";
            this.btn_off.UseVisualStyleBackColor = false;
            this.btn_off.Visible = false;
            this.btn_off.Click += new System.EventHandler(this.btn_OnOrOff_Click);
            // 
            // btn_on
            // 
            this.btn_on.BackColor = System.Drawing.Color.Transparent;
            this.btn_on.FlatAppearance.BorderSize = 0;
            this.btn_on.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_on.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_on.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_on.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_on.ForeColor = System.Drawing.Color.FromArgb(44, 44, 44);
            this.btn_on.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_on.Location = new System.Drawing.Point(153, 193);
            this.btn_on.Name = "btn_on";
            this.btn_on.Size = new System.Drawing.Size(75, 25);
            this.btn_on.TabIndex = 74;
            this.btn_on.Text = "ON";
            this.btn_on.UseVisualStyleBackColor = false;
            this.btn_on.Visible = false;
            this.btn_on.Click += new System.EventHandler(this.btn_OnOrOff_Click);
            // 
            // btn_va
            // 
            this.btn_va.BackColor = System.Drawing.Color.Transparent;
            this.btn_va.FlatAppearance.BorderSize = 0;
            this.btn_va.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_va.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_va.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_va.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_va.ForeColor = System.Drawing.Color.FromArgb(44, 44, 44);
            this.btn_va.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_va.Location = new System.Drawing.Point(258, 253);
            this.btn_va.Name = "btn_va";
            this.btn_va.Size = new System.Drawing.Size(75, 25);
            this.btn_va.TabIndex = 73;
            this.btn_va.Text = "V+A(*)";
            this.btn_va.UseVisualStyleBackColor = false;
            this.btn_va.Visible = false;
            this.btn_va.Click += new System.EventHandler(this.btn_swVideoAndAudio_Click);
            // 
            // btn_Audio
            // 
            this.btn_Audio.BackColor = System.Drawing.Color.Transparent;
            this.btn_Audio.FlatAppearance.BorderSize = 0;
            this.btn_Audio.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_Audio.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_Audio.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Audio.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_Audio.ForeColor = System.Drawing.Color.FromArgb(44, 44, 44);
            this.btn_Audio.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_Audio.Location = new System.Drawing.Point(258, 223);
            this.btn_Audio.Name = "btn_Audio";
            this.btn_Audio.Size = new System.Drawing.Size(75, 25);
            this.btn_Audio.TabIndex = 72;
            this.btn_Audio.Text = "Audio";
            this.btn_Audio.UseVisualStyleBackColor = false;
            this.btn_Audio.Visible = false;
            this.btn_Audio.Click += new System.EventHandler(this.btn_swVideoAndAudio_Click);
            // 
            // btn_video
            // 
            this.btn_video.BackColor = System.Drawing.Color.Transparent;
            this.btn_video.FlatAppearance.BorderSize = 0;
            this.btn_video.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_video.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_video.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_video.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_video.ForeColor = System.Drawing.Color.FromArgb(44, 44, 44);
            this.btn_video.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_video.Location = new System.Drawing.Point(258, 193);
            this.btn_video.Name = "btn_video";
            this.btn_video.Size = new System.Drawing.Size(75, 25);
            this.btn_video.TabIndex = 71;
            this.btn_video.Text = "Video";
            this.btn_video.UseVisualStyleBackColor = false;
            this.btn_video.Visible = false;
            this.btn_video.Click += new System.EventHandler(this.btn_swVideoAndAudio_Click);
            // 
            // com_setting1
            // 
            this.com_setting1.BackColor = System.Drawing.Color.Transparent;
            this.com_setting1.BaudRate = "19200(*)";
            this.com_setting1.BaudRateIndex = 1;
            this.com_setting1.DataBits = "8 bit";
            this.com_setting1.Flowctrl = "None";
            this.com_setting1.Location = new System.Drawing.Point(140, 123);
            this.com_setting1.Name = "com_setting1";
            this.com_setting1.Parity = "None";
            this.com_setting1.PortName = "COM1";
            this.com_setting1.PortNameIndex = 0;
            this.com_setting1.Size = new System.Drawing.Size(252, 199);
            this.com_setting1.StopBits = "1 bit";
            this.com_setting1.TabIndex = 80;
            this.com_setting1.Visible = false;
            // 
            // VM0808
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImage = global::GALVETEC.Properties.Resources.vm0808;
            this.ClientSize = new System.Drawing.Size(600, 471);
            this.Controls.Add(this.hiddentxt);
            this.Controls.Add(this.hiddenLabel);
            this.Controls.Add(this.txt_read);
            this.Controls.Add(this.ri_audio);
            this.Controls.Add(this.ri_video);
            this.Controls.Add(this.ri_edid);
            this.Controls.Add(this.ri_read);
            this.Controls.Add(this.btn_115200);
            this.Controls.Add(this.btn_38400);
            this.Controls.Add(this.btn_19200);
            this.Controls.Add(this.btn_9600);
            this.Controls.Add(this.btn_baud);
            this.Controls.Add(this.btn_echo);
            this.Controls.Add(this.btn_default);
            this.Controls.Add(this.btn_auto);
            this.Controls.Add(this.btn_remix);
            this.Controls.Add(this.btn_port1);
            this.Controls.Add(this.ri_version);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.label_display);
            this.Controls.Add(this.btn_load);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.btn_off);
            this.Controls.Add(this.btn_on);
            this.Controls.Add(this.btn_va);
            this.Controls.Add(this.btn_Audio);
            this.Controls.Add(this.btn_video);
            this.Controls.Add(this.picBox_hyperlink);
            this.Controls.Add(this.label_profileNum);
            this.Controls.Add(this.combo_pronum);
            this.Controls.Add(this.combo_output);
            this.Controls.Add(this.combo_input);
            this.Controls.Add(this.rtbDisplay);
            this.Controls.Add(this.btn_opencom);
            this.Controls.Add(this.tb_senddata);
            this.Controls.Add(this.btn_setting);
            this.Controls.Add(this.btn_ri);
            this.Controls.Add(this.btn_prl);
            this.Controls.Add(this.btn_mute);
            this.Controls.Add(this.btn_edid);
            this.Controls.Add(this.btn_sw);
            this.Controls.Add(this.label_adjust);
            this.Controls.Add(this.label_output);
            this.Controls.Add(this.label_fuc);
            this.Controls.Add(this.label_input);
            this.Controls.Add(this.btn_send);
            this.Controls.Add(this.com_setting1);
            this.ForeColor = System.Drawing.Color.FromArgb(0, 192, 192);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(608, 505);
            this.MinimumSize = new System.Drawing.Size(608, 505);
            this.Name = "VM0808";
            this.Text = "QUATATO RS-232 Control Tool";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.picBox_hyperlink)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btn_send;
        private System.Windows.Forms.Label label_input;
        private System.Windows.Forms.Label label_fuc;
        private System.Windows.Forms.Label label_output;
        private System.Windows.Forms.Button btn_sw;
        private System.Windows.Forms.Button btn_edid;
        private System.Windows.Forms.Button btn_mute;
        private System.Windows.Forms.Button btn_prl;
        private System.Windows.Forms.Button btn_ri;
        private System.Windows.Forms.Button btn_setting;
        private System.Windows.Forms.TextBox tb_senddata;
        private System.Windows.Forms.Button btn_opencom;
        /// <summary>
        /// A Label under the command box that is the display window for every reply except read
        /// replies.
        /// </summary>
        private System.Windows.Forms.Label rtbDisplay;
        private System.Windows.Forms.ComboBox combo_input;
        private System.Windows.Forms.ComboBox combo_output;
        private System.Windows.Forms.ComboBox combo_pronum;
        private System.Windows.Forms.Label label_profileNum;
        private System.Windows.Forms.PictureBox picBox_hyperlink;
        private System.Windows.Forms.Label label_adjust;
        private NoBordButton btn_video;
        private NoBordButton btn_Audio;
        private NoBordButton btn_va;
        private NoBordButton btn_on;
        private NoBordButton btn_off;
        private NoBordButton btn_save;
        private NoBordButton btn_load;
        private com_setting com_setting1;
        private System.Windows.Forms.Label label_display;
        private System.Windows.Forms.PictureBox pictureBox1;
        private NoBordButton ri_version;
        private NoBordButton btn_port1;
        private NoBordButton btn_remix;
        private NoBordButton btn_auto;
        private NoBordButton btn_default;
        private System.Windows.Forms.Button btn_echo;
        private System.Windows.Forms.Button btn_baud;
        private NoBordButton btn_115200;
        private NoBordButton btn_38400;
        private NoBordButton btn_19200;
        private NoBordButton btn_9600;
        private NoBordButton ri_read;
        private NoBordButton ri_edid;
        private NoBordButton ri_video;
        private NoBordButton ri_audio;
        private System.Windows.Forms.TextBox txt_read;
        /// <summary>
        /// Invisible; it serves as the display window while read replies go to txt_read.
        /// </summary>
        private System.Windows.Forms.Label hiddenLabel;
        /// <summary>
        /// Invisible; it takes received text when not in read mode.
        /// </summary>
        private System.Windows.Forms.TextBox hiddentxt;
    }

}

/*
 * Drives a serially attached device by building text commands in tb_senddata and writing them
 * through a single CommunicationManager. The left-hand buttons pick a command mode stored in
 * m_which_command. ShowControlsUI then hides the old mode's option buttons, shows the new ones and
 * prefills the command text. Within each option group the chosen button is marked by setting its
 * ForeColor to nextColor and the others to preColor, and the command builders later read those
 * colors back to choose arguments. Replies are routed to rtbDisplay or to txt_Receive depending on
 * whether the command contains "read". A baud change sends the command first, then after a
 * half-second pause reopens the port at the new rate.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using PCComm;


using GALVETEC.Properties;

namespace GALVETEC
{
    public partial class VS1814T_VS1818T : Form
    {
        //表示当前是那个命令
        private int m_which_command = 0;
        /// <summary>
        /// Filled from GetModelInfo in Form1_Load. Its rsmodelName selects the background image,
        /// the on/off layout and whether ports 5 to 8 are shown, so it must be assigned before
        /// ShowForm runs.
        /// </summary>
        private SettingList.rsSettingList m_SLSettings;
        /// <summary>
        /// On/off choice for mode 0. showOnOff reads it to decide which of ON or OFF to highlight.
        /// commonSwCommand does not read it; it reads the button colors instead.
        /// </summary>
        private bool bPowerOn;
        /// <summary>
        /// On/off choice for mode 1. Unlike bPowerOn, CECCommand reads this flag directly to append
        /// "on" or "off". It starts false, so the default CEC command ends in "off".
        /// </summary>
        private bool bCecOn = false;
        /// <summary>
        /// Public and static. A baud button click clears it before sending, and ReConnectCom sets
        /// it just before reopening the port.
        /// </summary>
        public static bool bBaudChange = false;
   

        /// <summary>
        /// One connection object for the life of the form. It is reconfigured in place on every
        /// reconnect and closed in Form1_FormClosed.
        /// </summary>
        private PCComm.CommunicationManager comm = new PCComm.CommunicationManager();
        /// <summary>
        /// A separate com_setting instance from the designer's com_setting1. Its strComm length is
        /// used only as the test that at least one serial port exists; port names and line settings
        /// are taken from com_setting1.
        /// </summary>
        private com_setting comset = new com_setting();
        #region ----------------Action------------
        public VS1814T_VS1818T()
        {
            InitializeComponent();

            m_which_command = 0;
            // ClickButton switches on m_which_command, so the mode must be set first for the
            // Switch Port button to show its pressed image.
            ClickButton();  
			
			FormMonitor.CurrentForm = this;
        }

        private void Form1_Load(object sender, EventArgs e)
        {            
            // If the model file cannot be parsed, the app exits. The return stops the rest of the
            // load from running on a form that is closing.
            if (GetModelInfo.parseFile() == false)
            {
                MessageBox.Show("Open app failed!");
                Application.Exit();
                return;
            }

            // Must come before ShowForm, because backImg, swShow and locationOnOff all read
            // rsmodelName.
            m_SLSettings = GetModelInfo.m_SLSettings;
				
            if (comset.strComm.Length != 0)
            {
                // Opens at 19200 on the first detected port name. This matches the designer
                // default of com_setting1, where BaudRateIndex is 1 and the text is "19200(*)".
                comm_open_my("19200", comset.strComm[0]);
                
            }
            else
            {
                rtbDisplay.Text = "Device can't find serial";
            }

            ShowForm();

        }

        /// <summary>
        /// The order sets the defaults before anything reads them. It highlights all ports, 19200
        /// and Status, resets the on/off flags, sets mode 0 with text "sw o* on", then showOnOff
        /// highlights ON because bPowerOn is true. Finally the port buttons are shown and the send
        /// box is made visible.
        /// </summary>
        private void ShowForm()
        {
            backImg();
            // With these defaults, selectedPortArg returns "o* " until a port button is pressed,
            // and baudCommand returns "19200".
            btn_allPort.ForeColor = nextColor;
            btn_19200.ForeColor = nextColor;
            btn_readall.ForeColor =nextColor;
            setDefaultOnOffStatus();            

            defaultCommand();           

            showOnOff();

            swShow();
            hiddenComSetting();
        }

        private void GetModelName()
        {
            // Sends "read version" and blocks the UI thread while it polls, for about 1.5 s at
            // most across three 500 ms passes. rsmodelName changes only when one of the two model
            // strings appears in the received text.
            bool bGetModel = false;
            comm.WriteData("read version\r\n");                                

            int timeOutNum = 0;                    
            // Polls the receive buffer every half second, so a reply can arrive. The loop stops
            // once a model name is recognised, or on the third pass without one. Any reply
            // containing "incorrect" sends "read version" again.
            while (true)
            {
                timeOutNum++;
                System.Threading.Thread.Sleep(500);
                // The model strings are only checked after the shared prefix shows up. The
                // "incorrect" branch inside this block is therefore reached only when that prefix
                // is also present; the check at the end of the loop covers replies without it.
                int model_index = comm.CommList.ToString().LastIndexOf("VS181");
                if (model_index >= 0)
                {
                    string received = comm.CommList.ToString();
                    if (received.Contains("VS1814T"))
                    {
                        bGetModel = true;
                        m_SLSettings.rsmodelName = "VS1814T";
                    }
                    else if (received.Contains("VS1818T"))
                    {
                        bGetModel = true;                        
                        m_SLSettings.rsmodelName = "VS1818T";
                        Console.WriteLine(comm.CommList.ToString());
                         
                    }
                    else if (received.Contains("incorrect"))//验证第二次
                    {
                        comm.WriteData("read version\r\n");                        
                    }
                    Console.WriteLine("index >0 ");
                }

                if (bGetModel)
                {
                    break;
                }

                // When no model string arrives, the third pass ends here and rsmodelName keeps its
                // value from the settings file.
                if (timeOutNum == 3)
                {
                    Console.WriteLine("baudrate incorrect:"+comm.CommList.ToString());
                    break;
                }

                if (comm.CommList.ToString().Contains("incorrect"))
                {
                    Console.WriteLine("first reconnection:  "+comm.CommList.ToString());
                    comm.WriteData("read version\r\n");              
                           
                }
            }

        }

        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            comm.ClosePort();
        }

        private void tb_senddata_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter sends the text. If it was a baud command and a port exists, the 500 ms wait
            // lets the command go out on the existing connection before BaudSetting reopens the
            // port at the parsed rate.
            if (e.KeyCode == Keys.Return)
            {
                sendCommand();
                if (tb_senddata.Text.Contains("baud") && comset.strComm.Length != 0)
                {
                    System.Threading.Thread.Sleep(500);
                    BaudSetting();
                }
            }
        }
        
        private void port_Click(object sender, EventArgs e)
        {
            // Only marks the chosen port and rebuilds the command text for modes 0 and 1. Nothing
            // is sent until Send or Enter is pressed. In any other mode only the color changes.
            portStatus((Button)sender);

            switch (m_which_command)
            {
                case 0:
                    commonSwCommand();
                    break;
                case 1:
                    CECCommand();
                    break;

            }
        }

        /// <summary>
        /// Routing rule: text containing "read" sends replies to txt_Receive with hiddenLabel as
        /// the display, and anything else uses rtbDisplay with hiddenTxt as the receive box. The
        /// boxes are cleared and reassigned only when the display target changes, so repeated
        /// commands of one kind keep their current targets.
        /// </summary>
        private void sendCommand()
        {
            if (tb_senddata.Text.Trim().Contains("read"))
            {
                if (comm.DisplayWindow == null || comm.DisplayWindow != hiddenLabel)
                {
                    rtbDisplay.Text = string.Empty;
                    comm.TxtReceiveComm = txt_Receive;
                    comm.DisplayWindow = hiddenLabel;

                }
            }
            else
            {
                if (comm.DisplayWindow == null || comm.DisplayWindow != rtbDisplay)
                {
                    rtbDisplay.Text = "";
                    txt_Receive.Text = "";
                    hiddenLabel.Text = string.Empty;
                    comm.DisplayWindow = rtbDisplay;
                    comm.TxtReceiveComm = hiddenTxt;                   
                }                
            }   
            
            // DisplayWindow cannot be null here, because both branches assign it when it is null.
            // It is cleared so each reply is shown alone.
            comm.DisplayWindow.Text = "";
            comm.WriteData(tb_senddata.Text.Trim() + "\r\n");
        }

        /// <summary>
        /// Returns the argument for the first highlighted port in this fixed order, or "" when none
        /// is highlighted. The trailing space lets callers append on/off directly. For example,
        /// with btn_3 highlighted and ON chosen, commonSwCommand builds "sw o03 on".
        /// </summary>
        private string selectedPortArg()
        {
            string portArg = "";
            if (btn_1.ForeColor == nextColor)
            {
                portArg = "o01 ";
            }
            else if (btn_2.ForeColor == nextColor)
            {
                portArg = "o02 ";
            }
            else if (btn_3.ForeColor == nextColor)
            {
                portArg = "o03 ";
            }
            else if (btn_4.ForeColor == nextColor)
            {
                portArg = "o04 ";
            }
            else if (btn_5.ForeColor == nextColor)
            {
                portArg = "o05 ";
            }
            else if (btn_6.ForeColor == nextColor)
            {
                portArg = "o06 ";
            }
            else if (btn_7.ForeColor == nextColor)
            {
                portArg = "o07 ";
            }
            else if (btn_8.ForeColor == nextColor)
            {
                portArg = "o08 ";
            }
            else if (btn_local.ForeColor == nextColor)
            {
                portArg = "ol1 ";
            }
            else if (btn_allPort.ForeColor == nextColor)
            {
                portArg = "o* " ;
            }

            return portArg;
        }

        private void portStatus(Button currentPress)
        {
            // Every port button is reset before the pressed one is highlighted, so only one is
            // ever marked. selectedPortArg depends on that.
            btn_1.ForeColor = preColor;
            btn_2.ForeColor = preColor;
            btn_3.ForeColor = preColor;
            btn_4.ForeColor = preColor;
            btn_5.ForeColor = preColor;
            btn_6.ForeColor = preColor;
            btn_7.ForeColor = preColor;
            btn_8.ForeColor = preColor;
            btn_allPort.ForeColor = preColor;
            btn_local.ForeColor =preColor;
            currentPress.ForeColor = nextColor;

        }

        private void baudStatus(Button currentPress)
        {
            // Same single-highlight rule for the baud group, which baudCommand reads.
            btn_19200.ForeColor = preColor;
            btn_9600.ForeColor = preColor;
            btn_38400.ForeColor = preColor;
            btn_115200.ForeColor = preColor;
            currentPress.ForeColor = nextColor;
        }

        private void displayOnStatus(Button currentPress)
        {
            // Same rule for ON/OFF, which commonSwCommand reads.
            btn_on.ForeColor = preColor;
            btn_off.ForeColor = preColor;
            currentPress.ForeColor = nextColor;

        }
        
        private void onOroff_Click(object sender, EventArgs e)
        {
            displayOnStatus((Button)sender);

            // Matches by control Name, so a sender that is neither button leaves bOn false.
            string stName = ((Button)sender).Name;
            bool bOn = false;
            if (stName == btn_on.Name)
            {
                bOn = true;
            }
            else if (stName == btn_off.Name)
            {
                bOn = false;
            }

            switch (m_which_command)
            {
                case 0:
                    // commonSwCommand reads the ON/OFF colors that displayOnStatus has just set,
                    // so the rebuilt text already reflects this click.
                    bPowerOn = bOn;
                    commonSwCommand();
                    break;
                case 1:
                    bCecOn = bOn;
                    CECCommand();
                    break;
            }
            // Unlike a port click, an on/off click sends at once.
            sendCommand();
        }

        private void btn_baudSetting_Click(object sender, EventArgs e)
        {
            baudStatus((Button)sender);

            bBaudChange = false;
            
            // baudCommand writes "baud N" into the send box and returns N, or an empty string if
            // no baud button is highlighted. The command goes out on the current connection before
            // the port is reopened.
            string baud= baudCommand();           
            sendCommand();

            if (comset.strComm.Length != 0)
            {
                System.Threading.Thread.Sleep(500);
                ReConnectCom(baud);                
            }
        }

        /// <summary>
        /// Maps the rate to the index noted below so com_setting1 shows the new rate. An
        /// unrecognised rate keeps index 0. The port is the first detected name when PortNameIndex
        /// is 0, otherwise the name shown in the settings panel. Returns the port name used.
        /// </summary>
        private string ReConnectCom(string baudrate)
        {
            string portname;
            //index ~ baudrate { 0 ~9600},{1 ~19200},{2 ~38400},{3 ~57600}
            int index = 0;
            switch (baudrate)
            {
                case "9600":
                    index = 0;
                    break;
                case "19200":
                    index = 1;
                    break;
                case "38400":
                    index = 2;
                    break;
                case "57600":
                    index = 3;
                    break;               
            }

            com_setting1.SetBaudIndex(index);

            if (com_setting1.PortNameIndex == 0)
            {
                portname = com_setting1.strComm[0];
            }
            else
            {
                portname = com_setting1.PortName;
            }

            // Set just before reconnecting so the flag is true while the port is reopened at the
            // new rate.
            bBaudChange = true;
            comm_connect_my(baudrate, portname);

            return portname;
        }

        private void BaudSetting()
        {
            string baudKeyword = "baud";//波特率
            bool bBaudParst = false;

            if (tb_senddata.Text.Contains(baudKeyword))
            {
                // Requires something after the keyword. "baud" alone is 4 characters with spaces
                // removed, which is not greater than 4, so nothing happens.
                if (tb_senddata.Text.Trim().Replace(" ","").Length > baudKeyword.Length)
                {
                    // Drops the keyword plus one separator. For example, "baud 38400" loses 5
                    // characters, leaving "38400", which maps to index 2.
                    string param = tb_senddata.Text.Remove(0, baudKeyword.Length + 1).Trim();
                    int index = 0;
                    switch (param)
                    {
                        case "9600":
                            bBaudParst = true;
                            index = 0;
                            break;
                        case "19200":
                            bBaudParst = true;
                            index = 1;
                            break;
                        case "38400":
                            index = 2;
                            bBaudParst = true;
                            break;
                        case "57600":
                            index = 3;
                            bBaudParst = true;
                            break;                      
                    }

                    // A rate outside the four listed leaves bBaudParst false, so the port is not
                    // reopened.
                    if (bBaudParst)
                    {
                        com_setting1.SetBaudIndex(index);

                        string portname;
                        if (com_setting1.PortNameIndex == 0)
                        {
                            portname = com_setting1.strComm[0];
                        }
                        else
                        {
                            portname = com_setting1.PortName;
                        }

                        comm_connect_my(param, portname);
                    }
                }
            }

        }
        
        private void readStatus(Button currentPress)
        {
            btn_readall.ForeColor = preColor;
            btn_version.ForeColor = preColor;
            currentPress.ForeColor = nextColor;
        }

        private void read_Click(object sender, EventArgs e)
        {
            // readCommand builds the text from the button colors. Because it contains "read",
            // sendCommand routes the reply to txt_Receive.
            readStatus((Button)sender);
            readCommand();           
            sendCommand();
        }

        private void no_reset_MouseDown(object sender, MouseEventArgs e)
        {
            // Sends "reset" as soon as the button is pressed. The highlight lasts until MouseUp
            // restores preColor.
            no_reset.ForeColor = nextColor;
            tb_senddata.Text = "reset";
            sendCommand();
         
        }
        
        private void no_reset_MouseUp(object sender, MouseEventArgs e)
        {
            no_reset.ForeColor = preColor;
        }

        //sendcommand
        private void btn_send_MouseDown(object sender, MouseEventArgs e)
        {
            // Focus moves off the text box. After sending, a baud command gets the same delayed
            // reconnect as pressing Enter.
            rtbDisplay.Focus();
            btn_send.Image = Resources.send_2;
            sendCommand();
            if (tb_senddata.Text.Contains("baud") && comset.strComm.Length != 0)
            {
                System.Threading.Thread.Sleep(500);
                BaudSetting();
            }
        }

        private void btn_send_MouseUp(object sender, MouseEventArgs e)
        {
            btn_send.Image = Resources.send;
        }

        private void btn_opencom_MouseDown(object sender, MouseEventArgs e)
        {
            rtbDisplay.Focus();
            if (comset.strComm.Length != 0)
            {
                string baudrate;
                // Index 1 holds the default "19200(*)" text, so the plain rate is used instead.
                // Any other index passes BaudRate through as shown.
                if (com_setting1.BaudRateIndex == 1)
                {
                    baudrate = "19200";
                }
                else
                {
                    baudrate = com_setting1.BaudRate;
                }
                string portname;
                // Index 0 means the first detected port name from strComm. Any other index uses
                // the name chosen in the panel.
                if (com_setting1.PortNameIndex == 0)
                {
                    portname = com_setting1.strComm[0];
                }
                else
                {
                    portname = com_setting1.PortName;
                }

                comm_connect_my(baudrate, portname);

            }
            else
            {
                rtbDisplay.Text = "Device can't find serial";
            }

            // Shows the pressed image. MouseUp restores the normal one.
            btn_opencom.Image = Resources.connect2;
        }

        private void btn_opencom_MouseUp(object sender, MouseEventArgs e)
        {
            btn_opencom.Image = Resources.connect1;
        }
       
        /// <summary>
        /// The mose event in left button function
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void leftBtn_MouseDown(object sender, MouseEventArgs e)
        {
            // Maps the sender to a mode number 0 to 5 by control Name. An unmatched sender falls
            // back to 0.
            string stName = ((Button)sender).Name;
            int btnNum = 0;
            if (btn_sw.Name == stName)
            {
                btnNum = 0;
            }
            else if (btn_cec.Name == stName)
            {
                btnNum = 1;
            }
            else if (btn_ri.Name == stName)
            {
                btnNum = 2;
            }
            else if (btn_reset.Name == stName)
            {
                btnNum = 3;
            }
            else if (btn_baud.Name == stName)
            {
                btnNum = 4;
            }
            else if (btn_setting.Name == stName)
            {
                btnNum = 5;
            }

            ShowControlsUI(btnNum);
           
        }

        private void ShowControlsUI(int btnNum)
        {
            rtbDisplay.Focus();//退出输入状态
            // Clicking the current mode does nothing. Otherwise UnclickButton and hideControls
            // must run while m_which_command still holds the old mode, because both switch on it.
            // The mode is changed only after that, and the new mode's image, controls and command
            // text follow.
            if (m_which_command != btnNum)
            {                
                UnclickButton();
                hideControls();
                m_which_command = btnNum;
                ClickButton();
                showControls();
                ControlsCommand(btnNum);            
            }
        }

        private void ControlsCommand(int btnNum)
        {
            // Modes 0 to 4 prefill the send box from the current selections. Mode 3 only sets
            // "reset" without sending, and mode 5 leaves the text unchanged.
            switch (btnNum)
            {
                case 0:
                    commonSwCommand();
                    break;
                case 1:
                    CECCommand();
                    break;
                case 2:
                    readCommand();
                    break;
                case 3:
                    tb_senddata.Text = "reset";
                    break;
                case 4:                    
                    baudCommand();                  
                    break;
            }
        }

        private void readCommand()
        {
            // Version gives "read version". Status, or no highlight, leaves "read ", which
            // sendCommand trims to "read".
            tb_senddata.Text = "read "; //读信息命令
            string stCommand = "";

            if (btn_version.ForeColor == nextColor)
            {
                stCommand = "version";
            }
            else if (btn_readall.ForeColor == nextColor)
            {
                stCommand = "";
            }

            tb_senddata.Text += stCommand;
        }

        /// <summary>
        /// return  baud rate
        /// </summary>
        /// <returns></returns>
        private string baudCommand()
        {
            // Checks the buttons in order and returns the first highlighted rate. The btn_115200
            // field maps to "57600", matching its label text. If nothing is highlighted, the send
            // box text is left unchanged.
            string baudrate = string.Empty;

            if (btn_9600.ForeColor == nextColor)
            {
                baudrate = "9600";
                tb_senddata.Text = "baud 9600";
            }
            else if (btn_19200.ForeColor == nextColor)
            {
                baudrate = "19200";
                tb_senddata.Text = "baud 19200";
            }
            else if (btn_38400.ForeColor == nextColor)
            {
                baudrate = "38400";
                tb_senddata.Text = "baud 38400";
            }
            else if (btn_115200.ForeColor == nextColor)
            {
                baudrate = "57600";
                tb_senddata.Text = "baud 57600";
            }

            
            return baudrate;

        }

        private void commonSwCommand()
        {
            // With the startup defaults (all ports and ON), this builds "sw o* on". If neither ON
            // nor OFF is highlighted, no suffix is added.
            tb_senddata.Text = "sw ";

            tb_senddata.Text += selectedPortArg();

            if (btn_on.ForeColor == nextColor)
            {
                tb_senddata.Text += "on";
            }
            else if (btn_off.ForeColor == nextColor)
            {
                tb_senddata.Text += "off";
            }
        }

        private void CECCommand()
        {
            // Uses bCecOn rather than button colors, so after setDefaultOnOffStatus the text is
            // "cec o* off" for all ports.
            tb_senddata.Text = "cec ";

            tb_senddata.Text += selectedPortArg();

            if (bCecOn)
            {
                tb_senddata.Text += "on";
            }
            else
            {
                tb_senddata.Text += "off";
            }
        }

        private void picBox_hyperlink_Click(object sender, EventArgs e)
        {
            // Opens a fixed web address with the shell's default handler.
            System.Diagnostics.Process.Start("http://www.quatato.com");
        }
        
        #endregion

        #region --------------------method -----------------

        private void comm_open_my(string bautrate, string portNum)
        {
            // Copies the line settings from com_setting1, routes output to rtbDisplay and
            // txt_Receive, and opens the port with the list of detected names.
            comm.Parity = com_setting1.Parity;
            comm.StopBits = com_setting1.StopBits;
            comm.DataBits = com_setting1.DataBits;
            comm.BaudRate = bautrate;
            comm.DisplayWindow = rtbDisplay;
            comm.PortName = portNum;
            comm.TxtReceiveComm = txt_Receive;
            comm.OpenPort(com_setting1.strComm);
        }

        private void comm_connect_my(string bautrate, string portNum)
        {            
            // Same setup as comm_open_my, but it calls ConnectPort instead. Afterwards a non-read
            // command keeps txt_Receive as the receive box, because sendCommand reassigns only
            // when DisplayWindow is not already rtbDisplay.
            comm.Parity = com_setting1.Parity;
            comm.StopBits = com_setting1.StopBits;
            comm.DataBits = com_setting1.DataBits;
            comm.BaudRate = bautrate;
            comm.DisplayWindow = rtbDisplay;
            comm.TxtReceiveComm = txt_Receive;
            comm.PortName = portNum;

            comm.ConnectPort();
        }

        private void hiddenComSetting()
        {
            // The settings panel and the connect button replace the send box and Send button.
            // btn_opencom and btn_send share the same position, so only one of them is shown at a
            // time.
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

        private void locationOnOff()
        {
            Point point = new Point();

            //根据不同的命令调整字体的位置
            Label label = new Label();
            // Only modes 0 and 1 pick a real label. Any other mode moves a new Label that is not
            // on the form, so nothing visible changes there.
            switch (m_which_command)
            {
                case  0:
                    label = label_dis;
                    break;
                case 1:
                    label = label_fuc;
                    break;
               
            }

            // Positions differ per model string. If rsmodelName matches neither, nothing is moved.
            if (m_SLSettings.rsmodelName == "VS1814T")
            {
                point.X = 296;
                point.Y = 120;
                label.Location = point;

                point.X = 288;
                point.Y = 158;
                btn_on.Location = point;

                point.X = 288;
                point.Y = 188;
                btn_off.Location = point;

            }
            else if (m_SLSettings.rsmodelName == "VS1818T")
            {
                point.X = 386;
                point.Y = 120;
                label.Location = point;

                point.X = 378;
                point.Y = 158;
                btn_on.Location = point;

                point.X = 378;
                point.Y = 188;
                btn_off.Location = point;
            }
        }

        private void defaultLocation()
        {
            Point point = new Point();
            // Restores the designer positions of label_fuc and the ON/OFF buttons after another
            // mode has moved them.
            point.X = 160;
            point.Y = 120;
            label_fuc.Location = point;

            point.X = 378;
            point.Y = 158;
            btn_on.Location = point;

            point.X = 378;
            point.Y = 188;
            btn_off.Location = point;
        }
        /// <summary>
        /// 设置ON/OFF 显示
        /// </summary>
        private void showOnOff()
        {
            //根据命令来判断是否要显示ON/OFF
            bool bOn = true;
            // Modes 0 and 1 show ON/OFF highlighted from bPowerOn or bCecOn. Every other mode
            // hides them and their labels. showControls calls this first, so the mode-specific
            // show methods can then make labels visible again.
            bool bShowOnOff = true;
            switch (m_which_command)
            {
                case 0:
                    if (bPowerOn == false)
                    {
                        bOn = false;
                    }
                    break;
                case 1:
                    if (bCecOn == false)
                    {
                        bOn = false;
                    }
                    break;
                default:
                    bShowOnOff = false;
                    break;
            }

            if (bShowOnOff)
            {
                btn_off.Visible = true;
                btn_on.Visible = true;

                switch (m_which_command)
                {
                    case 0:
                        label_dis.Visible = true;
                        label_fuc.Visible = false;
                        break;
                    case 1:
                        label_fuc.Visible = true;
                        label_dis.Visible = false;
                        break;
                }
                locationOnOff(); 
                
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
                label_fuc.Visible =false;
                label_dis.Visible = false;
                btn_off.Visible = false;
                btn_on.Visible = false;

                defaultLocation();
                
            }
        }

        private void setDefaultOnOffStatus()
        {
            // Power starts on and CEC off. This decides which of ON/OFF showOnOff highlights on
            // first display.
            bPowerOn = true;
            bCecOn = false;
        }

        private void hideControls()
        {
            // Keyed on the current mode, so it must be called before m_which_command changes.
            switch (m_which_command)
            {
                case 0:
                    swHidden();
                    break;
                case 1:
                    cecHidden();
                    break;
                case 2:
                    readHidden();
                    break;
                case 3:
                    resetHidden();
                    break;
                case 4:
                    baudHidden();
                    break;
                case 5:
                    hiddenComSetting();
                    break;
            }

        }

        private void showControls()
        {           
            // Runs before the mode-specific show so, for example, swShow sets label_dis visible
            // after showOnOff has set its own label state.
            showOnOff();//添加此功能用来显示order on 和 off 的表示符
            switch (m_which_command)
            {
                case 0:
                    swShow();
                    break;
                case 1:
                    cecShow();
                    break;
                case 2:
                    readShow();
                    break;
                case 3:
                    resetShow();
                    break;
                case 4:
                    baudShow();
                    break;
                case 5:
                    showComSetting();
                    break;
            }
        }

        private void resetShow()
        {           
            no_reset.Visible = true;
            // label_fuc is shared by the reset, read, baud and CEC panels; the matching hide
            // methods turn it off again.
            label_fuc.Visible = true; ;
        }

        private void resetHidden()
        {
            no_reset.Visible = false;
            label_fuc.Visible = false; ;
        }

        private void swShow()
        {
            btn_1.Visible = true;
            btn_2.Visible = true;
            btn_3.Visible = true;
            btn_4.Visible = true;

            // Ports 5 to 8 appear only for the second model string. swHidden hides all eight
            // regardless of model.
            if (m_SLSettings.rsmodelName == "VS1818T")
            {
                btn_5.Visible = true;
                btn_6.Visible = true;
                btn_7.Visible = true;
                btn_8.Visible = true;
            }
            label_dis.Visible = true;
            btn_local.Visible = true;
            btn_allPort.Visible = true;
            label_output.Visible = true;
        }

        private void swHidden()
        {
            btn_1.Visible = false;
            btn_2.Visible = false;
            btn_3.Visible = false;
            btn_4.Visible = false;

            
            btn_5.Visible = false;
            btn_6.Visible = false;
            btn_7.Visible = false;
            btn_8.Visible = false;

            label_dis.Visible = false;
            btn_local.Visible = false;
            btn_allPort.Visible = false;
            label_output.Visible = false;

        }

        private void cecShow()
        {
            btn_1.Visible = true;
            btn_2.Visible = true;
            btn_3.Visible = true;
            btn_4.Visible = true;
            // Same port set as swShow, but label_dis is not shown; showOnOff has already made
            // label_fuc visible for this mode.
            if (m_SLSettings.rsmodelName == "VS1818T")
            {
                btn_5.Visible = true;
                btn_6.Visible = true;
                btn_7.Visible = true;
                btn_8.Visible = true;
            }
            btn_local.Visible = true;
            btn_allPort.Visible = true;
            label_output.Visible = true;
        }

        private void cecHidden()
        {
            btn_1.Visible = false;
            btn_2.Visible = false;
            btn_3.Visible = false;
            btn_4.Visible = false;

            btn_5.Visible = false;
            btn_6.Visible = false;
            btn_7.Visible = false;
            btn_8.Visible = false;

            btn_local.Visible = false;
            btn_allPort.Visible = false;
            label_output.Visible = false;

        }

        private void readShow()
        {
            // Cleared on every entry so earlier read replies do not linger.
            txt_Receive.Text = "";
            btn_readall.Visible = true;
            btn_version.Visible = true;

            label_fuc.Visible = true;
            txt_Receive.Visible = true;
        }

        private void readHidden()
        {
            btn_readall.Visible = false;
            btn_version.Visible = false;
            label_fuc.Visible = false;
            txt_Receive.Visible = false;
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

        private void defaultCommand()
        {
            // Sets the mode without changing button images. The constructor has already
            // highlighted mode 0.
            m_which_command = 0; 
            tb_senddata.Text = "sw o* on";
        }

        #endregion
    }
}

/*
 * Builds text commands for a serial-connected switch in a WinForms panel and passes them, ending
 * in CRLF, to a CommunicationManager. Four tab buttons set the integer m_which_command (0 port
 * switch, 1 switch mode, 2 read info, 3 serial settings), and each tab has its own set of
 * controls. A tab change un-highlights and hides the old tab's controls, stores the new index,
 * then highlights and shows the new tab's controls. Selections inside a tab are held only in
 * button text colours, which are read back later to rebuild commands. On load a settings file must
 * supply model name, input count and output count, or the application exits; otherwise the first
 * listed serial port is opened at 19200.
 */
namespace GALVETEC
{
    using PCComm;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Text;
    using System.Windows.Forms;

    public class VS0801H : Form
    {
        private IContainer components;
        private Button btn_send;
        private Label label_input;
        private Label label_auto;
        private Button btn_sw;
        private Button btn_setting;
        private TextBox tb_senddata;
        private Button btn_opencom;
        private Label rtbDisplay;
        private Timer sendTimer;
        private Button btn_autosw;
        /// <summary>
        /// Matches the ForeColor given to every selectable NoBordButton in InitializeComponent, so
        /// a button counts as unselected until it is painted with clickColor.
        /// </summary>
        private Color unclickColor = Color.FromArgb(0x2c, 0x2c, 0x2c);
        /// <summary>
        /// A button whose ForeColor equals this colour is the current selection; getPortTemp,
        /// commonSwCommand and showOnOff compare against it.
        /// </summary>
        private Color clickColor = Color.Blue;
        private PictureBox picBox_hyperlink;
        /// <summary>
        /// Active tab: 0 port switch, 1 switch mode, 2 read info, 3 serial settings. ClickButton,
        /// UnclickButton, hideControls, showControls and commonSwCommand all switch on it, so it
        /// must hold the tab whose controls are currently shown.
        /// </summary>
        private int m_which_command;
        private NoBordButton btn_on;
        private NoBordButton btn_off;
        private Label lab_display;
        private com_setting com_setting1;
        /// <summary>
        /// Created with the form and shared by every send path. The connect paths set its
        /// DisplayWindow and TxtReceiveComm before opening a port.
        /// </summary>
        private CommunicationManager comm = new CommunicationManager();
        private NoBordButton Port1;
        private NoBordButton Port2;
        private NoBordButton Port3;
        private NoBordButton Port4;
        private NoBordButton Port5;
        private NoBordButton Port6;
        private NoBordButton Port7;
        private NoBordButton Port8;
        private Label lab_goto;
        private ComboBox com_smport;
        private NoBordButton sm_default;
        private NoBordButton sm_next;
        private NoBordButton sm_auto;
        private Button btn_ri;
        private TextBox txt_RecCommand;
        /// <summary>
        /// Filled by parseFile during Load. initComboInput reads its rsInput afterwards, so
        /// parseFile must succeed first.
        /// </summary>
        private rsSettingList m_SLSettings;
        /// <summary>
        /// Remembered ON/OFF choices for tab 0 (bPowerOn) and tab 1 (bGotoOn), so showOnOff can
        /// restore the highlight when the user returns to a tab.
        /// </summary>
        private bool bPowerOn;
        private bool bGotoOn;
        /// <summary>
        /// Skips the first SelectedIndexChanged event, which fires when initComboInput sets
        /// SelectedIndex to 0 during Load. Without it, loading would set the auto mode highlight
        /// and overwrite the command text.
        /// </summary>
        private bool isFirst = true;

        public VS0801H()
        {
            // m_which_command starts at 0, so ClickButton paints the port-switch tab button as
            // pressed before Load runs.
            this.InitializeComponent();
            this.m_which_command = 0;
            this.ClickButton();
            FormMonitor.CurrentForm = this;
        }

        private void btn_auto_MouseDown(object sender, MouseEventArgs e)
        {
            // Clicking the already active tab does nothing. Otherwise the old tab is cleared while
            // m_which_command still holds it, because UnclickButton and hideControls act on the
            // stored index.
            if (this.m_which_command != 1)
            {
                this.rtbDisplay.Focus();
                this.UnclickButton();
                this.hideControls();
                this.m_which_command = 1;
                this.ClickButton();
                this.showControls();
                // Rebuilds the command text from whichever mode button and combo entry are
                // highlighted.
                this.commonSwCommand();
            }
        }

        private void btn_opencom_MouseDown(object sender, MouseEventArgs e)
        {
            this.rtbDisplay.Focus();
            // strComm is the list of serial port names known to the settings control; an empty
            // list means there is no port to connect to.
            if (this.com_setting1.strComm.Length != 0)
            {
                string baudRate;
                string portName;
                // Index 1 is the entry whose text InitializeComponent sets to "19200(*)". The
                // plain number is used here instead of that text.
                if (this.com_setting1.BaudRateIndex == 1)
                {
                    baudRate = "19200";
                }
                else
                {
                    baudRate = this.com_setting1.BaudRate;
                }
                // Index 0 selects the first detected port from strComm rather than the PortName
                // text.
                if (this.com_setting1.PortNameIndex == 0)
                {
                    portName = this.com_setting1.strComm[0];
                }
                else
                {
                    portName = this.com_setting1.PortName;
                }
                this.comm_connect_my(baudRate, portName);
            }
            else
            {
                this.rtbDisplay.Text = "Device can't find serial";
            }
            // The MouseUp handler sets the image back to connect1, giving a pressed look only
            // while the button is held.
            this.btn_opencom.Image = Properties.Resources.connect2;
        }

        private void btn_opencom_MouseUp(object sender, MouseEventArgs e)
        {
            this.btn_opencom.Image = Properties.Resources.connect1;
        }

        private void btn_ri_MouseDown(object sender, MouseEventArgs e)
        {
            if (this.m_which_command != 2)
            {
                this.rtbDisplay.Focus();
                this.UnclickButton();
                this.hideControls();
                // Read info has no command builder; the send box is simply preset to "read".
                this.m_which_command = 2;
                this.ClickButton();
                this.showControls();
                this.tb_senddata.Text = "read";
            }
        }

        private void btn_send_MouseDown(object sender, MouseEventArgs e)
        {
            this.rtbDisplay.Focus();
            this.btn_send.Image = Properties.Resources.send_2;
            // The display target is attached only if none is set yet. The button handlers below
            // also re-attach it when it points elsewhere.
            if (this.comm.DisplayWindow == null)
            {
                this.comm.DisplayWindow = this.rtbDisplay;
            }
            // TrimEnd with an empty char array strips trailing white space, so exactly one CRLF
            // ends the line. For example, "sw i03  " is sent as "sw i03\r\n".
            this.comm.WriteData(this.tb_senddata.Text.TrimEnd(new char[0]) + "\r\n");
        }

        private void btn_send_MouseUp(object sender, MouseEventArgs e)
        {
            this.btn_send.Image = Properties.Resources.send;
        }

        private void btn_setting_MouseDown(object sender, MouseEventArgs e)
        {
            if (this.m_which_command != 3)
            {
                this.rtbDisplay.Focus();
                this.UnclickButton();
                this.hideControls();
                this.m_which_command = 3;
                this.ClickButton();
                this.showControls();
            }
        }

        /// <summary>
        /// Makes btn the only highlighted mode button among default, auto and next. commonSwCommand
        /// later finds the mode by checking these colours.
        /// </summary>
        private void smStatus(Button btn)
        {
            this.sm_default.ForeColor = this.unclickColor;
            this.sm_auto.ForeColor = this.unclickColor;
            this.sm_next.ForeColor = this.unclickColor;
            btn.ForeColor = this.clickColor;
        }

        private void btn_sw_MouseDown(object sender, MouseEventArgs e)
        {
            if (this.m_which_command != 0)
            {
                this.rtbDisplay.Focus();
                this.UnclickButton();
                this.hideControls();
                this.m_which_command = 0;
                this.ClickButton();
                this.showControls();
                this.commonSwCommand();
            }
        }

        /// <summary>
        /// Gives the tab button for the current m_which_command the pressed image. It has no effect
        /// for values outside 0 to 3.
        /// </summary>
        private void ClickButton()
        {
            switch (this.m_which_command)
            {
                case 3:
                    this.btn_setting.Image = Properties.Resources.button_2;
                    return;

                case 0:
                    this.btn_sw.Image = Properties.Resources.button_2;
                    return;

                case 1:
                    this.btn_autosw.Image = Properties.Resources.button_2;
                    return;

                case 2:
                    this.btn_ri.Image = Properties.Resources.button_2;
                    return;
            }
        }

        private void com_smport_SelectedIndexChanged(object sender, EventArgs e)
        {
            // After the first event, picking an entry also selects the auto mode. For example,
            // SelectedIndex 2 gives port 3 and the text "swmode i03 auto". The command is only
            // placed in the box, not sent.
            if (!this.isFirst)
            {
                this.sm_default.ForeColor = this.unclickColor;
                this.sm_auto.ForeColor = this.clickColor;
                this.sm_next.ForeColor = this.unclickColor;
                int port = this.com_smport.SelectedIndex + 1;
                this.tb_senddata.Text = "swmode " + "i0" + port.ToString().Trim() + " auto";
            }
            this.isFirst = false;
        }

        /// <summary>
        /// Copies parity, stop bits and data bits from the settings control, along with the given
        /// rate and port name, before ConnectPort. Output is routed to rtbDisplay and received text
        /// to txt_RecCommand.
        /// </summary>
        private void comm_connect_my(string bautrate, string portNum)
        {
            this.comm.Parity = this.com_setting1.Parity;
            this.comm.StopBits = this.com_setting1.StopBits;
            this.comm.DataBits = this.com_setting1.DataBits;
            this.comm.BaudRate = bautrate;
            this.comm.DisplayWindow = this.rtbDisplay;
            this.comm.PortName = portNum;
            this.comm.TxtReceiveComm = this.txt_RecCommand;
            this.comm.ConnectPort();
        }

        /// <summary>
        /// Same setup as comm_connect_my, but it opens with OpenPort and the whole detected port
        /// list. Load uses it for the first connection.
        /// </summary>
        private void comm_open_my(string bautrate, string portNum)
        {
            this.comm.Parity = this.com_setting1.Parity;
            this.comm.StopBits = this.com_setting1.StopBits;
            this.comm.DataBits = this.com_setting1.DataBits;
            this.comm.BaudRate = bautrate;
            this.comm.DisplayWindow = this.rtbDisplay;
            this.comm.PortName = portNum;
            this.comm.TxtReceiveComm = this.txt_RecCommand;
            this.comm.OpenPort(this.com_setting1.strComm);
        }

        /// <summary>
        /// Rebuilds the send box text from highlighted buttons. Tab 0 gives "sw " plus the port id,
        /// e.g. "sw i04" with Port4 highlighted. Tab 1 gives "swmode " plus auto, next or default,
        /// checked in that order. Other tabs leave the text unchanged.
        /// </summary>
        private void commonSwCommand()
        {
            switch (this.m_which_command)
            {
                case 0:
                    this.tb_senddata.Text = "sw ";
                    this.tb_senddata.Text = this.tb_senddata.Text + this.getPortTemp();
                    break;

                case 1:
                    this.tb_senddata.Text = "swmode ";
                    // Auto mode names the combo's port. SelectedIndex 0 gives "swmode i01 auto".
                    if (this.sm_auto.ForeColor == this.clickColor)
                    {
                        string portId = "i0" + Convert.ToString(this.com_smport.SelectedIndex + 1);
                        this.tb_senddata.Text = this.tb_senddata.Text + portId;
                        this.tb_senddata.Text = this.tb_senddata.Text + " auto";
                    }
                    else if (this.sm_next.ForeColor == this.clickColor)
                    {
                        this.tb_senddata.Text = this.tb_senddata.Text + "next";
                    }
                    else if (this.sm_default.ForeColor == this.clickColor)
                    {
                        this.tb_senddata.Text = this.tb_senddata.Text + "default";
                    }
                    break;
            }
        }

        /// <summary>
        /// Matches the start-up state Load sets: port-switch tab with Port1 highlighted.
        /// </summary>
        private void defaultCommand()
        {
            this.m_which_command = 0;
            this.tb_senddata.Text = "sw i01";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Returns the id of the first highlighted port button, checked from Port1 to Port8, or an
        /// empty string when none is highlighted. In that case tab 0's command is left as "sw ".
        /// </summary>
        private string getPortTemp()
        {
            if (this.Port1.ForeColor == this.clickColor)
            {
                return "i01";
            }
            if (this.Port2.ForeColor == this.clickColor)
            {
                return "i02";
            }
            if (this.Port3.ForeColor == this.clickColor)
            {
                return "i03";
            }
            if (this.Port4.ForeColor == this.clickColor)
            {
                return "i04";
            }
            if (this.Port5.ForeColor == this.clickColor)
            {
                return "i05";
            }
            if (this.Port6.ForeColor == this.clickColor)
            {
                return "i06";
            }
            if (this.Port7.ForeColor == this.clickColor)
            {
                return "i07";
            }
            if (this.Port8.ForeColor == this.clickColor)
            {
                return "i08";
            }
            return string.Empty;
        }

        /// <summary>
        /// btn_opencom and btn_send share the same location, so this and showComSetting swap which
        /// of the two is visible along with the send box.
        /// </summary>
        private void hiddenComSetting()
        {
            this.com_setting1.Visible = false;
            this.btn_opencom.Visible = false;
            this.tb_senddata.Visible = true;
            this.btn_send.Visible = true;
        }

        /// <summary>
        /// Dispatches on the tab index still stored, so it must run before m_which_command is
        /// changed.
        /// </summary>
        private void hideControls()
        {
            switch (this.m_which_command)
            {
                case 3:
                    this.hiddenComSetting();
                    return;

                case 0:
                    this.swHidden();
                    return;

                case 1:
                    this.autoHidden();
                    return;

                case 2:
                    this.readinfoHidden();
                    return;
            }
        }

        /// <summary>
        /// Creates and lays out all controls and wires their event handlers. Every port, mode and
        /// ON/OFF button starts hidden with the unselected colour. The form size is locked by equal
        /// minimum and maximum sizes.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager manager = new System.ComponentModel.ComponentResourceManager(typeof(VS0801H));
            this.btn_send = new System.Windows.Forms.Button();
            this.label_input = new System.Windows.Forms.Label();
            this.label_auto = new System.Windows.Forms.Label();
            this.btn_sw = new System.Windows.Forms.Button();
            this.btn_setting = new System.Windows.Forms.Button();
            this.tb_senddata = new System.Windows.Forms.TextBox();
            this.btn_opencom = new System.Windows.Forms.Button();
            this.rtbDisplay = new System.Windows.Forms.Label();
            this.sendTimer = new System.Windows.Forms.Timer(this.components);
            this.btn_autosw = new System.Windows.Forms.Button();
            this.picBox_hyperlink = new System.Windows.Forms.PictureBox();
            this.lab_display = new System.Windows.Forms.Label();
            this.lab_goto = new System.Windows.Forms.Label();
            this.com_smport = new System.Windows.Forms.ComboBox();
            this.btn_ri = new System.Windows.Forms.Button();
            this.txt_RecCommand = new System.Windows.Forms.TextBox();
            this.sm_default = new NoBordButton();
            this.sm_next = new NoBordButton();
            this.sm_auto = new NoBordButton();
            this.Port8 = new NoBordButton();
            this.Port7 = new NoBordButton();
            this.Port6 = new NoBordButton();
            this.Port5 = new NoBordButton();
            this.Port4 = new NoBordButton();
            this.Port3 = new NoBordButton();
            this.Port2 = new NoBordButton();
            this.Port1 = new NoBordButton();
            this.com_setting1 = new com_setting();
            this.btn_off = new NoBordButton();
            this.btn_on = new NoBordButton();
            ((System.ComponentModel.ISupportInitialize) this.picBox_hyperlink).BeginInit();
            base.SuspendLayout();
            this.btn_send.BackColor = Color.Transparent;
            this.btn_send.FlatAppearance.BorderSize = 0;
            this.btn_send.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btn_send.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btn_send.FlatStyle = FlatStyle.Flat;
            this.btn_send.ForeColor = Color.Black;
            this.btn_send.Image = Properties.Resources.send;
            this.btn_send.Location = new Point(0x1b5, 0x15b);
            this.btn_send.Name = "btn_send";
            this.btn_send.Size = new Size(0x68, 0x29);
            this.btn_send.TabIndex = 0x18;
            this.btn_send.UseVisualStyleBackColor = false;
            this.btn_send.MouseDown += new MouseEventHandler(this.btn_send_MouseDown);
            this.btn_send.MouseUp += new MouseEventHandler(this.btn_send_MouseUp);
            this.label_input.AutoSize = true;
            this.label_input.BackColor = Color.Transparent;
            this.label_input.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label_input.ForeColor = Color.Teal;
            this.label_input.Location = new Point(0x9c, 0x7a);
            this.label_input.Name = "label_input";
            this.label_input.Size = new Size(0x28, 0x12);
            this.label_input.TabIndex = 1;
            this.label_input.Text = "Input";
            this.label_input.Visible = false;
            this.label_auto.AutoSize = true;
            this.label_auto.BackColor = Color.Transparent;
            this.label_auto.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label_auto.ForeColor = Color.Teal;
            this.label_auto.Location = new Point(0x97, 0x77);
            this.label_auto.Name = "label_auto";
            this.label_auto.Size = new Size(0x38, 0x12);
            this.label_auto.TabIndex = 6;
            this.label_auto.Text = "MODE";
            this.label_auto.Visible = false;
            this.btn_sw.BackColor = Color.Transparent;
            this.btn_sw.FlatAppearance.BorderSize = 0;
            this.btn_sw.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btn_sw.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btn_sw.FlatStyle = FlatStyle.Flat;
            this.btn_sw.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btn_sw.ForeColor = Color.Black;
            this.btn_sw.Image = Properties.Resources.button;
            this.btn_sw.Location = new Point(-7, 0x71);
            this.btn_sw.Name = "btn_sw";
            this.btn_sw.Size = new Size(0x81, 0x29);
            this.btn_sw.TabIndex = 11;
            this.btn_sw.Text = "Switch Port";
            this.btn_sw.UseVisualStyleBackColor = false;
            this.btn_sw.MouseDown += new MouseEventHandler(this.btn_sw_MouseDown);
            this.btn_setting.BackColor = Color.Transparent;
            this.btn_setting.FlatAppearance.BorderSize = 0;
            this.btn_setting.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btn_setting.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btn_setting.FlatStyle = FlatStyle.Flat;
            this.btn_setting.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btn_setting.ForeColor = Color.Black;
            this.btn_setting.Image = Properties.Resources.button;
            this.btn_setting.Location = new Point(-7, 230);
            this.btn_setting.Name = "btn_setting";
            this.btn_setting.Size = new Size(0x81, 0x29);
            this.btn_setting.TabIndex = 0x16;
            this.btn_setting.Text = "    RS-232 Setting";
            this.btn_setting.UseVisualStyleBackColor = false;
            this.btn_setting.MouseDown += new MouseEventHandler(this.btn_setting_MouseDown);
            this.tb_senddata.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.tb_senddata.Location = new Point(0x98, 0x167);
            this.tb_senddata.Name = "tb_senddata";
            this.tb_senddata.Size = new Size(0x103, 0x16);
            this.tb_senddata.TabIndex = 0;
            this.tb_senddata.KeyDown += new KeyEventHandler(this.tb_senddata_KeyDown);
            this.btn_opencom.BackColor = Color.Transparent;
            this.btn_opencom.FlatAppearance.BorderSize = 0;
            this.btn_opencom.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btn_opencom.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btn_opencom.FlatStyle = FlatStyle.Flat;
            this.btn_opencom.Image = Properties.Resources.connect1;
            this.btn_opencom.Location = new Point(0x1b5, 0x15b);
            this.btn_opencom.Name = "btn_opencom";
            this.btn_opencom.Size = new Size(0x68, 0x29);
            this.btn_opencom.TabIndex = 0x27;
            this.btn_opencom.UseVisualStyleBackColor = false;
            this.btn_opencom.MouseDown += new MouseEventHandler(this.btn_opencom_MouseDown);
            this.btn_opencom.MouseUp += new MouseEventHandler(this.btn_opencom_MouseUp);
            this.rtbDisplay.AutoSize = true;
            this.rtbDisplay.BackColor = Color.Transparent;
            this.rtbDisplay.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.rtbDisplay.ForeColor = Color.Black;
            this.rtbDisplay.Location = new Point(0xb6, 0x189);
            this.rtbDisplay.Name = "rtbDisplay";
            this.rtbDisplay.Size = new Size(0x1d, 0x10);
            this.rtbDisplay.TabIndex = 40;
            this.rtbDisplay.Text = "ack";
            this.sendTimer.Interval = 0x3e8;
            this.btn_autosw.BackColor = Color.Transparent;
            this.btn_autosw.FlatAppearance.BorderSize = 0;
            this.btn_autosw.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btn_autosw.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btn_autosw.FlatStyle = FlatStyle.Flat;
            this.btn_autosw.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btn_autosw.ForeColor = Color.Black;
            this.btn_autosw.Image = Properties.Resources.button;
            this.btn_autosw.Location = new Point(-7, 0x98);
            this.btn_autosw.Name = "btn_autosw";
            this.btn_autosw.Size = new Size(0x81, 0x29);
            this.btn_autosw.TabIndex = 12;
            this.btn_autosw.Text = "Switch Mode";
            this.btn_autosw.UseVisualStyleBackColor = false;
            this.btn_autosw.MouseDown += new MouseEventHandler(this.btn_auto_MouseDown);
            this.picBox_hyperlink.BackColor = Color.Transparent;
            this.picBox_hyperlink.Cursor = Cursors.Hand;
            this.picBox_hyperlink.Location = new Point(0x16, 12);
            this.picBox_hyperlink.Name = "picBox_hyperlink";
            this.picBox_hyperlink.Size = new Size(0x6f, 0x37);
            this.picBox_hyperlink.TabIndex = 60;
            this.picBox_hyperlink.TabStop = false;
            this.picBox_hyperlink.Click += new EventHandler(this.picBox_hyperlink_Click);
            this.lab_display.AutoSize = true;
            this.lab_display.BackColor = Color.Transparent;
            this.lab_display.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lab_display.ForeColor = Color.Teal;
            this.lab_display.Location = new Point(380, 0x77);
            this.lab_display.Name = "lab_display";
            this.lab_display.Size = new Size(60, 0x12);
            this.lab_display.TabIndex = 0x3f;
            this.lab_display.Text = "Display";
            this.lab_display.Visible = false;
            this.lab_goto.AutoSize = true;
            this.lab_goto.BackColor = Color.Transparent;
            this.lab_goto.Font = new Font("Arial", 12f);
            this.lab_goto.ForeColor = Color.Teal;
            this.lab_goto.Location = new Point(0x166, 0x7a);
            this.lab_goto.Name = "lab_goto";
            this.lab_goto.Size = new Size(0x69, 0x12);
            this.lab_goto.TabIndex = 0x75;
            this.lab_goto.Text = "Goto Function";
            this.lab_goto.Visible = false;
            this.com_smport.DropDownStyle = ComboBoxStyle.DropDownList;
            this.com_smport.Font = new Font("Arial", 9.75f);
            this.com_smport.FormattingEnabled = true;
            this.com_smport.Location = new Point(240, 0xe7);
            this.com_smport.Name = "com_smport";
            this.com_smport.Size = new Size(0x4b, 0x18);
            this.com_smport.TabIndex = 0x79;
            this.com_smport.Visible = false;
            this.com_smport.SelectedIndexChanged += new EventHandler(this.com_smport_SelectedIndexChanged);
            this.btn_ri.BackColor = Color.Transparent;
            this.btn_ri.FlatAppearance.BorderSize = 0;
            this.btn_ri.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btn_ri.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btn_ri.FlatStyle = FlatStyle.Flat;
            this.btn_ri.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btn_ri.ForeColor = Color.Black;
            this.btn_ri.Image = Properties.Resources.button;
            this.btn_ri.Location = new Point(-7, 0xbf);
            this.btn_ri.Name = "btn_ri";
            this.btn_ri.Size = new Size(0x81, 0x29);
            this.btn_ri.TabIndex = 0x7a;
            this.btn_ri.Text = "Read Info";
            this.btn_ri.UseVisualStyleBackColor = false;
            this.btn_ri.MouseDown += new MouseEventHandler(this.btn_ri_MouseDown);
            this.txt_RecCommand.Font = new Font("Arial", 9.75f);
            this.txt_RecCommand.Location = new Point(0x93, 0x99);
            this.txt_RecCommand.Multiline = true;
            this.txt_RecCommand.Name = "txt_RecCommand";
            this.txt_RecCommand.ReadOnly = true;
            this.txt_RecCommand.ScrollBars = ScrollBars.Both;
            this.txt_RecCommand.Size = new Size(0x12b, 0xa1);
            this.txt_RecCommand.TabIndex = 0x8f;
            this.txt_RecCommand.Visible = false;
            this.sm_default.BackColor = Color.Transparent;
            this.sm_default.FlatAppearance.BorderSize = 0;
            this.sm_default.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.sm_default.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.sm_default.FlatStyle = FlatStyle.Flat;
            this.sm_default.Font = new Font("Arial", 9.75f);
            this.sm_default.ForeColor = Color.FromArgb(0x2c, 0x2c, 0x2c);
            this.sm_default.Image = Properties.Resources._1;
            this.sm_default.Location = new Point(0x8f, 0x98);
            this.sm_default.Name = "sm_default";
            this.sm_default.Size = new Size(0x4b, 0x19);
            this.sm_default.TabIndex = 120;
            this.sm_default.Text = "Default";
            this.sm_default.UseVisualStyleBackColor = false;
            this.sm_default.Visible = false;
            this.sm_default.Click += new EventHandler(this.btn_sm_Click);
            this.sm_next.BackColor = Color.Transparent;
            this.sm_next.FlatAppearance.BorderSize = 0;
            this.sm_next.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.sm_next.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.sm_next.FlatStyle = FlatStyle.Flat;
            this.sm_next.Font = new Font("Arial", 9.75f);
            this.sm_next.ForeColor = Color.FromArgb(0x2c, 0x2c, 0x2c);
            this.sm_next.Image = Properties.Resources._1;
            this.sm_next.Location = new Point(0x8f, 0xbf);
            this.sm_next.Name = "sm_next";
            this.sm_next.Size = new Size(0x4b, 0x19);
            this.sm_next.TabIndex = 0x77;
            this.sm_next.Text = " Next(*)";
            this.sm_next.UseVisualStyleBackColor = false;
            this.sm_next.Visible = false;
            this.sm_next.Click += new EventHandler(this.btn_sm_Click);
            this.sm_auto.BackColor = Color.Transparent;
            this.sm_auto.FlatAppearance.BorderSize = 0;
            this.sm_auto.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.sm_auto.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.sm_auto.FlatStyle = FlatStyle.Flat;
            this.sm_auto.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.sm_auto.ForeColor = Color.FromArgb(0x2c, 0x2c, 0x2c);
            this.sm_auto.Image = Properties.Resources._1;
            this.sm_auto.Location = new Point(0x8f, 230);
            this.sm_auto.Name = "sm_auto";
            this.sm_auto.Size = new Size(0x4b, 0x19);
            this.sm_auto.TabIndex = 0x76;
            this.sm_auto.Text = "Auto";
            this.sm_auto.UseVisualStyleBackColor = false;
            this.sm_auto.Visible = false;
            this.sm_auto.Click += new EventHandler(this.btn_sm_Click);
            this.Port8.BackColor = Color.Transparent;
            this.Port8.FlatAppearance.BorderSize = 0;
            this.Port8.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.Port8.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.Port8.FlatStyle = FlatStyle.Flat;
            this.Port8.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Port8.ForeColor = Color.FromArgb(0x2c, 0x2c, 0x2c);
            this.Port8.Image = Properties.Resources._1;
            this.Port8.Location = new Point(240, 0x10e);
            this.Port8.Name = "Port8";
            this.Port8.Size = new Size(0x4b, 0x19);
            this.Port8.TabIndex = 0x48;
            this.Port8.Text = "Port8";
            this.Port8.UseVisualStyleBackColor = false;
            this.Port8.Visible = false;
            this.Port8.Click += new EventHandler(this.btn_swBtn_Click);
            this.Port7.BackColor = Color.Transparent;
            this.Port7.FlatAppearance.BorderSize = 0;
            this.Port7.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.Port7.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.Port7.FlatStyle = FlatStyle.Flat;
            this.Port7.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Port7.ForeColor = Color.FromArgb(0x2c, 0x2c, 0x2c);
            this.Port7.Image = Properties.Resources._1;
            this.Port7.Location = new Point(240, 230);
            this.Port7.Name = "Port7";
            this.Port7.Size = new Size(0x4b, 0x19);
            this.Port7.TabIndex = 0x47;
            this.Port7.Text = "Port7";
            this.Port7.UseVisualStyleBackColor = false;
            this.Port7.Visible = false;
            this.Port7.Click += new EventHandler(this.btn_swBtn_Click);
            this.Port6.BackColor = Color.Transparent;
            this.Port6.FlatAppearance.BorderSize = 0;
            this.Port6.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.Port6.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.Port6.FlatStyle = FlatStyle.Flat;
            this.Port6.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Port6.ForeColor = Color.FromArgb(0x2c, 0x2c, 0x2c);
            this.Port6.Image = Properties.Resources._1;
            this.Port6.Location = new Point(240, 0xbf);
            this.Port6.Name = "Port6";
            this.Port6.Size = new Size(0x4b, 0x19);
            this.Port6.TabIndex = 70;
            this.Port6.Text = "Port6";
            this.Port6.UseVisualStyleBackColor = false;
            this.Port6.Visible = false;
            this.Port6.Click += new EventHandler(this.btn_swBtn_Click);
            this.Port5.BackColor = Color.Transparent;
            this.Port5.FlatAppearance.BorderSize = 0;
            this.Port5.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.Port5.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.Port5.FlatStyle = FlatStyle.Flat;
            this.Port5.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Port5.ForeColor = Color.FromArgb(0x2c, 0x2c, 0x2c);
            this.Port5.Image = Properties.Resources._1;
            this.Port5.Location = new Point(240, 0x98);
            this.Port5.Name = "Port5";
            this.Port5.Size = new Size(0x4b, 0x19);
            this.Port5.TabIndex = 0x45;
            this.Port5.Text = "Port5";
            this.Port5.UseVisualStyleBackColor = false;
            this.Port5.Visible = false;
            this.Port5.Click += new EventHandler(this.btn_swBtn_Click);
            this.Port4.BackColor = Color.Transparent;
            this.Port4.FlatAppearance.BorderSize = 0;
            this.Port4.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.Port4.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.Port4.FlatStyle = FlatStyle.Flat;
            this.Port4.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Port4.ForeColor = Color.FromArgb(0x2c, 0x2c, 0x2c);
            this.Port4.Image = Properties.Resources._1;
            this.Port4.Location = new Point(0x8f, 0x10e);
            this.Port4.Name = "Port4";
            this.Port4.Size = new Size(0x4b, 0x19);
            this.Port4.TabIndex = 0x44;
            this.Port4.Text = "Port4";
            this.Port4.UseVisualStyleBackColor = false;
            this.Port4.Visible = false;
            this.Port4.Click += new EventHandler(this.btn_swBtn_Click);
            this.Port3.BackColor = Color.Transparent;
            this.Port3.FlatAppearance.BorderSize = 0;
            this.Port3.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.Port3.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.Port3.FlatStyle = FlatStyle.Flat;
            this.Port3.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Port3.ForeColor = Color.FromArgb(0x2c, 0x2c, 0x2c);
            this.Port3.Image = Properties.Resources._1;
            this.Port3.Location = new Point(0x8f, 230);
            this.Port3.Name = "Port3";
            this.Port3.Size = new Size(0x4b, 0x19);
            this.Port3.TabIndex = 0x43;
            this.Port3.Text = "Port3";
            this.Port3.UseVisualStyleBackColor = false;
            this.Port3.Visible = false;
            this.Port3.Click += new EventHandler(this.btn_swBtn_Click);
            this.Port2.BackColor = Color.Transparent;
            this.Port2.FlatAppearance.BorderSize = 0;
            this.Port2.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.Port2.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.Port2.FlatStyle = FlatStyle.Flat;
            this.Port2.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Port2.ForeColor = Color.FromArgb(0x2c, 0x2c, 0x2c);
            this.Port2.Image = Properties.Resources._1;
            this.Port2.Location = new Point(0x8f, 0xbf);
            this.Port2.Name = "Port2";
            this.Port2.Size = new Size(0x4b, 0x19);
            this.Port2.TabIndex = 0x42;
            this.Port2.Text = "Port2";
            this.Port2.UseVisualStyleBackColor = false;
            this.Port2.Visible = false;
            this.Port2.Click += new EventHandler(this.btn_swBtn_Click);
            this.Port1.BackColor = Color.Transparent;
            this.Port1.FlatAppearance.BorderSize = 0;
            this.Port1.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.Port1.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.Port1.FlatStyle = FlatStyle.Flat;
            this.Port1.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Port1.ForeColor = Color.FromArgb(0x2c, 0x2c, 0x2c);
            this.Port1.Image = Properties.Resources._1;
            this.Port1.Location = new Point(0x8f, 0x98);
            this.Port1.Name = "Port1";
            this.Port1.Size = new Size(0x4b, 0x19);
            this.Port1.TabIndex = 0x41;
            this.Port1.Text = "Port1(*)";
            this.Port1.UseVisualStyleBackColor = false;
            this.Port1.Visible = false;
            this.Port1.Click += new EventHandler(this.btn_swBtn_Click);
            this.com_setting1.BackColor = Color.Transparent;
            this.com_setting1.BaudRate = "19200(*)";
            this.com_setting1.BaudRateIndex = 1;
            this.com_setting1.DataBits = "8 bit";
            this.com_setting1.Flowctrl = "None";
            this.com_setting1.ForeColor = Color.Black;
            this.com_setting1.Location = new Point(0x82, 0x73);
            this.com_setting1.Name = "com_setting1";
            this.com_setting1.Parity = "None";
            this.com_setting1.PortName = "COM1";
            this.com_setting1.PortNameIndex = 0;
            this.com_setting1.Size = new Size(0xfc, 0xc7);
            this.com_setting1.StopBits = "1 bit";
            this.com_setting1.TabIndex = 0x40;
            this.btn_off.BackColor = Color.Transparent;
            this.btn_off.FlatAppearance.BorderSize = 0;
            this.btn_off.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btn_off.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btn_off.FlatStyle = FlatStyle.Flat;
            this.btn_off.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btn_off.ForeColor = Color.FromArgb(0x2c, 0x2c, 0x2c);
            this.btn_off.Image = Properties.Resources._1;
            this.btn_off.Location = new Point(0x173, 0xbf);
            this.btn_off.Name = "btn_off";
            this.btn_off.Size = new Size(0x4b, 0x19);
            this.btn_off.TabIndex = 0x3e;
            this.btn_off.Text = "OFF";
            this.btn_off.UseVisualStyleBackColor = false;
            this.btn_off.Visible = false;
            this.btn_off.Click += new EventHandler(this.btn_onOroff_Click);
            this.btn_on.BackColor = Color.Transparent;
            this.btn_on.FlatAppearance.BorderSize = 0;
            this.btn_on.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btn_on.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btn_on.FlatStyle = FlatStyle.Flat;
            this.btn_on.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btn_on.ForeColor = Color.FromArgb(0x2c, 0x2c, 0x2c);
            this.btn_on.Image = Properties.Resources._1;
            this.btn_on.Location = new Point(0x173, 0x98);
            this.btn_on.Name = "btn_on";
            this.btn_on.Size = new Size(0x4b, 0x19);
            this.btn_on.TabIndex = 0x3d;
            this.btn_on.Text = "ON";
            this.btn_on.UseVisualStyleBackColor = false;
            this.btn_on.Visible = false;
            this.btn_on.Click += new EventHandler(this.btn_onOroff_Click);
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackgroundImage = Properties.Resources.vs0801h1;
            base.ClientSize = new Size(0x250, 0x1d3);
            base.Controls.Add(this.txt_RecCommand);
            base.Controls.Add(this.btn_ri);
            base.Controls.Add(this.com_smport);
            base.Controls.Add(this.sm_default);
            base.Controls.Add(this.sm_next);
            base.Controls.Add(this.sm_auto);
            base.Controls.Add(this.lab_goto);
            base.Controls.Add(this.Port8);
            base.Controls.Add(this.Port7);
            base.Controls.Add(this.Port6);
            base.Controls.Add(this.Port5);
            base.Controls.Add(this.Port4);
            base.Controls.Add(this.Port3);
            base.Controls.Add(this.Port2);
            base.Controls.Add(this.Port1);
            base.Controls.Add(this.com_setting1);
            base.Controls.Add(this.lab_display);
            base.Controls.Add(this.btn_off);
            base.Controls.Add(this.btn_on);
            base.Controls.Add(this.picBox_hyperlink);
            base.Controls.Add(this.rtbDisplay);
            base.Controls.Add(this.btn_opencom);
            base.Controls.Add(this.tb_senddata);
            base.Controls.Add(this.btn_setting);
            base.Controls.Add(this.btn_autosw);
            base.Controls.Add(this.btn_sw);
            base.Controls.Add(this.label_auto);
            base.Controls.Add(this.label_input);
            base.Controls.Add(this.btn_send);
            base.ForeColor = Color.FromArgb(0, 0xc0, 0xc0);
            base.Icon = (Icon) manager.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.MaximumSize = new Size(0x260, 0x1df);
            base.MinimumSize = new Size(0x260, 0x1df);
            base.Name = "VS0801H";
            this.Text = "QUATATO RS-232 Control Tool";
            base.Load += new EventHandler(this.Form1_Load);
            base.FormClosed += new FormClosedEventHandler(this.Form1_FormClosed);
            ((System.ComponentModel.ISupportInitialize) this.picBox_hyperlink).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Adds one entry per configured input, named "PORT1" up to "PORTn". rsInput = 4 gives
        /// PORT1 to PORT4. Setting SelectedIndex to 0 raises the first SelectedIndexChanged, which
        /// isFirst causes to be skipped.
        /// </summary>
        private void initComboInput()
        {
            for (int i = 0; i < this.m_SLSettings.rsInput; i++)
            {
                this.com_smport.Items.Add("PORT" + Convert.ToString(i + 1));
            }
            this.com_smport.SelectedIndex = 0;
        }

        private bool parseFile()
        {
            string currentDirectory = Environment.CurrentDirectory;
            string path = currentDirectory + @"\RS232.pfw";
            if (!File.Exists(path))
            {
                MessageBox.Show("Open setting file failed.");
                return false;
            }
            StreamReader reader = new StreamReader(path, Encoding.UTF8);
            string fileContents = reader.ReadToEnd();
            reader.Close();
            string[] lines = fileContents.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
            // Too few lines give a single empty placeholder, which fails the Contains test and
            // reports the missing parameter instead of indexing past the array.
            string[] modelParts = lines.Length > 0 ? lines[0].Split(new char[] { '=' }, StringSplitOptions.RemoveEmptyEntries) : new string[] { string.Empty };
            // "rsModelName=" with nothing after it splits into one part (empty entries are
            // removed) and is treated as unset.
            if (modelParts[0].Contains("rsModelName") && (modelParts.Length > 1))
            {
                this.m_SLSettings.rsmodelName = modelParts[1];
            }
            else
            {
                MessageBox.Show("Please set modelname parameter first.");
                return false;
            }
            string[] inputParts = lines.Length > 1 ? lines[1].Split(new char[] { '=' }, StringSplitOptions.RemoveEmptyEntries) : new string[] { string.Empty };
            if (inputParts[0].Contains("rsInput") && (inputParts.Length > 1))
            {
                // The value must be an integer; "rsInput=8" gives 8. Zero, or a value that is not a
                // number, is rejected because it would leave the port list empty.
                int.TryParse(inputParts[1], out this.m_SLSettings.rsInput);
                if (this.m_SLSettings.rsInput == 0)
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
            string[] outputParts = lines.Length > 2 ? lines[2].Split(new char[] { '=' }, StringSplitOptions.RemoveEmptyEntries) : new string[] { string.Empty };
            if (outputParts[0].Contains("rsOutput") && (outputParts.Length > 1))
            {
                // Same rule as the input count: an unparsable or zero output count stops loading.
                int.TryParse(outputParts[1], out this.m_SLSettings.rsOutput);
                if (this.m_SLSettings.rsOutput == 0)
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

        private void picBox_hyperlink_Click(object sender, EventArgs e)
        {
            Process.Start("http://www.quatato.example");
        }

        /// <summary>
        /// Both ON/OFF memories start as ON, so the first visit to tab 0 or tab 1 shows ON
        /// highlighted.
        /// </summary>
        private void setDefaultOnOffStatus()
        {
            this.bPowerOn = true;
            this.bGotoOn = true;
        }

        private void showComSetting()
        {
            this.com_setting1.Visible = true;
            this.btn_opencom.Visible = true;
            this.tb_senddata.Visible = false;
            this.btn_send.Visible = false;
        }

        private void showControls()
        {
            // Runs before the per-tab dispatch so the ON/OFF row and its label are set for the new
            // tab, or hidden on tabs 2 and 3.
            this.showOnOff();
            switch (this.m_which_command)
            {
                case 3:
                    this.showComSetting();
                    return;

                case 0:
                    this.swShow();
                    return;

                case 1:
                    this.autoShow();
                    return;

                case 2:
                    this.readinfoShow();
                    return;
            }
        }

        /// <summary>
        /// The ON/OFF row appears only on tabs 0 (display, bPowerOn) and 1 (goto, bGotoOn).
        /// highlightOn picks which button is highlighted, and showRow shows or hides the row.
        /// </summary>
        private void showOnOff()
        {
            bool highlightOn = true;
            bool showRow = true;
            switch (this.m_which_command)
            {
                case 0:
                    if (!this.bPowerOn)
                    {
                        highlightOn = false;
                    }
                    break;

                case 1:
                    if (!this.bGotoOn)
                    {
                        highlightOn = false;
                    }
                    break;

                default:
                    showRow = false;
                    break;
            }
            if (showRow)
            {
                this.btn_on.Visible = true;
                this.btn_off.Visible = true;
                // Only one of the two labels is shown, naming which setting the shared ON/OFF
                // buttons control.
                switch (this.m_which_command)
                {
                    case 0:
                        this.lab_display.Visible = true;
                        this.lab_goto.Visible = false;
                        break;

                    case 1:
                        this.lab_goto.Visible = true;
                        this.lab_display.Visible = false;
                        break;
                }
                if (highlightOn)
                {
                    this.btn_on.ForeColor = this.clickColor;
                    this.btn_off.ForeColor = this.unclickColor;
                }
                else
                {
                    this.btn_on.ForeColor = this.unclickColor;
                    this.btn_off.ForeColor = this.clickColor;
                }
            }
            else
            {
                this.lab_goto.Visible = false;
                this.btn_off.Visible = false;
                this.btn_on.Visible = false;
                this.lab_display.Visible = false;
            }
        }

        private void swHidden()
        {
            this.label_input.Visible = false;
            this.Port1.Visible = false;
            this.Port2.Visible = false;
            this.Port3.Visible = false;
            this.Port4.Visible = false;
            this.Port5.Visible = false;
            this.Port6.Visible = false;
            this.Port7.Visible = false;
            this.Port8.Visible = false;
        }

        private void swShow()
        {
            this.Port1.Visible = true;
            this.Port2.Visible = true;
            this.Port3.Visible = true;
            this.Port4.Visible = true;
            this.Port5.Visible = true;
            this.Port6.Visible = true;
            this.Port7.Visible = true;
            this.Port8.Visible = true;
            this.label_input.Visible = true;
        }

        private void tb_senddata_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter sends the box text exactly as the send button does.
            if (e.KeyCode == Keys.Return)
            {
                if (this.comm.DisplayWindow == null)
                {
                    this.comm.DisplayWindow = this.rtbDisplay;
                }
                this.comm.WriteData(this.tb_senddata.Text.TrimEnd(new char[0]) + "\r\n");
            }
        }

        /// <summary>
        /// Restores the normal image on the current tab's button. It is called before
        /// m_which_command changes so the old tab is the one cleared.
        /// </summary>
        private void UnclickButton()
        {
            switch (this.m_which_command)
            {
                case 3:
                    this.btn_setting.Image = Properties.Resources.button;
                    return;

                case 0:
                    this.btn_sw.Image = Properties.Resources.button;
                    return;

                case 1:
                    this.btn_autosw.Image = Properties.Resources.button;
                    return;

                case 2:
                    this.btn_ri.Image = Properties.Resources.button;
                    return;
            }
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

        private void autoShow()
        {
            this.lab_goto.Visible = true;
            this.label_auto.Visible = true;
            this.com_smport.Visible = true;
            this.sm_auto.Visible = true;
            this.sm_next.Visible = true;
            this.sm_default.Visible = true;
        }

        private void readinfoHidden()
        {
            this.txt_RecCommand.Visible = false;
        }

        private void readinfoShow()
        {
            this.txt_RecCommand.Visible = true;
        }

        private void btn_onOroff_Click(object sender, EventArgs e)
        {
            // The sender is identified by its Name, compared with the ON and OFF buttons' names.
            string name = ((Button) sender).Name;
            bool isOn = false;
            string state = string.Empty;
            if (name == this.btn_on.Name)
            {
                isOn = true;
                this.btn_on.ForeColor = this.clickColor;
                this.btn_off.ForeColor = this.unclickColor;
                state = "on";
            }
            else if (name == this.btn_off.Name)
            {
                isOn = false;
                this.btn_off.ForeColor = this.clickColor;
                this.btn_on.ForeColor = this.unclickColor;
                state = "off";
            }
            // The active tab decides which memory flag changes and which command is built. On tab
            // 1, OFF gives "swmode goto off". Other tabs keep the earlier text but still send it.
            switch (this.m_which_command)
            {
                case 0:
                    this.bPowerOn = isOn;
                    this.tb_senddata.Text = "sw " + state;
                    break;

                case 1:
                    this.bGotoOn = isOn;
                    this.tb_senddata.Text = "swmode goto " + state;
                    break;
            }
            // Output is always routed to rtbDisplay before writing, even if another window had
            // been attached.
            if ((this.comm.DisplayWindow == null) || (this.comm.DisplayWindow != this.rtbDisplay))
            {
                this.comm.DisplayWindow = this.rtbDisplay;
            }
            this.comm.WriteData(this.tb_senddata.Text.Trim() + "\r\n");
        }

        private void btn_swBtn_Click(object sender, EventArgs e)
        {
            // All eight port buttons are cleared first, so the sender ends up as the only
            // highlighted one, which getPortTemp relies on.
            this.Port1.ForeColor = this.unclickColor;
            this.Port2.ForeColor = this.unclickColor;
            this.Port3.ForeColor = this.unclickColor;
            this.Port4.ForeColor = this.unclickColor;
            this.Port5.ForeColor = this.unclickColor;
            this.Port6.ForeColor = this.unclickColor;
            this.Port7.ForeColor = this.unclickColor;
            this.Port8.ForeColor = this.unclickColor;
            string name = ((Button) sender).Name;
            this.tb_senddata.Text = "sw ";
            string portId = string.Empty;
            if (name == this.Port1.Name)
            {
                this.Port1.ForeColor = this.clickColor;
                portId = "i01";
            }
            else if (name == this.Port2.Name)
            {
                this.Port2.ForeColor = this.clickColor;
                portId = "i02";
            }
            else if (name == this.Port3.Name)
            {
                this.Port3.ForeColor = this.clickColor;
                portId = "i03";
            }
            else if (name == this.Port4.Name)
            {
                this.Port4.ForeColor = this.clickColor;
                portId = "i04";
            }
            else if (name == this.Port5.Name)
            {
                this.Port5.ForeColor = this.clickColor;
                portId = "i05";
            }
            else if (name == this.Port6.Name)
            {
                this.Port6.ForeColor = this.clickColor;
                portId = "i06";
            }
            else if (name == this.Port7.Name)
            {
                this.Port7.ForeColor = this.clickColor;
                portId = "i07";
            }
            else if (name == this.Port8.Name)
            {
                this.Port8.ForeColor = this.clickColor;
                portId = "i08";
            }
            // Port5, for example, gives "sw i05". The command is sent right away rather than
            // waiting for the send button.
            this.tb_senddata.Text = this.tb_senddata.Text + portId;
            if ((this.comm.DisplayWindow == null) || (this.comm.DisplayWindow != this.rtbDisplay))
            {
                this.comm.DisplayWindow = this.rtbDisplay;
            }
            this.comm.WriteData(this.tb_senddata.Text.Trim() + "\r\n");
        }

        private void btn_sm_Click(object sender, EventArgs e)
        {
            // The highlight has to be set first, because commonSwCommand reads button colours to
            // choose the mode. This path only makes sense on tab 1, the only tab where these
            // buttons are shown.
            this.smStatus((Button) sender);
            this.commonSwCommand();
            if ((this.comm.DisplayWindow == null) || (this.comm.DisplayWindow != this.rtbDisplay))
            {
                this.comm.DisplayWindow = this.rtbDisplay;
            }
            this.comm.WriteData(this.tb_senddata.Text.Trim() + "\r\n");
        }

        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Closes the port when the window closes, whether it was opened in Load or by the
            // connect button.
            this.comm.ClosePort();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // A missing or incomplete settings file shows a second message and ends the
            // application.
            if (!this.parseFile())
            {
                MessageBox.Show("Open app failed!");
                Application.Exit();
            }
            else
            {
                if (this.com_setting1.strComm.Length != 0)
                {
                    // Connects to the first detected port at 19200, then passes the index reported
                    // by comm back to the settings control.
                    this.comm_open_my("19200", this.com_setting1.strComm[0]);
                    this.com_setting1.SetPortIndex(this.comm.PortIndex);
                }
                else
                {
                    this.rtbDisplay.Text = "Device can't find serial";
                    // Even without a port, received text is still routed to the read-info box.
                    this.comm.TxtReceiveComm = this.txt_RecCommand;
                }
                this.initComboInput();
                this.setDefaultOnOffStatus();
                this.defaultCommand();
                this.showOnOff();
                this.swShow();
                // Port1 and next are highlighted to match defaultCommand, so returning to tab 0
                // gives "sw i01" and first entering tab 1 gives "swmode next".
                this.Port1.ForeColor = this.clickColor;
                this.sm_next.ForeColor = this.clickColor;
                // Shows the send box and button and hides the connect controls, matching the
                // port-switch tab that is active at start.
                this.hiddenComSetting();
            }
        }

        /// <summary>
        /// Values parsed from RS232.pfw: model name, input count (sizes the port combo list) and
        /// output count.
        /// </summary>
        private struct rsSettingList
        {
            public string rsmodelName;
            public int rsInput;
            public int rsOutput;
        }
    }
}

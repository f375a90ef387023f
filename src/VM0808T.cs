/*
 * Builds text commands for a device controlled over a serial port, sends them, and runs timed
 * sends from a schedule table. At load the form reads its port counts from a settings file, fills
 * the combo boxes, opens the port and starts a one-minute timer. The left-hand buttons pick one of
 * six tabs held in m_which_command. Each tab's combo and button handlers rebuild tb_senddata, and
 * the Send button, Enter or an ON/OFF or Optimize click writes that text plus CRLF through comm.
 * The timer thread reads due rows, advances their next run, and writes their commands through com,
 * closing comm first because both use the same port. Closing the form disables every schedule row.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Diagnostics;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Data.OleDb;
using GALVETEC.Properties;
using PCComm;
using System.Management;

namespace GALVETEC
{
	/// <summary>
	/// The form keeps its UI state in fields read by many handlers: the tab index, the on/off and
	/// mode flags, and the button colours that the switch builders read back to decide their mode
	/// token.
	/// </summary>
	public class VM0808T : System.Windows.Forms.Form
	{
		#region 声名varible
		/// <summary>
		/// Filled once by parseFile during load. initComboInput, initComboOutput and the switch
		/// builders read rsInput to size the lists and to tell a numbered port from the l1 entry.
		/// </summary>
		private rsSettingList m_SLSettings;
		private Button btn_send;
		private Label label_input;
		private Label label_fuc;
		private Label label_output;
		private Label label_address;
		private Label label_adjust;
		private Button btn_sw;
		private Button btn_mute;
		private Button btn_prl;
		private Button btn_vadjust;
		private Button btn_setting;
		private TextBox tb_senddata;
		private Button btn_opencom;
		/// <summary>
		/// Collects the CRLF-framed commands of all rows due in one normal tick, and is emptied at
		/// the start of each such tick before any row is added.
		/// </summary>
		private string commandstring = string.Empty;
		/// <summary>
		/// comm carries interactive sends and com the scheduled ones. The two are opened
		/// alternately on the same port.
		/// </summary>
		PCComm.CommunicationManager comm = new CommunicationManager();
		PCComm.CommunicationManager com = new CommunicationManager(true);
		private Label rtbDisplay;
		private ComboBox combo_input;
		private ComboBox combo_output;
		private ComboBox combo_address;
		private ComboBox combo_level;
		private ComboBox combo_pronum;
		private System.Windows.Forms.Label label_profileNum;
		private System.Windows.Forms.Label label_level;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Tab index from 0 to 5: Switch, Mute, Profile, Adjust A/V, RS-232 Setting and Schedule,
		/// in the order btn_leftControlBtn_MouseDown assigns them. Show, hide, highlight and the
		/// combo handlers all branch on it, so it must still hold the old tab while the old tab is
		/// being torn down.
		/// </summary>
		private int m_which_command;
		private System.Drawing.Point defaultPoint;
		/// <summary>
		/// Last ON/OFF choice on the Switch tab. showOnOff colours the buttons from it, and
		/// btn_onOroff_Click sets it before it sends.
		/// </summary>
		private bool bPowerOn;
		/// <summary>
		/// Last ON/OFF choice on the Mute tab. muteCommand writes "on" or "off" from it, so it must
		/// be set before that builder runs.
		/// </summary>
		private bool bMuteOn;
		/// <summary>
		/// Save (true) or load (false) on the Profile tab. profileCommand reads it, and prlShow
		/// recolours the two buttons from it.
		/// </summary>
		private bool bSave;
		/// <summary>
		/// After setDefaultOnOffStatus and after each click in btn_swAudioAndVideo_Click, exactly
		/// one of these three mode flags is true. swShow uses them to restore the button colours
		/// when the Switch tab comes back.
		/// </summary>
		private bool blvideo;
		private bool blaudio;
		private bool blav;
		/// <summary>
		/// This must stay plain digits, because the scheduler parses it with int.Parse before
		/// opening com. btn_opencom_MouseDown changes it, and every reconnect path passes it on.
		/// </summary>
		private string baudrate = "19200";
		/// <summary>
		/// Port used by every reconnect path and by the scheduler. Form1_Load overwrites it with
		/// the port comm actually opened, and btn_opencom_MouseDown overwrites it with the user's
		/// choice.
		/// </summary>
		private string portId = "COM1";
		private PictureBox picBox_hyperlink;
		private System.Windows.Forms.Timer sendTimer;
		/// <summary>
		/// The unselected button colour. nextColor marks the selected one, and the command builders
		/// compare ForeColor to nextColor, so a selection only counts if it was set through these
		/// two fields.
		/// </summary>
		private Color preColor = Color.FromArgb(44, 44, 44);
		private Color nextColor = Color.Blue;
		private NoBordButton btn_video;
		private NoBordButton btn_va;
		private NoBordButton btn_audio;
		private NoBordButton btn_on;
		private NoBordButton btn_off;
		private com_setting com_setting1;
		private NoBordButton btn_save;
		private NoBordButton btn_load;
		private System.Windows.Forms.Label label_display;
		private Label label_videoQuality;
		private NoBordButton btn_optimize;
		/// <summary>
		/// Time of the last tick that got to its end, or of load. The timer compares it with now to
		/// decide between the normal path and the catch-up path.
		/// </summary>
		private System.DateTime lastTime = new DateTime();
		private Button btn_schedule;
		public System.Timers.Timer tasktimer;
		/// <summary>
		/// bll writes a row's next run back to the table. model is reused for every row and every
		/// tick, and only Item_id and NextRun_DateTime are set before each write.
		/// </summary>
		private ScheduleBLL bll = new ScheduleBLL();
		private ScheduleModel model = new ScheduleModel();
		/// <summary>
		/// Time when the current tick started. Both query windows and all next-run arithmetic are
		/// based on it, not on fresh reads of the clock.
		/// </summary>
		private DateTime tickTime = new DateTime();
		/// <summary>
		/// Schedule editor shown only on tab 5. Form1_Load hands it rtbDisplay through setMsglab.
		/// </summary>
		private schedule schedule1;
		/// <summary>
		/// Hidden label that com uses as its display target, so scheduled traffic does not
		/// overwrite what rtbDisplay shows.
		/// </summary>
		private Label label1;
		public System.Timers.Timer runtimer;

		//delegate
		public delegate void delegateLabelText();

		/// <summary>
		/// parseFile fills this, and rsInput also sizes the output list.
		/// </summary>
		private struct rsSettingList
		{
			public string rsmodelName;
			/// <summary>
			/// Must be nonzero. It sets how many PortN entries both port lists get, and it is also
			/// the index of their l1 entry.
			/// </summary>
			public int rsInput;
			public int rsOutput;
		}
		#endregion

		/// <summary>
		/// Assigning through this setter replaces the manager that the scheduler and the close-com
		/// calls in the interactive paths use from then on.
		/// </summary>
		internal PCComm.CommunicationManager Com
		{
			set { this.com = value; }
			get { return this.com; }
		}

		/// <summary>
		/// Assigning through this setter replaces the manager used by every interactive send,
		/// reconnect and the close in Form1_FormClosed.
		/// </summary>
		internal PCComm.CommunicationManager Comm
		{
			set { this.comm = value; }
			get { return this.comm; }
		}

		public VM0808T()
		{
			// With user paint plus double buffering the form draws into an off-screen buffer,
			// which cuts flicker over the background image.
			this.SetStyle(System.Windows.Forms.ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
				| ControlStyles.OptimizedDoubleBuffer, true);

			InitializeComponent();
			// The form starts on the Switch tab, so ClickButton highlights btn_sw.
			m_which_command = 0;
			ClickButton();

			FormMonitor.CurrentForm = this;
		}

		#region 定义函数
		/// <summary>
		/// This puts label_fuc and the ON/OFF buttons back at their default positions after a tab
		/// moved them.
		/// </summary>
		private System.Drawing.Point pointLoc()
		{
			// Point is a value type, so reusing ptLocation after each assignment does not move a
			// control that already received it. The returned value is btn_off's spot (140,222),
			// and the shown callers discard it.
			System.Drawing.Point ptLocation = new Point();
			ptLocation.X = 325;
			ptLocation.Y = 163;
			label_fuc.Location = ptLocation;
			ptLocation.X = 140;
			ptLocation.Y = 188;
			btn_on.Location = ptLocation;
			ptLocation.X = 140;
			ptLocation.Y = 222;
			btn_off.Location = ptLocation;

			return ptLocation;
		}


		/// <summary>
		/// This reads RS232.pfw from the current working directory as UTF-8. The first three
		/// non-blank CRLF lines must be rsModelName=, rsInput= and rsOutput= in that order, e.g.
		/// "rsInput=8" sets 8. A missing line, an empty value, zero or a non-numeric count is
		/// rejected with a message.
		/// </summary>
		private bool parseFile()
		{
			// This is the process working directory, not the executable's folder, so starting the
			// program from another directory makes the File.Exists check fail.
			string fileName = System.Environment.CurrentDirectory;
			fileName += @"\RS232.pfw";
			if (!File.Exists(fileName))
			{
				MessageBox.Show("Open setting file failed.");
				return false;
			}

			StreamReader sr = new StreamReader(fileName, System.Text.Encoding.UTF8);
			string allStr = sr.ReadToEnd();
			sr.Close();


			// Only CRLF separates lines. A file saved with bare LF becomes one entry, e.g.
			// "rsModelName=X\nrsInput=8\n..." gives a model name of "X\nrsInput", and the input
			// check then fails with "Please set input parameter first."
			string[] allStrArray = allStr.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);

			// Because of RemoveEmptyEntries, "rsModelName=" yields one piece and fails the Length
			// > 1 test. A value holding another '=' keeps only its first piece, e.g.
			// "rsModelName=A=B" gives "A". Contains means the key only has to appear somewhere
			// before the first '='.
			string[] rsModelName = allStrArray.Length > 0 ? allStrArray[0].Split(new char[] { '=' }, StringSplitOptions.RemoveEmptyEntries) : new string[] { string.Empty };
			if ((rsModelName[0].Contains("rsModelName")) && (rsModelName.Length > 1))
			{
				m_SLSettings.rsmodelName = rsModelName[1];
			}
			else
			{
				MessageBox.Show("Please set modelname parameter first.");
				return false;
			}

			string[] rsInput = allStrArray.Length > 1 ? allStrArray[1].Split(new char[] { '=' }, StringSplitOptions.RemoveEmptyEntries) : new string[] { string.Empty };
			if ((rsInput[0].Contains("rsInput")) && (rsInput.Length > 1))
			{
				// When parsing fails, TryParse sets the out field to 0, so the zero check below
				// catches text like "eight" as well as an explicit 0.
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

			string[] rsOutput = allStrArray.Length > 2 ? allStrArray[2].Split(new char[] { '=' }, StringSplitOptions.RemoveEmptyEntries) : new string[] { string.Empty };
			if ((rsOutput[0].Contains("rsOutput")) && (rsOutput.Length > 1))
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
		/// Puts the normal image back on the button of the current tab. An index outside 0 to 5
		/// changes nothing.
		/// </summary>
		private void UnclickButton()
		{
			switch (m_which_command)
			{
				case 0:
					btn_sw.Image = Resources.button;
					break;
				case 1:
					btn_mute.Image = Resources.button;
					break;
				case 2:
					btn_prl.Image = Resources.button;
					break;
				case 3:
					btn_vadjust.Image = Resources.button;
					break;
				case 4:
					btn_setting.Image = Resources.button;
					break;
				case 5:
					btn_schedule.Image = Resources.button;
					break;
			}
		}

		/// <summary>
		/// Gives the current tab's button the pressed image. Together with UnclickButton, this
		/// keeps exactly one tab button highlighted as long as both run around each change of
		/// m_which_command.
		/// </summary>
		private void ClickButton()
		{
			switch (m_which_command)
			{
				case 0:
					btn_sw.Image = Resources.button_2;
					break;
				case 1:
					btn_mute.Image = Resources.button_2;
					break;
				case 2:
					btn_prl.Image = Resources.button_2;
					break;
				case 3:
					btn_vadjust.Image = Resources.button_2;
					break;
				case 4:
					btn_setting.Image = Resources.button_2;
					break;
				case 5:
					btn_schedule.Image = Resources.button_2;
					break;
			}
		}

		private void setDefaultPoint()
		{
			defaultPoint.X = 0;
			defaultPoint.Y = 0;
		}

		/// <summary>
		/// Copies com_setting1's parity, stop bits and data bits plus the given baud rate, display
		/// target and port name onto comm, then opens it through OpenPort with com_setting1's port
		/// list. Only Form1_Load and commPort use this opening call.
		/// </summary>
		private void comm_open_my(string bautrate, string portNum, CommunicationManager manager)
		{
			comm.Parity = com_setting1.Parity;
			comm.StopBits = (com_setting1.StopBits);
			comm.DataBits = com_setting1.DataBits;
			comm.BaudRate = bautrate;
			comm.DisplayWindow = this.rtbDisplay;
			comm.PortName = portNum;
			comm.OpenPort(com_setting1.strComm);
		}

		/// <summary>
		/// Sets the same fields on comm as comm_open_my, but ends with ConnectPort. Every path that
		/// reconnects after closing com calls it.
		/// </summary>
		private void comm_connect_my(string bautrate, string portNum, CommunicationManager manager)
		{
			comm.Parity = com_setting1.Parity;
			comm.StopBits = (com_setting1.StopBits);
			comm.DataBits = com_setting1.DataBits;
			comm.BaudRate = bautrate;
			comm.DisplayWindow = this.rtbDisplay;
			comm.PortName = portNum;
			comm.ConnectPort();
		}

		/// <summary>
		/// Reopens comm with the baud rate and port last stored in the fields.
		/// </summary>
		public void commPort()
		{
			comm_open_my(baudrate, portId, comm);
		}

		/// <summary>
		/// Leaves the Setting tab. btn_send and btn_opencom sit at the same position (437,347) in
		/// the layout, so this shows the send box and Send button and hides the connect button and
		/// settings panel in their place.
		/// </summary>
		private void hiddenComSetting()
		{
			label_address.Visible = (true);
			combo_address.Visible = (true);
			label_output.Visible = (true);
			combo_output.Visible = (true);

			com_setting1.Visible = (false);
			btn_opencom.Visible = (false);
			tb_senddata.Visible = true;
			btn_send.Visible = true;
		}

		/// <summary>
		/// Enters the Setting tab. It is the reverse of hiddenComSetting, and it also hides the
		/// address and output lists that no command is built from on this tab.
		/// </summary>
		private void showComSetting()
		{
			label_address.Visible = (false);
			combo_address.Visible = (false);
			label_output.Visible = (false);
			combo_output.Visible = (false);

			com_setting1.Visible = (true);
			btn_opencom.Visible = (true);
			tb_senddata.Visible = false;
			btn_send.Visible = false;
		}

		/// <summary>
		/// Only tabs 0 and 1 show the ON/OFF pair, and their colours come from bPowerOn or bMuteOn.
		/// For example, on the Switch tab with bPowerOn false, OFF gets nextColor and ON gets
		/// preColor. On any other tab the pair and label_display are hidden.
		/// </summary>
		private void showOnOff()
		{
			bool bon = true;
			bool show = true;

			switch (m_which_command)
			{
				case 0:		//SW
					if (false == bPowerOn)
					{
						bon = false;
					}
					break;
				case 1:		//mute
					if (false == bMuteOn)
					{
						bon = false;
					}
					break;
				default:
					show = false;
					break;
			}

			if (show)
			{
				btn_on.Visible = (true);
				btn_off.Visible = (true);
				System.Drawing.Point point = new Point();
				switch (m_which_command)
				{
					// On the Switch tab the pair moves to x 500, beside the mode buttons. swHidden
					// and the other hide methods call pointLoc to move them back to x 140.
					case 0:
						point.X = 500;
						point.Y = 188;
						btn_on.Location = (point);
						point.X = 500;
						point.Y = 222;
						btn_off.Location = (point);
						break;
					// On the Mute tab the pair stays at the pointLoc positions, and the Function
					// label is moved over them.
					case 1:
						label_fuc.Visible = (true);
						point.X = 142;
						point.Y = 163;
						label_fuc.Location = (point);
						break;
					case 5:
						break;
				}
				if (bon)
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
				this.label_display.Visible = false;
				btn_on.Visible = (false);
				btn_off.Visible = (false);

			}
		}

		/// <summary>
		/// These defaults match the "(*)" markers in the layout: ON, save and V+A(*) start
		/// selected.
		/// </summary>
		private void setDefaultOnOffStatus()
		{
			bPowerOn = true;
			bMuteOn = true;
			bSave = true;
			blav = true;
			blaudio = false;
			blvideo = false;
		}

		/// <summary>
		/// With rsInput 8 the list is Port1..Port8 then l1, so index rsInput selects l1.
		/// </summary>
		private void initComboInput()
		{
			// Port1 is added before the loop, which is why the loop starts at 1. For example,
			// rsInput 3 gives Port1(*), Port2, Port3, l1.
			this.combo_input.Items.Add("Port1(*)");
			for (int i = 1; i < m_SLSettings.rsInput; i++)
			{
				this.combo_input.Items.Add("Port" + Convert.ToString(i + 1));
			}
			this.combo_input.Items.Add("l1");
			// This raises combo_input_SelectedIndexChanged while combo_output is still empty, so
			// the switch text built then is incomplete. defaultCommand later in Form1_Load
			// replaces it.
			this.combo_input.SelectedIndex = 0;
		}

		/// <summary>
		/// This is sized from rsInput like the input list. With 8 that gives Port1..Port8, l1 and *
		/// (10 items), so "*" is index 9 and "l1" is Count-2.
		/// </summary>
		private void initComboOutput()
		{
			this.combo_output.Items.Add("Port1(*)");
			for (int i = 1; i < m_SLSettings.rsInput; i++)
			{
				this.combo_output.Items.Add("Port" + Convert.ToString(i + 1));
			}
			this.combo_output.Items.Add("l1");
			this.combo_output.Items.Add("*");
			// This raises combo_output_SelectedIndexChanged. With m_which_command at 0 it runs
			// swCommand, whose text is again replaced later during load.
			this.combo_output.SelectedIndex = 0;
		}

		/// <summary>
		/// Builds 16 entries, "00(*)" and then "01" to "15". Each entry's text is the two-digit
		/// profile number that profileCommand and btn_saveOrload_Click place after "profile f".
		/// </summary>
		private void initComboProfileNum()
		{
			this.combo_pronum.Items.Add("00(*)");
			for (int i = 1; i < 16; i++)
			{
				if (i < 10)
				{
					this.combo_pronum.Items.Add("0" + Convert.ToString(i));
				}
				else
				{
					this.combo_pronum.Items.Add(Convert.ToString(i));
				}
			}
			// This raises combo_pronum_SelectedIndexChanged, which rewrites tb_senddata with a
			// profile command during load.
			this.combo_pronum.SelectedIndex = 0;
		}

		/// <summary>
		/// Hides the controls of the tab in m_which_command, so it has to run before that field
		/// takes the new tab.
		/// </summary>
		private void hideControls()
		{
			switch (m_which_command)
			{
				case 0:
					swHidden();
					break;
				case 1:
					muteHidden();
					break;
				case 2:
					prlHidden();
					break;
				case 3:
					adjustHidden();
					break;
				case 4:
					hiddenComSetting();
					break;
				case 5:
					scheduleHidden();
					break;

			}
		}

		/// <summary>
		/// showOnOff runs first for every tab. The Mute tab needs nothing more because showOnOff
		/// already places label_fuc and the ON/OFF pair.
		/// </summary>
		private void showControls()
		{
			showOnOff();
			switch (m_which_command)
			{
				case 0:
					swShow();
					break;
				case 2:
					prlShow();
					break;
				case 3:
					adjustShow();
					break;
				case 4:
					showComSetting();
					break;
				case 5:
					scheduleShow();
					break;
				case 1:
					break;
			}
		}

		private void scheduleShow()
		{
			this.schedule1.Visible = true;
		}

		private void scheduleHidden()
		{
			this.schedule1.Visible = false;
		}

		/// <summary>
		/// If none of the three mode flags is true, the button colours are left as they are.
		/// </summary>
		private void swShow()
		{
			combo_input.Visible = (true);
			label_input.Visible = (true);
			label_display.Visible = true;
			btn_video.Visible = true;
			btn_audio.Visible = true;
			btn_va.Visible = true;
			label_adjust.Visible = true;
			if (blvideo)
			{
				btn_video.ForeColor = nextColor;
				btn_audio.ForeColor = preColor;
				btn_va.ForeColor = preColor;
			}
			else if (blaudio)
			{
				btn_video.ForeColor = preColor;
				btn_audio.ForeColor = nextColor;
				btn_va.ForeColor = preColor;
			}
			else if (blav)
			{
				btn_video.ForeColor = preColor;
				btn_audio.ForeColor = preColor;
				btn_va.ForeColor = nextColor;
			}
		}

		/// <summary>
		/// pointLoc moves the ON/OFF pair back from x 500, where showOnOff put it for this tab.
		/// </summary>
		private void swHidden()
		{
			pointLoc();

			combo_input.Visible = (false);
			label_input.Visible = (false);
			btn_on.Visible = (false);
			btn_off.Visible = (false);
			label_display.Visible = false;
			btn_va.Visible = false;
			btn_video.Visible = false;
			btn_audio.Visible = false;
			label_adjust.Visible = false;
		}

		private void muteHidden()
		{
			pointLoc();
			label_fuc.Visible = (false);
		}

		/// <summary>
		/// The profile command has no output token, so the output list is hidden on this tab.
		/// </summary>
		private void prlShow()
		{
			if (bSave)
			{
				this.btn_save.Visible = true;
				this.btn_save.ForeColor = nextColor;
				this.btn_load.Visible = true;
				this.btn_load.ForeColor = preColor;
			}
			else
			{
				this.btn_save.Visible = true;
				this.btn_save.ForeColor = preColor;
				this.btn_load.Visible = true;
				this.btn_load.ForeColor = nextColor;
			}

			label_fuc.Visible = (true);
			combo_pronum.Visible = (true);
			label_profileNum.Visible = (true);
			label_output.Visible = false;
			combo_output.Visible = false;
		}

		/// <summary>
		/// This resets the colours to "save" but leaves bSave unchanged, so the next prlShow
		/// recolours the buttons from bSave.
		/// </summary>
		private void prlHidden()
		{
			pointLoc();
			this.btn_save.Visible = false;
			this.btn_load.Visible = false;
			this.btn_load.ForeColor = preColor;
			this.btn_save.ForeColor = nextColor;

			label_fuc.Visible = (false);
			combo_pronum.Visible = (false);
			label_profileNum.Visible = (false);
			label_output.Visible = (true);
			combo_output.Visible = (true);
		}

		/// <summary>
		/// The volume level and the Optimize button share this tab. Both the volume and the
		/// optimize commands take an output, so the output list is shown.
		/// </summary>
		private void adjustShow()
		{
			this.label_videoQuality.Visible = true;
			this.btn_optimize.Visible = true;
			label_level.Visible = (true);
			combo_level.Visible = (true);
			label_output.Visible = (true);
			combo_output.Visible = (true);
		}

		private void adjustHidden()
		{
			label_level.Visible = (false);
			combo_level.Visible = (false);
			this.label_videoQuality.Visible = false;
			this.btn_optimize.Visible = false;
			pointLoc();
		}

		/// <summary>
		/// This equals what swCommand builds with every first item and V+A selected, minus the
		/// trailing space that sending trims anyway.
		/// </summary>
		private void defaultCommand()
		{
			m_which_command = 0;
			this.tb_senddata.Text = "sw o01 i01 a00";
		}

		private void btn_send_MouseDown(object sender, MouseEventArgs e)
		{
			this.rtbDisplay.Focus();
			// Shows the pressed image. btn_send_MouseUp restores the normal one.
			this.btn_send.Image = Resources.send_2;
			try
			{
				// comm and com share the port, so the scheduler's handle is closed before comm
				// reconnects.
				if (!comm.comPort.IsOpen)
				{
					com.ClosePort();
					comm_connect_my(baudrate, portId, comm);
				}
				//set DisplayWindow to rtbDisplay.
				if (comm.DisplayWindow == null || comm.DisplayWindow != this.rtbDisplay)
				{
					comm.DisplayWindow = this.rtbDisplay;
				}
				// Trailing spaces from the built command are trimmed, and every command ends with
				// CRLF.
				comm.WriteData(this.tb_senddata.Text.TrimEnd() + "\r\n");
			}
			catch
			{
				MessageBox.Show("error");
				return;
			}
		}

		private void btn_send_MouseUp(object sender, MouseEventArgs e)
		{
			this.btn_send.Image = Resources.send;
		}

		private void btn_opencom_MouseDown(object sender, MouseEventArgs e)
		{
			this.rtbDisplay.Focus();
			// Index 1 is the "19200(*)" item, whose text carries the default marker, so the plain
			// number is used.
			if (com_setting1.BaudRateIndex == 1)
			{
				baudrate = "19200";
			}
			else
			{
				baudrate = com_setting1.BaudRate;
			}

			// Index 0 takes the first port listed in strComm.
			if (com_setting1.PortNameIndex == 0)
			{
				portId = com_setting1.strComm[0];
			}
			else
			{
				portId = com_setting1.PortName;
			}

			// com is closed before comm connects, the same order the interactive send paths use.
			com.ClosePort();
			comm_connect_my(baudrate, portId, comm);
			this.btn_opencom.Image = Resources.connect2;
		}

		private void btn_opencom_MouseUp(object sender, MouseEventArgs e)
		{
			this.btn_opencom.Image = Resources.connect1;
		}

		/// <summary>
		/// Maps the sender's Name to a tab number. A sender that matches no tab button falls
		/// through to 0.
		/// </summary>
		private void btn_leftControlBtn_MouseDown(object sender, MouseEventArgs e)
		{
			string btnName = (sender as Button).Name;
			int btnNo = 0;
			if (btnName == btn_sw.Name)
			{
				btnNo = 0;
				// Only the labels change, moving the "(*)" default marker. The last item is "*".
				combo_output.Items[0] = "Port1(*)";
				combo_output.Items[combo_output.Items.Count - 1] = "*";
			}
			else if (btnName == btn_mute.Name)
			{
				btnNo = 1;
				combo_output.Items[0] = "Port1";
				combo_output.Items[combo_output.Items.Count - 1] = "*(*)";
			}
			else if (btnName == btn_prl.Name)
			{
				btnNo = 2;
			}
			else if (btnName == btn_vadjust.Name)
			{
				btnNo = 3;
				combo_output.Items[0] = "Port1";
				combo_output.Items[combo_output.Items.Count - 1] = "*(*)";
			}
			else if (btnName == btn_setting.Name)
			{
				btnNo = 4;
			}
			else if (btnName == btn_schedule.Name)
			{
				btnNo = 5;
			}

			ShowControlsUI(btnNo);

		}

		private void ShowControlsUI(int btnNum)
		{
			// Clicking any tab button lands here, and each tab change runs the same sequence of
			// steps.
			this.rtbDisplay.Focus();

			// UnclickButton and hideControls read the old m_which_command, so they must run before
			// it is reassigned. Clicking the current tab does nothing.
			if (m_which_command != btnNum)
			{
				UnclickButton();
				hideControls();
				m_which_command = btnNum;
				ClickButton();
				showControls();

				//show command
				ShowControlsCommand(btnNum);

			}
		}

		/// <summary>
		/// Writes the starting command for the new tab into tb_senddata. The Adjust tab gets the
		/// optimize command, not a volume one, and the Setting and Schedule tabs keep whatever text
		/// was there.
		/// </summary>
		private void ShowControlsCommand(int btnNum)
		{
			switch (btnNum)
			{
				case 0:
					commonSwCommand();
					break;
				case 1:
					muteCommand();
					break;
				case 2:
					profileCommand();
					break;
				case 3:
					videoCommand();
					break;
				case 4:
					break;
			}
		}

		#endregion

		private void Form1_Load(object sender, System.EventArgs e)
		{

			// This stops before the port and combos are set up from settings that failed to load.
			if (!parseFile())
			{
				MessageBox.Show("Open app failed!");
				System.Windows.Forms.Application.Exit();
				return;
			}

			// The port opens at 19200 on the first port in com_setting1's list before the user has
			// chosen anything.
			if (com_setting1.strComm.Length != 0)
			{
				comm_open_my("19200", com_setting1.strComm[0], comm);
				// The schedule sender and the send button reopen the port that opened.
				portId = comm.PortName;
			}
			else
			{
				rtbDisplay.Text = "Device can't find serial";
			}
			this.lastTime = DateTime.Now;
			
			// The combos are filled only after parseFile, because their port counts come from
			// m_SLSettings.
			initComboInput();
			initComboOutput();
			initComboProfileNum();
			combo_pronum.Visible = false;
			combo_level.Visible = false;

			// Selecting address 0 raises combo_address_SelectedIndexChanged, which runs swCommand
			// for tab 0.
			combo_address.SelectedIndex = 0;
			// Index 10 is the "10(*)" default volume.
			combo_level.SelectedIndex = 10;
			setDefaultPoint();
			// These flags are set before showOnOff and swShow so that the first paint shows ON and
			// V+A as selected.
			setDefaultOnOffStatus();
			showOnOff();
			// This must follow the SelectedIndex assignments above. They raise change events that
			// rewrite tb_senddata, and level 10 leaves a volume command there, so this restores
			// the default switch command.
			defaultCommand();
			swShow();
			// The settings panel is visible in the layout by default, so it is hidden here and the
			// send box is shown while tab 0 is active.
			hiddenComSetting();
			this.schedule1.setMsglab(this.rtbDisplay);

			this.tasktimer = new System.Timers.Timer();
			// Elapsed fires every 60 s on a thread-pool thread. A tick that runs longer than that
			// can overlap the next, and both share tickTime, model and commandstring.
			tasktimer.Interval = 60000;
			this.tasktimer.Elapsed += new System.Timers.ElapsedEventHandler(tasktimer_Elapsed);
			this.tasktimer.Enabled = true;
			this.tasktimer.AutoReset = true;
			// The settings panel's port choice is lined up with comm's port index, including when
			// no port was found above.
			com_setting1.SetPortIndex(comm.PortIndex);
		}

		#region 计划任务

		private void tasktimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
		{
			
			this.tickTime = DateTime.Now;
			// This second clock read is a moment after tickTime. For example, a tick at 10:05:37
			// gives the window 10:05:00 to 10:06:00 once both are cut to the minute.
			DateTime nextMinute = DateTime.Now.AddMinutes(1);
			// The query text has no parameter markers. This single empty parameter just fills the
			// helper's parameter array argument.
			OleDbParameter[] param = new OleDbParameter[] { new OleDbParameter() };
			// lastTime is set at load and at the end of every tick, so the first tick after start
			// takes the normal branch.
			TimeSpan sinceLastTick = tickTime.Subtract(lastTime);
			// A gap of two minutes or more since the last tick means ticks were missed. This
			// branch sends nothing. It only moves each overdue enabled row's NextRun_DateTime
			// forward past now, and normal ticks take the else branch.
			if (sinceLastTick.TotalMinutes >= 2)
			{
				// Both bounds are cut to the minute with seconds forced to 00 and written as
				// Access date literals between # signs.
				string sql = "select * from T_Schedule_Info where NextRun_DateTime < #" + this.tickTime.ToString("yyyy-MM-dd HH:mm:00") + "# and #" + this.tickTime.ToString("yyyy-MM-dd HH:mm:00") + "#<End_DateTime and Enable=1";
				// The catch-up query needs NextRun before the current minute, the current minute
				// before End_DateTime, and Enable = 1.
				DataTable overdueRows = AccessHelper.ExecuteTable(AccessHelper.ConnectionString, CommandType.Text, sql, param);
				foreach (DataRow dr in overdueRows.Rows)
				{
					// model is overwritten row by row, so both Item_id and NextRun_DateTime must
					// be set before the update call at the end of each loop pass.
					model.Item_id = Convert.ToInt32(dr["Item_id"]);
					//相差值
					TimeSpan overdue = tickTime.Subtract(Convert.ToDateTime(dr["NextRun_DateTime"]));
					
					if (dr["Repeat"].ToString() == "Once")
					{
						// Round-tripping through the string drops milliseconds. An overdue one-off
						// row is moved one minute ahead so a later normal tick can still pick it
						// up. One already sent keeps the default date the sender stored and stays
						// as it is.
						if (Convert.ToDateTime(dr["NextRun_DateTime"]) == new DateTime()) continue;
						model.NextRun_DateTime = Convert.ToDateTime(tickTime.ToString("yyyy-MM-dd HH:mm:ss")).AddMinutes(1);//手动添加一分钟
					}
					else if (dr["Repeat"].ToString() == "Minute")
					{
						// Condition is read as a number of minutes, and a Condition of 1 simply
						// moves the run to one minute after now.
						TimeSpan minuteOverdue = tickTime.Subtract(Convert.ToDateTime(dr["NextRun_DateTime"]));//计算相差的时间
						int min = Convert.ToInt32(dr["Condition"]);//分钟值
						if (min == 1)
						{

							// Seconds are kept here, e.g. a tick at 10:17:42 gives 10:18:42. That
							// still falls inside the next normal tick's window, which is cut to
							// the minute.
							model.NextRun_DateTime = Convert.ToDateTime(tickTime.ToString("yyyy-MM-dd HH:mm:ss")).AddMinutes(1);
						}
						else
						{
							// Example with min 5, NextRun 10:00 and now 10:17: 17/5 truncates to 3
							// and the remainder is not zero, so the next run is 10:00 + 4*5 =
							// 10:20. minuteOverdue includes now's seconds, so the exact-multiple branch
							// is only taken on a whole-minute difference.
							double dDiff = Math.Truncate(minuteOverdue.TotalMinutes / min);
							if (minuteOverdue.TotalMinutes % min == 0)
							{
								model.NextRun_DateTime = Convert.ToDateTime(dr["NextRun_DateTime"]).AddMinutes(Convert.ToInt32(dDiff) * min);
							}
							else
							{
								model.NextRun_DateTime = Convert.ToDateTime(dr["NextRun_DateTime"]).AddMinutes((Convert.ToInt32(dDiff) + 1) * min);
							}
						}
					}
					else if (dr["Repeat"].ToString() == "Hourly")
					{
						int hour = Convert.ToInt32(dr["Condition"]);
						// With a one-hour step the minute of the stored run decides. For example,
						// NextRun 08:40 at 13:30 gives 4.83 h, rounded up to 5, which is 13:40.
						// NextRun 08:20 at 13:30 gives 5.17 h, truncated to 5 plus 1, which is
						// 14:20.
						if (hour == 1)
						{
							DateTime nextRun = Convert.ToDateTime(dr["NextRun_DateTime"]);
							if (nextRun.Minute > tickTime.Minute)
							{
								model.NextRun_DateTime = Convert.ToDateTime(dr["NextRun_DateTime"]).AddHours(Convert.ToInt32(Math.Ceiling(overdue.TotalHours)));
							}
							else
							{
								model.NextRun_DateTime = Convert.ToDateTime(dr["NextRun_DateTime"]).AddHours(Convert.ToInt32(Math.Truncate(overdue.TotalHours)) + 1);
							}
						}
						else
						{
							// Example with hour 2, NextRun 08:00 and now 13:30: 5.5/2 truncates to
							// 2 and the remainder is not zero, so the next run is 08:00 + 3*2 h =
							// 14:00.
							double dDiff = Math.Truncate(overdue.TotalHours / hour);
							if (overdue.TotalHours % hour == 0)
							{
								model.NextRun_DateTime = Convert.ToDateTime(dr["NextRun_DateTime"]).AddHours((Convert.ToInt32(dDiff)) * hour);
							}
							else
							{
								model.NextRun_DateTime = Convert.ToDateTime(dr["NextRun_DateTime"]).AddHours((Convert.ToInt32(dDiff) + 1) * hour);
							}
						}
					}
					else if (dr["Repeat"].ToString() == "Daily")
					{
						// Only the times of day are compared, since converting ToShortTimeString
						// back gives today's date with each time. The new run is built from
						// Start_Hour and Start_Min, not from the stored NextRun. An equal time
						// counts as passed and moves the run to tomorrow.
						DateTime nextRun = Convert.ToDateTime(dr["NextRun_DateTime"]);
						string nextRunTime = nextRun.ToShortTimeString();
						string nowTime = tickTime.ToShortTimeString();
						DateTime nextRunToday = System.Convert.ToDateTime(nextRunTime);
						if (nextRunToday.CompareTo(System.Convert.ToDateTime(nowTime)) > 0)
						{
							model.NextRun_DateTime = new System.DateTime(tickTime.Year, tickTime.Month, tickTime.Day, Convert.ToInt32(dr["Start_Hour"]), Convert.ToInt32(dr["Start_Min"]), 0);
						}
						else
						{
							model.NextRun_DateTime = new System.DateTime(tickTime.Year, tickTime.Month, tickTime.Day, Convert.ToInt32(dr["Start_Hour"]), Convert.ToInt32(dr["Start_Min"]), 0);
							model.NextRun_DateTime = model.NextRun_DateTime.AddDays(1);
						}
					}
					else if (dr["Repeat"].ToString() == "Weekly")
					{
						// Here a stored time earlier than now moves the day to tomorrow, and an
						// equal time stays today. The start time on that day and Condition are
						// handed to DateChangeWeek.GetDatebyWeek, which fills time.
						DateTime nextRun = Convert.ToDateTime(dr["NextRun_DateTime"]);
						string nextRunTime = nextRun.ToShortTimeString();
						string nowTime = tickTime.ToShortTimeString();
						DateTime nextRunToday = System.Convert.ToDateTime(nextRunTime);
						DateTime day = tickTime;
						if (nextRunToday.CompareTo(System.Convert.ToDateTime(nowTime)) < 0)
						{
							day = tickTime.AddDays(1);
						}
						day = new System.DateTime(day.Year, day.Month, day.Day, Convert.ToInt32(dr["Start_Hour"]), Convert.ToInt32(dr["Start_Min"]), 0);

						DateTime time = new DateTime();
						string weekDay = dr["Condition"].ToString();
						DateChangeWeek.GetDatebyWeek(ref time, weekDay, ref day);
						model.NextRun_DateTime = time;
					}
					else if (dr["Repeat"].ToString() == "Monthly")
					{
						// Condition is the day of the month, and a day already past, or today once
						// its time has come, moves the run to next month. A Condition past the
						// month's length, such as 31 in April, moves on to the first month that
						// has it.
						DateTime month = tickTime;
						if (Convert.ToInt32(dr["Condition"]) < tickTime.Day || Convert.ToInt32(dr["Condition"]) == tickTime.Day && new TimeSpan(Convert.ToInt32(dr["Start_Hour"]), Convert.ToInt32(dr["Start_Min"]), 0) <= tickTime.TimeOfDay)
						{
							month = tickTime.AddMonths(1);
						}
						while (Convert.ToInt32(dr["Condition"]) > System.DateTime.DaysInMonth(month.Year, month.Month))
						{
							month = month.AddMonths(1);
						}
						model.NextRun_DateTime = new System.DateTime(month.Year, month.Month, Convert.ToInt32(dr["Condition"]), Convert.ToInt32(dr["Start_Hour"]), Convert.ToInt32(dr["Start_Min"]), 0);

					}
					// Each row is written back on its own. A failure partway leaves the earlier
					// rows already moved.
					bll.updateNext_RunTimeFromdormancy(model);
				}
			}
			else
			{
				// BETWEEN is inclusive at both ends, so a row due exactly on the next minute
				// boundary also matches the following tick. Advancing NextRun_DateTime below is
				// what keeps it from being sent twice. Rows at or past End_DateTime are left out.
				string sql = "select * from T_Schedule_Info where NextRun_DateTime between #" + this.tickTime.ToString("yyyy-MM-dd HH:mm:00") + "# and #" + nextMinute.ToString("yyyy-MM-dd HH:mm:00") + "# and NextRun_DateTime < End_DateTime and Enable=1";
				DataTable dueRows = AccessHelper.ExecuteTable(AccessHelper.ConnectionString, CommandType.Text, sql, param);
				// Cleared on every normal tick, so commands from earlier ticks are never sent
				// again.
				commandstring = "";
				if (dueRows.Rows.Count > 0)
				{

					for (int j = 0; j < dueRows.Rows.Count; j++)
					{

						string scheduleId = Convert.ToString(dueRows.Rows[j]["Item_id"]);
						// Once, and any Repeat value not listed, keep DateTime's default (year 1)
						// as the stored next run.
						DateTime nextRunDateTime = new DateTime();//下一次时间
						string timesType = dueRows.Rows[j]["Repeat"].ToString();//执行类型（分钟、小时、天数、周）
						string timesValue = dueRows.Rows[j]["Condition"].ToString();
						// Repeat picks the step and Condition is its size for Minute and Hourly.
						// For example, NextRun 10:05 with Minute and Condition 15 gives 10:20. The
						// step is added to the stored NextRun, not to now.
						switch (timesType)
						{
							case "Minute":
								nextRunDateTime = Convert.ToDateTime(dueRows.Rows[j]["NextRun_DateTime"]).AddMinutes(Convert.ToDouble(timesValue));
								break;
							case "Hourly":
								nextRunDateTime = Convert.ToDateTime(dueRows.Rows[j]["NextRun_DateTime"]).AddHours(Convert.ToDouble(timesValue));
								break;
							case "Daily":
								nextRunDateTime = Convert.ToDateTime(dueRows.Rows[j]["NextRun_DateTime"]).AddDays(1);
								break;
							case "Weekly":
								nextRunDateTime = Convert.ToDateTime(dueRows.Rows[j]["NextRun_DateTime"]).AddDays(7);
								break;
							case "Monthly":
								// AddMonths clamps to the month's last day, e.g. Jan 31 becomes
								// Feb 28 or 29, and the next step starts from that clamped day.
								nextRunDateTime = Convert.ToDateTime(dueRows.Rows[j]["NextRun_DateTime"]).AddMonths(1);
								break;
						}

						// Each command is framed with CRLF and the whole string is split below
						// with empty entries removed. A stored Command holding several
						// CRLF-separated lines therefore goes out as separate sends, and blank
						// lines are dropped.
						commandstring = commandstring + "\r\n" + Convert.ToString(dueRows.Rows[j]["Command"]) + "\r\n";

						model.NextRun_DateTime = nextRunDateTime;
						model.Item_id = Convert.ToInt32(scheduleId);
						// The schedule is advanced before anything is sent, so a port failure
						// below still moves the row on and its command is not retried.
						bll.updateNextRunDateTime(model);

					}
					// Splitting on CRLF with empty entries removed turns the framed string back
					// into one entry per command line, in row order.
					string[] arrSdata = commandstring.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries); try
					{
						// Scheduled sends go through com, not comm. comm is closed first because
						// the serial port can be open on only one handle at a time. The
						// interactive send paths do the reverse with com.
						if (!com.comPort.IsOpen)
						{
							comm.ClosePort();
							// If baudrate is not plain digits, int.Parse throws here and the catch
							// below shows the port message.
							com.comPort.BaudRate = int.Parse(baudrate);
							// Only the first character of the setting text is used. "1 bit" gives
							// "1", which Enum.Parse reads as StopBits.One, and "8 bit" gives 8
							// data bits. Parity text such as "None" is parsed by name.
							com.comPort.StopBits = (StopBits)Enum.Parse(typeof(StopBits), this.com_setting1.StopBits.Substring(0, 1).ToString());
							com.comPort.DataBits = int.Parse(this.com_setting1.DataBits.Substring(0, 1).ToString());
							com.comPort.Parity = (Parity)Enum.Parse(typeof(Parity), this.com_setting1.Parity);
							com.comPort.PortName = (portId);
							com.comPort.Open();
						}
						// com's display target is the hidden label1, not rtbDisplay, for scheduled
						// traffic.
						if (com.DisplayWindow == null || com.DisplayWindow != this.label1)
						{
							com.DisplayWindow = this.label1;
						}
						foreach (string command in arrSdata)
						{

							// Each line is trimmed and sent with its own CRLF, the same framing
							// the interactive sends use.
							com.WriteData(command.TrimEnd() + "\r\n");
							// The log folder is not created here. If it is missing, the write
							// throws and lands in the catch below with the port message.
							if (File.Exists("C:\\db\\VM0808T\\log.txt"))
							{
								StreamWriter writer = new StreamWriter("C:\\db\\VM0808T\\log.txt", true);
								writer.Write(System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " ");
								writer.Write(command.TrimEnd());
								writer.WriteLine();
								writer.Flush();
								writer.Close();
							}
							else
							{
								// FileMode.Append creates the file when the folder exists, so both
								// branches write the same line: "yyyy-MM-dd HH:mm:ss", a space,
								// then the trimmed command.
								FileStream logStream = new FileStream("C:\\db\\VM0808T\\log.txt", System.IO.FileMode.Append, System.IO.FileAccess.Write);
								StreamWriter writer = new StreamWriter(logStream);
								writer.Write(System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " ");
								writer.Write(command.TrimEnd());
								writer.WriteLine();
								writer.Flush();
								writer.Close();
							}
							// There is a half-second pause after each line, and it blocks the
							// timer thread, e.g. four lines take two seconds.
							System.Threading.Thread.Sleep(500);
						}
					}
					catch
					{
						// Elapsed runs off the UI thread, so the message is marshalled onto it.
						// Any exception in the block shows this text, not only a missing port.
						if (this.rtbDisplay.InvokeRequired)
						{
							this.rtbDisplay.Invoke(new delegateLabelText(inexistenceComLabel));
						}
					}
				}
			}
			// This is reached only if nothing outside the try threw. Otherwise lastTime stays old,
			// the next tick sees a gap of two minutes or more, and it takes the catch-up branch.
			lastTime = tickTime;
		}





		#endregion
		/// <summary>
		/// This is called through Invoke from the schedule timer, so it runs on the UI thread.
		/// </summary>
		private void inexistenceComLabel()
		{
			this.rtbDisplay.Text = "The port '" + portId + "' doesn't exist.";

		}

		private void Form1_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			comm.ClosePort();
			// The schedule editor is disposed here in addition to the form's normal disposal.
			this.schedule1.Dispose();
			GC.SuppressFinalize(true);
			// Every schedule row is disabled when the window closes. Nothing stored runs again
			// until it is re-enabled.
			string sql = "update T_Schedule_Info set Enable = 0";
			AccessHelper.ExecuteNonQuery(AccessHelper.ConnectionString, CommandType.Text, sql, (OleDbParameter[])null);
		}

		#region events
		/// <summary>
		/// combo_input is visible only on the Switch tab, so this always builds the switch command
		/// without checking m_which_command.
		/// </summary>
		private void combo_input_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			commonSwCommand();
		}

		/// <summary>
		/// The address list is shared by tabs 0 to 3, and the current tab's builder reruns. On the
		/// Setting and Schedule tabs the text is left unchanged.
		/// </summary>
		private void combo_address_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			string temp = "";
			int indexInput = this.combo_input.SelectedIndex;

			switch (m_which_command)
			{
				case 0:
					int indexOutput_sw = this.combo_output.SelectedIndex;
					temp = swCommand(indexOutput_sw, temp);
					break;
				case 1:
					muteCommand();
					break;
				case 2:
					profileCommand();
					break;
				case 3:
					videoCommand();
					break;
			}

		}

		/// <summary>
		/// The Profile tab hides the output list, so it has no case here. On the Adjust tab a
		/// change rebuilds the optimize command.
		/// </summary>
		private void combo_output_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			int indexOutput = this.combo_output.SelectedIndex;
			string temp = "";
			switch (m_which_command)
			{
				case 0:
					temp = swCommand(indexOutput, temp);
					break;
				case 1:
					muteCommand();
					break;
				case 3:
					videoCommand();
					break;
			}
		}

		private void combo_pronum_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			profileCommand();
		}

		/// <summary>
		/// combo_level is shown only on the Adjust tab, so choosing a level replaces the optimize
		/// text there with a volume command.
		/// </summary>
		private void combo_level_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			audioCommand();
		}

		/// <summary>
		/// Output index maps to o01..o09 and o10 upward, Count-2 to "ol1" and the last item to
		/// "o*". An input index below rsInput gives i01 upward, and rsInput gives il1. The address
		/// index equals the address: a00..a09, a10..a15, and the last item gives a*. With every first
		/// item selected this yields "sw o01 i01 a00 ".
		/// </summary>
		private string swCommand(int outputIndex, string temp)
		{
			this.tb_senddata.Text = "sw ";
			// The last two list entries are l1 and "*", so every index below Count-2 is a numbered
			// port.
			if (outputIndex < combo_output.Items.Count - 2)
			{
				// Index 8 gives o09 and index 9 gives o10, which is why the test is < 9 and not <
				// 10.
				if (outputIndex < 9)
				{
					temp = "o0" + (outputIndex + 1).ToString() + " ";
				}
				else
				{
					temp = "o" + (outputIndex + 1).ToString() + " ";
				}
			}
			else if (outputIndex == (combo_output.Items.Count - 2))
			{
				temp = "ol1 ";

			}
			else
			{
				temp = "o* ";
			}
			this.tb_senddata.Text += (temp);
			//command
			int ind = this.combo_input.SelectedIndex;
			if (ind < m_SLSettings.rsInput)
			{
				// The "00" format pads to two digits, e.g. index 0 gives i01 and index 11 gives
				// i12.
				temp = "i" + (ind + 1).ToString("00") + " ";
			}
			else if (ind == m_SLSettings.rsInput)
			{
				temp = "il1 ";
			}
			this.tb_senddata.Text += (temp);

			//addx start
			if (combo_address.SelectedIndex < 10)
			{
				temp = "a0" + combo_address.SelectedIndex.ToString() + " ";
			}
			else if ((combo_address.SelectedIndex < combo_address.Items.Count - 1))
			{
				temp = "a" + combo_address.SelectedIndex.ToString() + " ";
			}
			else
			{
				temp = "a* ";
			}
			//addx end
			this.tb_senddata.Text += (temp);

			// The selected video/audio mode is read back from the button colours. V+A adds no
			// token.
			if (this.btn_video.ForeColor == nextColor)
			{
				this.tb_senddata.Text += ("video ");
			}
			else if (this.btn_audio.ForeColor == nextColor)
			{
				this.tb_senddata.Text += ("audio ");
			}
			else if (this.btn_va.ForeColor == nextColor)
			{
				this.tb_senddata.Text += ("");
			}
			return temp;
		}

		/// <summary>
		/// Index 0 is the "00(*)" item, so the plain number is written. Other indexes use the item
		/// text, e.g. "profile f03 a00 save".
		/// </summary>
		private void profileCommand()
		{
			this.tb_senddata.Text = ("profile f");
			string temp;

			//profile number
			int profileIndex = this.combo_pronum.SelectedIndex;
			if (profileIndex == 0)
			{
				this.tb_senddata.Text += ("00");
			}
			else
			{
				this.tb_senddata.Text += (this.combo_pronum.SelectedItem.ToString());
			}

			//address(same as command)
			int indexAdd = this.combo_address.SelectedIndex;
			// The leading space is there because the profile number was appended with no space
			// after it.
			if (indexAdd < 10)
			{
				temp = " a0" + indexAdd.ToString() + " ";
			}
			else if ((indexAdd < combo_address.Items.Count - 1))
			{
				temp = " a" + indexAdd.ToString() + " ";
			}
			else
			{
				temp = " a* ";
			}
			this.tb_senddata.Text += temp;

			//save or load
			if (this.bSave)
			{
				this.tb_senddata.Text += ("save");
			}
			else
			{
				this.tb_senddata.Text += ("load");
			}
		}

		/// <summary>
		/// Address comes before output here, e.g. "mute a00 o01 on ". The trailing space is trimmed
		/// when sent.
		/// </summary>
		private void muteCommand()
		{
			this.tb_senddata.Text = "mute ";
			string temp = "";

			//address
			int indexaddrss = combo_address.SelectedIndex;
			if (indexaddrss < 10)
			{
				temp = "a0" + indexaddrss.ToString() + " ";
			}
			else if ((indexaddrss < (combo_address.Items.Count - 1)))
			{
				temp = "a" + indexaddrss.ToString() + " ";
			}
			else
			{
				temp = "a* ";
			}
			this.tb_senddata.Text += (temp);

			//output
			int outputInedx = this.combo_output.SelectedIndex;
			if (outputInedx < combo_output.Items.Count - 2)
			{
				if (outputInedx < 9)
				{
					temp = "o0" + Convert.ToString(outputInedx + 1) + " ";
				}
				else
				{
					temp = "o" + Convert.ToString(outputInedx + 1) + " ";
				}
			}
			else if (outputInedx == (combo_output.Items.Count - 2))
			{
				temp = "ol1 ";
			}
			else
			{
				temp = "o* ";
			}
			this.tb_senddata.Text += (temp);

			//on or off

			if (this.bMuteOn)
			{
				this.tb_senddata.Text += ("on ");
			}
			else
			{
				this.tb_senddata.Text += ("off ");
			}
		}

		/// <summary>
		/// This builds the same switch text as swCommand but reads the output index from the combo
		/// itself. Input changes, tab changes and mode clicks call it.
		/// </summary>
		private void commonSwCommand()
		{
			int indexInput = this.combo_input.SelectedIndex;
			int indexOutput = this.combo_output.SelectedIndex;
			int indexAdx = this.combo_address.SelectedIndex;
			string temp = "";

			this.tb_senddata.Text = ("sw ");
			if (indexOutput < combo_output.Items.Count - 2)
			{
				if (indexOutput < 9)
				{
					temp = "o0" + Convert.ToString(indexOutput + 1) + " ";
				}
				else
				{
					temp = "o" + Convert.ToString(indexOutput + 1) + " ";
				}
			}
			else if (indexOutput == (combo_output.Items.Count - 2))
			{
				temp = "ol1 ";
			}
			else
			{
				temp = "o* ";
			}
			this.tb_senddata.Text += (temp);

			//command
			if (indexInput < m_SLSettings.rsInput)
			{
				temp = "i" + (indexInput + 1).ToString("00") + " ";
			}
			else if (indexInput == m_SLSettings.rsInput)
			{
				temp = "il1 ";
			}
			this.tb_senddata.Text += (temp);

			//addx start
			if (indexAdx < 10)
			{
				temp = "a0" + indexAdx.ToString() + " ";
			}
			else if ((indexAdx < combo_address.Items.Count - 1))
			{
				temp = "a" + indexAdx.ToString() + " ";
			}
			else
			{
				temp = "a* ";
			}
			//addx end
			this.tb_senddata.Text += (temp);

			if (this.btn_video.ForeColor == nextColor)
			{
				this.tb_senddata.Text += ("video ");
			}
			else if (this.btn_audio.ForeColor == nextColor)
			{
				this.tb_senddata.Text += ("audio ");
			}
			else if (this.btn_va.ForeColor == nextColor)
			{
				this.tb_senddata.Text += ("");
			}
		}

		/// <summary>
		/// The level index is the volume value, e.g. output index 2, address 0 and level 10 give
		/// "volume o03 a00 v10".
		/// </summary>
		private void audioCommand()
		{
			this.tb_senddata.Text = ("volume ");
			string temp = "";
			int indexOutput = this.combo_output.SelectedIndex;
			if (indexOutput < combo_output.Items.Count - 2)
			{
				if (indexOutput < 9)
				{
					temp = "o0" + Convert.ToString(indexOutput + 1) + " ";
				}
				else
				{
					temp = "o" + Convert.ToString(indexOutput + 1) + " ";
				}
			}
			else if (indexOutput == (combo_output.Items.Count - 2))
			{
				temp = "ol1 ";
			}
			else
			{
				temp = "o* ";
			}
			this.tb_senddata.Text += (temp);

			//addx start
			int indexAdx = this.combo_address.SelectedIndex;
			if (indexAdx < 10)
			{
				temp = "a0" + indexAdx.ToString() + " ";
			}
			else if ((indexAdx < combo_address.Items.Count - 1))
			{
				temp = "a" + indexAdx.ToString() + " ";
			}
			else
			{
				temp = "a* ";
			}
			//addx end

			this.tb_senddata.Text += (temp);
			int indexOfLev = this.combo_level.SelectedIndex;
			// Levels 0 to 15 become v00 to v15. There is no trailing space after the level.
			if (indexOfLev < 10)
			{
				temp = "v0" + indexOfLev.ToString();
			}
			else
			{
				temp = "v" + indexOfLev.ToString();
			}

			this.tb_senddata.Text += (temp);
		}

		/// <summary>
		/// With every first item selected this gives "video o01 a00 optimize". It is sent by
		/// btn_optimize_MouseDown, or by Send or Enter after a tab change.
		/// </summary>
		private void videoCommand()
		{
			this.tb_senddata.Text = ("video ");
			string temp = "";
			int indexOutput = this.combo_output.SelectedIndex;
			if (indexOutput < combo_output.Items.Count - 2)
			{
				if (indexOutput < 9)
				{
					temp = "o0" + Convert.ToString(indexOutput + 1) + " ";
				}
				else
				{
					temp = "o" + Convert.ToString(indexOutput + 1) + " ";
				}
			}
			else if (indexOutput == (combo_output.Items.Count - 2))
			{
				temp = "ol1 ";
			}
			else
			{
				temp = "o* ";
			}
			this.tb_senddata.Text += (temp);

			//addx start
			int indexAdx = this.combo_address.SelectedIndex;
			if (indexAdx < 10)
			{
				temp = "a0" + indexAdx.ToString() + " ";
			}
			else if ((indexAdx < combo_address.Items.Count - 1))
			{
				temp = "a" + indexAdx.ToString() + " ";
			}
			else
			{
				temp = "a* ";
			}
			//addx end
			this.tb_senddata.Text += (temp);

			this.tb_senddata.Text += ("optimize");
		}

		/// <summary>
		/// Process.Start on a web address hands it to the shell, which opens it in the default
		/// browser.
		/// </summary>
		private void picBox_hyperlink_Click(object sender, System.EventArgs e)
		{
			Process.Start("http://www.quatato.com");
		}

		private void tb_senddata_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			
			// Enter sends the text box contents through the same reconnect-and-write sequence as
			// the Send button.
			if (e.KeyCode == Keys.Return)
			{
				string selectedInput = this.combo_input.SelectedText;
				
				if (!comm.comPort.IsOpen)
				{
					com.ClosePort();
					comm_connect_my(baudrate, portId, comm);
				}
				//set DisplayWindow to rtbDisplay.
				if (comm.DisplayWindow == null || comm.DisplayWindow != this.rtbDisplay)
				{
					comm.DisplayWindow = this.rtbDisplay;
				}
				comm.WriteData(this.tb_senddata.Text.TrimEnd() + "\r\n");
			}
		}

		/// <summary>
		/// The timer turns itself off on its first tick, so each enable from btn_optimize_MouseUp
		/// gives one 1000 ms tick and nothing else.
		/// </summary>
		private void sendTimer_Tick(object sender, System.EventArgs e)
		{
			this.sendTimer.Enabled = false;
		}

		/// <summary>
		/// The colours must be set before commonSwCommand, because that method reads ForeColor to
		/// choose the video, audio or no mode token.
		/// </summary>
		private void btn_swAudioAndVideo_Click(object sender, System.EventArgs e)
		{
			this.rtbDisplay.Focus();
			string btnName = (sender as Button).Name;
			if (btnName == btn_audio.Name)
			{
				blav = false;
				blaudio = true;
				blvideo = false;

				btn_audio.ForeColor = nextColor;
				btn_va.ForeColor = preColor;
				btn_video.ForeColor = preColor;

			}
			else if (btnName == btn_va.Name)
			{
				blav = true;
				blaudio = false;
				blvideo = false;

				btn_va.ForeColor = nextColor;
				btn_audio.ForeColor = preColor;
				btn_video.ForeColor = preColor;
			}
			else if (btnName == btn_video.Name)
			{
				blav = false;
				blaudio = false;
				blvideo = true;

				btn_video.ForeColor = nextColor;
				btn_va.ForeColor = preColor;
				btn_audio.ForeColor = preColor;
			}
			commonSwCommand();
		}

		private void btn_onOroff_Click(object sender, System.EventArgs e)
		{
			// Unlike Save and Load, ON and OFF build the command and send it immediately.
			this.rtbDisplay.Focus();
			string btnName = (sender as Button).Name;
			bool swFlag = false;
			string swDetail = string.Empty;
			if (btnName == btn_on.Name)
			{
				swFlag = true;
				btn_on.ForeColor = nextColor;
				btn_off.ForeColor = preColor;
				swDetail = "on";
			}
			else if (btnName == btn_off.Name)
			{
				swFlag = false;
				btn_off.ForeColor = nextColor;
				btn_on.ForeColor = preColor;
				swDetail = "off";
			}


			// The switch on/off command carries no input token, e.g. "sw o01 a00 video on". It is
			// sent at once below.
			switch (m_which_command)
			{
				case 0:
					bPowerOn = swFlag;
					//sw command
					this.tb_senddata.Text = ("sw ");
					//output
					int indexOutput = this.combo_output.SelectedIndex;
					if (indexOutput < combo_output.Items.Count - 2)
					{
						if (indexOutput < 9)
						{
							this.tb_senddata.Text += ("o0" + Convert.ToString(indexOutput + 1) + " ");
						}
						else
						{
							this.tb_senddata.Text += ("o" + Convert.ToString(indexOutput + 1) + " ");
						}
					}
					else if (indexOutput == (combo_output.Items.Count - 2))
					{
						this.tb_senddata.Text += ("ol1 ");
					}
					else
					{
						this.tb_senddata.Text += ("o* ");
					}

					//address
					int indexaddrss = combo_address.SelectedIndex;
					if (indexaddrss < 10)
					{
						this.tb_senddata.Text += ("a0" + Convert.ToString(indexaddrss) + " ");
					}
					else if ((indexaddrss < (combo_address.Items.Count - 1)))
					{
						this.tb_senddata.Text += ("a" + Convert.ToString(indexaddrss) + " ");
					}
					else
					{
						this.tb_senddata.Text += ("a* ");
					}

					//video or audio
					if (this.btn_video.ForeColor == nextColor)
					{
						this.tb_senddata.Text += ("video ");
					}
					else if (this.btn_audio.ForeColor == nextColor)
					{
						this.tb_senddata.Text += ("audio ");
					}
					else if (this.btn_va.ForeColor == nextColor)
					{
						this.tb_senddata.Text += ("");
					}

					//on or off
					this.tb_senddata.Text += (swDetail);

					break;
				case 1:
					// bMuteOn is set before muteCommand because that builder writes "on" or "off"
					// from the flag.
					bMuteOn = swFlag;
					muteCommand();
					break;
			}

			if (!comm.comPort.IsOpen)
			{
				com.ClosePort();
				comm_connect_my(baudrate, portId, comm);
			}
			//set DisplayWindow to rtbDisplay.
			if (comm.DisplayWindow == null || comm.DisplayWindow != this.rtbDisplay)
			{
				comm.DisplayWindow = this.rtbDisplay;
			}
			comm.WriteData(this.tb_senddata.Text.TrimEnd() + "\r\n");
			// This recolours the pair from the flags just set, which gives the same colours as the
			// code above.
			showOnOff();
		}

		/// <summary>
		/// This only builds the profile command. It is sent from the Send button or with Enter.
		/// </summary>
		private void btn_saveOrload_Click(object sender, System.EventArgs e)
		{
			this.rtbDisplay.Focus();
			string btnName = (sender as Button).Name;
			string saveOrLoad = string.Empty;
			string temp = string.Empty;
			if (btnName == btn_save.Name)
			{
				// This repeats profileCommand's text but takes save or load from the button
				// clicked, after updating bSave.
				bSave = true;
				btn_save.ForeColor = nextColor;
				btn_load.ForeColor = preColor;
				saveOrLoad = "save";
			}
			else if (btnName == btn_load.Name)
			{
				bSave = false;
				btn_load.ForeColor = nextColor;
				btn_save.ForeColor = preColor;
				saveOrLoad = "load";
			}

			this.tb_senddata.Text = ("profile f");

			//profile number
			int profileIndex = this.combo_pronum.SelectedIndex;
			if (profileIndex == 0)
			{
				this.tb_senddata.Text += ("00");
			}
			else
			{
				this.tb_senddata.Text += (this.combo_pronum.SelectedItem.ToString());
			}

			//address(same as command)
			int indexAdd = this.combo_address.SelectedIndex;
			if (indexAdd < 10)
			{
				temp = " a0" + indexAdd.ToString() + " ";
			}
			else if ((indexAdd < combo_address.Items.Count - 1))
			{
				temp = " a" + indexAdd.ToString() + " ";
			}
			else
			{
				temp = " a* ";
			}
			this.tb_senddata.Text += (temp);

			//save or load
			this.tb_senddata.Text += (saveOrLoad);
		}

		/// <summary>
		/// Builds the optimize command, sends it at once through comm, and highlights the button
		/// until MouseUp.
		/// </summary>
		private void btn_optimize_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.rtbDisplay.Focus();
			videoCommand();

			if (!comm.comPort.IsOpen)
			{
				com.ClosePort();
				comm_connect_my(baudrate, portId, comm);
			}
			//set DisplayWindow to rtbDisplay.
			if (comm.DisplayWindow == null || comm.DisplayWindow != this.rtbDisplay)
			{
				comm.DisplayWindow = this.rtbDisplay;
			}
			comm.WriteData(this.tb_senddata.Text.TrimEnd() + "\r\n");
			this.btn_optimize.ForeColor = nextColor;
		}

		private void btn_optimize_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.btn_optimize.ForeColor = preColor;
			// Starts the one-shot sendTimer, whose only effect is to switch itself off after a
			// second.
			sendTimer.Enabled = true;
		}
		#endregion


		#region Windows 窗体设计器生成的代码

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// sendTimer was created with components, so it is disposed here along with the form.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}



		/// <summary>
		/// Creates and lays out every control and wires their events. Two defaults from here matter
		/// to the handlers: com_setting1 starts at "19200(*)" with baud index 1, which
		/// btn_opencom_MouseDown maps to plain 19200, and combo_level holds 00 to 15 with "10(*)"
		/// at index 10.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VM0808T));
			this.btn_send = new System.Windows.Forms.Button();
			this.label_input = new System.Windows.Forms.Label();
			this.label_fuc = new System.Windows.Forms.Label();
			this.label_output = new System.Windows.Forms.Label();
			this.label_address = new System.Windows.Forms.Label();
			this.label_adjust = new System.Windows.Forms.Label();
			this.btn_sw = new System.Windows.Forms.Button();
			this.btn_mute = new System.Windows.Forms.Button();
			this.btn_prl = new System.Windows.Forms.Button();
			this.btn_vadjust = new System.Windows.Forms.Button();
			this.btn_setting = new System.Windows.Forms.Button();
			this.tb_senddata = new System.Windows.Forms.TextBox();
			this.btn_opencom = new System.Windows.Forms.Button();
			this.rtbDisplay = new System.Windows.Forms.Label();
			this.combo_input = new System.Windows.Forms.ComboBox();
			this.combo_output = new System.Windows.Forms.ComboBox();
			this.combo_address = new System.Windows.Forms.ComboBox();
			this.combo_level = new System.Windows.Forms.ComboBox();
			this.combo_pronum = new System.Windows.Forms.ComboBox();
			this.label_profileNum = new System.Windows.Forms.Label();
			this.label_level = new System.Windows.Forms.Label();
			this.picBox_hyperlink = new System.Windows.Forms.PictureBox();
			this.sendTimer = new System.Windows.Forms.Timer(this.components);
			this.label_display = new System.Windows.Forms.Label();
			this.label_videoQuality = new System.Windows.Forms.Label();
			this.btn_schedule = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.schedule1 = new GALVETEC.schedule();
			this.btn_optimize = new GALVETEC.NoBordButton();
			this.btn_load = new GALVETEC.NoBordButton();
			this.btn_save = new GALVETEC.NoBordButton();
			this.com_setting1 = new GALVETEC.com_setting();
			this.btn_off = new GALVETEC.NoBordButton();
			this.btn_on = new GALVETEC.NoBordButton();
			this.btn_audio = new GALVETEC.NoBordButton();
			this.btn_va = new GALVETEC.NoBordButton();
			this.btn_video = new GALVETEC.NoBordButton();
			((System.ComponentModel.ISupportInitialize)(this.picBox_hyperlink)).BeginInit();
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
			this.label_input.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_input.ForeColor = System.Drawing.Color.Teal;
			this.label_input.Location = new System.Drawing.Point(155, 163);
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
			this.label_fuc.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_fuc.ForeColor = System.Drawing.Color.Teal;
			this.label_fuc.Location = new System.Drawing.Point(325, 163);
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
			this.label_output.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_output.ForeColor = System.Drawing.Color.Teal;
			this.label_output.Location = new System.Drawing.Point(353, 119);
			this.label_output.Name = "label_output";
			this.label_output.Size = new System.Drawing.Size(53, 18);
			this.label_output.TabIndex = 7;
			this.label_output.Text = "Output";
			// 
			// label_address
			// 
			this.label_address.AutoSize = true;
			this.label_address.BackColor = System.Drawing.Color.Transparent;
			this.label_address.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_address.ForeColor = System.Drawing.Color.Teal;
			this.label_address.Location = new System.Drawing.Point(140, 119);
			this.label_address.Name = "label_address";
			this.label_address.Size = new System.Drawing.Size(67, 18);
			this.label_address.TabIndex = 8;
			this.label_address.Text = "Address";
			// 
			// label_adjust
			// 
			this.label_adjust.AutoSize = true;
			this.label_adjust.BackColor = System.Drawing.Color.Transparent;
			this.label_adjust.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_adjust.ForeColor = System.Drawing.Color.Teal;
			this.label_adjust.Location = new System.Drawing.Point(314, 163);
			this.label_adjust.Name = "label_adjust";
			this.label_adjust.Size = new System.Drawing.Size(95, 18);
			this.label_adjust.TabIndex = 9;
			this.label_adjust.Text = "Video/Audio";
			this.label_adjust.Visible = false;
			// 
			// btn_sw
			// 
			this.btn_sw.BackColor = System.Drawing.Color.Transparent;
			this.btn_sw.FlatAppearance.BorderSize = 0;
			this.btn_sw.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.btn_sw.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.btn_sw.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btn_sw.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_sw.ForeColor = System.Drawing.Color.Black;
			this.btn_sw.Image = global::GALVETEC.Properties.Resources.button;
			this.btn_sw.Location = new System.Drawing.Point(-7, 113);
			this.btn_sw.Name = "btn_sw";
			this.btn_sw.Size = new System.Drawing.Size(129, 41);
			this.btn_sw.TabIndex = 11;
			this.btn_sw.Text = "Switch Port";
			this.btn_sw.UseVisualStyleBackColor = false;
			this.btn_sw.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_leftControlBtn_MouseDown);
			// 
			// btn_mute
			// 
			this.btn_mute.BackColor = System.Drawing.Color.Transparent;
			this.btn_mute.FlatAppearance.BorderSize = 0;
			this.btn_mute.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.btn_mute.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.btn_mute.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btn_mute.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_mute.ForeColor = System.Drawing.Color.Black;
			this.btn_mute.Image = global::GALVETEC.Properties.Resources.button;
			this.btn_mute.Location = new System.Drawing.Point(-7, 153);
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
			this.btn_prl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_prl.ForeColor = System.Drawing.Color.Black;
			this.btn_prl.Image = global::GALVETEC.Properties.Resources.button;
			this.btn_prl.Location = new System.Drawing.Point(-7, 192);
			this.btn_prl.Name = "btn_prl";
			this.btn_prl.Size = new System.Drawing.Size(129, 41);
			this.btn_prl.TabIndex = 16;
			this.btn_prl.Text = "Profile";
			this.btn_prl.UseVisualStyleBackColor = false;
			this.btn_prl.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_leftControlBtn_MouseDown);
			// 
			// btn_vadjust
			// 
			this.btn_vadjust.BackColor = System.Drawing.Color.Transparent;
			this.btn_vadjust.FlatAppearance.BorderSize = 0;
			this.btn_vadjust.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.btn_vadjust.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.btn_vadjust.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btn_vadjust.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_vadjust.ForeColor = System.Drawing.Color.Black;
			this.btn_vadjust.Image = global::GALVETEC.Properties.Resources.button;
			this.btn_vadjust.Location = new System.Drawing.Point(-7, 232);
			this.btn_vadjust.Name = "btn_vadjust";
			this.btn_vadjust.Size = new System.Drawing.Size(129, 41);
			this.btn_vadjust.TabIndex = 17;
			this.btn_vadjust.Text = "Adjust A/V ";
			this.btn_vadjust.UseVisualStyleBackColor = false;
			this.btn_vadjust.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_leftControlBtn_MouseDown);
			// 
			// btn_setting
			// 
			this.btn_setting.BackColor = System.Drawing.Color.Transparent;
			this.btn_setting.FlatAppearance.BorderSize = 0;
			this.btn_setting.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.btn_setting.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.btn_setting.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btn_setting.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_setting.ForeColor = System.Drawing.Color.Black;
			this.btn_setting.Image = global::GALVETEC.Properties.Resources.button;
			this.btn_setting.Location = new System.Drawing.Point(-7, 310);
			this.btn_setting.Name = "btn_setting";
			this.btn_setting.Size = new System.Drawing.Size(129, 41);
			this.btn_setting.TabIndex = 22;
			this.btn_setting.Text = "    RS-232 Setting";
			this.btn_setting.UseVisualStyleBackColor = false;
			this.btn_setting.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_leftControlBtn_MouseDown);
			// 
			// tb_senddata
			// 
			this.tb_senddata.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
			this.rtbDisplay.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
			this.combo_input.Location = new System.Drawing.Point(140, 190);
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
			this.combo_output.Location = new System.Drawing.Point(433, 119);
			this.combo_output.Name = "combo_output";
			this.combo_output.Size = new System.Drawing.Size(80, 20);
			this.combo_output.TabIndex = 49;
			this.combo_output.SelectedIndexChanged += new System.EventHandler(this.combo_output_SelectedIndexChanged);
			// 
			// combo_address
			// 
			this.combo_address.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.combo_address.FormattingEnabled = true;
			this.combo_address.Items.AddRange(new object[] {
            "00(*)",
            "01",
            "02",
            "03",
            "04",
            "05",
            "06",
            "07",
            "08",
            "09",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "*"});
			this.combo_address.Location = new System.Drawing.Point(227, 119);
			this.combo_address.Name = "combo_address";
			this.combo_address.Size = new System.Drawing.Size(80, 20);
			this.combo_address.TabIndex = 50;
			this.combo_address.SelectedIndexChanged += new System.EventHandler(this.combo_address_SelectedIndexChanged);
			// 
			// combo_level
			// 
			this.combo_level.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.combo_level.FormattingEnabled = true;
			this.combo_level.Items.AddRange(new object[] {
            "00",
            "01",
            "02",
            "03",
            "04",
            "05",
            "06",
            "07",
            "08",
            "09",
            "10(*)",
            "11",
            "12",
            "13",
            "14",
            "15"});
			this.combo_level.Location = new System.Drawing.Point(318, 192);
			this.combo_level.Name = "combo_level";
			this.combo_level.Size = new System.Drawing.Size(80, 20);
			this.combo_level.TabIndex = 52;
			this.combo_level.Visible = false;
			this.combo_level.SelectedIndexChanged += new System.EventHandler(this.combo_level_SelectedIndexChanged);
			// 
			// combo_pronum
			// 
			this.combo_pronum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.combo_pronum.FormattingEnabled = true;
			this.combo_pronum.Location = new System.Drawing.Point(140, 192);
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
			this.label_profileNum.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_profileNum.ForeColor = System.Drawing.Color.Teal;
			this.label_profileNum.Location = new System.Drawing.Point(154, 163);
			this.label_profileNum.Name = "label_profileNum";
			this.label_profileNum.Size = new System.Drawing.Size(53, 18);
			this.label_profileNum.TabIndex = 54;
			this.label_profileNum.Text = "Profile";
			this.label_profileNum.Visible = false;
			// 
			// label_level
			// 
			this.label_level.AutoSize = true;
			this.label_level.BackColor = System.Drawing.Color.Transparent;
			this.label_level.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_level.ForeColor = System.Drawing.Color.Teal;
			this.label_level.Location = new System.Drawing.Point(307, 163);
			this.label_level.Name = "label_level";
			this.label_level.Size = new System.Drawing.Size(106, 18);
			this.label_level.TabIndex = 59;
			this.label_level.Text = "Audio Volume";
			this.label_level.Visible = false;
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
			// sendTimer
			// 
			this.sendTimer.Interval = 1000;
			this.sendTimer.Tick += new System.EventHandler(this.sendTimer_Tick);
			// 
			// label_display
			// 
			this.label_display.AutoSize = true;
			this.label_display.BackColor = System.Drawing.Color.Transparent;
			this.label_display.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_display.ForeColor = System.Drawing.Color.Teal;
			this.label_display.Location = new System.Drawing.Point(508, 163);
			this.label_display.Name = "label_display";
			this.label_display.Size = new System.Drawing.Size(60, 18);
			this.label_display.TabIndex = 86;
			this.label_display.Text = "Display";
			this.label_display.Visible = false;
			// 
			// label_videoQuality
			// 
			this.label_videoQuality.AutoSize = true;
			this.label_videoQuality.BackColor = System.Drawing.Color.Transparent;
			this.label_videoQuality.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_videoQuality.ForeColor = System.Drawing.Color.Teal;
			this.label_videoQuality.Location = new System.Drawing.Point(138, 163);
			this.label_videoQuality.Name = "label_videoQuality";
			this.label_videoQuality.Size = new System.Drawing.Size(101, 18);
			this.label_videoQuality.TabIndex = 87;
			this.label_videoQuality.Text = "Video Quality";
			this.label_videoQuality.Visible = false;
			// 
			// btn_schedule
			// 
			this.btn_schedule.BackColor = System.Drawing.Color.Transparent;
			this.btn_schedule.FlatAppearance.BorderSize = 0;
			this.btn_schedule.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.btn_schedule.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.btn_schedule.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btn_schedule.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_schedule.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
			this.btn_schedule.Image = global::GALVETEC.Properties.Resources.button;
			this.btn_schedule.Location = new System.Drawing.Point(-7, 271);
			this.btn_schedule.Name = "btn_schedule";
			this.btn_schedule.Size = new System.Drawing.Size(129, 41);
			this.btn_schedule.TabIndex = 89;
			this.btn_schedule.Text = "Schedule";
			this.btn_schedule.UseVisualStyleBackColor = false;
			this.btn_schedule.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_leftControlBtn_MouseDown);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Location = new System.Drawing.Point(563, 338);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(0, 12);
			this.label1.TabIndex = 91;
			this.label1.Visible = false;
			// 
			// schedule1
			// 
			this.schedule1.BackColor = System.Drawing.Color.Transparent;
			this.schedule1.ForeColor = System.Drawing.Color.Black;
			this.schedule1.Location = new System.Drawing.Point(135, 110);
			this.schedule1.MsgLabel = null;
			this.schedule1.Name = "schedule1";
			this.schedule1.Size = new System.Drawing.Size(593, 280);
			this.schedule1.TabIndex = 90;
			this.schedule1.Visible = false;
			// 
			// btn_optimize
			// 
			this.btn_optimize.BackColor = System.Drawing.Color.Transparent;
			this.btn_optimize.FlatAppearance.BorderSize = 0;
			this.btn_optimize.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.btn_optimize.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.btn_optimize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btn_optimize.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_optimize.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
			this.btn_optimize.Image = global::GALVETEC.Properties.Resources._1;
			this.btn_optimize.Location = new System.Drawing.Point(143, 188);
			this.btn_optimize.Name = "btn_optimize";
			this.btn_optimize.Size = new System.Drawing.Size(75, 25);
			this.btn_optimize.TabIndex = 88;
			this.btn_optimize.Text = " Optimize";
			this.btn_optimize.UseVisualStyleBackColor = false;
			this.btn_optimize.Visible = false;
			this.btn_optimize.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_optimize_MouseDown);
			this.btn_optimize.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_optimize_MouseUp);
			// 
			// btn_load
			// 
			this.btn_load.BackColor = System.Drawing.Color.Transparent;
			this.btn_load.FlatAppearance.BorderSize = 0;
			this.btn_load.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.btn_load.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.btn_load.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btn_load.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_load.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
			this.btn_load.Image = global::GALVETEC.Properties.Resources._1;
			this.btn_load.Location = new System.Drawing.Point(322, 222);
			this.btn_load.Name = "btn_load";
			this.btn_load.Size = new System.Drawing.Size(75, 25);
			this.btn_load.TabIndex = 82;
			this.btn_load.Text = "Load";
			this.btn_load.UseVisualStyleBackColor = false;
			this.btn_load.Visible = false;
			this.btn_load.Click += new System.EventHandler(this.btn_saveOrload_Click);
			// 
			// btn_save
			// 
			this.btn_save.BackColor = System.Drawing.Color.Transparent;
			this.btn_save.FlatAppearance.BorderSize = 0;
			this.btn_save.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.btn_save.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.btn_save.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btn_save.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_save.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
			this.btn_save.Image = global::GALVETEC.Properties.Resources._1;
			this.btn_save.Location = new System.Drawing.Point(322, 188);
			this.btn_save.Name = "btn_save";
			this.btn_save.Size = new System.Drawing.Size(75, 25);
			this.btn_save.TabIndex = 81;
			this.btn_save.Text = "Save";
			this.btn_save.UseVisualStyleBackColor = false;
			this.btn_save.Visible = false;
			this.btn_save.Click += new System.EventHandler(this.btn_saveOrload_Click);
			// 
			// com_setting1
			// 
			this.com_setting1.BackColor = System.Drawing.Color.Transparent;
			this.com_setting1.BaudRate = "19200(*)";
			this.com_setting1.BaudRateIndex = 1;
			this.com_setting1.DataBits = "8 bit";
			this.com_setting1.Flowctrl = "None";
			this.com_setting1.ForeColor = System.Drawing.Color.Black;
			this.com_setting1.Location = new System.Drawing.Point(133, 116);
			this.com_setting1.Name = "com_setting1";
			this.com_setting1.Parity = "None";
			this.com_setting1.PortName = "COM1";
			this.com_setting1.PortNameIndex = 0;
			this.com_setting1.Size = new System.Drawing.Size(252, 199);
			this.com_setting1.StopBits = "1 bit";
			this.com_setting1.TabIndex = 80;
			// 
			// btn_off
			// 
			this.btn_off.BackColor = System.Drawing.Color.Transparent;
			this.btn_off.FlatAppearance.BorderSize = 0;
			this.btn_off.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.btn_off.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.btn_off.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btn_off.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_off.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
			this.btn_off.Image = global::GALVETEC.Properties.Resources._1;
			this.btn_off.Location = new System.Drawing.Point(140, 222);
			this.btn_off.Name = "btn_off";
			this.btn_off.Size = new System.Drawing.Size(75, 25);
			this.btn_off.TabIndex = 79;
			this.btn_off.Text = "OFF";
			this.btn_off.UseVisualStyleBackColor = false;
			this.btn_off.Visible = false;
			this.btn_off.Click += new System.EventHandler(this.btn_onOroff_Click);
			// 
			// btn_on
			// 
			this.btn_on.BackColor = System.Drawing.Color.Transparent;
			this.btn_on.FlatAppearance.BorderSize = 0;
			this.btn_on.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.btn_on.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.btn_on.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btn_on.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_on.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
			this.btn_on.Image = global::GALVETEC.Properties.Resources._1;
			this.btn_on.Location = new System.Drawing.Point(140, 188);
			this.btn_on.Name = "btn_on";
			this.btn_on.Size = new System.Drawing.Size(75, 25);
			this.btn_on.TabIndex = 78;
			this.btn_on.Text = "ON";
			this.btn_on.UseVisualStyleBackColor = false;
			this.btn_on.Click += new System.EventHandler(this.btn_onOroff_Click);
			// 
			// btn_audio
			// 
			this.btn_audio.BackColor = System.Drawing.Color.Transparent;
			this.btn_audio.FlatAppearance.BorderSize = 0;
			this.btn_audio.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.btn_audio.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.btn_audio.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btn_audio.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_audio.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
			this.btn_audio.Image = global::GALVETEC.Properties.Resources._1;
			this.btn_audio.Location = new System.Drawing.Point(322, 222);
			this.btn_audio.Name = "btn_audio";
			this.btn_audio.Size = new System.Drawing.Size(75, 25);
			this.btn_audio.TabIndex = 75;
			this.btn_audio.Text = "Audio";
			this.btn_audio.UseVisualStyleBackColor = false;
			this.btn_audio.Click += new System.EventHandler(this.btn_swAudioAndVideo_Click);
			// 
			// btn_va
			// 
			this.btn_va.BackColor = System.Drawing.Color.Transparent;
			this.btn_va.FlatAppearance.BorderSize = 0;
			this.btn_va.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.btn_va.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.btn_va.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btn_va.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_va.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
			this.btn_va.Image = global::GALVETEC.Properties.Resources._1;
			this.btn_va.Location = new System.Drawing.Point(322, 258);
			this.btn_va.Name = "btn_va";
			this.btn_va.Size = new System.Drawing.Size(75, 25);
			this.btn_va.TabIndex = 74;
			this.btn_va.Text = "V+A(*)";
			this.btn_va.UseVisualStyleBackColor = false;
			this.btn_va.Click += new System.EventHandler(this.btn_swAudioAndVideo_Click);
			// 
			// btn_video
			// 
			this.btn_video.BackColor = System.Drawing.Color.Transparent;
			this.btn_video.FlatAppearance.BorderSize = 0;
			this.btn_video.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.btn_video.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.btn_video.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btn_video.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_video.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
			this.btn_video.Image = global::GALVETEC.Properties.Resources._1;
			this.btn_video.Location = new System.Drawing.Point(322, 188);
			this.btn_video.Name = "btn_video";
			this.btn_video.Size = new System.Drawing.Size(75, 25);
			this.btn_video.TabIndex = 73;
			this.btn_video.Text = "Video";
			this.btn_video.UseVisualStyleBackColor = false;
			this.btn_video.Click += new System.EventHandler(this.btn_swAudioAndVideo_Click);
			// 
			// VM0808T
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackgroundImage = global::GALVETEC.Properties.Resources.vm0808t;
			this.ClientSize = new System.Drawing.Size(750, 471);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.schedule1);
			this.Controls.Add(this.btn_schedule);
			this.Controls.Add(this.btn_optimize);
			this.Controls.Add(this.label_videoQuality);
			this.Controls.Add(this.label_display);
			this.Controls.Add(this.btn_load);
			this.Controls.Add(this.btn_save);
			this.Controls.Add(this.com_setting1);
			this.Controls.Add(this.btn_off);
			this.Controls.Add(this.btn_on);
			this.Controls.Add(this.btn_audio);
			this.Controls.Add(this.btn_va);
			this.Controls.Add(this.btn_video);
			this.Controls.Add(this.picBox_hyperlink);
			this.Controls.Add(this.label_level);
			this.Controls.Add(this.label_profileNum);
			this.Controls.Add(this.combo_pronum);
			this.Controls.Add(this.combo_level);
			this.Controls.Add(this.combo_address);
			this.Controls.Add(this.combo_output);
			this.Controls.Add(this.combo_input);
			this.Controls.Add(this.rtbDisplay);
			this.Controls.Add(this.btn_opencom);
			this.Controls.Add(this.tb_senddata);
			this.Controls.Add(this.btn_setting);
			this.Controls.Add(this.btn_vadjust);
			this.Controls.Add(this.btn_prl);
			this.Controls.Add(this.btn_mute);
			this.Controls.Add(this.btn_sw);
			this.Controls.Add(this.label_adjust);
			this.Controls.Add(this.label_address);
			this.Controls.Add(this.label_output);
			this.Controls.Add(this.label_fuc);
			this.Controls.Add(this.label_input);
			this.Controls.Add(this.btn_send);
			this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(758, 505);
			this.MinimumSize = new System.Drawing.Size(758, 505);
			this.Name = "VM0808T";
			this.Text = "QUATATO RS-232 Control Tool";
			this.Load += new System.EventHandler(this.Form1_Load);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
			((System.ComponentModel.ISupportInitialize)(this.picBox_hyperlink)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

	}
}

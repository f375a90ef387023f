/*
 * Drives a serially controlled device from one form. Seven left-hand mode buttons set
 * m_which_command, and each mode shows its own controls and rebuilds a command line in tb_senddata
 * from the combo boxes and the remembered on/off flags. The send button, the Enter key, the ON/OFF
 * buttons and the EDID buttons write that line plus CR LF through comm, reconnecting first if the
 * port is closed. A System.Timers.Timer ticks every minute, reads enabled rows from the
 * T_Schedule_Info table, advances each row's NextRun_DateTime, and writes the due commands through
 * the second manager, com, after closing comm. lastTime holds the previous tick; a gap of two
 * minutes or more makes a tick reschedule overdue rows instead of sending. On close the port is
 * closed and every schedule row is disabled.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Resources;
using System.Timers;
using System.Windows.Forms;
using System.Threading;

using PCComm;

using System.Xml.Linq;


namespace GALVETEC
{
	public partial class VM0808H : Form
	{
        /// <summary>
        /// Built by a sending tick: each due row's Command is wrapped in CR LF and appended, then
        /// the whole string is split into lines. It is reset at the start of every sending tick.
        /// </summary>
        private string commandstring = string.Empty;	
		/// <summary>
		/// Current mode, 1 to 7: 1 switch, 2 schedule, 3 EDID, 4 mute, 5 profile, 6 RS-232 setting,
		/// 7 power-on detection. It picks which controls show, which command builder runs and which
		/// flag the ON/OFF buttons set.
		/// </summary>
		private int m_which_command;

		/// <summary>
		/// comm serves the interactive buttons and shows replies in rtbDisplay; com is used only by
		/// the schedule timer. Each path closes the other manager's port before opening its own.
		/// </summary>
		private CommunicationManager comm = new CommunicationManager();
		private PCComm.CommunicationManager com = new PCComm.CommunicationManager(true);

        /// <summary>
        /// Filled from GetModelInfo after parseFile succeeds. rsInput sets the port counts in both
        /// port combos and bounds the input index in commonSwCommand.
        /// </summary>
        private SettingList.rsSettingList m_SLSettings;

        /// <summary>
        /// Used whenever comm is reconnected and by the timer when it opens com. The connect button
        /// overwrites both, and load replaces portId with the port that actually opened.
        /// </summary>
        private string baudrate="19200";
		private string portId="COM1";
		/// <summary>
		/// Selection is shown only by ForeColor: nextColor marks the chosen option and preColor the
		/// others. EDIDCommand() reads the colours back to learn which EDID button is selected.
		/// </summary>
		private Color preColor = Color.FromArgb(44, 44, 44);
		private Color nextColor = Color.Blue;

		private Point defaultPoint;

		private bool bComboInputInitialized = true;

		/// <summary>
		/// Remembered choices for modes 1, 4, 7 and 5. The ON/OFF and Save/Load buttons set them,
		/// and they are read when a mode is shown again to colour its buttons and build its
		/// command.
		/// </summary>
		private bool bPowerOn;
		private bool bMuteOn;
		private bool bPodOn;
		private bool bSave;
		private bool bSendOn;

		/// <summary>
		/// Time of the previous timer tick; set at load and at the end of every tick, whichever
		/// branch ran.
		/// </summary>
		DateTime lastTime = new DateTime();
		/// <summary>
		/// One model instance serves every row: Item_id and NextRun_DateTime are overwritten before
		/// each update call.
		/// </summary>
		ScheduleBLL bll = new ScheduleBLL();
		ScheduleModel model = new ScheduleModel();

		/// <summary>
		/// Created and started in Form1_Load with a 60 000 ms interval.
		/// </summary>
		public System.Timers.Timer tasktimer;
		public System.Timers.Timer runtimer;

		public bool bBack;
		/// <summary>
		/// Captured at the start of each tick; every query and every next-run calculation in the
		/// tick uses it rather than reading the clock again.
		/// </summary>
		DateTime tickTime = new DateTime();

        /// <summary>
        /// Returns or replaces com, the manager the schedule timer writes through.
        /// </summary>
        internal CommunicationManager Com
        {
            get { return com; }
            set { com = value; }
        }

		/// <summary>
		/// Returns or replaces comm, the manager the buttons and the Enter key write through.
		/// </summary>
		internal PCComm.CommunicationManager Comm
		{
			get { return comm; }
			set { comm = value; }
		}

		/// <summary>
		/// After layout, mode 1 is set and its button highlighted, then the form registers itself
		/// as FormMonitor.CurrentForm.
		/// </summary>
		public VM0808H()
		{
			InitializeComponent();
			m_which_command = 1;
			ClickButton();

			FormMonitor.CurrentForm = this;
		}

		/// <summary>
		/// Returns "Windows XP" for NT 5.1 and "Windows 7" for NT 6.1. Every other platform or
		/// version, including NT 5.0, 6.0 and 6.2, gives an empty string.
		/// </summary>
		private string GetServerSystem()
		{
			OperatingSystem os = Environment.OSVersion;
			String osVersion = "";
  
			switch (os.Platform)
			{     
				case PlatformID.Win32NT:
					switch (os.Version.Major)
					{     
						case 5:
							if (os.Version.Minor == 1)
							{
								osVersion = "Windows XP";
							}

							break;
						case 6:
							if (os.Version.Minor == 1)
								osVersion = "Windows 7";
							break;
						default:
							break;
					}
					break;
				default: 
					break;
			}	
			
			return osVersion;
		}

		/// <summary>
		/// The model file must parse first, because the combo builders read m_SLSettings; on
		/// failure a message is shown and the application exits. The timer is started last, after
		/// the port and the controls are ready.
		/// </summary>
		private void Form1_Load(object sender, EventArgs e)
		{
			if (!GetModelInfo.parseFile())
			{
				MessageBox.Show("Open app failed!");
				Application.Exit();
				return;
			}
			m_SLSettings = GetModelInfo.m_SLSettings;
            // strComm holds the detected port names; when it is empty, no port is opened and only
            // a status message is shown.
            if (com_setting1.strComm.Length != 0)
            {
                // Opens at 19200 on the first detected port, with parity, stop and data bits taken
                // from the settings panel.
                comm_open_my("19200", com_setting1.strComm[0], comm);    
                // The schedule sender and the send button reopen the port that opened.
                portId = comm.PortName;
            }
            else
            {
                rtbDisplay.Text = "Device can't find serial";
            }
            bBack = true;

			// Setting each combo's SelectedIndex raises its SelectedIndexChanged handler, which
			// already writes a command into tb_senddata. defaultCommand below replaces whatever
			// those handlers wrote.
			initComboOutput();
			initComboInput();
			initComboProfileNum();
			this.initComboEdid();

            combo_pronum.Visible = false;

			setDefaultPoint();
			// Marks Default as the chosen EDID option, so EDIDCommand() finds "default" when mode
			// 3 is first opened.
			btn_default.ForeColor = nextColor;
			setDefaultOnOffStatus();
			defaultCommand();

			showOnOff();
			swShow();

			// Starts with the settings panel hidden and the send box shown, matching mode 1.
			hiddenComSetting();
			bSendOn = true;

            schedule1.setMsglab(rtbDisplay);

			lastTime = System.DateTime.Now;
			
			// Elapsed runs on a thread-pool thread, which is why the error path below marshals its
			// label update with Invoke.
			tasktimer = new System.Timers.Timer();
			tasktimer.Interval = 60000;
			tasktimer.Elapsed += new ElapsedEventHandler(tasktimer_Elapsed);
			tasktimer.Enabled = true;
			tasktimer.AutoReset = true;
            com_setting1.SetPortIndex(comm.PortIndex);
		}
        /// <summary>
        /// Strips a trailing "(*)" marker from the output combo text: "Port1(*)" gives "Port1" and
        /// "*(*)" gives "*". Empty text gives "Port1".
        /// </summary>
        private string getOutputSelectedItem()
        {
            string selectedItem = combo_output.Text;
            if (selectedItem.EndsWith("(*)"))
            {
                selectedItem = selectedItem.Substring(0, selectedItem.IndexOf("(*)"));
            }
            if (selectedItem.Equals(string.Empty))
            {
                return "Port1";
            }
            return selectedItem;
        }
		/// <summary>
		/// Each tick takes one of two branches. When the last tick is two or more minutes old, rows
		/// that are overdue are rescheduled to a future slot and nothing is sent. Otherwise, rows
		/// due within the current minute are advanced by one period and their commands are sent.
		/// </summary>
		private void tasktimer_Elapsed(object sender, ElapsedEventArgs e)
		{
			tickTime = System.DateTime.Now;
			DateTime now = DateTime.Now;
			DateTime next = now.AddMinutes(1);


			OleDbParameter[] parameters = new OleDbParameter[] { new OleDbParameter() };
			TimeSpan gap = tickTime.Subtract(lastTime);
			// Example: lastTime 10:00, tick at 10:03 gives a gap of 3, so the catch-up branch
			// runs; with ticks on time the gap is about 1.
			if (gap.TotalMinutes >= 2)
			{
				// Access date literals go between # marks; the seconds are written as 00, so the
				// comparison is against the start of the current minute.
				String list_sql = "select * from T_Schedule_Info where NextRun_DateTime < #" + tickTime.ToString("yyyy-MM-dd HH:mm:00") + "# and #" + tickTime.ToString("yyyy-MM-dd HH:mm:00") + "#<End_DateTime and Enable=1";
				DataTable dt_Schedule_List = AccessHelper.ExecuteTable(AccessHelper.ConnectionString, CommandType.Text, list_sql, parameters);
				foreach (DataRow dr in dt_Schedule_List.Rows)
				{
					// Item_id is set before any branch, so the update call at the end targets this
					// row.
					model.Item_id = Convert.ToInt32(dr["Item_id"]);
					// Computed once and used by the Hourly branch.
					TimeSpan overdue = tickTime.Subtract(Convert.ToDateTime(dr["NextRun_DateTime"]));
					if (dr["Repeat"].ToString()=="Once")
					{
						// An overdue one-shot is moved to one minute from now, with fractional
						// seconds dropped, so a later ordinary tick's window can pick it up. One
						// already sent keeps the default date the sender stored and stays as it is.
						if (Convert.ToDateTime(dr["NextRun_DateTime"]) == new DateTime()) continue;
						model.NextRun_DateTime = Convert.ToDateTime(tickTime.ToString("yyyy-MM-dd HH:mm:ss")).AddMinutes(1);
					}
					else if (dr["Repeat"].ToString()=="Minute")
					{
						TimeSpan overdueSpan = tickTime.Subtract(Convert.ToDateTime(dr["NextRun_DateTime"]));
						// Condition holds the interval count for Minute and Hourly rows, the
						// weekday text for Weekly rows and the day of the month for Monthly rows.
						int minutes = Convert.ToInt32(dr["Condition"]);
						if (minutes==1)
						{
							// With an interval of 1, the next run is one minute after the tick,
							// with the tick's seconds kept.
							model.NextRun_DateTime = Convert.ToDateTime(tickTime.ToString("yyyy-MM-dd HH:mm:ss")).AddMinutes(1);
						}
						else
						{
							// Rounds up to the next multiple of the interval after the old run.
							// Example: run 10:00, now 10:07, every 3 minutes: intervals = 2, remainder 1,
							// next = 10:00 + 9 = 10:09.
							double intervals = Math.Truncate(overdueSpan.TotalMinutes / minutes);
							// An exact multiple lands on the current minute. Example: run 10:00,
							// now 10:06, every 3 minutes: remainder 0, so next = 10:00 + 6 =
							// 10:06.
							if (overdueSpan.TotalMinutes % minutes == 0)
							{
								model.NextRun_DateTime = Convert.ToDateTime(dr["NextRun_DateTime"]).AddMinutes(Convert.ToInt32(intervals) * minutes);
							}
							else
							{
								model.NextRun_DateTime = Convert.ToDateTime(dr["NextRun_DateTime"]).AddMinutes(Convert.ToInt32(intervals + 1) * minutes);
							}
						}
					}
					else if (dr["Repeat"].ToString()=="Hourly")
					{
						int Hours = Convert.ToInt32(dr["Condition"]);
						if (Hours==1)
						{
							DateTime  nextRun = Convert.ToDateTime(dr["NextRun_DateTime"]);
							if ((nextRun.Minute) > tickTime.Minute)
							{
								// The minute test decides whether this hour's slot is still ahead.
								// Example: run 09:30, now 12:10: 2.67 h rounds up to 3 and 30 > 10,
								// so next is 12:30. At 12:45, 3.25 h truncates to 3 and
								// 30 <= 45, so next is 3 + 1 hours on, 13:30.
								model.NextRun_DateTime = Convert.ToDateTime(dr["NextRun_DateTime"]).AddHours(Convert.ToInt32(Math.Ceiling(overdue.TotalHours)));
							}
							else
							{
								model.NextRun_DateTime = Convert.ToDateTime(dr["NextRun_DateTime"]).AddHours(Convert.ToInt32(Math.Truncate(overdue.TotalHours)) + 1);
							}
						}
						else
						{
							// Example: run 08:00, now 13:30, every 2 hours: 5.5 / 2 truncates to 2
							// with a remainder, so next = 08:00 + 6 h = 14:00.
							double intervals = Math.Truncate(overdue.TotalHours / Hours);
							if (overdue.TotalHours % Hours == 0)
							{
								model.NextRun_DateTime = Convert.ToDateTime(dr["NextRun_DateTime"]).AddHours(Convert.ToInt32(intervals) * Hours);
							}
							else
							{
								model.NextRun_DateTime = Convert.ToDateTime(dr["NextRun_DateTime"]).AddHours(Convert.ToInt32(intervals + 1) * Hours);
							}
						}
					} 
					else if (dr["Repeat"].ToString()=="Daily")
					{		      
						// Compares only the time of day: both short time strings parse back onto
						// today's date. The new time comes from Start_Hour and Start_Min. Example:
						// start 18:00, now 09:15 gives today at 18:00; now 19:00 gives tomorrow at
						// 18:00.
						DateTime nextRun = Convert.ToDateTime(dr["NextRun_DateTime"]);
						String runTimeText = nextRun.ToShortTimeString();
						String nowText = tickTime.ToShortTimeString();
						DateTime runTime = Convert.ToDateTime(runTimeText);
						if (runTime.CompareTo(Convert.ToDateTime(nowText)) > 0)
						{
							model.NextRun_DateTime = new DateTime(tickTime.Year, tickTime.Month, tickTime.Day, Convert.ToInt32(dr["Start_Hour"]), Convert.ToInt32(dr["Start_Min"]), 0);
						}
						else
						{
							model.NextRun_DateTime = new DateTime(tickTime.Year, tickTime.Month, tickTime.Day, Convert.ToInt32(dr["Start_Hour"]), Convert.ToInt32(dr["Start_Min"]), 0);
							model.NextRun_DateTime = model.NextRun_DateTime.AddDays(1);
						}
					}
					else if (dr["Repeat"].ToString()=="Weekly")
					{
						DateTime nextRun = Convert.ToDateTime(dr["NextRun_DateTime"]);
						String runTimeText = nextRun.ToShortTimeString();
						String nowText = tickTime.ToShortTimeString();
						DateTime runTime = Convert.ToDateTime(runTimeText);
						// The base day is today, or tomorrow once the run time has passed.
						// GetDatebyWeek receives that day and the Condition text, and its
						// transformDt becomes the next run.
						DateTime day = tickTime;
						if (runTime.CompareTo(Convert.ToDateTime(nowText)) < 0)
						{
							day= tickTime.AddDays(1);
						}
						day = new DateTime(day.Year, day.Month, day.Day, Convert.ToInt32(dr["Start_Hour"]), Convert.ToInt32(dr["Start_Min"]), 0);

						DateTime transformDt = new DateTime();
						String transforWeek = dr["Condition"].ToString();
						DateChangeWeek.GetDatebyWeek(ref transformDt, transforWeek, ref day);
						model.NextRun_DateTime = transformDt;

					} 
					else if (dr["Repeat"].ToString()=="Monthly")
					{
						// Condition is the day of the month. Example: Condition 5 on the 20th
						// gives the 5th of next month at Start_Hour:Start_Min. A day equal to
						// today stays in this month only while its time is still ahead.
						DateTime month = tickTime;
						if (Convert.ToInt32(dr["Condition"])<tickTime.Day || Convert.ToInt32(dr["Condition"])==tickTime.Day && new TimeSpan(Convert.ToInt32(dr["Start_Hour"]), Convert.ToInt32(dr["Start_Min"]), 0) <= tickTime.TimeOfDay)
						{
							month = tickTime.AddMonths(1);
						}
						// A day past the month's end, such as 31 in April, moves on to the first
						// month that has it.
						while (Convert.ToInt32(dr["Condition"]) > DateTime.DaysInMonth(month.Year, month.Month))
						{
							month = month.AddMonths(1);
						}
						model.NextRun_DateTime = new DateTime(month.Year, month.Month, Convert.ToInt32(dr["Condition"]), Convert.ToInt32(dr["Start_Hour"]), Convert.ToInt32(dr["Start_Min"]), 0);
					}
					// Stores the recalculated NextRun_DateTime for this row.
					bll.updateNext_RunTimeFromdormancy(model);
				}

			}

			else
			{
				// Selects enabled rows whose next run falls from the start of this minute to the
				// start of the next and is before End_DateTime. Example: a tick at 10:15:20 covers
				// 10:15:00 to 10:16:00.
				String listSql = "select * from T_Schedule_Info where NextRun_DateTime between #" + tickTime.ToString("yyyy-MM-dd HH:mm:00") + "# and #" + next.ToString("yyyy-MM-dd HH:mm:00") + "# and NextRun_DateTime < End_DateTime and Enable=1";
				DataTable dt_Schedule_List = AccessHelper.ExecuteTable(AccessHelper.ConnectionString, CommandType.Text, listSql, parameters);
				commandstring = "";
				if (dt_Schedule_List.Rows.Count > 0)
				{
					for (int i = 0; i < dt_Schedule_List.Rows.Count; i++)
					{
						String Item_id = dt_Schedule_List.Rows[i]["Item_id"].ToString();
						DateTime NextRun_DateTime = new DateTime();
						String Repeat = dt_Schedule_List.Rows[i]["Repeat"].ToString();
						String Condition = dt_Schedule_List.Rows[i]["Condition"].ToString();
						// Advances each row by one period from its stored time, for example Weekly
						// 10:15 Monday becomes 10:15 the next Monday. Any other Repeat value, such
						// as Once, keeps new DateTime(), and the catch-up branch then skips that
						// default date.
						switch (Repeat)
						{
							case "Minute":
								NextRun_DateTime =Convert.ToDateTime(dt_Schedule_List.Rows[i]["NextRun_DateTime"]).AddMinutes(Convert.ToDouble(Condition));
								break;
							case "Hourly":
								NextRun_DateTime = Convert.ToDateTime(dt_Schedule_List.Rows[i]["NextRun_DateTime"]).AddHours(Convert.ToDouble(Condition));
								break;
							case "Daily":
								NextRun_DateTime = Convert.ToDateTime(dt_Schedule_List.Rows[i]["NextRun_DateTime"]).AddDays(1);
								break;
							case "Weekly":
								NextRun_DateTime = Convert.ToDateTime(dt_Schedule_List.Rows[i]["NextRun_DateTime"]).AddDays(7);
								break;
							case "Monthly":
								NextRun_DateTime = Convert.ToDateTime(dt_Schedule_List.Rows[i]["NextRun_DateTime"]).AddMonths(1);
								break;
						}
						commandstring += "\r\n" + Convert.ToString(dt_Schedule_List.Rows[i]["Command"]) + "\r\n";
						model.NextRun_DateTime = NextRun_DateTime;
						model.Item_id = Convert.ToInt32(Item_id);
						// Rows are advanced before anything is sent, so a failed send does not
						// leave them due.
						bll.updateNextRunDateTime(model);
					}
					String[] commandstrings;
					// RemoveEmptyEntries drops the blank pieces between the CR LF pairs, so each
					// Command becomes one line. A Command that itself contains CR LF becomes
					// several lines.
					commandstrings = commandstring.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);

					try
					{
						// com is opened only when closed, after comm is closed. StopBits takes the
						// first character of text such as "1 bit", so "1" parses to StopBits.One,
						// and "8 bit" gives 8 data bits. Parity parses the panel text by enum
						// name, such as "None".
						if (!com.comPort.IsOpen)
						{
							comm.ClosePort();

							com.comPort.BaudRate = int.Parse(baudrate);
							com.comPort.StopBits = (StopBits)Enum.Parse(typeof(StopBits), com_setting1.StopBits.Substring(0,1));
							com.comPort.DataBits = int.Parse(com_setting1.DataBits.Substring(0, 1));
							com.comPort.Parity = (Parity)Enum.Parse(typeof(Parity), this.com_setting1.Parity);
							// portId is the port load opened, or the one the connect button chose.
							com.comPort.PortName = this.portId;
							com.comPort.Open();
						}


						// Replies to scheduled commands go to label1, which the designer keeps
						// hidden, rather than to rtbDisplay.
						if ((com.DisplayWindow == null) || (com.DisplayWindow != label1))
						{
							com.DisplayWindow = label1;
						}

						foreach (var line in commandstrings)
						{

							// Each line is trimmed of trailing whitespace, sent with CR LF, and
							// appended with a timestamp to the log file; FileMode.Append creates
							// the file when it is absent. The 500 ms sleep spaces the commands
							// out.
							com.WriteData(line.TrimEnd() + "\r\n");
							if (File.Exists(@"C:\db\VM0808H\log.txt"))
							{
								StreamWriter sw = new StreamWriter(@"C:\db\VM0808H\log.txt", true);
								sw.Write(System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " ");
								sw.Write(line.TrimEnd());
								sw.WriteLine();
								sw.Flush();
								sw.Close();
							}
							else
							{
								FileStream fs = new FileStream(@"C:\db\VM0808H\log.txt", FileMode.Append, FileAccess.Write);
								StreamWriter sw = new StreamWriter(fs);
								sw.Write(System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " ");
								sw.Write(line.TrimEnd());
								sw.WriteLine();
								sw.Flush();
								sw.Close();
							}
							Thread.Sleep(500);
						}
					}
					catch
					{
						// Any exception while opening or writing ends the loop. The status text is
						// set on the UI thread through Invoke.
						if (rtbDisplay.InvokeRequired)
						{
							rtbDisplay.Invoke(new delegateLabelText(inexistenceComLabel));
						}
					}
					
				}
			}
			lastTime = tickTime;
		}

		/// <summary>
		/// Runs on the UI thread through the delegate below and names the port held in portId.
		/// </summary>
		private void inexistenceComLabel()
		{
			rtbDisplay.Text = "The port '" + portId + "' doesn't exist.";
		}

		public delegate void delegateLabelText();
		
		/// <summary>
		/// Copies parity, stop and data bits from the settings panel, plus the given rate and port,
		/// onto comm. It routes replies to rtbDisplay, then calls OpenPort with the detected port
		/// list.
		/// </summary>
		private void comm_open_my(string bautrate, string portNum, CommunicationManager manager)
		{
			comm.Parity = com_setting1.Parity;
			comm.StopBits = com_setting1.StopBits;
			comm.DataBits = com_setting1.DataBits;

			comm.BaudRate = bautrate;

			comm.DisplayWindow = rtbDisplay;
			comm.PortName = portNum;

			comm.OpenPort(com_setting1.strComm);
		}

		/// <summary>
		/// Same setup as comm_open_my, but finishes with ConnectPort; every reconnect before a
		/// write uses this path.
		/// </summary>
		private void comm_connect_my(string bautrate, string portNum, CommunicationManager manager)
		{
			comm.Parity = com_setting1.Parity;
			comm.StopBits = com_setting1.StopBits;
			comm.DataBits = com_setting1.DataBits;

			comm.BaudRate = bautrate;

			comm.DisplayWindow = rtbDisplay;
			comm.PortName = portNum;

			comm.ConnectPort();
		}

		/// <summary>
		/// Reopens comm with the current baudrate and portId.
		/// </summary>
		public void commPort()
		{
			comm_open_my(baudrate, portId, comm);
		}

		/// <summary>
		/// Sets Enable = 0 on every schedule row. Both timer queries require Enable=1, so no
		/// schedule runs on the next start until rows are enabled again.
		/// </summary>
		private void Form1_FormClosed(object sender, FormClosedEventArgs e)
		{
			comm.ClosePort();
			schedule1.Dispose();
			GC.SuppressFinalize(true);
			string sql = "update T_Schedule_Info set Enable = 0";
			AccessHelper.ExecuteNonQuery(AccessHelper.ConnectionString, CommandType.Text, sql, null);
		}

		/// <summary>
		/// The connect and send buttons share one location, so exactly one of them is shown: this
		/// pair is for every mode except 6.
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

		/// <summary>
		/// Modes 1, 4 and 7 show the ON/OFF pair, placed for that mode, with the button matching
		/// the mode's flag in nextColor. Example: mode 4 with bMuteOn false colours OFF. Other
		/// modes hide the pair and return label_fuc to (155,160).
		/// </summary>
		private void showOnOff()
		{
			Point p;	//Point x Y
			p = new Point();

			bool isNeedSetingOn = true;
			bool hasOnOff = true;
			switch (m_which_command)
			{
				case 1:
					if (!bPowerOn)
					{
						isNeedSetingOn = false;
					}
					break;
				case 4:
					if (!bMuteOn)
					{
						isNeedSetingOn = false;
					}
					break;
				case 7:
					if (!bPodOn)
					{
						isNeedSetingOn = false;
					}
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
					case 1:
						label_fuc.Visible = false;
						// In switch mode the pair sits at x 345, under label_display.
						p.X = 345;
						p.Y = 189;	
						btn_on.Location = p;
						p.X = 345;
						p.Y = 220;	
						btn_off.Location = p;
						break;
					case 4:
						p.X = 150 + 5;
						p.Y = 160;
						label_fuc.Location = p;
						p.X = 150;
						p.Y = 189;	
						btn_on.Location = p;
						p.X = 150;
						p.Y = 220;	
						btn_off.Location = p;
						label_fuc.Visible = true;
						break;
					case 7:
						label_fuc.Visible = true;
						p.X = 150 + 5;
						p.Y = 120;	
						label_fuc.Location = p;
						p.X = 150;
						p.Y = 161;	
						btn_on.Location = p;
						p.X = 150;
						p.Y = 191;	
						btn_off.Location = p;
						break;
				}
				if (isNeedSetingOn)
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
				p.X = 155;
				p.Y = 160;	
				label_fuc.Location = p;
			}
		}

		private void setDefaultPoint()
		{
			defaultPoint.X = 0;
			defaultPoint.Y = 0;
		}

		/// <summary>
		/// Initial choices: power on, mute off, save selected, power-on detection on.
		/// </summary>
		private void setDefaultOnOffStatus()
		{
			bPowerOn = true;
			bMuteOn = false;
			bSave = true;
			bPodOn = true;
		}
		private void initComboEdid()
		{
		}
		/// <summary>
		/// Lists "Port1(*)" then Port2 up to PortN, where N is rsInput; rsInput 8 gives 8 entries,
		/// and 0 or 1 gives only Port1(*).
		/// </summary>
		private void initComboInput()
		{
			combo_input.Items.Add("Port1" + "(*)");
			for (int i = 1; i < m_SLSettings.rsInput; i++)
			{
				combo_input.Items.Add("Port" + Convert.ToString(i + 1));
			}
			combo_input.SelectedIndex = 0;
		}

		/// <summary>
		/// Same ports as the input list plus a final "*" for all outputs; rsInput 8 gives 9
		/// entries. The command builders treat the last index as "*".
		/// </summary>
		private void initComboOutput()
		{
			combo_output.Items.Add("Port1" + "(*)");
			for (int i = 1; i < m_SLSettings.rsInput; i++)
			{
				combo_output.Items.Add("Port" + Convert.ToString(i + 1));
			}
			combo_output.Items.Add("*");
			combo_output.SelectedIndex = 0;
		}

		/// <summary>
		/// Profiles 00 to 31 as two-digit text, 32 entries, with index 0 shown as "00(*)".
		/// </summary>
		private void initComboProfileNum()
		{
			combo_pronum.Items.Add("00" + "(*)");
			for (int i = 1; i < 32; i++)
			{
				if (i < 10)
				{
					combo_pronum.Items.Add("0" + Convert.ToString(i));
				}
				else
				{
					combo_pronum.Items.Add(Convert.ToString(i));
				}
			}
			combo_pronum.SelectedIndex = 0;
		}

		/// <summary>
		/// Must run while m_which_command still holds the old mode. Mode 7 has no case here because
		/// its only controls are the ON/OFF pair that showOnOff handles.
		/// </summary>
		private void hideControls()
		{
			switch (m_which_command)
			{
				case 1:
					swHidden();
					break;
				case 2:
					scheduleHidden();
					break;
				case 3:
					edidHidden();
					break;
				case 4:
					muteHidden();
					break;
				case 5:
					prlHidden();
					break;
				case 6:
					hiddenComSetting();
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// showOnOff runs first because it places or hides the ON/OFF pair and label_fuc that
		/// several modes share.
		/// </summary>
		private void showControls()
		{
			showOnOff();
			switch (m_which_command)
			{
				case 1:
					swShow();
					break;
				case 2:
					scheduleShow();
					break;
				case 3:
					edidShow();
					break;
				case 4:
					muteShow();
					break;
				case 5:
					prlShow();
					break;
				case 6:
					showComSetting();
					break;
				default:
					break;
			}
		}

        private void scheduleShow()
        {
            schedule1.Visible = true;
        }

        private void scheduleHidden()
        {
            schedule1.Visible = false;
        }

		/// <summary>
		/// Forces the ON/OFF pair visible and colours it from bPowerOn, matching showOnOff for mode
		/// 1.
		/// </summary>
		private void swShow()
		{
			combo_input.Visible = true;
			label_input.Visible = true;
			combo_output.Visible = true;
			label_output.Visible = true;
			label_display.Visible = true;
			btn_on.Visible = true;
			btn_off.Visible = true;
			if (bPowerOn)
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

		private void swHidden()
		{
			combo_input.Visible = false;
			label_input.Visible = false;
			combo_output.Visible = false;
			label_output.Visible = false;
			label_display.Visible = false;
		}

		private void muteShow()
		{
			label_fuc.Visible = true;
			label_output.Visible = true;
			combo_output.Visible = true;
		}

		private void muteHidden()
		{
			label_fuc.Visible = false;
			label_output.Visible = false;
			combo_output.Visible = false;
		}

		/// <summary>
		/// Save/Load are coloured from bSave, and label_fuc moves to (350,120) beside them.
		/// </summary>
		private void prlShow()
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
				btn_load.ForeColor = nextColor;
				btn_save.ForeColor = preColor;
			}
			label_fuc.Visible = true;
			Point p;	//Point x Y
			p = new Point();
			p.X = 350;
			p.Y = 120 ;	
			label_fuc.Location = p;
			combo_pronum.Visible = true;
			label_profileNum.Visible = true;
		}

		/// <summary>
		/// Returns label_fuc to (155,160), the spot the other hide methods also use.
		/// </summary>
		private void prlHidden()
		{
			btn_save.Visible = false;
			btn_load.Visible = false;
			label_fuc.Visible = false;
			Point p;	//Point x Y
			p = new Point();
			p.X = 150 + 5;
			p.Y = 160;
			label_fuc.Location = p;
			combo_pronum.Visible = false;
			label_profileNum.Visible = false;
		}

		private void edidShow()
		{
			label_fuc.Visible = true;
			Point p;	//Point x Y
			p = new Point();
			p.X = 150 + 5;
			p.Y = 120;
			label_fuc.Location = p;
			btn_port1.Visible = true;
			btn_default.Visible = true;
			btn_remix.Visible = true;
		}

		private void edidHidden()
		{
			btn_port1.Visible = false;
			btn_default.Visible = false;
			btn_remix.Visible = false;
			label_fuc.Visible = false;
			Point p;	//Point x Y
			p = new Point();
			p.X = 150 + 5;
			p.Y = 160;
			label_fuc.Location = p;
		}

		/// <summary>
		/// Mode 1 with output 1 and input 1 selected, matching both combos at index 0.
		/// </summary>
		private void defaultCommand()
		{
			m_which_command = 1;
			tb_senddata.Text = "sw o01 i01";
		}

        /// <summary>
        /// Builds "sw o&lt;NN&gt; i&lt;NN&gt; ". Output indexes below the last become a two-digit
        /// port number (index 0 gives o01, index 11 gives o12), and the last index gives "o*".
        /// Example: output index 3, input index 1 gives "sw o04 i02 ".
        /// </summary>
        private void commonSwCommand()
        {
            int input_index = combo_input.SelectedIndex;
            int output_index = combo_output.SelectedIndex;
            string swCmd = "";
            tb_senddata.Text = "sw ";
            if (output_index < (combo_output.Items.Count - 1))
            {
                if (output_index < 9)
                {
                    swCmd = "o0" + (output_index + 1).ToString() + " ";
                }
                else
                {
                    swCmd = "o" + (output_index + 1).ToString() + " ";
                }
            }
            else
            {
                swCmd = "o" + "*" + " ";
            }
            tb_senddata.Text += swCmd;
            if (input_index < m_SLSettings.rsInput)
            {
                swCmd = "i0" + Convert.ToString(input_index + 1) + " ";
            }
            tb_senddata.Text += swCmd;
        }
		/// <summary>
		/// Finds the chosen EDID button by ForeColor, checking port1, remix and default in that
		/// order. When none is coloured, the text box is left unchanged.
		/// </summary>
		private void EDIDCommand()
		{
            if (btn_port1.ForeColor == nextColor)
            {
                EDIDCommand("port1");
            }
            else if (btn_remix.ForeColor == nextColor)
            {
                EDIDCommand("remix");
            }
            else if (btn_default.ForeColor == nextColor)
            {
                EDIDCommand("default");
            }
		}

        /// <summary>
        /// Writes "edid " and recolours so only the named button has nextColor, then appends the
        /// name. An unrecognised name, such as the empty string, leaves just "edid " and the
        /// colours unchanged.
        /// </summary>
        private void EDIDCommand(string edidBtn)
        {
            tb_senddata.Text = "edid ";
            string edidCmd = string.Empty;
            switch (edidBtn)
            {
                case "port1":
                    btn_port1.ForeColor = nextColor;
                    btn_remix.ForeColor = preColor;
                    btn_default.ForeColor = preColor;
                    edidCmd = "port1";
                    break;
                case "remix":
                    btn_port1.ForeColor = preColor;
                    btn_remix.ForeColor = nextColor;
                    btn_default.ForeColor = preColor;
                    edidCmd = "remix";
                    break;
                case "default":
                    btn_port1.ForeColor = preColor;
                    btn_remix.ForeColor = preColor;
                    btn_default.ForeColor = nextColor;
                    edidCmd = "default";
                    break;
            }
            tb_senddata.Text += edidCmd;
        }

		/// <summary>
		/// Example: output index 2 with bMuteOn true gives "mute o03 on "; the last index with mute
		/// off gives "mute o* off ".
		/// </summary>
		private void muteCommand()
		{
            tb_senddata.Text = "mute ";
            string muCmd = "";
            int output_index = combo_output.SelectedIndex;
            if (output_index < (combo_output.Items.Count - 1))
            {
                if (output_index < 9)
                {
                    muCmd = "o0" + (output_index + 1).ToString() + " ";
                }
                else
                {
                    muCmd = "o" + (output_index + 1).ToString() + " ";
                }
            }
            else
            {
               muCmd= "o" + "*" + " ";
            }
            tb_senddata.Text += muCmd;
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
		/// Index 0's text is "00(*)", so "00" is written directly; other entries are already two
		/// digits. Example: index 7 with Load chosen gives "profile f07 load".
		/// </summary>
		private void profileCommand()
		{
			tb_senddata.Text = "profile f";

			int pro_index = combo_pronum.SelectedIndex;
			if (pro_index == 0)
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
		/// Closes com before reconnecting comm when comm is closed, then sends the text box trimmed
		/// plus CR LF. The pressed image is restored on MouseUp.
		/// </summary>
		private void btn_send_MouseDown(object sender, MouseEventArgs e)
		{
            rtbDisplay.Focus();
			btn_send.Image = Properties.Resources.send_2;
			if (!(true == comm.comPort.IsOpen))
			{
				com.ClosePort();

				comm_connect_my(baudrate, portId, comm);
			}

			if ((comm.DisplayWindow == null) || (comm.DisplayWindow != rtbDisplay))
			{
				comm.DisplayWindow = rtbDisplay;
			}
            comm.WriteData(tb_senddata.Text.TrimEnd() + "\r\n");
		}

		private void btn_send_MouseUp(object sender, MouseEventArgs e)
		{
			btn_send.Image = Properties.Resources.send;
		}

		private void btn_opencom_MouseDown(object sender, MouseEventArgs e)
		{
            rtbDisplay.Focus();
			// BaudRateIndex 1 is the "19200(*)" entry, so the plain "19200" is used; any other
			// rate is taken from the panel text. PortNameIndex 0 means the first detected port.
			if (com_setting1.BaudRateIndex == 1)
			{baudrate = "19200";}
			else
			{
				baudrate = com_setting1.BaudRate;
			}
			if (com_setting1.PortNameIndex == 0)
			{
                portId = com_setting1.strComm[0];
			}
			else
			{
				portId = com_setting1.PortName;
            }

			// The chosen rate and port stay in baudrate and portId, which later reconnects and the
			// schedule timer reuse.
			com.ClosePort();
			comm_connect_my(baudrate, portId, comm);

			btn_opencom.Image = Properties.Resources.connect2;
		}

		private void btn_opencom_MouseUp(object sender, MouseEventArgs e)
		{
			btn_opencom.Image = Properties.Resources.connect1;
		}

		/// <summary>
		/// Maps the pressed left button to a mode number; a sender matching none gives 0.
		/// </summary>
		private void btn_left_MouseDown(object sender, MouseEventArgs e)
		{
			Button tb = (Button)sender;
			String btnName = tb.Name;
			int pressIndex = 0;

			if (btnName == btn_sw.Name)
			{
				pressIndex = 1;
                // The last entry is "*". The "(*)" marker moves to Port1 in switch mode and to "*"
                // in mute mode.
                combo_output.Items[0] = "Port1" + "(*)";
                combo_output.Items[combo_output.Items.Count - 1] = "*";
			}
			else if (btnName == btn_schedule.Name)
			{
				pressIndex = 2;
			}
			else if (btnName == btn_edid.Name)
			{
				pressIndex = 3;
			}
			else if (btnName == btn_mute.Name)
			{
				// In mute mode the "(*)" marker moves from Port1 to the "*" entry.
				combo_output.Items[0] = "Port1";
                combo_output.Items[combo_output.Items.Count - 1] = "*" + "(*)";
				pressIndex = 4;
			}
			else if (btnName == btn_prl.Name)
			{
				pressIndex = 5;
			}
			else if (btnName == btn_setting.Name)
			{
				pressIndex = 6;
			}
			else if (btnName == btn_pod.Name)
			{
				pressIndex = 7;
			}
			leftBtnshow(pressIndex);
		}

        /// <summary>
        /// Acts only when the mode changes, so pressing the active button keeps any text typed by
        /// hand. UnclickButton and hideControls read the old m_which_command, so they must run
        /// before it is assigned.
        /// </summary>
        private void leftBtnshow(int pressIndex)
        {
            rtbDisplay.Focus();
			if (m_which_command != pressIndex)
			{
				UnclickButton();
				hideControls();
				m_which_command = pressIndex;
				ClickButton();
				showControls();
				CombinationCommand(pressIndex);
			}
        }

        /// <summary>
        /// Modes 2 and 6 build no command and leave the text box as it was.
        /// </summary>
        private void CombinationCommand(int pressIndex)
        {
			switch (pressIndex)
			{
				case 1:
					commonSwCommand();
					break;
				case 3:
					EDIDCommand();
					break;
				case 4:
					muteCommand();
					break;
				case 5:
					profileCommand();
					break;
				case 7:
					podCommand();
					break;
                default:break;
			}
        }

		private void UnclickButton()
		{
			switch (m_which_command)
			{
				case 1:
					btn_sw.Image = Properties.Resources.button;
					break;
				case 2:
					btn_schedule.Image = Properties.Resources.button;
					break;
				case 3:
					btn_edid.Image = Properties.Resources.button;
					break;
				case 4:
					btn_mute.Image = Properties.Resources.button;
					break;
				case 5:
					btn_prl.Image = Properties.Resources.button;
					break;
				case 6:
					btn_setting.Image = Properties.Resources.button;
					break;
                case 7:
                    btn_pod.Image = Properties.Resources.button;
                    break;
			}
		}

		private void ClickButton()
		{
			switch (m_which_command)
			{
                case 1:
                    btn_sw.Image = Properties.Resources.button_2;
                    break;
                case 2:
                    btn_schedule.Image = Properties.Resources.button_2;
                    break;
                case 3:	
                    btn_edid.Image = Properties.Resources.button_2;
                    break;
                case 4:
                    btn_mute.Image = Properties.Resources.button_2;
                    break;
                case 5:
                    btn_prl.Image = Properties.Resources.button_2;
                    break;
                case 6:	
                    btn_setting.Image = Properties.Resources.button_2;
                    break;
                case 7:
                    btn_pod.Image = Properties.Resources.button_2;
                    break;
			}
		}

		/// <summary>
		/// Always rebuilds the switch command; this handler also runs while the combo is filled
		/// during load.
		/// </summary>
		private void combo_input_SelectedIndexChanged(object sender, EventArgs e)
		{
			commonSwCommand();
		}

		private void combo_edid_SelectedIndexChanged(object sender, EventArgs e)
		{
			EDIDCommand();
		}

		/// <summary>
		/// The output combo is shared by switch and mute, so only those two modes rebuild their
		/// command.
		/// </summary>
		private void combo_output_SelectedIndexChanged(object sender, EventArgs e)
		{
			switch (m_which_command)
			{
				case 1:
					commonSwCommand();
					break;
				case 4:
					muteCommand();
					break;
			}
		}

		private void combo_pronum_SelectedIndexChanged(object sender, EventArgs e)
		{
			profileCommand();
		}

		/// <summary>
		/// Starts a process for a fixed web address, which the system opens in its default handler.
		/// </summary>
		private void picBox_hyperlink_Click(object sender, EventArgs e)
		{
			System.Diagnostics.Process.Start("http://www.quatato.example");
		}

		/// <summary>
		/// Enter sends the text box exactly like the send button; other keys are ignored.
		/// </summary>
		private void tb_senddata_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				if (!(true == comm.comPort.IsOpen))
				{
					com.ClosePort();
					comm_connect_my(baudrate, portId, comm);
				}

				if ((comm.DisplayWindow == null) || (comm.DisplayWindow != rtbDisplay))
				{
					comm.DisplayWindow = rtbDisplay;
				}
                comm.WriteData(tb_senddata.Text.TrimEnd() + "\r\n");
			}
		}

		/// <summary>
		/// Writes "pod on" or "pod off" from bPodOn.
		/// </summary>
		private void podCommand()
		{
			if (bPodOn)
			{
				tb_senddata.Text = "pod on";
			}
			else
			{
				tb_senddata.Text = "pod off";
			}
		}

		/// <summary>
		/// Turns itself off on its first tick, so each enable gives a single tick.
		/// </summary>
		private void sendTimer_Tick(object sender, EventArgs e)
		{
			sendTimer.Enabled = false;
		}

		/// <summary>
		/// Records Save or Load, recolours the pair and rebuilds the profile command like
		/// profileCommand does. Nothing is sent until the send button or Enter is used.
		/// </summary>
		private void btn_saveOrload_Click(object sender, EventArgs e)
		{
            rtbDisplay.Focus();
			Button tb = (Button)sender;
			String btnName = tb.Name;
			String loadCommand = String.Empty;

			if (btnName == btn_save.Name)
			{
				bSave = true;
				btn_save.ForeColor = nextColor;
				btn_load.ForeColor = preColor;
				loadCommand = " save";
			}
			else if (btnName == btn_load.Name)
			{
				bSave = false;
				btn_save.ForeColor = preColor;
				btn_load.ForeColor = nextColor;
				loadCommand = " load";
			}
			tb_senddata.Text = "profile f";
			int pro_index = combo_pronum.SelectedIndex;
			if (pro_index == 0)
			{
				tb_senddata.Text += "00";
			}
			else
			{
				tb_senddata.Text += combo_pronum.SelectedItem.ToString();
			}
			tb_senddata.Text += loadCommand;
		}

		/// <summary>
		/// Stores the choice in the current mode's flag, rebuilds that mode's command and sends it
		/// at once. Example: mode 4, output index 2, OFF gives "mute o03 off".
		/// </summary>
		private void btn_onOroff_Click(object sender, EventArgs e)
		{
            rtbDisplay.Focus();
			Button tb = (Button)sender;
			String btnName = tb.Name;
			bool isOn = false;
			String onOffcommand = String.Empty;
			if (btnName == btn_on.Name)
			{
				isOn = true;
				btn_on.ForeColor = nextColor;
				btn_off.ForeColor = preColor;
				onOffcommand = "on";
			}
			else if (btnName == btn_off.Name)
			{
				isOn= false;
				btn_on.ForeColor = preColor;
				btn_off.ForeColor = nextColor;
				onOffcommand = "off";
			}

			int output_index = combo_output.SelectedIndex;
			switch (m_which_command)
			{
				case 1:
					bPowerOn = isOn;
					tb_senddata.Text = "sw ";
					if (output_index < (combo_output.Items.Count - 1))
					{
						tb_senddata.Text += "o0" + Convert.ToString(output_index + 1) + " ";
					}
					else
					{
						tb_senddata.Text += "o" + "*" + " ";
					}
					tb_senddata.Text += onOffcommand;
					break;
				case 4:
					bMuteOn = isOn;
					tb_senddata.Text = "mute ";
					if (output_index < (combo_output.Items.Count - 1))
					{
						tb_senddata.Text += "o0" + Convert.ToString(output_index + 1) + " ";
					}
					else
					{
						tb_senddata.Text += "o" + "*" + " ";
					}
					tb_senddata.Text += onOffcommand;
					break;
				case 7:
					bPodOn = isOn;
					tb_senddata.Text = "pod ";
					tb_senddata.Text += onOffcommand;
					break;
			}
			// Same reconnect and display steps as the send button.
			if (!(true == comm.comPort.IsOpen))
			{
				com.ClosePort();
				comm_connect_my(baudrate, portId, comm);
			}
			if ((comm.DisplayWindow == null) || (comm.DisplayWindow != rtbDisplay))
			{
				comm.DisplayWindow = rtbDisplay;
			}
            comm.WriteData(tb_senddata.Text.TrimEnd() + "\r\n");
		}
		/// <summary>
		/// Selects the pressed EDID option, rebuilds "edid &lt;name&gt;" and sends it at once.
		/// </summary>
		private void btn_edidBtn_Click(object sender, EventArgs e)
		{
            rtbDisplay.Focus();
			Button tb = (Button)sender;
			String btnName = tb.Name;

            string edidBtn=string.Empty;
			if (btn_default.Name == btnName)
			{
                edidBtn = "default";
			}
			else if (btn_remix.Name == btnName)
			{
                edidBtn = "remix";
			}
			else if (btn_port1.Name == btnName)
			{
				edidBtn = "port1";
			}
			else
			{
				edidBtn = "";
			}

            this.EDIDCommand(edidBtn);
			if (!(true == comm.comPort.IsOpen))
			{
				com.ClosePort();
				comm_connect_my(baudrate, portId, comm);
			}
			if ((comm.DisplayWindow == null) || (comm.DisplayWindow != rtbDisplay))
			{
				comm.DisplayWindow = rtbDisplay;
			}
            comm.WriteData(tb_senddata.Text.TrimEnd() + "\r\n");
		}
	}
}

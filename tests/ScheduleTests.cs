using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace GALVETEC.Tests
{
    /// <summary>
    /// The schedules of VM0808H and VM0808T: the schedule control, the minute sender
    /// (tasktimer_Elapsed, called here rather than waited for), and the rules it rests on.
    /// </summary>
    public class ScheduleTests
    {
        /// <summary>
        /// Makes schedule.mdb in the working folder from src/T_Schedule_Info.sql, as the start
        /// does, and points AccessHelper at it: its ConnectionString is taken from the working
        /// folder only once, at first use. Also makes the senders' log folders: under Mono,
        /// C:\db\VM0808H\log.txt is C:/db/VM0808H/log.txt in the working folder.
        /// </summary>
        static void UseDatabase()
        {
            string schema = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../src/T_Schedule_Info.sql"));
            AccessHelper.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Environment.CurrentDirectory + @"\schedule.mdb";
            AccessHelper.ExecuteNonQuery(AccessHelper.ConnectionString, CommandType.Text, File.ReadAllText(schema));
            Directory.CreateDirectory("C:/db/VM0808H");
            Directory.CreateDirectory("C:/db/VM0808T");
        }

        /// <summary>Runs a check in VM0808H and in VM0808T, each on an empty schedule.</summary>
        static void InEachSender(Action<Form> check)
        {
            foreach (Form window in new Form[] { new VM0808H(), new VM0808T() })
            {
                using (window)
                {
                    TestSupport.UseSettings(null, 0, 0);
                    UseDatabase();
                    check(window);
                }
            }
        }

        static void Tick(Form window, DateTime lastTime)
        {
            window.GetType().GetField("lastTime", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(window, lastTime);
            window.GetType().GetMethod("tasktimer_Elapsed", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(window, new object[] { null, null });
        }

        static DataRow Row(int id)
        {
            return new ScheduleBLL().getSchedule().Rows.Cast<DataRow>().Single(r => Convert.ToInt32(r["Item_id"]) == id);
        }

        static DateTime NextRun(int id)
        {
            return Convert.ToDateTime(Row(id)["NextRun_DateTime"]);
        }

        static void Add(int id, string repeat, string condition, DateTime nextRun, DateTime start)
        {
            Assert.True(new ScheduleBLL().AddSchdule(new ScheduleModel
            {
                Item_id = id, Description = repeat, Command = "sw i0" + id, StartTime = start, Start_Hour = start.Hour, Start_Min = start.Minute,
                Repeat = repeat, Condition = condition, NextRun_DateTime = nextRun, End_DateTime = DateTime.Now.AddYears(1), Enable = 1
            }));
        }

        static DateTime Minute(DateTime t)
        {
            return new DateTime(t.Year, t.Month, t.Day, t.Hour, t.Minute, 0);
        }

        [Theory]
        [InlineData("VM0808H")]
        [InlineData("VM0808T")]
        public void ScheduleAddedInTheSectionIsSentByTheMinuteTick(string model)
        {
            if (model == "VM0808H") Job<VM0808H>(model); else Job<VM0808T>(model);
        }

        /// <summary>The sender's window with the device on that port, an empty schedule, its timer stopped.</summary>
        static TestSupport.Window<T> Sender<T>(string model, string port = "COM1") where T : Form, new()
        {
            var w = new TestSupport.Window<T>(model, 8, 8, port: port);
            UseDatabase();
            ((System.Timers.Timer)typeof(T).GetField("tasktimer").GetValue(w.Form)).Stop();
            return w;
        }

        static void Job<T>(string model) where T : Form, new()
        {
            var w = Sender<T>(model);
            try
            {
                // A Once row must start in the coming minute: keep that minute from turning over mid-test.
                TestSupport.PumpUntil(() => DateTime.Now.Second < 50, 11000);
                DateTime coming = Minute(DateTime.Now).AddMinutes(1);
                w.Click("btn_schedule");
                var list = (ListView)w.Find("lv_schedule");
                foreach (var row in new[] { new { Command = "sw o01 i02", Repeat = "Once" }, new { Command = "sw o02 i03", Repeat = "Minute" } })
                {
                    w.Find("tb_command").Text = row.Command;
                    ((DateTimePicker)w.Find("dtp_startDate")).Value = coming.Date;
                    ((NumericUpDown)w.Find("nud_startHour")).Value = coming.Hour;
                    ((NumericUpDown)w.Find("nud_startMin")).Value = coming.Minute;
                    ((ComboBox)w.Find("cb_repeat")).SelectedItem = row.Repeat;
                    w.Click("btn_add");
                }
                Assert.Equal("1", ((ComboBox)w.Find("cb_condition")).Text);
                Assert.True(w.Shows("rtbDisplay", "Schedule 2 added"), w.Find("rtbDisplay").Text);
                Assert.Equal(new[] { "sw o01 i02", "sw o02 i03" }, list.Items.Cast<ListViewItem>().Select(i => i.SubItems[2].Text));

                DateTime sent = DateTime.Now.AddSeconds(-1);
                Tick(w.Form, DateTime.Now);
                Assert.True(w.DeviceGot("sw o01 i02"), TestSupport.DeviceLog());
                Assert.True(w.DeviceGot("sw o02 i03"), TestSupport.DeviceLog());
                // The sender's log keeps a line for each command, stamped with the time it went out.
                string[] log = File.ReadAllLines("C:/db/" + model + "/log.txt");
                Assert.Equal(new[] { "sw o01 i02", "sw o02 i03" }, log.Select(l => l.Substring(20)));
                Assert.All(log, l => Assert.InRange(DateTime.Parse(l.Substring(0, 19)), sent, DateTime.Now));
                Assert.Equal(coming.AddMinutes(1), NextRun(2));
                w.Click("btn_prl").Click("btn_schedule");
                Assert.Equal(coming.AddMinutes(1).ToString("yyyy-MM-dd HH:mm"), list.Items[1].SubItems[6].Text);

                list.SelectedIndices.Clear();
                list.Items[1].Selected = true;
                w.Find("tb_command").Text = "sw o03 i04";
                w.Click("btn_update");
                Assert.Equal("sw o03 i04", list.Items[1].SubItems[2].Text);
                list.SelectedIndices.Clear();
                list.Items[0].Selected = true;
                w.Click("btn_delete");
                Assert.Equal(new[] { "2" }, list.Items.Cast<ListViewItem>().Select(i => i.Text));
            }
            finally
            {
                w.Dispose();
            }
            Assert.All(new ScheduleBLL().getSchedule().Rows.Cast<DataRow>(), r => Assert.Equal(0, Convert.ToInt32(r["Enable"])));
        }

        /// <summary>With the device on COM3, the one port found, the tick sends there, not to COM1.</summary>
        [Theory]
        [InlineData("VM0808H")]
        [InlineData("VM0808T")]
        public void ScheduleGoesToThePortTheWindowOpened(string model)
        {
            if (model == "VM0808H") OnCOM3<VM0808H>(model); else OnCOM3<VM0808T>(model);
        }

        static void OnCOM3<T>(string model) where T : Form, new()
        {
            using (var w = Sender<T>(model, "COM3"))
            {
                Add(1, "Once", "", Minute(DateTime.Now), DateTime.Now);
                Tick(w.Form, DateTime.Now);
                Assert.True(w.DeviceGot("sw i01"), w.Find("rtbDisplay").Text);
            }
        }

        /// <summary>
        /// After a gap of two minutes or more the tick sends nothing and moves each overdue row on
        /// past now; a Once row behind it is moved to a minute from now whatever came before it.
        /// </summary>
        [Theory]
        [InlineData("Once", "", -10, null)]
        [InlineData("Minute", "1", -10, null)]
        [InlineData("Minute", "3", -7, 2)]
        [InlineData("Hourly", "1", -149, 31)]
        [InlineData("Hourly", "1", -150, 30)]
        [InlineData("Hourly", "2", -330, 30)]
        [InlineData("Daily", "", -60 - 1440, -60 + 1440)]
        [InlineData("Weekly", null, -60 - 7 * 1440, -60 + 7 * 1440)]
        [InlineData("Monthly", "1", -40 * 1440, 0)]
        public void CatchUpMovesOverdueRowsOnPastNow(string repeat, string condition, int overdue, int? expected)
        {
            InEachSender(window =>
            {
                DateTime now = DateTime.Now, m0 = Minute(now), start = m0.AddMinutes(-60);
                condition = condition ?? start.DayOfWeek.ToString().Substring(0, 3);
                Add(1, repeat, condition, m0.AddMinutes(overdue), start);
                Add(2, "Once", "", m0.AddMinutes(-10), start);
                Tick(window, now.AddMinutes(-5));
                DateTime after = DateTime.Now;

                DateTime firstOfMonth = new DateTime(now.Year, now.Month, 1, start.Hour, start.Minute, 0);
                if (!expected.HasValue)
                    Assert.InRange(NextRun(1), now.AddSeconds(59), after.AddMinutes(1));
                else
                    Assert.Equal(repeat == "Monthly" ? firstOfMonth.AddMonths(firstOfMonth > now ? 0 : 1) : m0.AddMinutes(expected.Value), NextRun(1));
                Assert.InRange(NextRun(2), now.AddSeconds(59), after.AddMinutes(1));
            });
        }

        /// <summary>A Monthly row on today's day whose time has gone by moves to next month.</summary>
        [Fact]
        public void CatchUpMovesAMonthlyRowMissedTodayToNextMonth()
        {
            InEachSender(window =>
            {
                DateTime now = DateTime.Now, start = Minute(now).AddMinutes(-1);
                Add(1, "Monthly", start.Day.ToString(), start, start);
                Tick(window, now.AddMinutes(-5));
                Assert.Equal(start.AddMonths(1), NextRun(1));
            });
        }

        /// <summary>A Once row already sent keeps the default date the sender left it at: catch-up does not send it again.</summary>
        [Fact]
        public void CatchUpLeavesASentOnceRowAsItIs()
        {
            InEachSender(window =>
            {
                Add(1, "Once", "", new DateTime(), Minute(DateTime.Now).AddMinutes(-60));
                Tick(window, DateTime.Now.AddMinutes(-5));
                Assert.Equal(new DateTime(), NextRun(1));
            });
        }

        /// <summary>The control's defaults (Once, starting the minute it opened) give a row no tick sends: it is refused.</summary>
        [Fact]
        public void OnceRowBeforeTheComingMinuteIsRefused()
        {
            using (var w = new TestSupport.Window<VM0808H>("VM0808H", 8, 8, false))
            {
                UseDatabase();
                w.Click("btn_schedule");
                w.Find("tb_command").Text = "sw o01 i02";
                w.Click("btn_add");
                Assert.True(w.Shows("rtbDisplay", "The start must come after now"), w.Find("rtbDisplay").Text);
                Assert.Empty(new ScheduleBLL().getSchedule().Rows.Cast<DataRow>());
            }
        }

        /// <summary>
        /// A row due in the coming minute is sent and moved on by its Repeat; Once is left at the
        /// default date, so it never comes round again.
        /// </summary>
        [Theory]
        [InlineData("Once", "")]
        [InlineData("Minute", "5")]
        [InlineData("Hourly", "2")]
        [InlineData("Daily", "")]
        [InlineData("Weekly", "Mon")]
        [InlineData("Monthly", "1")]
        public void SendingTickMovesTheRowToItsNextRun(string repeat, string condition)
        {
            InEachSender(window =>
            {
                DateTime due = Minute(DateTime.Now).AddMinutes(1);
                Add(1, repeat, condition, due, due);
                Tick(window, DateTime.Now);
                DateTime want = repeat == "Once" ? new DateTime()
                    : repeat == "Minute" ? due.AddMinutes(5)
                    : repeat == "Hourly" ? due.AddHours(2)
                    : repeat == "Daily" ? due.AddDays(1)
                    : repeat == "Weekly" ? due.AddDays(7)
                    : due.AddMonths(1);
                Assert.Equal(want, NextRun(1));
            });
        }

        /// <summary>From each weekday, every weekday name gives the first such day on or after the date.</summary>
        [Theory]
        [InlineData(2024, 6, 2)]
        [InlineData(2024, 6, 3)]
        [InlineData(2024, 6, 4)]
        [InlineData(2024, 6, 5)]
        [InlineData(2024, 6, 6)]
        [InlineData(2024, 6, 7)]
        [InlineData(2024, 6, 8)]
        public void GetDatebyWeekFindsTheFirstDayOfThatWeekday(int year, int month, int day)
        {
            DateTime date = new DateTime(year, month, day, 9, 30, 0);
            string[] names = { "Sun", "Mon", "Tue", "Wed", "Thu", "Fri", "Sat" };
            for (int target = 0; target < 7; target++)
            {
                DateTime found = new DateTime();
                DateChangeWeek.GetDatebyWeek(ref found, names[target], ref date);
                Assert.Equal(date.AddDays((target - (int)date.DayOfWeek + 7) % 7), found);
            }
            DateTime unchanged = new DateTime(2000, 1, 1);
            DateChangeWeek.GetDatebyWeek(ref unchanged, "sun", ref date);
            Assert.Equal(new DateTime(2000, 1, 1), unchanged);
        }
    }
}

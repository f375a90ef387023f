/*
 * Edits the schedule table from a single user control. The list is reloaded whenever the control
 * becomes visible and after each Add, Update or Delete, and each list item keeps its DataRow in
 * Tag. Picking an item copies that row into the fields; readFields turns the fields back into a
 * ScheduleModel, working out the first run time, or returns null after showing why. Add numbers
 * the new row one above the highest Item_id, while Update and Delete use the picked item's id.
 * Every message, including caught exceptions, goes only to MsgLabel.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace GALVETEC
{
    /// <summary>
    /// The Schedule section of VM0808H and VM0808T: lists, adds, updates and deletes the rows of
    /// T_Schedule_Info through ScheduleBLL; results and mistakes go to MsgLabel.
    /// </summary>
    public partial class schedule : UserControl
    {
        /// <summary>
        /// One ScheduleBLL serves every list, add, update and delete made by this control.
        /// </summary>
        ScheduleBLL bll = new ScheduleBLL();

        public Label MsgLabel { get; set; }

        public schedule()
        {
            InitializeComponent();
            // The defaults start at the current date, hour and minute, and end one year later at
            // 23:59.
            DateTime now = DateTime.Now;
            dtp_startDate.Value = now.Date;
            nud_startHour.Value = now.Hour;
            nud_startMin.Value = now.Minute;
            dtp_endDate.Value = now.Date.AddYears(1);
            nud_endHour.Value = 23;
            nud_endMin.Value = 59;
            // Selecting Once fires cb_repeat_SelectedIndexChanged, which empties and disables the
            // Condition box.
            cb_repeat.SelectedIndex = 0;
        }

        /// <summary>
        /// This sets the same label as assigning MsgLabel directly.
        /// </summary>
        public void setMsglab(Label label)
        {
            MsgLabel = label;
        }

        void showMsg(string text)
        {
            // When no label is set, messages are dropped.
            if (MsgLabel != null)
            {
                MsgLabel.Text = text;
            }
        }

        /// <summary>Fills the list from the table; the list is read again each time it is shown.</summary>
        void loadList()
        {
            lv_schedule.Items.Clear();
            foreach (DataRow row in bll.getSchedule().Rows)
            {
                ListViewItem item = new ListViewItem(Convert.ToString(row["Item_id"]));
                item.SubItems.Add(Convert.ToString(row["Description"]));
                item.SubItems.Add(Convert.ToString(row["Command"]));
                // Times are shown to the minute, matching the hour and minute fields.
                item.SubItems.Add(Convert.ToDateTime(row["StartTime"]).ToString("yyyy-MM-dd HH:mm"));
                item.SubItems.Add(Convert.ToString(row["Repeat"]));
                item.SubItems.Add(Convert.ToString(row["Condition"]));
                item.SubItems.Add(Convert.ToDateTime(row["NextRun_DateTime"]).ToString("yyyy-MM-dd HH:mm"));
                item.SubItems.Add(Convert.ToDateTime(row["End_DateTime"]).ToString("yyyy-MM-dd HH:mm"));
                // Enable is stored as 1 or 0; any value other than 1 shows as No.
                item.SubItems.Add(Convert.ToInt32(row["Enable"]) == 1 ? "Yes" : "No");
                // lv_schedule_SelectedIndexChanged reads the row kept in Tag back into the fields.
                item.Tag = row;
                lv_schedule.Items.Add(item);
            }
        }

        /// <summary>
        /// The row as the fields give it. NextRun_DateTime is the first run at or after the start:
        /// the start itself, for Weekly the first day of the chosen weekday, for Monthly the first
        /// month that has the chosen day. For a repeating row, runs before the coming minute are
        /// skipped, since the minute tick only sends rows due in its own or the following minute. Returns null, with a message, for a row
        /// that cannot run, such as a Once row before the coming minute.
        /// </summary>
        ScheduleModel readFields()
        {
            if (tb_command.Text.Trim().Length == 0)
            {
                showMsg("Please enter a command.");
                return null;
            }
            // Start and end are built from each picker's date plus the hour and minute boxes; the
            // picker's own time of day is dropped.
            DateTime start = dtp_startDate.Value.Date.AddHours((int)nud_startHour.Value).AddMinutes((int)nud_startMin.Value);
            DateTime end = dtp_endDate.Value.Date.AddHours((int)nud_endHour.Value).AddMinutes((int)nud_endMin.Value);
            string repeat = cb_repeat.Text;
            string condition = cb_condition.Text;
            DateTime now = DateTime.Now;
            // coming is the start of the next whole minute: at 10:06:45 it is 10:07.
            DateTime coming = now.Date.AddHours(now.Hour).AddMinutes(now.Minute + 1);
            DateTime next = start;
            if (repeat == "Weekly")
            {
                // next and start are passed by reference, so the weekday helper may change either
                // one before the catch-up below.
                DateChangeWeek.GetDatebyWeek(ref next, condition, ref start);
            }
            else if (repeat == "Monthly")
            {
                // For Monthly, Condition holds the day of the month, 1 to 31.
                int day = Convert.ToInt32(condition);
                // month is the first day of the start's month, with the start's hour and minute
                // kept, so every candidate runs at the start time.
                DateTime month = start.AddDays(1 - start.Day);
                // A month is skipped when it lacks the day, or when that day falls before the
                // start or before coming. For day 31, a 30-day month is passed over; for a start
                // on the 20th with day 10, the search moves on to the next month's 10th. Because
                // this loop already reaches coming, Monthly never needs the catch-up below.
                while (day > DateTime.DaysInMonth(month.Year, month.Month) || month.AddDays(day - 1) < start || month.AddDays(day - 1) < coming)
                {
                    month = month.AddMonths(1);
                }
                next = month.AddDays(day - 1);
            }
            if (next < coming)
            {
                // behind is how far the first run lags the coming minute.
                TimeSpan behind = coming - next;
                switch (repeat)
                {
                    case "Once":
                        showMsg("The start must come after now (" + coming.ToString("yyyy-MM-dd HH:mm") + " or later).");
                        return null;
                    case "Minute":
                        // This moves forward by whole Condition-minute steps: with a start of
                        // 10:00, coming at 10:07 and a step of 5, ceil(7/5) = 2 steps gives 10:10.
                        next = next.AddMinutes(Math.Ceiling(behind.TotalMinutes / Convert.ToInt32(condition)) * Convert.ToInt32(condition));
                        break;
                    case "Hourly":
                        // This moves forward by whole Condition-hour steps: with a start of 08:00,
                        // coming at 11:30 and a step of 2, ceil(3.5/2) = 2 steps gives 12:00.
                        next = next.AddHours(Math.Ceiling(behind.TotalHours / Convert.ToInt32(condition)) * Convert.ToInt32(condition));
                        break;
                    case "Daily":
                        // This moves forward by whole days, keeping the time of day: 30 hours
                        // behind becomes 2 days.
                        next = next.AddDays(Math.Ceiling(behind.TotalDays));
                        break;
                    case "Weekly":
                        // This moves forward by whole weeks, so the weekday is kept: 8 days behind
                        // becomes 14 days.
                        next = next.AddDays(Math.Ceiling(behind.TotalDays / 7) * 7);
                        break;
                }
            }
            // A row whose first run is not before its end is refused.
            if (next >= end)
            {
                showMsg("The end must come after the first run (" + next.ToString("yyyy-MM-dd HH:mm") + ").");
                return null;
            }
            ScheduleModel model = new ScheduleModel();
            model.Description = tb_description.Text;
            // The command is stored trimmed, and the description as typed.
            model.Command = tb_command.Text.Trim();
            model.StartTime = start;
            // Start_Hour and Start_Min repeat the start's hour and minute as separate columns.
            model.Start_Hour = start.Hour;
            model.Start_Min = start.Minute;
            model.Repeat = repeat;
            model.Condition = condition;
            model.NextRun_DateTime = next;
            model.End_DateTime = end;
            model.Enable = chk_enable.Checked ? 1 : 0;
            return model;
        }

        /// <summary>The Item_id of the chosen row, or 0 (with a message) when none is chosen.</summary>
        int chosenId()
        {
            if (lv_schedule.SelectedItems.Count == 0)
            {
                showMsg("Please choose a schedule in the list first.");
                return 0;
            }
            // The item's text is its Item_id column.
            return Convert.ToInt32(lv_schedule.SelectedItems[0].Text);
        }

        void choose(int id)
        {
            foreach (ListViewItem item in lv_schedule.Items)
            {
                // Selecting an item raises SelectedIndexChanged, so the fields are refilled from
                // that item's stored row.
                item.Selected = item.Text == id.ToString();
            }
        }

        private void btn_add_Click(object sender, EventArgs e)
        {
            try
            {
                // The fields are checked before any id is worked out, so a rejected row causes no
                // id lookup.
                ScheduleModel model = readFields();
                if (model == null)
                {
                    return;
                }
                int max = 0;
                // The new id is one above the highest in the table, or 1 when the table is empty,
                // so added ids never equal 0, which chosenId uses to mean none.
                foreach (DataRow row in bll.Item_idAll().Rows)
                {
                    max = Math.Max(max, Convert.ToInt32(row["Item_id"]));
                }
                model.Item_id = max + 1;
                bool added = bll.AddSchdule(model);
                // The list is reloaded before choose, so the new row is present to be picked.
                loadList();
                choose(model.Item_id);
                showMsg(added ? "Schedule " + model.Item_id + " added, next run " + model.NextRun_DateTime.ToString("yyyy-MM-dd HH:mm") + "." : "The schedule was not added.");
            }
            catch (Exception ex)
            {
                showMsg("Schedule: " + ex.Message);
            }
        }

        private void btn_update_Click(object sender, EventArgs e)
        {
            try
            {
                int id = chosenId();
                // readFields is skipped when nothing is picked, so its message cannot overwrite
                // the one from chosenId.
                ScheduleModel model = id == 0 ? null : readFields();
                if (model == null)
                {
                    return;
                }
                // The id comes from the picked item, not from the fields, so Update rewrites that
                // row.
                model.Item_id = id;
                bool updated = bll.UpdateSchedule(model);
                loadList();
                choose(id);
                showMsg(updated ? "Schedule " + id + " updated, next run " + model.NextRun_DateTime.ToString("yyyy-MM-dd HH:mm") + "." : "Schedule " + id + " was not updated.");
            }
            catch (Exception ex)
            {
                showMsg("Schedule: " + ex.Message);
            }
        }

        private void btn_delete_Click(object sender, EventArgs e)
        {
            try
            {
                int id = chosenId();
                if (id == 0)
                {
                    return;
                }
                ScheduleModel model = new ScheduleModel();
                model.Item_id = id;
                // Only Item_id is set in the model passed to DeleteSchedule.
                bool deleted = bll.DeleteSchedule(model);
                // After the reload no item is picked, and the fields still hold the deleted row's
                // values.
                loadList();
                showMsg(deleted ? "Schedule " + id + " deleted." : "Schedule " + id + " was not deleted.");
            }
            catch (Exception ex)
            {
                showMsg("Schedule: " + ex.Message);
            }
        }

        /// <summary>Puts the chosen row's columns into the fields, ready to update.</summary>
        private void lv_schedule_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Deselecting also raises this event; the fields are then left as they are.
            if (lv_schedule.SelectedItems.Count == 0)
            {
                return;
            }
            DataRow row = (DataRow)lv_schedule.SelectedItems[0].Tag;
            DateTime start = Convert.ToDateTime(row["StartTime"]);
            DateTime end = Convert.ToDateTime(row["End_DateTime"]);
            tb_description.Text = Convert.ToString(row["Description"]);
            tb_command.Text = Convert.ToString(row["Command"]);
            dtp_startDate.Value = start.Date;
            // The hour and minute come from the Start_Hour and Start_Min columns, not from
            // StartTime.
            nud_startHour.Value = Convert.ToInt32(row["Start_Hour"]);
            nud_startMin.Value = Convert.ToInt32(row["Start_Min"]);
            // Setting Repeat first rebuilds the Condition choices, so the saved Condition can then
            // be looked up among them.
            cb_repeat.SelectedItem = Convert.ToString(row["Repeat"]);
            cb_condition.SelectedItem = Convert.ToString(row["Condition"]);
            dtp_endDate.Value = end.Date;
            nud_endHour.Value = end.Hour;
            nud_endMin.Value = end.Minute;
            chk_enable.Checked = Convert.ToInt32(row["Enable"]) == 1;
        }

        /// <summary>The choices of Condition follow Repeat; Once and Daily take none.</summary>
        private void cb_repeat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The old choices are cleared first; Once, Daily and any other text leave the list
            // empty and the box disabled.
            cb_condition.Items.Clear();
            switch (cb_repeat.Text)
            {
                case "Minute":
                    // For Minute, the interval choices are 1 to 59 minutes.
                    for (int i = 1; i <= 59; i++) cb_condition.Items.Add(i.ToString());
                    break;
                case "Hourly":
                    // For Hourly, the interval choices are 1 to 23 hours.
                    for (int i = 1; i <= 23; i++) cb_condition.Items.Add(i.ToString());
                    break;
                case "Weekly":
                    cb_condition.Items.AddRange(new object[] { "Sun", "Mon", "Tue", "Wed", "Thu", "Fri", "Sat" });
                    break;
                case "Monthly":
                    // For Monthly, the days offered are 1 to 31; readFields skips months too short
                    // for the chosen day.
                    for (int i = 1; i <= 31; i++) cb_condition.Items.Add(i.ToString());
                    break;
            }
            cb_condition.Enabled = cb_condition.Items.Count > 0;
            if (cb_condition.Enabled)
            {
                // The first choice is picked so that a Condition is set as soon as the box is
                // enabled.
                cb_condition.SelectedIndex = 0;
            }
        }

        private void schedule_VisibleChanged(object sender, EventArgs e)
        {
            // The DesignMode check keeps the designer from reading the database; at run time, the
            // list is read again each time the control is shown.
            if (Visible && !DesignMode)
            {
                try
                {
                    loadList();
                }
                catch (Exception ex)
                {
                    // A failed read is reported on MsgLabel, and the list is left as far as it
                    // got.
                    showMsg("Schedule: " + ex.Message);
                }
            }
        }
    }
}

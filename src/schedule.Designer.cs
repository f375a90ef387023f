namespace GALVETEC
{
    partial class schedule
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.lv_schedule = new System.Windows.Forms.ListView();
            this.col_id = new System.Windows.Forms.ColumnHeader();
            this.col_description = new System.Windows.Forms.ColumnHeader();
            this.col_command = new System.Windows.Forms.ColumnHeader();
            this.col_start = new System.Windows.Forms.ColumnHeader();
            this.col_repeat = new System.Windows.Forms.ColumnHeader();
            this.col_condition = new System.Windows.Forms.ColumnHeader();
            this.col_nextRun = new System.Windows.Forms.ColumnHeader();
            this.col_end = new System.Windows.Forms.ColumnHeader();
            this.col_enable = new System.Windows.Forms.ColumnHeader();
            this.label_description = new System.Windows.Forms.Label();
            this.tb_description = new System.Windows.Forms.TextBox();
            this.label_command = new System.Windows.Forms.Label();
            this.tb_command = new System.Windows.Forms.TextBox();
            this.label_start = new System.Windows.Forms.Label();
            this.dtp_startDate = new System.Windows.Forms.DateTimePicker();
            this.nud_startHour = new System.Windows.Forms.NumericUpDown();
            this.label_startColon = new System.Windows.Forms.Label();
            this.nud_startMin = new System.Windows.Forms.NumericUpDown();
            this.label_repeat = new System.Windows.Forms.Label();
            this.cb_repeat = new System.Windows.Forms.ComboBox();
            this.label_condition = new System.Windows.Forms.Label();
            this.cb_condition = new System.Windows.Forms.ComboBox();
            this.label_end = new System.Windows.Forms.Label();
            this.dtp_endDate = new System.Windows.Forms.DateTimePicker();
            this.nud_endHour = new System.Windows.Forms.NumericUpDown();
            this.label_endColon = new System.Windows.Forms.Label();
            this.nud_endMin = new System.Windows.Forms.NumericUpDown();
            this.chk_enable = new System.Windows.Forms.CheckBox();
            this.btn_add = new System.Windows.Forms.Button();
            this.btn_update = new System.Windows.Forms.Button();
            this.btn_delete = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nud_startHour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_startMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_endHour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_endMin)).BeginInit();
            this.SuspendLayout();
            // 
            // lv_schedule
            // 
            this.lv_schedule.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.col_id,
            this.col_description,
            this.col_command,
            this.col_start,
            this.col_repeat,
            this.col_condition,
            this.col_nextRun,
            this.col_end,
            this.col_enable});
            this.lv_schedule.FullRowSelect = true;
            this.lv_schedule.GridLines = true;
            this.lv_schedule.HideSelection = false;
            this.lv_schedule.Location = new System.Drawing.Point(0, 0);
            this.lv_schedule.MultiSelect = false;
            this.lv_schedule.Name = "lv_schedule";
            this.lv_schedule.Size = new System.Drawing.Size(593, 118);
            this.lv_schedule.TabIndex = 0;
            this.lv_schedule.View = System.Windows.Forms.View.Details;
            this.lv_schedule.SelectedIndexChanged += new System.EventHandler(this.lv_schedule_SelectedIndexChanged);
            // 
            // col_id
            // 
            this.col_id.Text = "Item_id";
            this.col_id.Width = 50;
            // 
            // col_description
            // 
            this.col_description.Text = "Description";
            this.col_description.Width = 90;
            // 
            // col_command
            // 
            this.col_command.Text = "Command";
            this.col_command.Width = 80;
            // 
            // col_start
            // 
            this.col_start.Text = "Start";
            this.col_start.Width = 110;
            // 
            // col_repeat
            // 
            this.col_repeat.Text = "Repeat";
            this.col_repeat.Width = 55;
            // 
            // col_condition
            // 
            this.col_condition.Text = "Condition";
            this.col_condition.Width = 60;
            // 
            // col_nextRun
            // 
            this.col_nextRun.Text = "Next Run";
            this.col_nextRun.Width = 110;
            // 
            // col_end
            // 
            this.col_end.Text = "End";
            this.col_end.Width = 110;
            // 
            // col_enable
            // 
            this.col_enable.Text = "Enable";
            this.col_enable.Width = 50;
            // 
            // label_description
            // 
            this.label_description.AutoSize = true;
            this.label_description.Location = new System.Drawing.Point(0, 129);
            this.label_description.Name = "label_description";
            this.label_description.Size = new System.Drawing.Size(75, 15);
            this.label_description.TabIndex = 1;
            this.label_description.Text = "Description";
            // 
            // tb_description
            // 
            this.tb_description.Location = new System.Drawing.Point(80, 126);
            this.tb_description.Name = "tb_description";
            this.tb_description.Size = new System.Drawing.Size(205, 21);
            this.tb_description.TabIndex = 2;
            // 
            // label_command
            // 
            this.label_command.AutoSize = true;
            this.label_command.Location = new System.Drawing.Point(295, 129);
            this.label_command.Name = "label_command";
            this.label_command.Size = new System.Drawing.Size(60, 15);
            this.label_command.TabIndex = 3;
            this.label_command.Text = "Command";
            // 
            // tb_command
            // 
            this.tb_command.Location = new System.Drawing.Point(360, 126);
            this.tb_command.Name = "tb_command";
            this.tb_command.Size = new System.Drawing.Size(233, 21);
            this.tb_command.TabIndex = 4;
            // 
            // label_start
            // 
            this.label_start.AutoSize = true;
            this.label_start.Location = new System.Drawing.Point(0, 157);
            this.label_start.Name = "label_start";
            this.label_start.Size = new System.Drawing.Size(75, 15);
            this.label_start.TabIndex = 5;
            this.label_start.Text = "Start";
            // 
            // dtp_startDate
            // 
            this.dtp_startDate.CustomFormat = "yyyy-MM-dd";
            this.dtp_startDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp_startDate.Location = new System.Drawing.Point(80, 154);
            this.dtp_startDate.Name = "dtp_startDate";
            this.dtp_startDate.Size = new System.Drawing.Size(100, 21);
            this.dtp_startDate.TabIndex = 6;
            // 
            // nud_startHour
            // 
            this.nud_startHour.Location = new System.Drawing.Point(186, 154);
            this.nud_startHour.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.nud_startHour.Name = "nud_startHour";
            this.nud_startHour.Size = new System.Drawing.Size(45, 21);
            this.nud_startHour.TabIndex = 7;
            // 
            // label_startColon
            // 
            this.label_startColon.AutoSize = true;
            this.label_startColon.Location = new System.Drawing.Point(231, 157);
            this.label_startColon.Name = "label_startColon";
            this.label_startColon.Size = new System.Drawing.Size(9, 15);
            this.label_startColon.TabIndex = 8;
            this.label_startColon.Text = ":";
            // 
            // nud_startMin
            // 
            this.nud_startMin.Location = new System.Drawing.Point(240, 154);
            this.nud_startMin.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.nud_startMin.Name = "nud_startMin";
            this.nud_startMin.Size = new System.Drawing.Size(45, 21);
            this.nud_startMin.TabIndex = 9;
            // 
            // label_repeat
            // 
            this.label_repeat.AutoSize = true;
            this.label_repeat.Location = new System.Drawing.Point(295, 157);
            this.label_repeat.Name = "label_repeat";
            this.label_repeat.Size = new System.Drawing.Size(60, 15);
            this.label_repeat.TabIndex = 10;
            this.label_repeat.Text = "Repeat";
            // 
            // cb_repeat
            // 
            this.cb_repeat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_repeat.Items.AddRange(new object[] {
            "Once",
            "Minute",
            "Hourly",
            "Daily",
            "Weekly",
            "Monthly"});
            this.cb_repeat.Location = new System.Drawing.Point(360, 154);
            this.cb_repeat.Name = "cb_repeat";
            this.cb_repeat.Size = new System.Drawing.Size(90, 21);
            this.cb_repeat.TabIndex = 11;
            this.cb_repeat.SelectedIndexChanged += new System.EventHandler(this.cb_repeat_SelectedIndexChanged);
            // 
            // label_condition
            // 
            this.label_condition.AutoSize = true;
            this.label_condition.Location = new System.Drawing.Point(456, 157);
            this.label_condition.Name = "label_condition";
            this.label_condition.Size = new System.Drawing.Size(62, 15);
            this.label_condition.TabIndex = 12;
            this.label_condition.Text = "Condition";
            // 
            // cb_condition
            // 
            this.cb_condition.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_condition.Location = new System.Drawing.Point(520, 154);
            this.cb_condition.Name = "cb_condition";
            this.cb_condition.Size = new System.Drawing.Size(73, 21);
            this.cb_condition.TabIndex = 13;
            // 
            // label_end
            // 
            this.label_end.AutoSize = true;
            this.label_end.Location = new System.Drawing.Point(0, 185);
            this.label_end.Name = "label_end";
            this.label_end.Size = new System.Drawing.Size(75, 15);
            this.label_end.TabIndex = 14;
            this.label_end.Text = "End";
            // 
            // dtp_endDate
            // 
            this.dtp_endDate.CustomFormat = "yyyy-MM-dd";
            this.dtp_endDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp_endDate.Location = new System.Drawing.Point(80, 182);
            this.dtp_endDate.Name = "dtp_endDate";
            this.dtp_endDate.Size = new System.Drawing.Size(100, 21);
            this.dtp_endDate.TabIndex = 15;
            // 
            // nud_endHour
            // 
            this.nud_endHour.Location = new System.Drawing.Point(186, 182);
            this.nud_endHour.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.nud_endHour.Name = "nud_endHour";
            this.nud_endHour.Size = new System.Drawing.Size(45, 21);
            this.nud_endHour.TabIndex = 16;
            // 
            // label_endColon
            // 
            this.label_endColon.AutoSize = true;
            this.label_endColon.Location = new System.Drawing.Point(231, 185);
            this.label_endColon.Name = "label_endColon";
            this.label_endColon.Size = new System.Drawing.Size(9, 15);
            this.label_endColon.TabIndex = 17;
            this.label_endColon.Text = ":";
            // 
            // nud_endMin
            // 
            this.nud_endMin.Location = new System.Drawing.Point(240, 182);
            this.nud_endMin.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.nud_endMin.Name = "nud_endMin";
            this.nud_endMin.Size = new System.Drawing.Size(45, 21);
            this.nud_endMin.TabIndex = 18;
            // 
            // chk_enable
            // 
            this.chk_enable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_enable.Checked = true;
            this.chk_enable.Location = new System.Drawing.Point(360, 183);
            this.chk_enable.Name = "chk_enable";
            this.chk_enable.Size = new System.Drawing.Size(90, 19);
            this.chk_enable.TabIndex = 19;
            this.chk_enable.Text = "Enable";
            // 
            // btn_add
            // 
            this.btn_add.Location = new System.Drawing.Point(80, 214);
            this.btn_add.Name = "btn_add";
            this.btn_add.Size = new System.Drawing.Size(90, 28);
            this.btn_add.TabIndex = 20;
            this.btn_add.Text = "Add";
            this.btn_add.UseVisualStyleBackColor = true;
            this.btn_add.Click += new System.EventHandler(this.btn_add_Click);
            // 
            // btn_update
            // 
            this.btn_update.Location = new System.Drawing.Point(180, 214);
            this.btn_update.Name = "btn_update";
            this.btn_update.Size = new System.Drawing.Size(90, 28);
            this.btn_update.TabIndex = 21;
            this.btn_update.Text = "Update";
            this.btn_update.UseVisualStyleBackColor = true;
            this.btn_update.Click += new System.EventHandler(this.btn_update_Click);
            // 
            // btn_delete
            // 
            this.btn_delete.Location = new System.Drawing.Point(280, 214);
            this.btn_delete.Name = "btn_delete";
            this.btn_delete.Size = new System.Drawing.Size(90, 28);
            this.btn_delete.TabIndex = 22;
            this.btn_delete.Text = "Delete";
            this.btn_delete.UseVisualStyleBackColor = true;
            this.btn_delete.Click += new System.EventHandler(this.btn_delete_Click);
            // 
            // schedule
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.btn_delete);
            this.Controls.Add(this.btn_update);
            this.Controls.Add(this.btn_add);
            this.Controls.Add(this.chk_enable);
            this.Controls.Add(this.nud_endMin);
            this.Controls.Add(this.label_endColon);
            this.Controls.Add(this.nud_endHour);
            this.Controls.Add(this.dtp_endDate);
            this.Controls.Add(this.label_end);
            this.Controls.Add(this.cb_condition);
            this.Controls.Add(this.label_condition);
            this.Controls.Add(this.cb_repeat);
            this.Controls.Add(this.label_repeat);
            this.Controls.Add(this.nud_startMin);
            this.Controls.Add(this.label_startColon);
            this.Controls.Add(this.nud_startHour);
            this.Controls.Add(this.dtp_startDate);
            this.Controls.Add(this.label_start);
            this.Controls.Add(this.tb_command);
            this.Controls.Add(this.label_command);
            this.Controls.Add(this.tb_description);
            this.Controls.Add(this.label_description);
            this.Controls.Add(this.lv_schedule);
            this.Font = new System.Drawing.Font("Arial", 9F);
            this.Name = "schedule";
            this.Size = new System.Drawing.Size(593, 280);
            this.VisibleChanged += new System.EventHandler(this.schedule_VisibleChanged);
            ((System.ComponentModel.ISupportInitialize)(this.nud_startHour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_startMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_endHour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_endMin)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ListView lv_schedule;
        private System.Windows.Forms.ColumnHeader col_id;
        private System.Windows.Forms.ColumnHeader col_description;
        private System.Windows.Forms.ColumnHeader col_command;
        private System.Windows.Forms.ColumnHeader col_start;
        private System.Windows.Forms.ColumnHeader col_repeat;
        private System.Windows.Forms.ColumnHeader col_condition;
        private System.Windows.Forms.ColumnHeader col_nextRun;
        private System.Windows.Forms.ColumnHeader col_end;
        private System.Windows.Forms.ColumnHeader col_enable;
        private System.Windows.Forms.Label label_description;
        private System.Windows.Forms.TextBox tb_description;
        private System.Windows.Forms.Label label_command;
        private System.Windows.Forms.TextBox tb_command;
        private System.Windows.Forms.Label label_start;
        private System.Windows.Forms.DateTimePicker dtp_startDate;
        private System.Windows.Forms.NumericUpDown nud_startHour;
        private System.Windows.Forms.Label label_startColon;
        private System.Windows.Forms.NumericUpDown nud_startMin;
        private System.Windows.Forms.Label label_repeat;
        private System.Windows.Forms.ComboBox cb_repeat;
        private System.Windows.Forms.Label label_condition;
        private System.Windows.Forms.ComboBox cb_condition;
        private System.Windows.Forms.Label label_end;
        private System.Windows.Forms.DateTimePicker dtp_endDate;
        private System.Windows.Forms.NumericUpDown nud_endHour;
        private System.Windows.Forms.Label label_endColon;
        private System.Windows.Forms.NumericUpDown nud_endMin;
        private System.Windows.Forms.CheckBox chk_enable;
        private System.Windows.Forms.Button btn_add;
        private System.Windows.Forms.Button btn_update;
        private System.Windows.Forms.Button btn_delete;
    }
}

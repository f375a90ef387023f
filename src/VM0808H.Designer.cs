namespace GALVETEC
{
	partial class VM0808H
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

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VM0808H));
			this.btn_send = new System.Windows.Forms.Button();
			this.label_input = new System.Windows.Forms.Label();
			this.label_fuc = new System.Windows.Forms.Label();
			this.label_output = new System.Windows.Forms.Label();
			this.btn_sw = new System.Windows.Forms.Button();
			this.btn_mute = new System.Windows.Forms.Button();
			this.btn_prl = new System.Windows.Forms.Button();
			this.btn_setting = new System.Windows.Forms.Button();
			this.tb_senddata = new System.Windows.Forms.TextBox();
			this.btn_opencom = new System.Windows.Forms.Button();
			this.rtbDisplay = new System.Windows.Forms.Label();
			this.combo_input = new System.Windows.Forms.ComboBox();
			this.combo_output = new System.Windows.Forms.ComboBox();
			this.combo_pronum = new System.Windows.Forms.ComboBox();
			this.label_profileNum = new System.Windows.Forms.Label();
			this.picBox_hyperlink = new System.Windows.Forms.PictureBox();
			this.sendTimer = new System.Windows.Forms.Timer(this.components);
			this.btn_edid = new System.Windows.Forms.Button();
			this.label_display = new System.Windows.Forms.Label();
			this.btn_schedule = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.btn_pod = new NoBordButton();
			this.schedule1 = new schedule();
			this.btn_default = new NoBordButton();
			this.btn_remix = new NoBordButton();
			this.btn_port1 = new NoBordButton();
			this.com_setting1 = new com_setting();
			this.btn_load = new NoBordButton();
			this.btn_save = new NoBordButton();
			this.btn_off = new NoBordButton();
			this.btn_on = new NoBordButton();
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
			this.label_input.Location = new System.Drawing.Point(158, 162);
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
			this.label_fuc.Location = new System.Drawing.Point(155, 160);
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
			this.label_output.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_output.ForeColor = System.Drawing.Color.Teal;
			this.label_output.Location = new System.Drawing.Point(149, 120);
			this.label_output.Name = "label_output";
			this.label_output.Size = new System.Drawing.Size(65, 18);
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
			this.btn_sw.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_sw.ForeColor = System.Drawing.Color.Black;
			this.btn_sw.Image = global::GALVETEC.Properties.Resources.button;
			this.btn_sw.Location = new System.Drawing.Point(-7, 113);
			this.btn_sw.Name = "btn_sw";
			this.btn_sw.Size = new System.Drawing.Size(129, 41);
			this.btn_sw.TabIndex = 11;
			this.btn_sw.Text = "Switch Port";
			this.btn_sw.UseVisualStyleBackColor = false;
			this.btn_sw.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_left_MouseDown);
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
			this.btn_mute.Location = new System.Drawing.Point(-7, 191);
			this.btn_mute.Name = "btn_mute";
			this.btn_mute.Size = new System.Drawing.Size(129, 41);
			this.btn_mute.TabIndex = 15;
			this.btn_mute.Text = "Mute";
			this.btn_mute.UseVisualStyleBackColor = false;
			this.btn_mute.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_left_MouseDown);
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
			this.btn_prl.Location = new System.Drawing.Point(-7, 231);
			this.btn_prl.Name = "btn_prl";
			this.btn_prl.Size = new System.Drawing.Size(129, 41);
			this.btn_prl.TabIndex = 16;
			this.btn_prl.Text = "Profile ";
			this.btn_prl.UseVisualStyleBackColor = false;
			this.btn_prl.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_left_MouseDown);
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
			this.btn_setting.Location = new System.Drawing.Point(-7, 351);
			this.btn_setting.Name = "btn_setting";
			this.btn_setting.Size = new System.Drawing.Size(129, 41);
			this.btn_setting.TabIndex = 22;
			this.btn_setting.Text = "    RS-232 Setting";
			this.btn_setting.UseVisualStyleBackColor = false;
			this.btn_setting.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_left_MouseDown);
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
			this.combo_input.Location = new System.Drawing.Point(150, 192);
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
			this.combo_output.Location = new System.Drawing.Point(238, 120);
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
			this.combo_pronum.Location = new System.Drawing.Point(150, 162);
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
			this.label_profileNum.Location = new System.Drawing.Point(160, 120);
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
			// sendTimer
			// 
			this.sendTimer.Interval = 1000;
			this.sendTimer.Tick += new System.EventHandler(this.sendTimer_Tick);
			// 
			// btn_edid
			// 
			this.btn_edid.BackColor = System.Drawing.Color.Transparent;
			this.btn_edid.FlatAppearance.BorderSize = 0;
			this.btn_edid.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.btn_edid.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.btn_edid.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btn_edid.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_edid.ForeColor = System.Drawing.Color.Black;
			this.btn_edid.Image = global::GALVETEC.Properties.Resources.button;
			this.btn_edid.Location = new System.Drawing.Point(-7, 150);
			this.btn_edid.Name = "btn_edid";
			this.btn_edid.Size = new System.Drawing.Size(129, 41);
			this.btn_edid.TabIndex = 13;
			this.btn_edid.Text = "EDID Mode";
			this.btn_edid.UseVisualStyleBackColor = false;
			this.btn_edid.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_left_MouseDown);
			// 
			// label_display
			// 
			this.label_display.AutoSize = true;
			this.label_display.BackColor = System.Drawing.Color.Transparent;
			this.label_display.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_display.ForeColor = System.Drawing.Color.Teal;
			this.label_display.Location = new System.Drawing.Point(350, 161);
			this.label_display.Name = "label_display";
			this.label_display.Size = new System.Drawing.Size(60, 18);
			this.label_display.TabIndex = 84;
			this.label_display.Text = "Display";
			this.label_display.Visible = false;
			// 
			// btn_schedule
			// 
			this.btn_schedule.BackColor = System.Drawing.Color.Transparent;
			this.btn_schedule.FlatAppearance.BorderSize = 0;
			this.btn_schedule.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.btn_schedule.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.btn_schedule.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btn_schedule.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_schedule.ForeColor = System.Drawing.Color.Black;
			this.btn_schedule.Image = global::GALVETEC.Properties.Resources.button;
			this.btn_schedule.Location = new System.Drawing.Point(-7, 311);
			this.btn_schedule.Name = "btn_schedule";
			this.btn_schedule.Size = new System.Drawing.Size(129, 41);
			this.btn_schedule.TabIndex = 94;
			this.btn_schedule.Text = "Schedule";
			this.btn_schedule.UseVisualStyleBackColor = false;
			this.btn_schedule.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_left_MouseDown);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Location = new System.Drawing.Point(392, 429);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(0, 12);
			this.label1.TabIndex = 96;
			this.label1.Visible = false;
			// 
			// btn_pod
			// 
			this.btn_pod.BackColor = System.Drawing.Color.Transparent;
			this.btn_pod.FlatAppearance.BorderSize = 0;
			this.btn_pod.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.btn_pod.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.btn_pod.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btn_pod.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_pod.ForeColor = System.Drawing.Color.Black;
			this.btn_pod.Image = global::GALVETEC.Properties.Resources.button;
			this.btn_pod.Location = new System.Drawing.Point(-7, 271);
			this.btn_pod.Name = "btn_pod";
			this.btn_pod.Size = new System.Drawing.Size(129, 41);
			this.btn_pod.TabIndex = 104;
			this.btn_pod.Text = "Power On Detection";
			this.btn_pod.UseVisualStyleBackColor = false;
			this.btn_pod.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_left_MouseDown);
			// 
			// schedule1
			// 
			this.schedule1.BackColor = System.Drawing.Color.Transparent;
			this.schedule1.ForeColor = System.Drawing.Color.Black;
			this.schedule1.Location = new System.Drawing.Point(134, 111);
			this.schedule1.MsgLabel = null;
			this.schedule1.Name = "schedule1";
			this.schedule1.Size = new System.Drawing.Size(593, 280);
			this.schedule1.TabIndex = 97;
			this.schedule1.Visible = false;
			// 
			// btn_default
			// 
			this.btn_default.BackColor = System.Drawing.Color.Transparent;
			this.btn_default.FlatAppearance.BorderSize = 0;
			this.btn_default.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.btn_default.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.btn_default.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btn_default.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_default.ForeColor = System.Drawing.Color.FromArgb(44, 44, 44);
			this.btn_default.Image = global::GALVETEC.Properties.Resources._1;
			this.btn_default.Location = new System.Drawing.Point(150, 222);
			this.btn_default.Name = "btn_default";
			this.btn_default.Size = new System.Drawing.Size(75, 25);
			this.btn_default.TabIndex = 103;
			this.btn_default.Text = " Default(*)";
			this.btn_default.UseVisualStyleBackColor = false;
			this.btn_default.Visible = false;
			this.btn_default.Click += new System.EventHandler(this.btn_edidBtn_Click);
			// 
			// btn_remix
			// 
			this.btn_remix.BackColor = System.Drawing.Color.Transparent;
			this.btn_remix.FlatAppearance.BorderSize = 0;
			this.btn_remix.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.btn_remix.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.btn_remix.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btn_remix.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_remix.ForeColor = System.Drawing.Color.FromArgb(44, 44, 44);
			this.btn_remix.Image = global::GALVETEC.Properties.Resources._1;
			this.btn_remix.Location = new System.Drawing.Point(150, 191);
			this.btn_remix.Name = "btn_remix";
			this.btn_remix.Size = new System.Drawing.Size(75, 25);
			this.btn_remix.TabIndex = 101;
			this.btn_remix.Text = "Remix";
			this.btn_remix.UseVisualStyleBackColor = false;
			this.btn_remix.Visible = false;
			this.btn_remix.Click += new System.EventHandler(this.btn_edidBtn_Click);
			// 
			// btn_port1
			// 
			this.btn_port1.BackColor = System.Drawing.Color.Transparent;
			this.btn_port1.FlatAppearance.BorderSize = 0;
			this.btn_port1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.btn_port1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.btn_port1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btn_port1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_port1.ForeColor = System.Drawing.Color.FromArgb(44, 44, 44);
			this.btn_port1.Image = global::GALVETEC.Properties.Resources._1;
			this.btn_port1.Location = new System.Drawing.Point(150, 160);
			this.btn_port1.Name = "btn_port1";
			this.btn_port1.Size = new System.Drawing.Size(75, 25);
			this.btn_port1.TabIndex = 100;
			this.btn_port1.Text = "Port1";
			this.btn_port1.UseVisualStyleBackColor = false;
			this.btn_port1.Visible = false;
			this.btn_port1.Click += new System.EventHandler(this.btn_edidBtn_Click);
			// 
			// com_setting1
			// 
			this.com_setting1.BackColor = System.Drawing.Color.Transparent;
			this.com_setting1.BaudRate = "19200(*)";
			this.com_setting1.BaudRateIndex = 1;
			this.com_setting1.DataBits = "8 bit";
			this.com_setting1.Flowctrl = "None";
			this.com_setting1.Location = new System.Drawing.Point(140, 120);
			this.com_setting1.Name = "com_setting1";
			this.com_setting1.Parity = "None";
			this.com_setting1.PortName = "COM1";
			this.com_setting1.PortNameIndex = 0;
			this.com_setting1.Size = new System.Drawing.Size(252, 199);
			this.com_setting1.StopBits = "1 bit";
			this.com_setting1.TabIndex = 99;
			// 
			// btn_load
			// 
			this.btn_load.BackColor = System.Drawing.Color.Transparent;
			this.btn_load.FlatAppearance.BorderSize = 0;
			this.btn_load.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.btn_load.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.btn_load.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btn_load.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_load.ForeColor = System.Drawing.Color.FromArgb(44, 44, 44);
			this.btn_load.Image = global::GALVETEC.Properties.Resources._1;
			this.btn_load.Location = new System.Drawing.Point(345, 191);
			this.btn_load.Name = "btn_load";
			this.btn_load.Size = new System.Drawing.Size(75, 25);
			this.btn_load.TabIndex = 91;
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
			this.btn_save.ForeColor = System.Drawing.Color.FromArgb(44, 44, 44);
			this.btn_save.Image = global::GALVETEC.Properties.Resources._1;
			this.btn_save.Location = new System.Drawing.Point(345, 161);
			this.btn_save.Name = "btn_save";
			this.btn_save.Size = new System.Drawing.Size(75, 25);
			this.btn_save.TabIndex = 90;
			this.btn_save.Text = "Save";
			this.btn_save.UseVisualStyleBackColor = false;
			this.btn_save.Visible = false;
			this.btn_save.Click += new System.EventHandler(this.btn_saveOrload_Click);
			// 
			// btn_off
			// 
			this.btn_off.BackColor = System.Drawing.Color.Transparent;
			this.btn_off.FlatAppearance.BorderSize = 0;
			this.btn_off.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.btn_off.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.btn_off.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btn_off.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_off.ForeColor = System.Drawing.Color.FromArgb(44, 44, 44);
			this.btn_off.Image = global::GALVETEC.Properties.Resources._1;
			this.btn_off.Location = new System.Drawing.Point(150, 220);
			this.btn_off.Name = "btn_off";
			this.btn_off.Size = new System.Drawing.Size(75, 25);
			this.btn_off.TabIndex = 86;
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
			this.btn_on.ForeColor = System.Drawing.Color.FromArgb(44, 44, 44);
			this.btn_on.Image = global::GALVETEC.Properties.Resources._1;
			this.btn_on.Location = new System.Drawing.Point(150, 189);
			this.btn_on.Name = "btn_on";
			this.btn_on.Size = new System.Drawing.Size(75, 25);
			this.btn_on.TabIndex = 85;
			this.btn_on.Text = "ON";
			this.btn_on.UseVisualStyleBackColor = false;
			this.btn_on.Visible = false;
			this.btn_on.Click += new System.EventHandler(this.btn_onOroff_Click);
			// 
			// VM0808H
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackgroundImage = global::GALVETEC.Properties.Resources.vm0808h;
			this.ClientSize = new System.Drawing.Size(750, 471);
			this.Controls.Add(this.btn_pod);
			this.Controls.Add(this.schedule1);
			this.Controls.Add(this.btn_default);
			this.Controls.Add(this.btn_remix);
			this.Controls.Add(this.btn_port1);
			this.Controls.Add(this.com_setting1);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.btn_schedule);
			this.Controls.Add(this.btn_load);
			this.Controls.Add(this.btn_save);
			this.Controls.Add(this.btn_off);
			this.Controls.Add(this.btn_on);
			this.Controls.Add(this.label_display);
			this.Controls.Add(this.picBox_hyperlink);
			this.Controls.Add(this.label_profileNum);
			this.Controls.Add(this.combo_pronum);
			this.Controls.Add(this.combo_output);
			this.Controls.Add(this.combo_input);
			this.Controls.Add(this.rtbDisplay);
			this.Controls.Add(this.btn_opencom);
			this.Controls.Add(this.tb_senddata);
			this.Controls.Add(this.btn_setting);
			this.Controls.Add(this.btn_prl);
			this.Controls.Add(this.btn_mute);
			this.Controls.Add(this.btn_edid);
			this.Controls.Add(this.btn_sw);
			this.Controls.Add(this.label_output);
			this.Controls.Add(this.label_fuc);
			this.Controls.Add(this.label_input);
			this.Controls.Add(this.btn_send);
			this.ForeColor = System.Drawing.Color.FromArgb(0, 192, 192);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(758, 505);
			this.MinimumSize = new System.Drawing.Size(758, 505);
			this.Name = "VM0808H";
			this.Text = "QUATATO RS-232 Control Tool";
			this.Load += new System.EventHandler(this.Form1_Load);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
			((System.ComponentModel.ISupportInitialize)(this.picBox_hyperlink)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.Button btn_send;
		private System.Windows.Forms.Label label_input;
		private System.Windows.Forms.Label label_fuc;
		private System.Windows.Forms.Label label_output;
		private System.Windows.Forms.Button btn_sw;
		private System.Windows.Forms.Button btn_mute;
		private System.Windows.Forms.Button btn_prl;
		private System.Windows.Forms.Button btn_setting;
		private System.Windows.Forms.TextBox tb_senddata;
		private System.Windows.Forms.Button btn_opencom;
		private System.Windows.Forms.Label rtbDisplay;
		private System.Windows.Forms.ComboBox combo_input;
		private System.Windows.Forms.ComboBox combo_output;
		private System.Windows.Forms.ComboBox combo_pronum;
		private System.Windows.Forms.Label label_profileNum;
		private System.Windows.Forms.PictureBox picBox_hyperlink;
		private System.Windows.Forms.Timer sendTimer;
		private System.Windows.Forms.Button btn_edid;
		private System.Windows.Forms.Label label_display;
		private NoBordButton btn_on;
		private NoBordButton btn_off;
		private NoBordButton btn_save;
		private NoBordButton btn_load;
		private System.Windows.Forms.Button btn_schedule;
		private System.Windows.Forms.Label label1;
		private schedule schedule1;
		private com_setting com_setting1;
		private NoBordButton btn_port1;
		private NoBordButton btn_remix;
		private NoBordButton btn_default;
		private NoBordButton btn_pod;
	}
}

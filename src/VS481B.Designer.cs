namespace GALVETEC
{
    partial class VS481B
    {
        /// <summary>
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置 Managed 資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 設計工具產生的程式碼

        /// <summary>
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VS481B));
            this.picBox_hyperlink = new System.Windows.Forms.PictureBox();
            this.btn_setting = new System.Windows.Forms.Button();
            this.btn_sw = new System.Windows.Forms.Button();
            this.btn_ri = new System.Windows.Forms.Button();
            this.btn_swmode = new System.Windows.Forms.Button();
            this.btn_reset = new System.Windows.Forms.Button();
            this.rtbDisplay = new System.Windows.Forms.Label();
            this.tb_senddata = new System.Windows.Forms.TextBox();
            this.label_input = new System.Windows.Forms.Label();
            this.lab_dis = new System.Windows.Forms.Label();
            this.label_fuc = new System.Windows.Forms.Label();
            this.lab_goto = new System.Windows.Forms.Label();
            this.label_auto = new System.Windows.Forms.Label();
            this.com_smport = new System.Windows.Forms.ComboBox();
            this.txt_RecCommand = new System.Windows.Forms.TextBox();
            this.btn_baud = new System.Windows.Forms.Button();
            this.noBordButton1 = new GALVETEC.NoBordButton();
            this.btn_38400 = new GALVETEC.NoBordButton();
            this.btn_19200 = new GALVETEC.NoBordButton();
            this.btn_9600 = new GALVETEC.NoBordButton();
            this.sm_default = new GALVETEC.NoBordButton();
            this.sm_next = new GALVETEC.NoBordButton();
            this.sm_auto = new GALVETEC.NoBordButton();
            this.no_reset = new GALVETEC.NoBordButton();
            this.btn_port2 = new GALVETEC.NoBordButton();
            this.btn_port1 = new GALVETEC.NoBordButton();
            this.btn_next = new GALVETEC.NoBordButton();
            this.btn_previous = new GALVETEC.NoBordButton();
            this.btn_port4 = new GALVETEC.NoBordButton();
            this.btn_port3 = new GALVETEC.NoBordButton();
            this.btn_sm_off = new GALVETEC.NoBordButton();
            this.btn_off = new GALVETEC.NoBordButton();
            this.btn_sm_on = new GALVETEC.NoBordButton();
            this.btn_on = new GALVETEC.NoBordButton();
            this.com_setting1 = new GALVETEC.com_setting();
            this.btn_opencom = new GALVETEC.NoBordButton();
            this.btn_send = new GALVETEC.NoBordButton();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_hyperlink)).BeginInit();
            this.SuspendLayout();
            // 
            // picBox_hyperlink
            // 
            this.picBox_hyperlink.BackColor = System.Drawing.Color.Transparent;
            this.picBox_hyperlink.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picBox_hyperlink.Location = new System.Drawing.Point(24, 12);
            this.picBox_hyperlink.Name = "picBox_hyperlink";
            this.picBox_hyperlink.Size = new System.Drawing.Size(112, 58);
            this.picBox_hyperlink.TabIndex = 0;
            this.picBox_hyperlink.TabStop = false;
            this.picBox_hyperlink.Click += new System.EventHandler(this.picBox_hyperlink_Click);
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
            this.btn_setting.Location = new System.Drawing.Point(-6, 346);
            this.btn_setting.Name = "btn_setting";
            this.btn_setting.Size = new System.Drawing.Size(129, 41);
            this.btn_setting.TabIndex = 24;
            this.btn_setting.Text = "    RS-232 Setting";
            this.btn_setting.UseVisualStyleBackColor = false;
            this.btn_setting.Click += new System.EventHandler(this.Setting_Click);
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
            this.btn_sw.Location = new System.Drawing.Point(-6, 111);
            this.btn_sw.Name = "btn_sw";
            this.btn_sw.Size = new System.Drawing.Size(129, 41);
            this.btn_sw.TabIndex = 23;
            this.btn_sw.Text = "Switch Port";
            this.btn_sw.UseVisualStyleBackColor = false;
            this.btn_sw.Click += new System.EventHandler(this.SwitchPort_Click);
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
            this.btn_ri.Location = new System.Drawing.Point(-6, 205);
            this.btn_ri.Name = "btn_ri";
            this.btn_ri.Size = new System.Drawing.Size(129, 41);
            this.btn_ri.TabIndex = 25;
            this.btn_ri.Text = "Read Info";
            this.btn_ri.UseVisualStyleBackColor = false;
            this.btn_ri.Click += new System.EventHandler(this.ReadInfo_Click);
            // 
            // btn_swmode
            // 
            this.btn_swmode.BackColor = System.Drawing.Color.Transparent;
            this.btn_swmode.FlatAppearance.BorderSize = 0;
            this.btn_swmode.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_swmode.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_swmode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_swmode.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_swmode.ForeColor = System.Drawing.Color.Black;
            this.btn_swmode.Image = global::GALVETEC.Properties.Resources.button;
            this.btn_swmode.Location = new System.Drawing.Point(-6, 158);
            this.btn_swmode.Name = "btn_swmode";
            this.btn_swmode.Size = new System.Drawing.Size(129, 41);
            this.btn_swmode.TabIndex = 24;
            this.btn_swmode.Text = "Switch Mode";
            this.btn_swmode.UseVisualStyleBackColor = false;
            this.btn_swmode.Click += new System.EventHandler(this.SwitchMode_Click);
            // 
            // btn_reset
            // 
            this.btn_reset.BackColor = System.Drawing.Color.Transparent;
            this.btn_reset.FlatAppearance.BorderSize = 0;
            this.btn_reset.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_reset.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_reset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_reset.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_reset.ForeColor = System.Drawing.Color.Black;
            this.btn_reset.Image = global::GALVETEC.Properties.Resources.button;
            this.btn_reset.Location = new System.Drawing.Point(-6, 252);
            this.btn_reset.Name = "btn_reset";
            this.btn_reset.Size = new System.Drawing.Size(129, 41);
            this.btn_reset.TabIndex = 24;
            this.btn_reset.Text = "    Reset";
            this.btn_reset.UseVisualStyleBackColor = false;
            this.btn_reset.Click += new System.EventHandler(this.Reset_Click);
            // 
            // rtbDisplay
            // 
            this.rtbDisplay.AutoSize = true;
            this.rtbDisplay.BackColor = System.Drawing.Color.Transparent;
            this.rtbDisplay.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.rtbDisplay.ForeColor = System.Drawing.Color.Black;
            this.rtbDisplay.Location = new System.Drawing.Point(185, 393);
            this.rtbDisplay.Name = "rtbDisplay";
            this.rtbDisplay.Size = new System.Drawing.Size(29, 16);
            this.rtbDisplay.TabIndex = 119;
            this.rtbDisplay.Text = "ack";
            // 
            // tb_senddata
            // 
            this.tb_senddata.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.tb_senddata.Location = new System.Drawing.Point(155, 359);
            this.tb_senddata.Name = "tb_senddata";
            this.tb_senddata.Size = new System.Drawing.Size(259, 22);
            this.tb_senddata.TabIndex = 118;
            this.tb_senddata.Visible = false;
            this.tb_senddata.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SendData_KeyDown);
            // 
            // label_input
            // 
            this.label_input.AutoSize = true;
            this.label_input.BackColor = System.Drawing.Color.Transparent;
            this.label_input.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label_input.ForeColor = System.Drawing.Color.Teal;
            this.label_input.Location = new System.Drawing.Point(152, 121);
            this.label_input.Name = "label_input";
            this.label_input.Size = new System.Drawing.Size(40, 18);
            this.label_input.TabIndex = 123;
            this.label_input.Text = "Input";
            this.label_input.Visible = false;
            // 
            // lab_dis
            // 
            this.lab_dis.AutoSize = true;
            this.lab_dis.BackColor = System.Drawing.Color.Transparent;
            this.lab_dis.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lab_dis.ForeColor = System.Drawing.Color.Teal;
            this.lab_dis.Location = new System.Drawing.Point(375, 121);
            this.lab_dis.Name = "lab_dis";
            this.lab_dis.Size = new System.Drawing.Size(60, 18);
            this.lab_dis.TabIndex = 132;
            this.lab_dis.Text = "Display";
            this.lab_dis.Visible = false;
            // 
            // label_fuc
            // 
            this.label_fuc.AutoSize = true;
            this.label_fuc.BackColor = System.Drawing.Color.Transparent;
            this.label_fuc.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label_fuc.ForeColor = System.Drawing.Color.Teal;
            this.label_fuc.Location = new System.Drawing.Point(139, 121);
            this.label_fuc.Name = "label_fuc";
            this.label_fuc.Size = new System.Drawing.Size(67, 18);
            this.label_fuc.TabIndex = 133;
            this.label_fuc.Text = "Function";
            this.label_fuc.Visible = false;
            // 
            // lab_goto
            // 
            this.lab_goto.AutoSize = true;
            this.lab_goto.BackColor = System.Drawing.Color.Transparent;
            this.lab_goto.Font = new System.Drawing.Font("Arial", 12F);
            this.lab_goto.ForeColor = System.Drawing.Color.Teal;
            this.lab_goto.Location = new System.Drawing.Point(343, 121);
            this.lab_goto.Name = "lab_goto";
            this.lab_goto.Size = new System.Drawing.Size(105, 18);
            this.lab_goto.TabIndex = 135;
            this.lab_goto.Text = "Goto Function";
            this.lab_goto.Visible = false;
            // 
            // label_auto
            // 
            this.label_auto.AutoSize = true;
            this.label_auto.BackColor = System.Drawing.Color.Transparent;
            this.label_auto.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label_auto.ForeColor = System.Drawing.Color.Teal;
            this.label_auto.Location = new System.Drawing.Point(150, 121);
            this.label_auto.Name = "label_auto";
            this.label_auto.Size = new System.Drawing.Size(56, 18);
            this.label_auto.TabIndex = 136;
            this.label_auto.Text = "MODE";
            this.label_auto.Visible = false;
            // 
            // com_smport
            // 
            this.com_smport.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.com_smport.Font = new System.Drawing.Font("Arial", 9.75F);
            this.com_smport.FormattingEnabled = true;
            this.com_smport.Items.AddRange(new object[] {
            "PORT1",
            "PORT2",
            "PORT3",
            "PORT4"});
            this.com_smport.Location = new System.Drawing.Point(240, 217);
            this.com_smport.Name = "com_smport";
            this.com_smport.Size = new System.Drawing.Size(75, 24);
            this.com_smport.TabIndex = 141;
            this.com_smport.Visible = false;
            this.com_smport.SelectedIndexChanged += new System.EventHandler(this.com_smport_SelectedIndexChanged);
            // 
            // txt_RecCommand
            // 
            this.txt_RecCommand.Font = new System.Drawing.Font("Arial", 9.75F);
            this.txt_RecCommand.Location = new System.Drawing.Point(153, 155);
            this.txt_RecCommand.Multiline = true;
            this.txt_RecCommand.Name = "txt_RecCommand";
            this.txt_RecCommand.ReadOnly = true;
            this.txt_RecCommand.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_RecCommand.Size = new System.Drawing.Size(299, 161);
            this.txt_RecCommand.TabIndex = 142;
            this.txt_RecCommand.Visible = false;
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
            this.btn_baud.Location = new System.Drawing.Point(-6, 299);
            this.btn_baud.Name = "btn_baud";
            this.btn_baud.Size = new System.Drawing.Size(129, 41);
            this.btn_baud.TabIndex = 24;
            this.btn_baud.Text = "Baud Rate";
            this.btn_baud.UseVisualStyleBackColor = false;
            this.btn_baud.Click += new System.EventHandler(this.BaudRate_Click);
            // 
            // noBordButton1
            // 
            this.noBordButton1.BackColor = System.Drawing.Color.Transparent;
            this.noBordButton1.FlatAppearance.BorderSize = 0;
            this.noBordButton1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.noBordButton1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.noBordButton1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.noBordButton1.Font = new System.Drawing.Font("Arial", 9.75F);
            this.noBordButton1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.noBordButton1.Image = global::GALVETEC.Properties.Resources._1;
            this.noBordButton1.Location = new System.Drawing.Point(142, 158);
            this.noBordButton1.Name = "noBordButton1";
            this.noBordButton1.Size = new System.Drawing.Size(75, 25);
            this.noBordButton1.TabIndex = 147;
            this.noBordButton1.Text = "Reset";
            this.noBordButton1.UseVisualStyleBackColor = false;
            this.noBordButton1.Visible = false;
            // 
            // btn_38400
            // 
            this.btn_38400.BackColor = System.Drawing.Color.Transparent;
            this.btn_38400.FlatAppearance.BorderSize = 0;
            this.btn_38400.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_38400.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_38400.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_38400.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_38400.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.btn_38400.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_38400.Location = new System.Drawing.Point(142, 218);
            this.btn_38400.Name = "btn_38400";
            this.btn_38400.Size = new System.Drawing.Size(75, 25);
            this.btn_38400.TabIndex = 145;
            this.btn_38400.Text = "38400";
            this.btn_38400.UseVisualStyleBackColor = false;
            this.btn_38400.Visible = false;
            this.btn_38400.Click += new System.EventHandler(this.Baud38400_Click);
            // 
            // btn_19200
            // 
            this.btn_19200.BackColor = System.Drawing.Color.Transparent;
            this.btn_19200.FlatAppearance.BorderSize = 0;
            this.btn_19200.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_19200.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_19200.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_19200.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_19200.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.btn_19200.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_19200.Location = new System.Drawing.Point(142, 188);
            this.btn_19200.Name = "btn_19200";
            this.btn_19200.Size = new System.Drawing.Size(75, 25);
            this.btn_19200.TabIndex = 144;
            this.btn_19200.Text = " 19200(*)";
            this.btn_19200.UseVisualStyleBackColor = false;
            this.btn_19200.Visible = false;
            this.btn_19200.Click += new System.EventHandler(this.Baud19200_Click);
            // 
            // btn_9600
            // 
            this.btn_9600.BackColor = System.Drawing.Color.Transparent;
            this.btn_9600.FlatAppearance.BorderSize = 0;
            this.btn_9600.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_9600.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_9600.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_9600.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_9600.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.btn_9600.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_9600.Location = new System.Drawing.Point(142, 158);
            this.btn_9600.Name = "btn_9600";
            this.btn_9600.Size = new System.Drawing.Size(75, 25);
            this.btn_9600.TabIndex = 143;
            this.btn_9600.Text = "9600";
            this.btn_9600.UseVisualStyleBackColor = false;
            this.btn_9600.Visible = false;
            this.btn_9600.Click += new System.EventHandler(this.Baud9600_Click);
            // 
            // sm_default
            // 
            this.sm_default.BackColor = System.Drawing.Color.Transparent;
            this.sm_default.FlatAppearance.BorderSize = 0;
            this.sm_default.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.sm_default.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.sm_default.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.sm_default.Font = new System.Drawing.Font("Arial", 9.75F);
            this.sm_default.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.sm_default.Image = global::GALVETEC.Properties.Resources._1;
            this.sm_default.Location = new System.Drawing.Point(142, 158);
            this.sm_default.Name = "sm_default";
            this.sm_default.Size = new System.Drawing.Size(75, 25);
            this.sm_default.TabIndex = 140;
            this.sm_default.Text = "Default";
            this.sm_default.UseVisualStyleBackColor = false;
            this.sm_default.Visible = false;
            this.sm_default.Click += new System.EventHandler(this.Default_Click);
            // 
            // sm_next
            // 
            this.sm_next.BackColor = System.Drawing.Color.Transparent;
            this.sm_next.FlatAppearance.BorderSize = 0;
            this.sm_next.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.sm_next.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.sm_next.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.sm_next.Font = new System.Drawing.Font("Arial", 9.75F);
            this.sm_next.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.sm_next.Image = global::GALVETEC.Properties.Resources._1;
            this.sm_next.Location = new System.Drawing.Point(142, 185);
            this.sm_next.Name = "sm_next";
            this.sm_next.Size = new System.Drawing.Size(75, 25);
            this.sm_next.TabIndex = 139;
            this.sm_next.Text = " Next(*)";
            this.sm_next.UseVisualStyleBackColor = false;
            this.sm_next.Visible = false;
            this.sm_next.Click += new System.EventHandler(this.Next_Click);
            // 
            // sm_auto
            // 
            this.sm_auto.BackColor = System.Drawing.Color.Transparent;
            this.sm_auto.FlatAppearance.BorderSize = 0;
            this.sm_auto.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.sm_auto.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.sm_auto.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.sm_auto.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.sm_auto.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.sm_auto.Image = global::GALVETEC.Properties.Resources._1;
            this.sm_auto.Location = new System.Drawing.Point(142, 215);
            this.sm_auto.Name = "sm_auto";
            this.sm_auto.Size = new System.Drawing.Size(75, 25);
            this.sm_auto.TabIndex = 138;
            this.sm_auto.Text = "Auto";
            this.sm_auto.UseVisualStyleBackColor = false;
            this.sm_auto.Visible = false;
            this.sm_auto.Click += new System.EventHandler(this.Auto_Click);
            // 
            // no_reset
            // 
            this.no_reset.BackColor = System.Drawing.Color.Transparent;
            this.no_reset.FlatAppearance.BorderSize = 0;
            this.no_reset.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.no_reset.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.no_reset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.no_reset.Font = new System.Drawing.Font("Arial", 9.75F);
            this.no_reset.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.no_reset.Image = global::GALVETEC.Properties.Resources._1;
            this.no_reset.Location = new System.Drawing.Point(142, 155);
            this.no_reset.Name = "no_reset";
            this.no_reset.Size = new System.Drawing.Size(75, 25);
            this.no_reset.TabIndex = 137;
            this.no_reset.Text = "Reset";
            this.no_reset.UseVisualStyleBackColor = false;
            this.no_reset.Visible = false;
            this.no_reset.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Reset_MouseDown);
            this.no_reset.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Reset_MouseUp);
            // 
            // btn_port2
            // 
            this.btn_port2.BackColor = System.Drawing.Color.Transparent;
            this.btn_port2.FlatAppearance.BorderSize = 0;
            this.btn_port2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_port2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_port2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_port2.Font = new System.Drawing.Font("Arial", 9.75F);
            this.btn_port2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.btn_port2.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_port2.Location = new System.Drawing.Point(139, 186);
            this.btn_port2.Name = "btn_port2";
            this.btn_port2.Size = new System.Drawing.Size(75, 23);
            this.btn_port2.TabIndex = 131;
            this.btn_port2.Text = "2";
            this.btn_port2.UseVisualStyleBackColor = false;
            this.btn_port2.Visible = false;
            this.btn_port2.Click += new System.EventHandler(this.picBox_Port2_Click);
            // 
            // btn_port1
            // 
            this.btn_port1.BackColor = System.Drawing.Color.Transparent;
            this.btn_port1.FlatAppearance.BorderSize = 0;
            this.btn_port1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_port1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_port1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_port1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_port1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.btn_port1.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_port1.Location = new System.Drawing.Point(139, 155);
            this.btn_port1.Name = "btn_port1";
            this.btn_port1.Size = new System.Drawing.Size(75, 25);
            this.btn_port1.TabIndex = 130;
            this.btn_port1.Text = "1";
            this.btn_port1.UseVisualStyleBackColor = false;
            this.btn_port1.Visible = false;
            this.btn_port1.Click += new System.EventHandler(this.picBox_Port1_Click);
            // 
            // btn_next
            // 
            this.btn_next.BackColor = System.Drawing.Color.Transparent;
            this.btn_next.FlatAppearance.BorderSize = 0;
            this.btn_next.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_next.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_next.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_next.Font = new System.Drawing.Font("Arial", 9.75F);
            this.btn_next.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.btn_next.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_next.Location = new System.Drawing.Point(235, 185);
            this.btn_next.Name = "btn_next";
            this.btn_next.Size = new System.Drawing.Size(75, 25);
            this.btn_next.TabIndex = 129;
            this.btn_next.Text = "Next";
            this.btn_next.UseVisualStyleBackColor = false;
            this.btn_next.Visible = false;
            this.btn_next.Click += new System.EventHandler(this.picBox_Next_Click);
            // 
            // btn_previous
            // 
            this.btn_previous.BackColor = System.Drawing.Color.Transparent;
            this.btn_previous.FlatAppearance.BorderSize = 0;
            this.btn_previous.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_previous.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_previous.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_previous.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_previous.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.btn_previous.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_previous.Location = new System.Drawing.Point(235, 155);
            this.btn_previous.Name = "btn_previous";
            this.btn_previous.Size = new System.Drawing.Size(75, 25);
            this.btn_previous.TabIndex = 128;
            this.btn_previous.Text = " Previous";
            this.btn_previous.UseVisualStyleBackColor = false;
            this.btn_previous.Visible = false;
            this.btn_previous.Click += new System.EventHandler(this.picBox_Previous_Click);
            // 
            // btn_port4
            // 
            this.btn_port4.BackColor = System.Drawing.Color.Transparent;
            this.btn_port4.FlatAppearance.BorderSize = 0;
            this.btn_port4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_port4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_port4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_port4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_port4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.btn_port4.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_port4.Location = new System.Drawing.Point(139, 245);
            this.btn_port4.Name = "btn_port4";
            this.btn_port4.Size = new System.Drawing.Size(75, 25);
            this.btn_port4.TabIndex = 127;
            this.btn_port4.Text = "4";
            this.btn_port4.UseVisualStyleBackColor = false;
            this.btn_port4.Visible = false;
            this.btn_port4.Click += new System.EventHandler(this.picBox_Port4_Click);
            // 
            // btn_port3
            // 
            this.btn_port3.BackColor = System.Drawing.Color.Transparent;
            this.btn_port3.FlatAppearance.BorderSize = 0;
            this.btn_port3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_port3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_port3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_port3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_port3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.btn_port3.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_port3.Location = new System.Drawing.Point(139, 215);
            this.btn_port3.Name = "btn_port3";
            this.btn_port3.Size = new System.Drawing.Size(75, 25);
            this.btn_port3.TabIndex = 126;
            this.btn_port3.Text = "3";
            this.btn_port3.UseVisualStyleBackColor = false;
            this.btn_port3.Visible = false;
            this.btn_port3.Click += new System.EventHandler(this.picBox_Port3_Click);
            // 
            // btn_sm_off
            // 
            this.btn_sm_off.BackColor = System.Drawing.Color.Transparent;
            this.btn_sm_off.FlatAppearance.BorderSize = 0;
            this.btn_sm_off.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_sm_off.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_sm_off.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_sm_off.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_sm_off.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.btn_sm_off.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_sm_off.Location = new System.Drawing.Point(360, 185);
            this.btn_sm_off.Name = "btn_sm_off";
            this.btn_sm_off.Size = new System.Drawing.Size(75, 25);
            this.btn_sm_off.TabIndex = 125;
            this.btn_sm_off.Text = "OFF";
            this.btn_sm_off.UseVisualStyleBackColor = false;
            this.btn_sm_off.Visible = false;
            this.btn_sm_off.Click += new System.EventHandler(this.SM_Off_Click);
            // 
            // btn_off
            // 
            this.btn_off.BackColor = System.Drawing.Color.Transparent;
            this.btn_off.FlatAppearance.BorderSize = 0;
            this.btn_off.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_off.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_off.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_off.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_off.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.btn_off.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_off.Location = new System.Drawing.Point(360, 185);
            this.btn_off.Name = "btn_off";
            this.btn_off.Size = new System.Drawing.Size(75, 25);
            this.btn_off.TabIndex = 125;
            this.btn_off.Text = "OFF";
            this.btn_off.UseVisualStyleBackColor = false;
            this.btn_off.Visible = false;
            this.btn_off.Click += new System.EventHandler(this.picBox_Off_Click);
            // 
            // btn_sm_on
            // 
            this.btn_sm_on.BackColor = System.Drawing.Color.Transparent;
            this.btn_sm_on.FlatAppearance.BorderSize = 0;
            this.btn_sm_on.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_sm_on.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_sm_on.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_sm_on.Font = new System.Drawing.Font("Arial", 9.75F);
            this.btn_sm_on.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.btn_sm_on.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_sm_on.Location = new System.Drawing.Point(360, 155);
            this.btn_sm_on.Name = "btn_sm_on";
            this.btn_sm_on.Size = new System.Drawing.Size(75, 25);
            this.btn_sm_on.TabIndex = 124;
            this.btn_sm_on.Text = "ON";
            this.btn_sm_on.UseVisualStyleBackColor = false;
            this.btn_sm_on.Visible = false;
            this.btn_sm_on.Click += new System.EventHandler(this.SM_On_Click);
            // 
            // btn_on
            // 
            this.btn_on.BackColor = System.Drawing.Color.Transparent;
            this.btn_on.FlatAppearance.BorderSize = 0;
            this.btn_on.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_on.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_on.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_on.Font = new System.Drawing.Font("Arial", 9.75F);
            this.btn_on.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.btn_on.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_on.Location = new System.Drawing.Point(360, 155);
            this.btn_on.Name = "btn_on";
            this.btn_on.Size = new System.Drawing.Size(75, 25);
            this.btn_on.TabIndex = 124;
            this.btn_on.Text = "ON";
            this.btn_on.UseVisualStyleBackColor = false;
            this.btn_on.Visible = false;
            this.btn_on.Click += new System.EventHandler(this.picBox_On_Click);
            // 
            // com_setting1
            // 
            this.com_setting1.BackColor = System.Drawing.Color.Transparent;
            this.com_setting1.BaudRate = "19200(*)";
            this.com_setting1.BaudRateIndex = 1;
            this.com_setting1.DataBits = "8 bit";
            this.com_setting1.Flowctrl = "None";
            this.com_setting1.Font = new System.Drawing.Font("Arial", 7F);
            this.com_setting1.Location = new System.Drawing.Point(139, 121);
            this.com_setting1.Margin = new System.Windows.Forms.Padding(4);
            this.com_setting1.Name = "com_setting1";
            this.com_setting1.Parity = "None";
            this.com_setting1.PortName = "COM1";
            this.com_setting1.PortNameIndex = 0;
            this.com_setting1.Size = new System.Drawing.Size(258, 202);
            this.com_setting1.StopBits = "1 bit";
            this.com_setting1.TabIndex = 122;
            this.com_setting1.Visible = false;
            // 
            // btn_opencom
            // 
            this.btn_opencom.BackColor = System.Drawing.Color.Transparent;
            this.btn_opencom.FlatAppearance.BorderSize = 0;
            this.btn_opencom.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_opencom.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_opencom.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_opencom.Image = global::GALVETEC.Properties.Resources.connect1;
            this.btn_opencom.Location = new System.Drawing.Point(440, 348);
            this.btn_opencom.Name = "btn_opencom";
            this.btn_opencom.Size = new System.Drawing.Size(104, 41);
            this.btn_opencom.TabIndex = 121;
            this.btn_opencom.UseVisualStyleBackColor = false;
            this.btn_opencom.Visible = false;
            this.btn_opencom.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Connect_MouseDown);
            this.btn_opencom.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Connect_MouseUp);
            // 
            // btn_send
            // 
            this.btn_send.BackColor = System.Drawing.Color.Transparent;
            this.btn_send.FlatAppearance.BorderSize = 0;
            this.btn_send.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_send.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_send.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_send.Image = global::GALVETEC.Properties.Resources.send;
            this.btn_send.Location = new System.Drawing.Point(440, 347);
            this.btn_send.Name = "btn_send";
            this.btn_send.Size = new System.Drawing.Size(104, 41);
            this.btn_send.TabIndex = 120;
            this.btn_send.UseVisualStyleBackColor = false;
            this.btn_send.Visible = false;
            this.btn_send.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Send_MouseDown);
            this.btn_send.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Send_MouseUp);
            // 
            // VS481B
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 23F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(592, 467);
            this.Controls.Add(this.noBordButton1);
            this.Controls.Add(this.btn_38400);
            this.Controls.Add(this.btn_19200);
            this.Controls.Add(this.btn_9600);
            this.Controls.Add(this.txt_RecCommand);
            this.Controls.Add(this.com_smport);
            this.Controls.Add(this.sm_default);
            this.Controls.Add(this.sm_next);
            this.Controls.Add(this.sm_auto);
            this.Controls.Add(this.no_reset);
            this.Controls.Add(this.label_auto);
            this.Controls.Add(this.lab_goto);
            this.Controls.Add(this.label_fuc);
            this.Controls.Add(this.lab_dis);
            this.Controls.Add(this.btn_port2);
            this.Controls.Add(this.btn_port1);
            this.Controls.Add(this.btn_next);
            this.Controls.Add(this.btn_previous);
            this.Controls.Add(this.btn_port4);
            this.Controls.Add(this.btn_port3);
            this.Controls.Add(this.btn_sm_off);
            this.Controls.Add(this.btn_off);
            this.Controls.Add(this.btn_sm_on);
            this.Controls.Add(this.btn_on);
            this.Controls.Add(this.label_input);
            this.Controls.Add(this.com_setting1);
            this.Controls.Add(this.btn_opencom);
            this.Controls.Add(this.btn_send);
            this.Controls.Add(this.rtbDisplay);
            this.Controls.Add(this.tb_senddata);
            this.Controls.Add(this.btn_ri);
            this.Controls.Add(this.btn_swmode);
            this.Controls.Add(this.btn_baud);
            this.Controls.Add(this.btn_reset);
            this.Controls.Add(this.btn_setting);
            this.Controls.Add(this.btn_sw);
            this.Controls.Add(this.picBox_hyperlink);
            this.Font = new System.Drawing.Font("Arial Black", 12F);
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(608, 505);
            this.MinimumSize = new System.Drawing.Size(608, 505);
            this.Name = "VS481B";
            this.Text = "QUATATO RS-232 Control Tool";
            this.Load += new System.EventHandler(this.VS481AB_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.VS481AB_Close);
            ((System.ComponentModel.ISupportInitialize)(this.picBox_hyperlink)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox picBox_hyperlink;
        private System.Windows.Forms.Button btn_setting;
        private System.Windows.Forms.Button btn_sw;
        private System.Windows.Forms.Button btn_ri;
        private System.Windows.Forms.Button btn_swmode;
        private System.Windows.Forms.Button btn_reset;
        private NoBordButton btn_opencom;
        private NoBordButton btn_send;
        private System.Windows.Forms.Label rtbDisplay;
        private System.Windows.Forms.TextBox tb_senddata;
        private com_setting com_setting1;
        private NoBordButton btn_next;
        private NoBordButton btn_previous;
        private NoBordButton btn_port4;
        private NoBordButton btn_port3;
        private NoBordButton btn_off;
        private NoBordButton btn_on;
        private System.Windows.Forms.Label label_input;
        private NoBordButton btn_port2;
        private NoBordButton btn_port1;
        private System.Windows.Forms.Label lab_dis;
        private System.Windows.Forms.Label label_fuc;
        private System.Windows.Forms.Label lab_goto;
        private System.Windows.Forms.Label label_auto;
        private NoBordButton no_reset;
        private System.Windows.Forms.ComboBox com_smport;
        private NoBordButton sm_default;
        private NoBordButton sm_next;
        private NoBordButton sm_auto;
        private System.Windows.Forms.TextBox txt_RecCommand;
        private System.Windows.Forms.Button btn_baud;
        private NoBordButton noBordButton1;
        private NoBordButton btn_38400;
        private NoBordButton btn_19200;
        private NoBordButton btn_9600;
        private NoBordButton btn_sm_on;
        private NoBordButton btn_sm_off;
    }
}

using GALVETEC.Properties;

namespace GALVETEC
{
    partial class VS1814T_VS1818T
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VS1814T_VS1818T));
            this.btn_send = new System.Windows.Forms.Button();
            this.label_fuc = new System.Windows.Forms.Label();
            this.label_output = new System.Windows.Forms.Label();
            this.btn_sw = new System.Windows.Forms.Button();
            this.btn_ri = new System.Windows.Forms.Button();
            this.btn_reset = new System.Windows.Forms.Button();
            this.btn_setting = new System.Windows.Forms.Button();
            this.tb_senddata = new System.Windows.Forms.TextBox();
            this.btn_opencom = new System.Windows.Forms.Button();
            this.rtbDisplay = new System.Windows.Forms.Label();
            this.picBox_hyperlink = new System.Windows.Forms.PictureBox();
            this.btn_cec = new System.Windows.Forms.Button();
            this.btn_baud = new System.Windows.Forms.Button();
            this.txt_Receive = new System.Windows.Forms.TextBox();
            this.no_reset = new GALVETEC.NoBordButton();
            this.btn_version = new GALVETEC.NoBordButton();
            this.btn_readall = new GALVETEC.NoBordButton();
            this.btn_115200 = new GALVETEC.NoBordButton();
            this.btn_38400 = new GALVETEC.NoBordButton();
            this.btn_19200 = new GALVETEC.NoBordButton();
            this.btn_9600 = new GALVETEC.NoBordButton();
            this.btn_off = new GALVETEC.NoBordButton();
            this.btn_on = new GALVETEC.NoBordButton();
            this.btn_8 = new GALVETEC.NoBordButton();
            this.btn_7 = new GALVETEC.NoBordButton();
            this.btn_6 = new GALVETEC.NoBordButton();
            this.btn_5 = new GALVETEC.NoBordButton();
            this.btn_allPort = new GALVETEC.NoBordButton();
            this.btn_local = new GALVETEC.NoBordButton();
            this.btn_4 = new GALVETEC.NoBordButton();
            this.btn_3 = new GALVETEC.NoBordButton();
            this.btn_2 = new GALVETEC.NoBordButton();
            this.btn_1 = new GALVETEC.NoBordButton();
            this.hiddenLabel = new System.Windows.Forms.Label();
            this.hiddenTxt = new System.Windows.Forms.TextBox();
            this.label_dis = new System.Windows.Forms.Label();
            this.com_setting1 = new GALVETEC.com_setting();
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
            // label_fuc
            // 
            this.label_fuc.AutoSize = true;
            this.label_fuc.BackColor = System.Drawing.Color.Transparent;
            this.label_fuc.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_fuc.ForeColor = System.Drawing.Color.Teal;
            this.label_fuc.Location = new System.Drawing.Point(160, 120);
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
            this.label_output.Location = new System.Drawing.Point(161, 120);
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
            this.btn_sw.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_sw.ForeColor = System.Drawing.Color.Black;
            this.btn_sw.Image = global::GALVETEC.Properties.Resources.button;
            this.btn_sw.Location = new System.Drawing.Point(-7, 114);
            this.btn_sw.Name = "btn_sw";
            this.btn_sw.Size = new System.Drawing.Size(129, 41);
            this.btn_sw.TabIndex = 11;
            this.btn_sw.Text = "Switch Port";
            this.btn_sw.UseVisualStyleBackColor = false;
            this.btn_sw.MouseDown += new System.Windows.Forms.MouseEventHandler(this.leftBtn_MouseDown);
            // 
            // btn_ri
            // 
            this.btn_ri.BackColor = System.Drawing.Color.Transparent;
            this.btn_ri.FlatAppearance.BorderSize = 0;
            this.btn_ri.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_ri.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_ri.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_ri.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_ri.ForeColor = System.Drawing.Color.Black;
            this.btn_ri.Image = global::GALVETEC.Properties.Resources.button;
            this.btn_ri.Location = new System.Drawing.Point(-7, 194);
            this.btn_ri.Name = "btn_ri";
            this.btn_ri.Size = new System.Drawing.Size(129, 41);
            this.btn_ri.TabIndex = 19;
            this.btn_ri.Text = "Read Info";
            this.btn_ri.UseVisualStyleBackColor = false;
            this.btn_ri.MouseDown += new System.Windows.Forms.MouseEventHandler(this.leftBtn_MouseDown);
            // 
            // btn_reset
            // 
            this.btn_reset.BackColor = System.Drawing.Color.Transparent;
            this.btn_reset.FlatAppearance.BorderSize = 0;
            this.btn_reset.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_reset.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_reset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_reset.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_reset.ForeColor = System.Drawing.Color.Black;
            this.btn_reset.Image = global::GALVETEC.Properties.Resources.button;
            this.btn_reset.Location = new System.Drawing.Point(-7, 233);
            this.btn_reset.Name = "btn_reset";
            this.btn_reset.Size = new System.Drawing.Size(129, 41);
            this.btn_reset.TabIndex = 20;
            this.btn_reset.Text = "Reset";
            this.btn_reset.UseVisualStyleBackColor = false;
            this.btn_reset.MouseDown += new System.Windows.Forms.MouseEventHandler(this.leftBtn_MouseDown);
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
            this.btn_setting.Location = new System.Drawing.Point(-7, 311);
            this.btn_setting.Name = "btn_setting";
            this.btn_setting.Size = new System.Drawing.Size(129, 41);
            this.btn_setting.TabIndex = 22;
            this.btn_setting.Text = "    RS-232 Setting";
            this.btn_setting.UseVisualStyleBackColor = false;
            this.btn_setting.MouseDown += new System.Windows.Forms.MouseEventHandler(this.leftBtn_MouseDown);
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
            // btn_cec
            // 
            this.btn_cec.BackColor = System.Drawing.Color.Transparent;
            this.btn_cec.FlatAppearance.BorderSize = 0;
            this.btn_cec.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_cec.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_cec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_cec.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_cec.ForeColor = System.Drawing.Color.Black;
            this.btn_cec.Image = global::GALVETEC.Properties.Resources.button;
            this.btn_cec.Location = new System.Drawing.Point(-7, 154);
            this.btn_cec.Name = "btn_cec";
            this.btn_cec.Size = new System.Drawing.Size(129, 41);
            this.btn_cec.TabIndex = 14;
            this.btn_cec.Text = "CEC Control";
            this.btn_cec.UseVisualStyleBackColor = false;
            this.btn_cec.MouseDown += new System.Windows.Forms.MouseEventHandler(this.leftBtn_MouseDown);
            // 
            // btn_baud
            // 
            this.btn_baud.BackColor = System.Drawing.Color.Transparent;
            this.btn_baud.FlatAppearance.BorderSize = 0;
            this.btn_baud.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_baud.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_baud.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_baud.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_baud.ForeColor = System.Drawing.Color.Black;
            this.btn_baud.Image = global::GALVETEC.Properties.Resources.button;
            this.btn_baud.Location = new System.Drawing.Point(-7, 272);
            this.btn_baud.Name = "btn_baud";
            this.btn_baud.Size = new System.Drawing.Size(129, 41);
            this.btn_baud.TabIndex = 61;
            this.btn_baud.Text = "Baud Rate";
            this.btn_baud.UseVisualStyleBackColor = false;
            this.btn_baud.MouseDown += new System.Windows.Forms.MouseEventHandler(this.leftBtn_MouseDown);
            // 
            // txt_Receive
            // 
            this.txt_Receive.Enabled = false;
            this.txt_Receive.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Receive.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.txt_Receive.Location = new System.Drawing.Point(314, 161);
            this.txt_Receive.Multiline = true;
            this.txt_Receive.Name = "txt_Receive";
            this.txt_Receive.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_Receive.Size = new System.Drawing.Size(227, 172);
            this.txt_Receive.TabIndex = 117;
            this.txt_Receive.Visible = false;
            // 
            // no_reset
            // 
            this.no_reset.BackColor = System.Drawing.Color.Transparent;
            this.no_reset.FlatAppearance.BorderSize = 0;
            this.no_reset.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.no_reset.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.no_reset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.no_reset.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.no_reset.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.no_reset.Image = global::GALVETEC.Properties.Resources._1;
            this.no_reset.Location = new System.Drawing.Point(152, 158);
            this.no_reset.Name = "no_reset";
            this.no_reset.Size = new System.Drawing.Size(75, 25);
            this.no_reset.TabIndex = 116;
            this.no_reset.Text = "Reset";
            this.no_reset.UseVisualStyleBackColor = false;
            this.no_reset.Visible = false;
            this.no_reset.MouseDown += new System.Windows.Forms.MouseEventHandler(this.no_reset_MouseDown);
            this.no_reset.MouseUp += new System.Windows.Forms.MouseEventHandler(this.no_reset_MouseUp);
            // 
            // btn_version
            // 
            this.btn_version.BackColor = System.Drawing.Color.Transparent;
            this.btn_version.FlatAppearance.BorderSize = 0;
            this.btn_version.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_version.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_version.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_version.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_version.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.btn_version.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_version.Location = new System.Drawing.Point(152, 158);
            this.btn_version.Name = "btn_version";
            this.btn_version.Size = new System.Drawing.Size(75, 25);
            this.btn_version.TabIndex = 115;
            this.btn_version.Text = " Version";
            this.btn_version.UseVisualStyleBackColor = false;
            this.btn_version.Visible = false;
            this.btn_version.Click += new System.EventHandler(this.read_Click);
            // 
            // btn_readall
            // 
            this.btn_readall.BackColor = System.Drawing.Color.Transparent;
            this.btn_readall.FlatAppearance.BorderSize = 0;
            this.btn_readall.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_readall.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_readall.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_readall.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_readall.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.btn_readall.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_readall.Location = new System.Drawing.Point(152, 188);
            this.btn_readall.Name = "btn_readall";
            this.btn_readall.Size = new System.Drawing.Size(75, 25);
            this.btn_readall.TabIndex = 114;
            this.btn_readall.Text = "Status";
            this.btn_readall.UseVisualStyleBackColor = false;
            this.btn_readall.Visible = false;
            this.btn_readall.Click += new System.EventHandler(this.read_Click);
            // 
            // btn_115200
            // 
            this.btn_115200.BackColor = System.Drawing.Color.Transparent;
            this.btn_115200.FlatAppearance.BorderSize = 0;
            this.btn_115200.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_115200.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_115200.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_115200.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_115200.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.btn_115200.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_115200.Location = new System.Drawing.Point(152, 248);
            this.btn_115200.Name = "btn_115200";
            this.btn_115200.Size = new System.Drawing.Size(75, 25);
            this.btn_115200.TabIndex = 113;
            this.btn_115200.Text = "57600";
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
            this.btn_38400.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_38400.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.btn_38400.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_38400.Location = new System.Drawing.Point(152, 218);
            this.btn_38400.Name = "btn_38400";
            this.btn_38400.Size = new System.Drawing.Size(75, 25);
            this.btn_38400.TabIndex = 112;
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
            this.btn_19200.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_19200.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.btn_19200.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_19200.Location = new System.Drawing.Point(152, 188);
            this.btn_19200.Name = "btn_19200";
            this.btn_19200.Size = new System.Drawing.Size(75, 25);
            this.btn_19200.TabIndex = 111;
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
            this.btn_9600.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_9600.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.btn_9600.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_9600.Location = new System.Drawing.Point(152, 158);
            this.btn_9600.Name = "btn_9600";
            this.btn_9600.Size = new System.Drawing.Size(75, 25);
            this.btn_9600.TabIndex = 110;
            this.btn_9600.Text = "9600";
            this.btn_9600.UseVisualStyleBackColor = false;
            this.btn_9600.Visible = false;
            this.btn_9600.Click += new System.EventHandler(this.btn_baudSetting_Click);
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
            this.btn_off.Location = new System.Drawing.Point(378, 188);
            this.btn_off.Name = "btn_off";
            this.btn_off.Size = new System.Drawing.Size(75, 25);
            this.btn_off.TabIndex = 74;
            this.btn_off.Text = "OFF";
            this.btn_off.UseVisualStyleBackColor = false;
            this.btn_off.Visible = false;
            this.btn_off.Click += new System.EventHandler(this.onOroff_Click);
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
            this.btn_on.Location = new System.Drawing.Point(378, 158);
            this.btn_on.Name = "btn_on";
            this.btn_on.Size = new System.Drawing.Size(75, 25);
            this.btn_on.TabIndex = 73;
            this.btn_on.Text = "ON";
            this.btn_on.UseVisualStyleBackColor = false;
            this.btn_on.Visible = false;
            this.btn_on.Click += new System.EventHandler(this.onOroff_Click);
            // 
            // btn_8
            // 
            this.btn_8.BackColor = System.Drawing.Color.Transparent;
            this.btn_8.FlatAppearance.BorderSize = 0;
            this.btn_8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.btn_8.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_8.Location = new System.Drawing.Point(252, 248);
            this.btn_8.Name = "btn_8";
            this.btn_8.Size = new System.Drawing.Size(75, 25);
            this.btn_8.TabIndex = 72;
            this.btn_8.Text = "8";
            this.btn_8.UseVisualStyleBackColor = false;
            this.btn_8.Visible = false;
            this.btn_8.Click += new System.EventHandler(this.port_Click);
            // 
            // btn_7
            // 
            this.btn_7.BackColor = System.Drawing.Color.Transparent;
            this.btn_7.FlatAppearance.BorderSize = 0;
            this.btn_7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.btn_7.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_7.Location = new System.Drawing.Point(252, 218);
            this.btn_7.Name = "btn_7";
            this.btn_7.Size = new System.Drawing.Size(75, 25);
            this.btn_7.TabIndex = 71;
            this.btn_7.Text = "7";
            this.btn_7.UseVisualStyleBackColor = false;
            this.btn_7.Visible = false;
            this.btn_7.Click += new System.EventHandler(this.port_Click);
            // 
            // btn_6
            // 
            this.btn_6.BackColor = System.Drawing.Color.Transparent;
            this.btn_6.FlatAppearance.BorderSize = 0;
            this.btn_6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.btn_6.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_6.Location = new System.Drawing.Point(252, 188);
            this.btn_6.Name = "btn_6";
            this.btn_6.Size = new System.Drawing.Size(75, 25);
            this.btn_6.TabIndex = 70;
            this.btn_6.Text = "6";
            this.btn_6.UseVisualStyleBackColor = false;
            this.btn_6.Visible = false;
            this.btn_6.Click += new System.EventHandler(this.port_Click);
            // 
            // btn_5
            // 
            this.btn_5.BackColor = System.Drawing.Color.Transparent;
            this.btn_5.FlatAppearance.BorderSize = 0;
            this.btn_5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.btn_5.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_5.Location = new System.Drawing.Point(252, 158);
            this.btn_5.Name = "btn_5";
            this.btn_5.Size = new System.Drawing.Size(75, 25);
            this.btn_5.TabIndex = 69;
            this.btn_5.Text = "5";
            this.btn_5.UseVisualStyleBackColor = false;
            this.btn_5.Visible = false;
            this.btn_5.Click += new System.EventHandler(this.port_Click);
            // 
            // btn_allPort
            // 
            this.btn_allPort.BackColor = System.Drawing.Color.Transparent;
            this.btn_allPort.FlatAppearance.BorderSize = 0;
            this.btn_allPort.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_allPort.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_allPort.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_allPort.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_allPort.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.btn_allPort.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_allPort.Location = new System.Drawing.Point(152, 308);
            this.btn_allPort.Name = "btn_allPort";
            this.btn_allPort.Size = new System.Drawing.Size(75, 25);
            this.btn_allPort.TabIndex = 68;
            this.btn_allPort.Text = "*(*)";
            this.btn_allPort.UseVisualStyleBackColor = false;
            this.btn_allPort.Visible = false;
            this.btn_allPort.Click += new System.EventHandler(this.port_Click);
            // 
            // btn_local
            // 
            this.btn_local.BackColor = System.Drawing.Color.Transparent;
            this.btn_local.FlatAppearance.BorderSize = 0;
            this.btn_local.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_local.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_local.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_local.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_local.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.btn_local.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_local.Location = new System.Drawing.Point(152, 278);
            this.btn_local.Name = "btn_local";
            this.btn_local.Size = new System.Drawing.Size(75, 25);
            this.btn_local.TabIndex = 67;
            this.btn_local.Text = "l1";
            this.btn_local.UseVisualStyleBackColor = false;
            this.btn_local.Visible = false;
            this.btn_local.Click += new System.EventHandler(this.port_Click);
            // 
            // btn_4
            // 
            this.btn_4.BackColor = System.Drawing.Color.Transparent;
            this.btn_4.FlatAppearance.BorderSize = 0;
            this.btn_4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.btn_4.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_4.Location = new System.Drawing.Point(152, 248);
            this.btn_4.Name = "btn_4";
            this.btn_4.Size = new System.Drawing.Size(75, 25);
            this.btn_4.TabIndex = 66;
            this.btn_4.Text = "4";
            this.btn_4.UseVisualStyleBackColor = false;
            this.btn_4.Visible = false;
            this.btn_4.Click += new System.EventHandler(this.port_Click);
            // 
            // btn_3
            // 
            this.btn_3.BackColor = System.Drawing.Color.Transparent;
            this.btn_3.FlatAppearance.BorderSize = 0;
            this.btn_3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.btn_3.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_3.Location = new System.Drawing.Point(152, 218);
            this.btn_3.Name = "btn_3";
            this.btn_3.Size = new System.Drawing.Size(75, 25);
            this.btn_3.TabIndex = 65;
            this.btn_3.Text = "3";
            this.btn_3.UseVisualStyleBackColor = false;
            this.btn_3.Visible = false;
            this.btn_3.Click += new System.EventHandler(this.port_Click);
            // 
            // btn_2
            // 
            this.btn_2.BackColor = System.Drawing.Color.Transparent;
            this.btn_2.FlatAppearance.BorderSize = 0;
            this.btn_2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.btn_2.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_2.Location = new System.Drawing.Point(152, 188);
            this.btn_2.Name = "btn_2";
            this.btn_2.Size = new System.Drawing.Size(75, 25);
            this.btn_2.TabIndex = 64;
            this.btn_2.Text = "2";
            this.btn_2.UseVisualStyleBackColor = false;
            this.btn_2.Visible = false;
            this.btn_2.Click += new System.EventHandler(this.port_Click);
            // 
            // btn_1
            // 
            this.btn_1.BackColor = System.Drawing.Color.Transparent;
            this.btn_1.FlatAppearance.BorderSize = 0;
            this.btn_1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.btn_1.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_1.Location = new System.Drawing.Point(152, 158);
            this.btn_1.Name = "btn_1";
            this.btn_1.Size = new System.Drawing.Size(75, 25);
            this.btn_1.TabIndex = 63;
            this.btn_1.Text = "1";
            this.btn_1.UseVisualStyleBackColor = false;
            this.btn_1.Visible = false;
            this.btn_1.Click += new System.EventHandler(this.port_Click);
            // 
            // hiddenLabel
            // 
            this.hiddenLabel.AutoSize = true;
            this.hiddenLabel.Location = new System.Drawing.Point(326, 417);
            this.hiddenLabel.Name = "hiddenLabel";
            this.hiddenLabel.Size = new System.Drawing.Size(0, 12);
            this.hiddenLabel.TabIndex = 118;
            this.hiddenLabel.Visible = false;
            // 
            // hiddenTxt
            // 
            this.hiddenTxt.Location = new System.Drawing.Point(327, 412);
            this.hiddenTxt.Name = "hiddenTxt";
            this.hiddenTxt.Size = new System.Drawing.Size(100, 21);
            this.hiddenTxt.TabIndex = 119;
            this.hiddenTxt.Visible = false;
            // 
            // label_dis
            // 
            this.label_dis.AutoSize = true;
            this.label_dis.BackColor = System.Drawing.Color.Transparent;
            this.label_dis.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_dis.Font = new System.Drawing.Font("Arial", 12F);
            this.label_dis.ForeColor = System.Drawing.Color.Teal;
            this.label_dis.Location = new System.Drawing.Point(375, 120);
            this.label_dis.Name = "label_dis";
            this.label_dis.Size = new System.Drawing.Size(60, 18);
            this.label_dis.TabIndex = 120;
            this.label_dis.Text = "Display";
            this.label_dis.Visible = false;
            // 
            // com_setting1
            // 
            this.com_setting1.BackColor = System.Drawing.Color.Transparent;
            this.com_setting1.BaudRate = "19200(*)";
            this.com_setting1.BaudRateIndex = 1;
            this.com_setting1.DataBits = "8 bit";
            this.com_setting1.Flowctrl = "None";
            this.com_setting1.Location = new System.Drawing.Point(138, 115);
            this.com_setting1.Name = "com_setting1";
            this.com_setting1.Parity = "None";
            this.com_setting1.PortName = "COM1";
            this.com_setting1.PortNameIndex = 0;
            this.com_setting1.Size = new System.Drawing.Size(252, 199);
            this.com_setting1.StopBits = "1 bit";
            this.com_setting1.TabIndex = 62;
            this.com_setting1.Visible = false;
            // 
            // VS1814T_VS1818T
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImage = global::GALVETEC.Properties.Resources.VS1814T;
            this.ClientSize = new System.Drawing.Size(600, 471);
            this.Controls.Add(this.label_dis);
            this.Controls.Add(this.hiddenTxt);
            this.Controls.Add(this.hiddenLabel);
            this.Controls.Add(this.txt_Receive);
            this.Controls.Add(this.no_reset);
            this.Controls.Add(this.btn_version);
            this.Controls.Add(this.btn_readall);
            this.Controls.Add(this.btn_115200);
            this.Controls.Add(this.btn_38400);
            this.Controls.Add(this.btn_19200);
            this.Controls.Add(this.btn_9600);
            this.Controls.Add(this.btn_off);
            this.Controls.Add(this.btn_on);
            this.Controls.Add(this.btn_8);
            this.Controls.Add(this.btn_7);
            this.Controls.Add(this.btn_6);
            this.Controls.Add(this.btn_5);
            this.Controls.Add(this.btn_allPort);
            this.Controls.Add(this.btn_local);
            this.Controls.Add(this.btn_4);
            this.Controls.Add(this.btn_3);
            this.Controls.Add(this.btn_2);
            this.Controls.Add(this.btn_1);
            this.Controls.Add(this.btn_baud);
            this.Controls.Add(this.picBox_hyperlink);
            this.Controls.Add(this.rtbDisplay);
            this.Controls.Add(this.btn_opencom);
            this.Controls.Add(this.tb_senddata);
            this.Controls.Add(this.btn_setting);
            this.Controls.Add(this.btn_reset);
            this.Controls.Add(this.btn_ri);
            this.Controls.Add(this.btn_cec);
            this.Controls.Add(this.btn_sw);
            this.Controls.Add(this.label_output);
            this.Controls.Add(this.label_fuc);
            this.Controls.Add(this.btn_send);
            this.Controls.Add(this.com_setting1);
           
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(608, 505);
            this.MinimumSize = new System.Drawing.Size(608, 505);
            this.Name = "VS1814T_VS1818T";
            this.Text = "QUATATO RS-232 Control Tool";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.picBox_hyperlink)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btn_send;
        private System.Windows.Forms.Label label_fuc;
        private System.Windows.Forms.Label label_output;
        private System.Windows.Forms.Button btn_sw;
        private System.Windows.Forms.Button btn_ri;
        private System.Windows.Forms.Button btn_reset;
        private System.Windows.Forms.Button btn_setting;
        private System.Windows.Forms.TextBox tb_senddata;
        private System.Windows.Forms.Button btn_opencom;
        private System.Windows.Forms.Label rtbDisplay;
        private System.Windows.Forms.PictureBox picBox_hyperlink;
        private System.Windows.Forms.Button btn_cec;
        private System.Windows.Forms.Button btn_baud;
        private com_setting com_setting1;
        private GALVETEC.NoBordButton btn_1;
        private GALVETEC.NoBordButton btn_2;
        private GALVETEC.NoBordButton btn_3;
        private GALVETEC.NoBordButton btn_4;
        private GALVETEC.NoBordButton btn_local;
        private GALVETEC.NoBordButton btn_allPort;
        private GALVETEC.NoBordButton btn_8;
        private GALVETEC.NoBordButton btn_7;
        private GALVETEC.NoBordButton btn_6;
        private GALVETEC.NoBordButton btn_5;
        private GALVETEC.NoBordButton btn_off;
        private GALVETEC.NoBordButton btn_on;
        private GALVETEC.NoBordButton btn_115200;
        private GALVETEC.NoBordButton btn_38400;
        private GALVETEC.NoBordButton btn_19200;
        private GALVETEC.NoBordButton btn_9600;
        private GALVETEC.NoBordButton btn_version;
        private GALVETEC.NoBordButton btn_readall;
        private NoBordButton no_reset;
        private System.Windows.Forms.TextBox txt_Receive;
        private System.Windows.Forms.Label hiddenLabel;
        private System.Windows.Forms.TextBox hiddenTxt;



        private void backImg()
        {
            if (m_SLSettings.rsmodelName == "VS1814T")
            {
                this.BackgroundImage = global::GALVETEC.Properties.Resources.VS1814T;
            }
            else if (m_SLSettings.rsmodelName == "VS1818T")
            {
                this.BackgroundImage = global::GALVETEC.Properties.Resources.VS1818T;
            }
        }

        private void UnclickButton()
        {
            switch (m_which_command)
            {
                case 0:
                    this.btn_sw.Image = Resources.button;
                    break;
                case 1:
                    this.btn_cec.Image = Resources.button;
                    break;
                case 2:
                    this.btn_ri.Image = Resources.button;
                    break;
                case 3:
                    this.btn_reset.Image = Resources.button;
                    break;
                case 4:
                    this.btn_baud.Image = Resources.button;
                    break;
                case 5:
                    this.btn_setting.Image = Resources.button;
                    break;
            }
        }

        private void ClickButton()
        {
            switch (m_which_command)
            {
                case 0:
                    this.btn_sw.Image = Resources.button_2;
                    break;
                case 1:
                    this.btn_cec.Image = Resources.button_2;
                    break;
                case 2:
                    this.btn_ri.Image = Resources.button_2;
                    break;
                case 3:
                    this.btn_reset.Image = Resources.button_2;
                    break;
                case 4:
                    this.btn_baud.Image = Resources.button_2;
                    break;
                case 5:
                    this.btn_setting.Image = Resources.button_2;
                    break;
            }
        }

        #region 变量定义
        System.Drawing.Color preColor = System.Drawing.Color.FromArgb(44, 44, 44);//初始状态，color
        System.Drawing.Color nextColor = System.Drawing.Color.Blue; 
        #endregion region definition

        private System.Windows.Forms.Label label_dis;
    }
}

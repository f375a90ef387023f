using System.Windows.Forms;
using PCComm;
using System.Drawing;

namespace GALVETEC
{
    partial class VS1804T_VS1808T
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VS1804T_VS1808T));
            this.btn_send = new System.Windows.Forms.Button();
            this.label_fuc = new System.Windows.Forms.Label();
            this.label_output = new System.Windows.Forms.Label();
            this.btn_sw = new System.Windows.Forms.Button();
            this.btn_setting = new System.Windows.Forms.Button();
            this.tb_senddata = new System.Windows.Forms.TextBox();
            this.btn_opencom = new System.Windows.Forms.Button();
            this.rtbDisplay = new System.Windows.Forms.Label();
            this.picBox_hyperlink = new System.Windows.Forms.PictureBox();
            this.sendTimer = new System.Windows.Forms.Timer(this.components);
            this.btn_cec = new System.Windows.Forms.Button();
            this.combo_output = new System.Windows.Forms.ComboBox();
            this.label_dis = new System.Windows.Forms.Label();
            this.Port10 = new NoBordButton();
            this.Port9 = new NoBordButton();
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
            this.label_fuc.Location = new System.Drawing.Point(151, 124);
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
            this.label_output.Location = new System.Drawing.Point(160, 122);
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
            this.btn_sw.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_sw_MouseDown);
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
            this.btn_setting.Location = new System.Drawing.Point(-7, 191);
            this.btn_setting.Name = "btn_setting";
            this.btn_setting.Size = new System.Drawing.Size(129, 41);
            this.btn_setting.TabIndex = 22;
            this.btn_setting.Text = "    RS-232 Setting";
            this.btn_setting.UseVisualStyleBackColor = false;
            this.btn_setting.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_setting_MouseDown);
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
            // sendTimer
            // 
            this.sendTimer.Interval = 1000;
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
            this.btn_cec.Location = new System.Drawing.Point(-7, 152);
            this.btn_cec.Name = "btn_cec";
            this.btn_cec.Size = new System.Drawing.Size(129, 41);
            this.btn_cec.TabIndex = 14;
            this.btn_cec.Text = "CEC Control";
            this.btn_cec.UseVisualStyleBackColor = false;
            this.btn_cec.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_cec_MouseDown);
            // 
            // combo_output
            // 
            this.combo_output.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_output.FormattingEnabled = true;
            this.combo_output.Location = new System.Drawing.Point(146, 156);
            this.combo_output.Name = "combo_output";
            this.combo_output.Size = new System.Drawing.Size(80, 20);
            this.combo_output.TabIndex = 45;
            this.combo_output.Visible = false;
            this.combo_output.SelectedIndexChanged += new System.EventHandler(this.combo_output_SelectedIndexChanged);
            // 
            // label_dis
            // 
            this.label_dis.AutoSize = true;
            this.label_dis.BackColor = System.Drawing.Color.Transparent;
            this.label_dis.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_dis.ForeColor = System.Drawing.Color.Teal;
            this.label_dis.Location = new System.Drawing.Point(311, 122);
            this.label_dis.Name = "label_dis";
            this.label_dis.Size = new System.Drawing.Size(60, 18);
            this.label_dis.TabIndex = 61;
            this.label_dis.Text = "Display";
            this.label_dis.Visible = false;
            // 
            // Port10
            // 
            this.Port10.BackColor = System.Drawing.Color.Transparent;
            this.Port10.FlatAppearance.BorderSize = 0;
            this.Port10.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Port10.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Port10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Port10.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Port10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.Port10.Image = global::GALVETEC.Properties.Resources._1;
            this.Port10.Location = new System.Drawing.Point(251, 246);
            this.Port10.Name = "Port10";
            this.Port10.Size = new System.Drawing.Size(75, 25);
            this.Port10.TabIndex = 74;
            this.Port10.Text = "Port8";
            this.Port10.UseVisualStyleBackColor = false;
            this.Port10.Visible = false;
            this.Port10.Click += new System.EventHandler(this.btn_swBtn_Click);
            // 
            // Port9
            // 
            this.Port9.BackColor = System.Drawing.Color.Transparent;
            this.Port9.FlatAppearance.BorderSize = 0;
            this.Port9.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Port9.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Port9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Port9.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Port9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.Port9.Image = global::GALVETEC.Properties.Resources._1;
            this.Port9.Location = new System.Drawing.Point(251, 215);
            this.Port9.Name = "Port9";
            this.Port9.Size = new System.Drawing.Size(75, 25);
            this.Port9.TabIndex = 73;
            this.Port9.Text = "Port7";
            this.Port9.UseVisualStyleBackColor = false;
            this.Port9.Visible = false;
            this.Port9.Click += new System.EventHandler(this.btn_swBtn_Click);
            // 
            // Port8
            // 
            this.Port8.BackColor = System.Drawing.Color.Transparent;
            this.Port8.FlatAppearance.BorderSize = 0;
            this.Port8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Port8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Port8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Port8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Port8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.Port8.Image = global::GALVETEC.Properties.Resources._1;
            this.Port8.Location = new System.Drawing.Point(251, 183);
            this.Port8.Name = "Port8";
            this.Port8.Size = new System.Drawing.Size(75, 25);
            this.Port8.TabIndex = 72;
            this.Port8.Text = "Port6";
            this.Port8.UseVisualStyleBackColor = false;
            this.Port8.Visible = false;
            this.Port8.Click += new System.EventHandler(this.btn_swBtn_Click);
            // 
            // Port7
            // 
            this.Port7.BackColor = System.Drawing.Color.Transparent;
            this.Port7.FlatAppearance.BorderSize = 0;
            this.Port7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Port7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Port7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Port7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Port7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.Port7.Image = global::GALVETEC.Properties.Resources._1;
            this.Port7.Location = new System.Drawing.Point(251, 153);
            this.Port7.Name = "Port7";
            this.Port7.Size = new System.Drawing.Size(75, 25);
            this.Port7.TabIndex = 71;
            this.Port7.Text = "Port5";
            this.Port7.UseVisualStyleBackColor = false;
            this.Port7.Visible = false;
            this.Port7.Click += new System.EventHandler(this.btn_swBtn_Click);
            // 
            // Port6
            // 
            this.Port6.BackColor = System.Drawing.Color.Transparent;
            this.Port6.FlatAppearance.BorderSize = 0;
            this.Port6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Port6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Port6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Port6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Port6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.Port6.Image = global::GALVETEC.Properties.Resources._1;
            this.Port6.Location = new System.Drawing.Point(146, 305);
            this.Port6.Name = "Port6";
            this.Port6.Size = new System.Drawing.Size(75, 25);
            this.Port6.TabIndex = 70;
            this.Port6.Text = "l1";
            this.Port6.UseVisualStyleBackColor = false;
            this.Port6.Visible = false;
            this.Port6.Click += new System.EventHandler(this.btn_swBtn_Click);
            // 
            // Port5
            // 
            this.Port5.BackColor = System.Drawing.Color.Transparent;
            this.Port5.FlatAppearance.BorderSize = 0;
            this.Port5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Port5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Port5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Port5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Port5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.Port5.Image = global::GALVETEC.Properties.Resources._1;
            this.Port5.Location = new System.Drawing.Point(146, 275);
            this.Port5.Name = "Port5";
            this.Port5.Size = new System.Drawing.Size(75, 25);
            this.Port5.TabIndex = 69;
            this.Port5.Text = "*";
            this.Port5.UseVisualStyleBackColor = false;
            this.Port5.Visible = false;
            this.Port5.Click += new System.EventHandler(this.btn_swBtn_Click);
            // 
            // Port4
            // 
            this.Port4.BackColor = System.Drawing.Color.Transparent;
            this.Port4.FlatAppearance.BorderSize = 0;
            this.Port4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Port4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Port4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Port4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Port4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.Port4.Image = global::GALVETEC.Properties.Resources._1;
            this.Port4.Location = new System.Drawing.Point(146, 246);
            this.Port4.Name = "Port4";
            this.Port4.Size = new System.Drawing.Size(75, 25);
            this.Port4.TabIndex = 68;
            this.Port4.Text = "Port4";
            this.Port4.UseVisualStyleBackColor = false;
            this.Port4.Visible = false;
            this.Port4.Click += new System.EventHandler(this.btn_swBtn_Click);
            // 
            // Port3
            // 
            this.Port3.BackColor = System.Drawing.Color.Transparent;
            this.Port3.FlatAppearance.BorderSize = 0;
            this.Port3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Port3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Port3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Port3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Port3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.Port3.Image = global::GALVETEC.Properties.Resources._1;
            this.Port3.Location = new System.Drawing.Point(146, 215);
            this.Port3.Name = "Port3";
            this.Port3.Size = new System.Drawing.Size(75, 25);
            this.Port3.TabIndex = 67;
            this.Port3.Text = "Port3";
            this.Port3.UseVisualStyleBackColor = false;
            this.Port3.Visible = false;
            this.Port3.Click += new System.EventHandler(this.btn_swBtn_Click);
            // 
            // Port2
            // 
            this.Port2.BackColor = System.Drawing.Color.Transparent;
            this.Port2.FlatAppearance.BorderSize = 0;
            this.Port2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Port2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Port2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Port2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Port2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.Port2.Image = global::GALVETEC.Properties.Resources._1;
            this.Port2.Location = new System.Drawing.Point(146, 183);
            this.Port2.Name = "Port2";
            this.Port2.Size = new System.Drawing.Size(75, 25);
            this.Port2.TabIndex = 66;
            this.Port2.Text = "Port2";
            this.Port2.UseVisualStyleBackColor = false;
            this.Port2.Visible = false;
            this.Port2.Click += new System.EventHandler(this.btn_swBtn_Click);
            // 
            // Port1
            // 
            this.Port1.BackColor = System.Drawing.Color.Transparent;
            this.Port1.FlatAppearance.BorderSize = 0;
            this.Port1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Port1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Port1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Port1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Port1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.Port1.Image = global::GALVETEC.Properties.Resources._1;
            this.Port1.Location = new System.Drawing.Point(146, 153);
            this.Port1.Name = "Port1";
            this.Port1.Size = new System.Drawing.Size(75, 25);
            this.Port1.TabIndex = 65;
            this.Port1.Text = "Port1";
            this.Port1.UseVisualStyleBackColor = false;
            this.Port1.Visible = false;
            this.Port1.Click += new System.EventHandler(this.btn_swBtn_Click);
            // 
            // com_setting1
            // 
            this.com_setting1.BackColor = System.Drawing.Color.Transparent;
            this.com_setting1.BaudRate = "19200(*)";
            this.com_setting1.BaudRateIndex = 1;
            this.com_setting1.DataBits = "8 bit";
            this.com_setting1.Flowctrl = "None";
            this.com_setting1.ForeColor = System.Drawing.Color.Black;
            this.com_setting1.Location = new System.Drawing.Point(128, 116);
            this.com_setting1.Name = "com_setting1";
            this.com_setting1.Parity = "None";
            this.com_setting1.PortName = "COM1";
            this.com_setting1.PortNameIndex = 0;
            this.com_setting1.Size = new System.Drawing.Size(252, 199);
            this.com_setting1.StopBits = "1 bit";
            this.com_setting1.TabIndex = 64;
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
            this.btn_off.Location = new System.Drawing.Point(303, 183);
            this.btn_off.Name = "btn_off";
            this.btn_off.Size = new System.Drawing.Size(75, 25);
            this.btn_off.TabIndex = 63;
            this.btn_off.Text = "OFF";
            this.btn_off.UseVisualStyleBackColor = false;
            this.btn_off.Visible = false;
            this.btn_off.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_onOroff_MouseDown);
            this.btn_off.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_onOroff_MouseUp);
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
            this.btn_on.Location = new System.Drawing.Point(303, 153);
            this.btn_on.Name = "btn_on";
            this.btn_on.Size = new System.Drawing.Size(75, 25);
            this.btn_on.TabIndex = 62;
            this.btn_on.Text = "ON";
            this.btn_on.UseVisualStyleBackColor = false;
            this.btn_on.Visible = false;
            this.btn_on.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_onOroff_MouseDown);
            this.btn_on.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_onOroff_MouseUp);
            // 
            // VS1804T_VS1808T
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImage = global::GALVETEC.Properties.Resources.VS1804T;
            this.ClientSize = new System.Drawing.Size(600, 471);
            this.Controls.Add(this.Port10);
            this.Controls.Add(this.Port9);
            this.Controls.Add(this.Port8);
            this.Controls.Add(this.Port7);
            this.Controls.Add(this.Port6);
            this.Controls.Add(this.Port5);
            this.Controls.Add(this.Port4);
            this.Controls.Add(this.Port3);
            this.Controls.Add(this.Port2);
            this.Controls.Add(this.Port1);
            this.Controls.Add(this.com_setting1);
            this.Controls.Add(this.btn_off);
            this.Controls.Add(this.btn_on);
            this.Controls.Add(this.label_dis);
            this.Controls.Add(this.picBox_hyperlink);
            this.Controls.Add(this.combo_output);
            this.Controls.Add(this.rtbDisplay);
            this.Controls.Add(this.btn_opencom);
            this.Controls.Add(this.tb_senddata);
            this.Controls.Add(this.btn_setting);
            this.Controls.Add(this.btn_cec);
            this.Controls.Add(this.btn_sw);
            this.Controls.Add(this.label_output);
            this.Controls.Add(this.label_fuc);
            this.Controls.Add(this.btn_send);
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(608, 505);
            this.MinimumSize = new System.Drawing.Size(608, 505);
            this.Name = "VS1804T_VS1808T";
            this.Text = "QUATATO RS-232 Control Tool";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.picBox_hyperlink)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Button btn_send;
        private Label label_fuc;
        private Label label_output;
        private Button btn_sw;
        private Button btn_setting;
        private TextBox tb_senddata;
        private Button btn_opencom;
        /// <summary>
        /// The receiving control is a Label; comm writes replies into it through DisplayWindow.
        /// </summary>
        private Label rtbDisplay;
        private PictureBox picBox_hyperlink;
        private Timer sendTimer;
        private Button btn_cec;
        private ComboBox combo_output;
        private Label label_dis;
        /// <summary>
        /// ON and OFF share the same MouseDown and MouseUp handlers.
        /// </summary>
        private NoBordButton btn_on;
        private NoBordButton btn_off;
        /// <summary>
        /// The designer pairs BaudRate "19200(*)" with BaudRateIndex 1, which btn_opencom_MouseDown
        /// relies on.
        /// </summary>
        private com_setting com_setting1;
        /// <summary>
        /// Control names differ from captions. Port7 to Port10 show Port5 to Port8, Port5 shows
        /// "*", and Port6 shows "l1".
        /// </summary>
        private NoBordButton Port1;
        private NoBordButton Port2;
        private NoBordButton Port3;
        private NoBordButton Port4;
        private NoBordButton Port5;
        private NoBordButton Port6;
        private NoBordButton Port7;
        private NoBordButton Port8;
        private NoBordButton Port9;
        private NoBordButton Port10;
    }
}

namespace GALVETEC
{
    partial class VS0108HA
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label_output;
        private System.Windows.Forms.Button btn_sw;
        private System.Windows.Forms.Button btn_ri;
        private System.Windows.Forms.Button btn_reset;
        private System.Windows.Forms.Button btn_setting;
        private System.Windows.Forms.TextBox tb_senddata;
        private System.Windows.Forms.Label rtbDisplay;
        private System.Windows.Forms.Timer sendTimer;
        private System.Windows.Forms.Button btn_baud;
        private NoBordButton btn_1;
        private NoBordButton btn_2;
        private NoBordButton btn_3;
        private NoBordButton btn_4;
        private NoBordButton btn_5;
        private NoBordButton btn_6;
        private NoBordButton btn_7;
        private NoBordButton btn_8;
        private NoBordButton btn_all;
        private NoBordButton btn_on;
        private NoBordButton btn_off;
        private System.Windows.Forms.Label label_fuc;
        private NoBordButton btn_version;
        private NoBordButton btn_read;
        private NoBordButton btn_9600;
        private NoBordButton btn_19200;
        private NoBordButton btn_38400;
        private NoBordButton btn_115200;
        private NoBordButton no_reset;
        private com_setting com_setting1;
        private NoBordButton btn_edid;
        private System.Windows.Forms.Button btn_edidmode;
        private NoBordButton btn_port1;
        private NoBordButton btn_auto;
        private NoBordButton btn_default;
        private System.Windows.Forms.TextBox txt_read;
        private System.Windows.Forms.Label hiddenLabel;
        private System.Windows.Forms.TextBox hiddenText;
        private System.Windows.Forms.PictureBox picBox_hyperlink;
        private NoBordButton btn_opencom;
        private NoBordButton btn_send;

        #region 加入的变量
        private System.Windows.Forms.Label label_dis;
        #endregion

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VS0108HA));
            this.label_output = new System.Windows.Forms.Label();
            this.btn_sw = new System.Windows.Forms.Button();
            this.btn_ri = new System.Windows.Forms.Button();
            this.btn_reset = new System.Windows.Forms.Button();
            this.btn_setting = new System.Windows.Forms.Button();
            this.tb_senddata = new System.Windows.Forms.TextBox();
            this.rtbDisplay = new System.Windows.Forms.Label();
            this.sendTimer = new System.Windows.Forms.Timer(this.components);
            this.btn_baud = new System.Windows.Forms.Button();
            this.label_fuc = new System.Windows.Forms.Label();
            this.btn_edidmode = new System.Windows.Forms.Button();
            this.txt_read = new System.Windows.Forms.TextBox();
            this.hiddenLabel = new System.Windows.Forms.Label();
            this.hiddenText = new System.Windows.Forms.TextBox();
            this.picBox_hyperlink = new System.Windows.Forms.PictureBox();
            this.label_dis = new System.Windows.Forms.Label();
            this.btn_send = new NoBordButton();
            this.btn_opencom = new NoBordButton();
            this.btn_default = new NoBordButton();
            this.btn_auto = new NoBordButton();
            this.btn_port1 = new NoBordButton();
            this.btn_edid = new NoBordButton();
            this.no_reset = new NoBordButton();
            this.btn_115200 = new NoBordButton();
            this.btn_38400 = new NoBordButton();
            this.btn_19200 = new NoBordButton();
            this.btn_9600 = new NoBordButton();
            this.btn_read = new NoBordButton();
            this.btn_version = new NoBordButton();
            this.btn_off = new NoBordButton();
            this.btn_on = new NoBordButton();
            this.btn_all = new NoBordButton();
            this.btn_8 = new NoBordButton();
            this.btn_7 = new NoBordButton();
            this.btn_6 = new NoBordButton();
            this.btn_5 = new NoBordButton();
            this.btn_4 = new NoBordButton();
            this.btn_3 = new NoBordButton();
            this.btn_2 = new NoBordButton();
            this.btn_1 = new NoBordButton();
            this.com_setting1 = new GALVETEC.com_setting();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_hyperlink)).BeginInit();
            this.SuspendLayout();
            // 
            // label_output
            // 
            this.label_output.AutoSize = true;
            this.label_output.BackColor = System.Drawing.Color.Transparent;
            this.label_output.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_output.ForeColor = System.Drawing.Color.Teal;
            this.label_output.Location = new System.Drawing.Point(158, 124);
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
            this.btn_sw.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_leftBtn_MouseDown);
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
            this.btn_ri.Location = new System.Drawing.Point(-7, 154);
            this.btn_ri.Name = "btn_ri";
            this.btn_ri.Size = new System.Drawing.Size(129, 41);
            this.btn_ri.TabIndex = 19;
            this.btn_ri.Text = "Read Info";
            this.btn_ri.UseVisualStyleBackColor = false;
            this.btn_ri.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_leftBtn_MouseDown);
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
            this.btn_reset.Location = new System.Drawing.Point(-7, 194);
            this.btn_reset.Name = "btn_reset";
            this.btn_reset.Size = new System.Drawing.Size(129, 41);
            this.btn_reset.TabIndex = 20;
            this.btn_reset.Text = "Reset";
            this.btn_reset.UseVisualStyleBackColor = false;
            this.btn_reset.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_leftBtn_MouseDown);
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
            this.btn_setting.Location = new System.Drawing.Point(-7, 314);
            this.btn_setting.Name = "btn_setting";
            this.btn_setting.Size = new System.Drawing.Size(129, 41);
            this.btn_setting.TabIndex = 22;
            this.btn_setting.Text = "    RS-232 Setting";
            this.btn_setting.UseVisualStyleBackColor = false;
            this.btn_setting.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_leftBtn_MouseDown);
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
            // sendTimer
            // 
            this.sendTimer.Interval = 1000;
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
            this.btn_baud.Location = new System.Drawing.Point(-7, 274);
            this.btn_baud.Name = "btn_baud";
            this.btn_baud.Size = new System.Drawing.Size(129, 41);
            this.btn_baud.TabIndex = 41;
            this.btn_baud.Text = "RS232 Baud \r\n Rate Setting";
            this.btn_baud.UseVisualStyleBackColor = false;
            this.btn_baud.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_leftBtn_MouseDown);
            // 
            // label_fuc
            // 
            this.label_fuc.AutoSize = true;
            this.label_fuc.BackColor = System.Drawing.Color.Transparent;
            this.label_fuc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_fuc.Font = new System.Drawing.Font("Arial", 12F);
            this.label_fuc.ForeColor = System.Drawing.Color.Teal;
            this.label_fuc.Location = new System.Drawing.Point(155, 124);
            this.label_fuc.Name = "label_fuc";
            this.label_fuc.Size = new System.Drawing.Size(67, 18);
            this.label_fuc.TabIndex = 53;
            this.label_fuc.Text = "Function";
            this.label_fuc.Visible = false;
            // 
            // btn_edidmode
            // 
            this.btn_edidmode.BackColor = System.Drawing.Color.Transparent;
            this.btn_edidmode.FlatAppearance.BorderSize = 0;
            this.btn_edidmode.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_edidmode.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_edidmode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_edidmode.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_edidmode.ForeColor = System.Drawing.Color.Black;
            this.btn_edidmode.Image = global::GALVETEC.Properties.Resources.button;
            this.btn_edidmode.Location = new System.Drawing.Point(-7, 234);
            this.btn_edidmode.Name = "btn_edidmode";
            this.btn_edidmode.Size = new System.Drawing.Size(129, 41);
            this.btn_edidmode.TabIndex = 63;
            this.btn_edidmode.Text = "EDID Mode";
            this.btn_edidmode.UseVisualStyleBackColor = false;
            this.btn_edidmode.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_leftBtn_MouseDown);
            // 
            // txt_read
            // 
            this.txt_read.Location = new System.Drawing.Point(297, 154);
            this.txt_read.Multiline = true;
            this.txt_read.Name = "txt_read";
            this.txt_read.Size = new System.Drawing.Size(212, 153);
            this.txt_read.TabIndex = 67;
            this.txt_read.Visible = false;
            // 
            // hiddenLabel
            // 
            this.hiddenLabel.AutoSize = true;
            this.hiddenLabel.BackColor = System.Drawing.Color.Transparent;
            this.hiddenLabel.Location = new System.Drawing.Point(312, 343);
            this.hiddenLabel.Name = "hiddenLabel";
            this.hiddenLabel.Size = new System.Drawing.Size(0, 12);
            this.hiddenLabel.TabIndex = 100;
            this.hiddenLabel.Visible = false;
            // 
            // hiddenText
            // 
            this.hiddenText.Location = new System.Drawing.Point(409, 274);
            this.hiddenText.Name = "hiddenText";
            this.hiddenText.Size = new System.Drawing.Size(100, 21);
            this.hiddenText.TabIndex = 101;
            this.hiddenText.Visible = false;
            // 
            // picBox_hyperlink
            // 
            this.picBox_hyperlink.BackColor = System.Drawing.Color.Transparent;
            this.picBox_hyperlink.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picBox_hyperlink.Location = new System.Drawing.Point(23, 12);
            this.picBox_hyperlink.Name = "picBox_hyperlink";
            this.picBox_hyperlink.Size = new System.Drawing.Size(111, 55);
            this.picBox_hyperlink.TabIndex = 102;
            this.picBox_hyperlink.TabStop = false;
            this.picBox_hyperlink.Click += new System.EventHandler(this.picBox_hyperlink_Click);
            // 
            // label_dis
            // 
            this.label_dis.AutoSize = true;
            this.label_dis.BackColor = System.Drawing.Color.Transparent;
            this.label_dis.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_dis.Font = new System.Drawing.Font("Arial", 12F);
            this.label_dis.ForeColor = System.Drawing.Color.Teal;
            this.label_dis.Location = new System.Drawing.Point(360, 124);
            this.label_dis.Name = "label_dis";
            this.label_dis.Size = new System.Drawing.Size(60, 18);
            this.label_dis.TabIndex = 105;
            this.label_dis.Text = "Display";
            this.label_dis.Visible = false;
            // 
            // btn_send
            // 
            this.btn_send.BackColor = System.Drawing.Color.Transparent;
            this.btn_send.FlatAppearance.BorderSize = 0;
            this.btn_send.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_send.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_send.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_send.Image = global::GALVETEC.Properties.Resources.send;
            this.btn_send.Location = new System.Drawing.Point(437, 347);
            this.btn_send.Name = "btn_send";
            this.btn_send.Size = new System.Drawing.Size(104, 41);
            this.btn_send.TabIndex = 104;
            this.btn_send.UseVisualStyleBackColor = false;
            this.btn_send.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_send_MouseDown);
            this.btn_send.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_send_MouseUp);
            // 
            // btn_opencom
            // 
            this.btn_opencom.BackColor = System.Drawing.Color.Transparent;
            this.btn_opencom.FlatAppearance.BorderSize = 0;
            this.btn_opencom.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_opencom.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_opencom.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_opencom.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.btn_opencom.Image = global::GALVETEC.Properties.Resources.connect1;
            this.btn_opencom.Location = new System.Drawing.Point(437, 347);
            this.btn_opencom.Name = "btn_opencom";
            this.btn_opencom.Size = new System.Drawing.Size(104, 41);
            this.btn_opencom.TabIndex = 103;
            this.btn_opencom.UseVisualStyleBackColor = false;
            this.btn_opencom.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_opencom_MouseDown);
            this.btn_opencom.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_opencom_MouseUp);
            // 
            // btn_default
            // 
            this.btn_default.BackColor = System.Drawing.Color.Transparent;
            this.btn_default.FlatAppearance.BorderSize = 0;
            this.btn_default.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_default.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_default.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_default.Font = new System.Drawing.Font("Arial", 9.75F);
            this.btn_default.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.btn_default.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_default.Location = new System.Drawing.Point(147, 216);
            this.btn_default.Name = "btn_default";
            this.btn_default.Size = new System.Drawing.Size(75, 25);
            this.btn_default.TabIndex = 66;
            this.btn_default.Text = "Default";
            this.btn_default.UseVisualStyleBackColor = false;
            this.btn_default.Visible = false;
            this.btn_default.Click += new System.EventHandler(this.btn_edid_Click);
            // 
            // btn_auto
            // 
            this.btn_auto.BackColor = System.Drawing.Color.Transparent;
            this.btn_auto.FlatAppearance.BorderSize = 0;
            this.btn_auto.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_auto.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_auto.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_auto.Font = new System.Drawing.Font("Arial", 9.75F);
            this.btn_auto.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.btn_auto.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_auto.Location = new System.Drawing.Point(147, 185);
            this.btn_auto.Name = "btn_auto";
            this.btn_auto.Size = new System.Drawing.Size(75, 25);
            this.btn_auto.TabIndex = 65;
            this.btn_auto.Text = "Auto";
            this.btn_auto.UseVisualStyleBackColor = false;
            this.btn_auto.Visible = false;
            this.btn_auto.Click += new System.EventHandler(this.btn_edid_Click);
            // 
            // btn_port1
            // 
            this.btn_port1.BackColor = System.Drawing.Color.Transparent;
            this.btn_port1.FlatAppearance.BorderSize = 0;
            this.btn_port1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_port1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_port1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_port1.Font = new System.Drawing.Font("Arial", 9.75F);
            this.btn_port1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.btn_port1.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_port1.Location = new System.Drawing.Point(147, 154);
            this.btn_port1.Name = "btn_port1";
            this.btn_port1.Size = new System.Drawing.Size(75, 25);
            this.btn_port1.TabIndex = 64;
            this.btn_port1.Text = " Port1(*)";
            this.btn_port1.UseVisualStyleBackColor = false;
            this.btn_port1.Visible = false;
            this.btn_port1.Click += new System.EventHandler(this.btn_edid_Click);
            // 
            // btn_edid
            // 
            this.btn_edid.BackColor = System.Drawing.Color.Transparent;
            this.btn_edid.FlatAppearance.BorderSize = 0;
            this.btn_edid.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_edid.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_edid.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_edid.Font = new System.Drawing.Font("Arial", 9.75F);
            this.btn_edid.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.btn_edid.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_edid.Location = new System.Drawing.Point(147, 216);
            this.btn_edid.Name = "btn_edid";
            this.btn_edid.Size = new System.Drawing.Size(75, 25);
            this.btn_edid.TabIndex = 62;
            this.btn_edid.Text = "Edid";
            this.btn_edid.UseVisualStyleBackColor = false;
            this.btn_edid.Visible = false;
            this.btn_edid.Click += new System.EventHandler(this.btn_readInfo_Click);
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
            this.no_reset.Location = new System.Drawing.Point(147, 154);
            this.no_reset.Name = "no_reset";
            this.no_reset.Size = new System.Drawing.Size(75, 25);
            this.no_reset.TabIndex = 60;
            this.no_reset.Text = "Reset";
            this.no_reset.UseVisualStyleBackColor = false;
            this.no_reset.Visible = false;
            this.no_reset.MouseDown += new System.Windows.Forms.MouseEventHandler(this.no_reset_MouseDown);
            this.no_reset.MouseUp += new System.Windows.Forms.MouseEventHandler(this.no_reset_MouseUp);
            // 
            // btn_115200
            // 
            this.btn_115200.BackColor = System.Drawing.Color.Transparent;
            this.btn_115200.FlatAppearance.BorderSize = 0;
            this.btn_115200.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_115200.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_115200.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_115200.Font = new System.Drawing.Font("Arial", 9.75F);
            this.btn_115200.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.btn_115200.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_115200.Location = new System.Drawing.Point(147, 247);
            this.btn_115200.Name = "btn_115200";
            this.btn_115200.Size = new System.Drawing.Size(75, 25);
            this.btn_115200.TabIndex = 59;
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
            this.btn_38400.Font = new System.Drawing.Font("Arial", 9.75F);
            this.btn_38400.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.btn_38400.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_38400.Location = new System.Drawing.Point(147, 216);
            this.btn_38400.Name = "btn_38400";
            this.btn_38400.Size = new System.Drawing.Size(75, 25);
            this.btn_38400.TabIndex = 58;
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
            this.btn_19200.Font = new System.Drawing.Font("Arial", 9.75F);
            this.btn_19200.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.btn_19200.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_19200.Location = new System.Drawing.Point(147, 185);
            this.btn_19200.Name = "btn_19200";
            this.btn_19200.Size = new System.Drawing.Size(75, 25);
            this.btn_19200.TabIndex = 57;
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
            this.btn_9600.Font = new System.Drawing.Font("Arial", 9.75F);
            this.btn_9600.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.btn_9600.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_9600.Location = new System.Drawing.Point(147, 154);
            this.btn_9600.Name = "btn_9600";
            this.btn_9600.Size = new System.Drawing.Size(75, 25);
            this.btn_9600.TabIndex = 56;
            this.btn_9600.Text = "9600";
            this.btn_9600.UseVisualStyleBackColor = false;
            this.btn_9600.Visible = false;
            this.btn_9600.Click += new System.EventHandler(this.btn_baudSetting_Click);
            // 
            // btn_read
            // 
            this.btn_read.BackColor = System.Drawing.Color.Transparent;
            this.btn_read.FlatAppearance.BorderSize = 0;
            this.btn_read.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_read.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_read.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_read.Font = new System.Drawing.Font("Arial", 9.75F);
            this.btn_read.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.btn_read.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_read.Location = new System.Drawing.Point(147, 185);
            this.btn_read.Name = "btn_read";
            this.btn_read.Size = new System.Drawing.Size(75, 25);
            this.btn_read.TabIndex = 55;
            this.btn_read.Text = "Status";
            this.btn_read.UseVisualStyleBackColor = false;
            this.btn_read.Visible = false;
            this.btn_read.Click += new System.EventHandler(this.btn_readInfo_Click);
            // 
            // btn_version
            // 
            this.btn_version.BackColor = System.Drawing.Color.Transparent;
            this.btn_version.FlatAppearance.BorderSize = 0;
            this.btn_version.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_version.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_version.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_version.Font = new System.Drawing.Font("Arial", 9.75F);
            this.btn_version.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.btn_version.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_version.Location = new System.Drawing.Point(147, 154);
            this.btn_version.Name = "btn_version";
            this.btn_version.Size = new System.Drawing.Size(75, 25);
            this.btn_version.TabIndex = 54;
            this.btn_version.Text = " Version";
            this.btn_version.UseVisualStyleBackColor = false;
            this.btn_version.Visible = false;
            this.btn_version.Click += new System.EventHandler(this.btn_readInfo_Click);
            // 
            // btn_off
            // 
            this.btn_off.BackColor = System.Drawing.Color.Transparent;
            this.btn_off.FlatAppearance.BorderSize = 0;
            this.btn_off.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_off.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_off.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_off.Font = new System.Drawing.Font("Arial", 9.75F);
            this.btn_off.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.btn_off.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_off.Location = new System.Drawing.Point(350, 185);
            this.btn_off.Name = "btn_off";
            this.btn_off.Size = new System.Drawing.Size(75, 25);
            this.btn_off.TabIndex = 52;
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
            this.btn_on.Font = new System.Drawing.Font("Arial", 9.75F);
            this.btn_on.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.btn_on.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_on.Location = new System.Drawing.Point(350, 154);
            this.btn_on.Name = "btn_on";
            this.btn_on.Size = new System.Drawing.Size(75, 25);
            this.btn_on.TabIndex = 51;
            this.btn_on.Text = "ON";
            this.btn_on.UseVisualStyleBackColor = false;
            this.btn_on.Visible = false;
            this.btn_on.Click += new System.EventHandler(this.btn_onOroff_Click);
            // 
            // btn_all
            // 
            this.btn_all.BackColor = System.Drawing.Color.Transparent;
            this.btn_all.FlatAppearance.BorderSize = 0;
            this.btn_all.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_all.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_all.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_all.Font = new System.Drawing.Font("Arial", 9.75F);
            this.btn_all.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.btn_all.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_all.Location = new System.Drawing.Point(237, 247);
            this.btn_all.Name = "btn_all";
            this.btn_all.Size = new System.Drawing.Size(75, 25);
            this.btn_all.TabIndex = 50;
            this.btn_all.Text = "*(*)";
            this.btn_all.UseVisualStyleBackColor = false;
            this.btn_all.Visible = false;
            this.btn_all.Click += new System.EventHandler(this.btn_port_Click);
            // 
            // btn_8
            // 
            this.btn_8.BackColor = System.Drawing.Color.Transparent;
            this.btn_8.FlatAppearance.BorderSize = 0;
            this.btn_8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_8.Font = new System.Drawing.Font("Arial", 9.75F);
            this.btn_8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.btn_8.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_8.Location = new System.Drawing.Point(237, 216);
            this.btn_8.Name = "btn_8";
            this.btn_8.Size = new System.Drawing.Size(75, 25);
            this.btn_8.TabIndex = 49;
            this.btn_8.Text = "8";
            this.btn_8.UseVisualStyleBackColor = false;
            this.btn_8.Visible = false;
            this.btn_8.Click += new System.EventHandler(this.btn_port_Click);
            // 
            // btn_7
            // 
            this.btn_7.BackColor = System.Drawing.Color.Transparent;
            this.btn_7.FlatAppearance.BorderSize = 0;
            this.btn_7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_7.Font = new System.Drawing.Font("Arial", 9.75F);
            this.btn_7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.btn_7.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_7.Location = new System.Drawing.Point(237, 185);
            this.btn_7.Name = "btn_7";
            this.btn_7.Size = new System.Drawing.Size(75, 25);
            this.btn_7.TabIndex = 48;
            this.btn_7.Text = "7";
            this.btn_7.UseVisualStyleBackColor = false;
            this.btn_7.Visible = false;
            this.btn_7.Click += new System.EventHandler(this.btn_port_Click);
            // 
            // btn_6
            // 
            this.btn_6.BackColor = System.Drawing.Color.Transparent;
            this.btn_6.FlatAppearance.BorderSize = 0;
            this.btn_6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_6.Font = new System.Drawing.Font("Arial", 9.75F);
            this.btn_6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.btn_6.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_6.Location = new System.Drawing.Point(237, 154);
            this.btn_6.Name = "btn_6";
            this.btn_6.Size = new System.Drawing.Size(75, 25);
            this.btn_6.TabIndex = 47;
            this.btn_6.Text = "6";
            this.btn_6.UseVisualStyleBackColor = false;
            this.btn_6.Visible = false;
            this.btn_6.Click += new System.EventHandler(this.btn_port_Click);
            // 
            // btn_5
            // 
            this.btn_5.BackColor = System.Drawing.Color.Transparent;
            this.btn_5.FlatAppearance.BorderSize = 0;
            this.btn_5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_5.Font = new System.Drawing.Font("Arial", 9.75F);
            this.btn_5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.btn_5.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_5.Location = new System.Drawing.Point(147, 278);
            this.btn_5.Name = "btn_5";
            this.btn_5.Size = new System.Drawing.Size(75, 25);
            this.btn_5.TabIndex = 46;
            this.btn_5.Text = "5";
            this.btn_5.UseVisualStyleBackColor = false;
            this.btn_5.Visible = false;
            this.btn_5.Click += new System.EventHandler(this.btn_port_Click);
            // 
            // btn_4
            // 
            this.btn_4.BackColor = System.Drawing.Color.Transparent;
            this.btn_4.FlatAppearance.BorderSize = 0;
            this.btn_4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_4.Font = new System.Drawing.Font("Arial", 9.75F);
            this.btn_4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.btn_4.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_4.Location = new System.Drawing.Point(147, 247);
            this.btn_4.Name = "btn_4";
            this.btn_4.Size = new System.Drawing.Size(75, 25);
            this.btn_4.TabIndex = 45;
            this.btn_4.Text = "4";
            this.btn_4.UseVisualStyleBackColor = false;
            this.btn_4.Visible = false;
            this.btn_4.Click += new System.EventHandler(this.btn_port_Click);
            // 
            // btn_3
            // 
            this.btn_3.BackColor = System.Drawing.Color.Transparent;
            this.btn_3.FlatAppearance.BorderSize = 0;
            this.btn_3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_3.Font = new System.Drawing.Font("Arial", 9.75F);
            this.btn_3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.btn_3.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_3.Location = new System.Drawing.Point(147, 216);
            this.btn_3.Name = "btn_3";
            this.btn_3.Size = new System.Drawing.Size(75, 25);
            this.btn_3.TabIndex = 44;
            this.btn_3.Text = "3";
            this.btn_3.UseVisualStyleBackColor = false;
            this.btn_3.Visible = false;
            this.btn_3.Click += new System.EventHandler(this.btn_port_Click);
            // 
            // btn_2
            // 
            this.btn_2.BackColor = System.Drawing.Color.Transparent;
            this.btn_2.FlatAppearance.BorderSize = 0;
            this.btn_2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_2.Font = new System.Drawing.Font("Arial", 9.75F);
            this.btn_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.btn_2.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_2.Location = new System.Drawing.Point(147, 185);
            this.btn_2.Name = "btn_2";
            this.btn_2.Size = new System.Drawing.Size(75, 25);
            this.btn_2.TabIndex = 43;
            this.btn_2.Text = "2";
            this.btn_2.UseVisualStyleBackColor = false;
            this.btn_2.Visible = false;
            this.btn_2.Click += new System.EventHandler(this.btn_port_Click);
            // 
            // btn_1
            // 
            this.btn_1.BackColor = System.Drawing.Color.Transparent;
            this.btn_1.FlatAppearance.BorderSize = 0;
            this.btn_1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_1.Font = new System.Drawing.Font("Arial", 9.75F);
            this.btn_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.btn_1.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_1.Location = new System.Drawing.Point(147, 154);
            this.btn_1.Name = "btn_1";
            this.btn_1.Size = new System.Drawing.Size(75, 25);
            this.btn_1.TabIndex = 42;
            this.btn_1.Text = "1";
            this.btn_1.UseVisualStyleBackColor = false;
            this.btn_1.Visible = false;
            this.btn_1.Click += new System.EventHandler(this.btn_port_Click);
            // 
            // com_setting1
            // 
            this.com_setting1.BackColor = System.Drawing.Color.Transparent;
            this.com_setting1.BaudRate = "19200(*)";
            this.com_setting1.BaudRateIndex = 1;
            this.com_setting1.DataBits = "8 bit";
            this.com_setting1.Flowctrl = "None";
            this.com_setting1.Location = new System.Drawing.Point(138, 116);
            this.com_setting1.Name = "com_setting1";
            this.com_setting1.Parity = "None";
            this.com_setting1.PortName = "COM1";
            this.com_setting1.PortNameIndex = 0;
            this.com_setting1.Size = new System.Drawing.Size(252, 199);
            this.com_setting1.StopBits = "1 bit";
            this.com_setting1.TabIndex = 61;
            this.com_setting1.Visible = false;
            // 
            // VS0108HA
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImage = global::GALVETEC.Properties.Resources.VS0108HA;
            this.ClientSize = new System.Drawing.Size(600, 471);
            this.Controls.Add(this.label_dis);
            this.Controls.Add(this.btn_send);
            this.Controls.Add(this.btn_opencom);
            this.Controls.Add(this.picBox_hyperlink);
            this.Controls.Add(this.hiddenText);
            this.Controls.Add(this.hiddenLabel);
            this.Controls.Add(this.txt_read);
            this.Controls.Add(this.btn_default);
            this.Controls.Add(this.btn_auto);
            this.Controls.Add(this.btn_port1);
            this.Controls.Add(this.btn_edidmode);
            this.Controls.Add(this.btn_edid);
            this.Controls.Add(this.no_reset);
            this.Controls.Add(this.btn_115200);
            this.Controls.Add(this.btn_38400);
            this.Controls.Add(this.btn_19200);
            this.Controls.Add(this.btn_9600);
            this.Controls.Add(this.btn_read);
            this.Controls.Add(this.btn_version);
            this.Controls.Add(this.label_fuc);
            this.Controls.Add(this.btn_off);
            this.Controls.Add(this.btn_on);
            this.Controls.Add(this.btn_all);
            this.Controls.Add(this.btn_8);
            this.Controls.Add(this.btn_7);
            this.Controls.Add(this.btn_6);
            this.Controls.Add(this.btn_5);
            this.Controls.Add(this.btn_4);
            this.Controls.Add(this.btn_3);
            this.Controls.Add(this.btn_2);
            this.Controls.Add(this.btn_1);
            this.Controls.Add(this.btn_baud);
            this.Controls.Add(this.rtbDisplay);
            this.Controls.Add(this.tb_senddata);
            this.Controls.Add(this.btn_setting);
            this.Controls.Add(this.btn_reset);
            this.Controls.Add(this.btn_ri);
            this.Controls.Add(this.btn_sw);
            this.Controls.Add(this.label_output);
            this.Controls.Add(this.com_setting1);
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(608, 505);
            this.MinimumSize = new System.Drawing.Size(608, 505);
            this.Name = "VS0108HA";
            this.Text = "QUATATO RS-232 Control Tool";
            this.Load += new System.EventHandler(this.VS0108HA_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.picBox_hyperlink)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

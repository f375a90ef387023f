/*
 * Provides a panel of four rate buttons for choosing a serial speed. Clicking one highlights it,
 * records the chosen rate and builds the text of a "baud" command for other code to read. When the
 * control loads, it adjusts the fourth button to suit the model name in the shared settings.
 */
#region

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace GALVETEC
{
    public class BaudRate : UserControl
    {
        #region 멤버 변수 선언
        Color preColor = Color.FromArgb(44,44,44);
        Color nextColor = Color.Blue;

        /// <summary>
        /// Built on each click from "baud " plus the rate. For example, clicking 38400 gives "baud
        /// 38400". It stays empty until the first click.
        /// </summary>
        public string tbSendText = string.Empty;
        public string baudrate = string.Empty;

        /// <summary>
        /// Static, so it is shared by every instance. The click handler sets it to false on each
        /// selection.
        /// </summary>
        public static bool bBaudChange;

        /// <summary>
        /// Taken when the control is constructed. Only the load handler reads its model name.
        /// </summary>
        private SettingList.rsSettingList m_rsSetting = GetModelInfo.m_SLSettings;

        private System.ComponentModel.IContainer components = null;
        private NoBordButton btn_9600;
        private NoBordButton btn_19200;
        private NoBordButton btn_38400;
        private NoBordButton btn_115200;

        #endregion

        #region RS 모듈 생성자
        public BaudRate()
        {
            InitializeComponent();
        }
        #endregion
        #region 속도 상태 변경(preColor,nextColor)
        /// <summary>
        /// 속도 버튼 색상 상태의 변경 
        /// </summary>
        /// <param name="btn">선택한 버튼</param>
        void baudStatus(Button btn)
        {
            // Resetting all four buttons before colouring the sender keeps exactly one button
            // highlighted.
            btn_19200.ForeColor = preColor;
            btn_9600.ForeColor = preColor;
            btn_38400.ForeColor = preColor;
            btn_115200.ForeColor = preColor;

            btn.ForeColor = nextColor;
        }
        #endregion

        #region 속도 변경 이벤트 핸들러
        /// <summary>
        /// 속도 버튼 클릭 시 이벤트 핸들러
        /// </summary>
        /// <param name="sender">입력 송신자</param>
        /// <param name="e">전송 이벤트</param>
        private void btn_baudSetting_Click(object sender, EventArgs e)
        {
            string btnName = ((Button)sender).Name;
            string speed = string.Empty;

            baudStatus((Button)sender);
            
            bBaudChange = false;

            // Buttons are matched by Name. The 19200 rate is a fixed literal, so the button's text
            // " 19200(*)" never reaches the command.
            if (btnName == btn_9600.Name)
            {
                speed = "9600";
                baudrate = "9600";
            }
            else if (btnName == btn_19200.Name)
            {
                speed = "19200";
                baudrate = "19200";
            }
            else if (btnName == btn_38400.Name)
            {
                speed = "38400";
                baudrate = "38400";
            }
            else if (btnName == btn_115200.Name)
            {
                // Load relabels this button "57600" for VS0108HA; the rate is the one shown.
                speed = btn_115200.Text;
                baudrate = btn_115200.Text;
            }

            tbSendText = "baud ";
            tbSendText += speed;
        }

        private void BaudRate_Load(object sender, EventArgs e)
        {
            // The designer creates this button hidden. It is shown here, then hidden again for
            // VS0801A.
            btn_115200.Visible = true;

            if (m_rsSetting.rsmodelName.Equals("VS0108HA") == true)
            {
                // 57600 표시 
                btn_115200.Text = "57600";
            }
            else if (m_rsSetting.rsmodelName.Equals("VS0801A") == true)
            {
                // 57600 속도 미지원 모델 
                btn_115200.Visible = false;
            }
            else
            {
                // 115200 표시 
                btn_115200.Text = "115200";
            }
        }
        #endregion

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
            this.btn_115200 = new NoBordButton();
            this.btn_38400 = new NoBordButton();
            this.btn_19200 = new NoBordButton();
            this.btn_9600 = new NoBordButton();
            this.SuspendLayout();
            // 
            // btn_115200
            // 
            this.btn_115200.BackColor = System.Drawing.Color.Transparent;
            this.btn_115200.FlatAppearance.BorderSize = 0;
            this.btn_115200.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_115200.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_115200.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_115200.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_115200.Location = new System.Drawing.Point(8, 108);
            this.btn_115200.Name = "btn_115200";
            this.btn_115200.Size = new System.Drawing.Size(75, 25);
            this.btn_115200.TabIndex = 4;
            this.btn_115200.Text = "115200";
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
            this.btn_38400.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_38400.Location = new System.Drawing.Point(8, 77);
            this.btn_38400.Name = "btn_38400";
            this.btn_38400.Size = new System.Drawing.Size(75, 25);
            this.btn_38400.TabIndex = 3;
            this.btn_38400.Text = "38400";
            this.btn_38400.UseVisualStyleBackColor = false;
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
            this.btn_19200.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_19200.Location = new System.Drawing.Point(8, 46);
            this.btn_19200.Name = "btn_19200";
            this.btn_19200.Size = new System.Drawing.Size(75, 25);
            this.btn_19200.TabIndex = 2;
            this.btn_19200.Text = " 19200(*)";
            this.btn_19200.UseVisualStyleBackColor = false;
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
            this.btn_9600.Image = global::GALVETEC.Properties.Resources._1;
            this.btn_9600.Location = new System.Drawing.Point(8, 15);
            this.btn_9600.Name = "btn_9600";
            this.btn_9600.Size = new System.Drawing.Size(75, 25);
            this.btn_9600.TabIndex = 1;
            this.btn_9600.Text = "9600";
            this.btn_9600.UseVisualStyleBackColor = false;
            this.btn_9600.Click += new System.EventHandler(this.btn_baudSetting_Click);
            // 
            // BaudRate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.btn_115200);
            this.Controls.Add(this.btn_38400);
            this.Controls.Add(this.btn_19200);
            this.Controls.Add(this.btn_9600);
            this.Name = "BaudRate";
            this.Size = new System.Drawing.Size(95, 146);
            this.Load += new System.EventHandler(this.BaudRate_Load);
            this.ResumeLayout(false);
        }
    }
}

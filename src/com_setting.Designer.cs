namespace GALVETEC
{
    partial class com_setting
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
            this.panel_com = new System.Windows.Forms.Panel();
            this.label_com = new System.Windows.Forms.Label();
            this.label_flow_value = new System.Windows.Forms.Label();
            this.label_flow = new System.Windows.Forms.Label();
            this.label_stopbit_value = new System.Windows.Forms.Label();
            this.label_stopbit = new System.Windows.Forms.Label();
            this.label_parity_value = new System.Windows.Forms.Label();
            this.label_parity = new System.Windows.Forms.Label();
            this.label_databit_value = new System.Windows.Forms.Label();
            this.label_databit = new System.Windows.Forms.Label();
            this.combo_baud = new System.Windows.Forms.ComboBox();
            this.label_baud = new System.Windows.Forms.Label();
            this.combo_com = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.panel_com.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_com
            // 
            this.panel_com.BackColor = System.Drawing.Color.Transparent;
            this.panel_com.Controls.Add(this.label_com);
            this.panel_com.Controls.Add(this.label_flow_value);
            this.panel_com.Controls.Add(this.label_flow);
            this.panel_com.Controls.Add(this.label_stopbit_value);
            this.panel_com.Controls.Add(this.label_stopbit);
            this.panel_com.Controls.Add(this.label_parity_value);
            this.panel_com.Controls.Add(this.label_parity);
            this.panel_com.Controls.Add(this.label_databit_value);
            this.panel_com.Controls.Add(this.label_databit);
            this.panel_com.Controls.Add(this.combo_baud);
            this.panel_com.Controls.Add(this.label_baud);
            this.panel_com.Controls.Add(this.combo_com);
            this.panel_com.Controls.Add(this.label13);
            this.panel_com.Controls.Add(this.label14);
            this.panel_com.Font = new System.Drawing.Font("Arial", 9F);
            this.panel_com.Location = new System.Drawing.Point(0, 0);
            this.panel_com.Name = "panel_com";
            this.panel_com.Size = new System.Drawing.Size(252, 199);
            this.panel_com.TabIndex = 81;
            // 
            // label_com
            // 
            this.label_com.AutoSize = true;
            this.label_com.BackColor = System.Drawing.Color.Transparent;
            this.label_com.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_com.ForeColor = System.Drawing.Color.Teal;
            this.label_com.Location = new System.Drawing.Point(14, 6);
            this.label_com.Name = "label_com";
            this.label_com.Size = new System.Drawing.Size(98, 18);
            this.label_com.TabIndex = 62;
            this.label_com.Text = "COM Setting";
            // 
            // label_flow_value
            // 
            this.label_flow_value.AutoSize = true;
            this.label_flow_value.BackColor = System.Drawing.Color.Transparent;
            this.label_flow_value.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_flow_value.ForeColor = System.Drawing.Color.Black;
            this.label_flow_value.Location = new System.Drawing.Point(121, 170);
            this.label_flow_value.Name = "label_flow_value";
            this.label_flow_value.Size = new System.Drawing.Size(38, 16);
            this.label_flow_value.TabIndex = 61;
            this.label_flow_value.Text = "None";
            // 
            // label_flow
            // 
            this.label_flow.AutoSize = true;
            this.label_flow.BackColor = System.Drawing.Color.Transparent;
            this.label_flow.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_flow.ForeColor = System.Drawing.Color.Teal;
            this.label_flow.Location = new System.Drawing.Point(19, 170);
            this.label_flow.Name = "label_flow";
            this.label_flow.Size = new System.Drawing.Size(80, 16);
            this.label_flow.TabIndex = 60;
            this.label_flow.Text = "Flow Control";
            // 
            // label_stopbit_value
            // 
            this.label_stopbit_value.AutoSize = true;
            this.label_stopbit_value.BackColor = System.Drawing.Color.Transparent;
            this.label_stopbit_value.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_stopbit_value.ForeColor = System.Drawing.Color.Black;
            this.label_stopbit_value.Location = new System.Drawing.Point(121, 144);
            this.label_stopbit_value.Name = "label_stopbit_value";
            this.label_stopbit_value.Size = new System.Drawing.Size(33, 16);
            this.label_stopbit_value.TabIndex = 59;
            this.label_stopbit_value.Text = "1 bit";
            // 
            // label_stopbit
            // 
            this.label_stopbit.AutoSize = true;
            this.label_stopbit.BackColor = System.Drawing.Color.Transparent;
            this.label_stopbit.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_stopbit.ForeColor = System.Drawing.Color.Teal;
            this.label_stopbit.Location = new System.Drawing.Point(19, 144);
            this.label_stopbit.Name = "label_stopbit";
            this.label_stopbit.Size = new System.Drawing.Size(55, 16);
            this.label_stopbit.TabIndex = 57;
            this.label_stopbit.Text = "Stop Bit";
            // 
            // label_parity_value
            // 
            this.label_parity_value.AutoSize = true;
            this.label_parity_value.BackColor = System.Drawing.Color.Transparent;
            this.label_parity_value.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_parity_value.ForeColor = System.Drawing.Color.Black;
            this.label_parity_value.Location = new System.Drawing.Point(121, 118);
            this.label_parity_value.Name = "label_parity_value";
            this.label_parity_value.Size = new System.Drawing.Size(38, 16);
            this.label_parity_value.TabIndex = 56;
            this.label_parity_value.Text = "None";
            // 
            // label_parity
            // 
            this.label_parity.AutoSize = true;
            this.label_parity.BackColor = System.Drawing.Color.Transparent;
            this.label_parity.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_parity.ForeColor = System.Drawing.Color.Teal;
            this.label_parity.Location = new System.Drawing.Point(19, 118);
            this.label_parity.Name = "label_parity";
            this.label_parity.Size = new System.Drawing.Size(42, 16);
            this.label_parity.TabIndex = 55;
            this.label_parity.Text = "Parity";
            // 
            // label_databit_value
            // 
            this.label_databit_value.AutoSize = true;
            this.label_databit_value.BackColor = System.Drawing.Color.Transparent;
            this.label_databit_value.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_databit_value.ForeColor = System.Drawing.Color.Black;
            this.label_databit_value.Location = new System.Drawing.Point(121, 92);
            this.label_databit_value.Name = "label_databit_value";
            this.label_databit_value.Size = new System.Drawing.Size(33, 16);
            this.label_databit_value.TabIndex = 53;
            this.label_databit_value.Text = "8 bit";
            // 
            // label_databit
            // 
            this.label_databit.AutoSize = true;
            this.label_databit.BackColor = System.Drawing.Color.Transparent;
            this.label_databit.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_databit.ForeColor = System.Drawing.Color.Teal;
            this.label_databit.Location = new System.Drawing.Point(19, 92);
            this.label_databit.Name = "label_databit";
            this.label_databit.Size = new System.Drawing.Size(55, 16);
            this.label_databit.TabIndex = 52;
            this.label_databit.Text = "Data Bit";
            // 
            // combo_baud
            // 
            this.combo_baud.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_baud.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combo_baud.FormattingEnabled = true;
            this.combo_baud.Location = new System.Drawing.Point(121, 63);
            this.combo_baud.Name = "combo_baud";
            this.combo_baud.Size = new System.Drawing.Size(92, 24);
            this.combo_baud.TabIndex = 51;
            // 
            // label_baud
            // 
            this.label_baud.AutoSize = true;
            this.label_baud.BackColor = System.Drawing.Color.Transparent;
            this.label_baud.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_baud.ForeColor = System.Drawing.Color.Teal;
            this.label_baud.Location = new System.Drawing.Point(19, 66);
            this.label_baud.Name = "label_baud";
            this.label_baud.Size = new System.Drawing.Size(69, 16);
            this.label_baud.TabIndex = 50;
            this.label_baud.Text = "Baud Rate";
            // 
            // combo_com
            // 
            this.combo_com.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_com.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combo_com.FormattingEnabled = true;
            this.combo_com.Location = new System.Drawing.Point(121, 37);
            this.combo_com.Name = "combo_com";
            this.combo_com.Size = new System.Drawing.Size(92, 24);
            this.combo_com.TabIndex = 49;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.Teal;
            this.label13.Location = new System.Drawing.Point(19, 40);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(38, 16);
            this.label13.TabIndex = 48;
            this.label13.Text = "COM";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold);
            this.label14.ForeColor = System.Drawing.Color.Teal;
            this.label14.Location = new System.Drawing.Point(19, 6);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(71, 17);
            this.label14.TabIndex = 47;
            this.label14.Text = "Address";
            // 
            // com_setting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panel_com);
            this.Name = "com_setting";
            this.Size = new System.Drawing.Size(252, 199);
            this.panel_com.ResumeLayout(false);
            this.panel_com.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel_com;
        private System.Windows.Forms.Label label_com;
        private System.Windows.Forms.Label label_flow_value;
        private System.Windows.Forms.Label label_flow;
        private System.Windows.Forms.Label label_stopbit_value;
        private System.Windows.Forms.Label label_stopbit;
        private System.Windows.Forms.Label label_parity_value;
        private System.Windows.Forms.Label label_parity;
        private System.Windows.Forms.Label label_databit_value;
        private System.Windows.Forms.Label label_databit;
        private System.Windows.Forms.ComboBox combo_baud;
        private System.Windows.Forms.Label label_baud;
        private System.Windows.Forms.ComboBox combo_com;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
    }
}

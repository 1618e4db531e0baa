namespace ZTCAssistant {
    partial class FrmTimeSetting {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmTimeSetting));
            this.lblWK7 = new System.Windows.Forms.Label();
            this.lblWK6 = new System.Windows.Forms.Label();
            this.lblWK5 = new System.Windows.Forms.Label();
            this.lblWK4 = new System.Windows.Forms.Label();
            this.lblWK3 = new System.Windows.Forms.Label();
            this.lblWK2 = new System.Windows.Forms.Label();
            this.lblWK1 = new System.Windows.Forms.Label();
            this.pnWeek = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.pnTime = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.rbtnUseSetting = new System.Windows.Forms.RadioButton();
            this.rbtnAllTime = new System.Windows.Forms.RadioButton();
            this.cmbZone = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.lblHelp1 = new System.Windows.Forms.Label();
            this.lblHelp2 = new System.Windows.Forms.Label();
            this.lblHelp3 = new System.Windows.Forms.Label();
            this.lblClose = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblWK7
            // 
            this.lblWK7.BackColor = System.Drawing.Color.White;
            this.lblWK7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWK7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblWK7.ForeColor = System.Drawing.Color.Red;
            this.lblWK7.Location = new System.Drawing.Point(5, 424);
            this.lblWK7.Name = "lblWK7";
            this.lblWK7.Size = new System.Drawing.Size(70, 52);
            this.lblWK7.TabIndex = 15;
            this.lblWK7.Tag = "6";
            this.lblWK7.Text = "星期日";
            this.lblWK7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblWK7.Click += new System.EventHandler(this.SevenWKLabel_Click);
            this.lblWK7.Paint += new System.Windows.Forms.PaintEventHandler(this.SevenWDLabel_Paint);
            this.lblWK7.MouseLeave += new System.EventHandler(this.SevenWDLabel_MouseLeave);
            this.lblWK7.MouseHover += new System.EventHandler(this.SevenWDLabel_MouseHover);
            // 
            // lblWK6
            // 
            this.lblWK6.BackColor = System.Drawing.Color.White;
            this.lblWK6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWK6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblWK6.ForeColor = System.Drawing.Color.Red;
            this.lblWK6.Location = new System.Drawing.Point(5, 373);
            this.lblWK6.Name = "lblWK6";
            this.lblWK6.Size = new System.Drawing.Size(70, 52);
            this.lblWK6.TabIndex = 14;
            this.lblWK6.Tag = "5";
            this.lblWK6.Text = "星期六";
            this.lblWK6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblWK6.Click += new System.EventHandler(this.SevenWKLabel_Click);
            this.lblWK6.Paint += new System.Windows.Forms.PaintEventHandler(this.SevenWDLabel_Paint);
            this.lblWK6.MouseLeave += new System.EventHandler(this.SevenWDLabel_MouseLeave);
            this.lblWK6.MouseHover += new System.EventHandler(this.SevenWDLabel_MouseHover);
            // 
            // lblWK5
            // 
            this.lblWK5.BackColor = System.Drawing.Color.White;
            this.lblWK5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWK5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblWK5.ForeColor = System.Drawing.Color.Teal;
            this.lblWK5.Location = new System.Drawing.Point(5, 322);
            this.lblWK5.Name = "lblWK5";
            this.lblWK5.Size = new System.Drawing.Size(70, 52);
            this.lblWK5.TabIndex = 13;
            this.lblWK5.Tag = "4";
            this.lblWK5.Text = "星期五";
            this.lblWK5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblWK5.Click += new System.EventHandler(this.SevenWKLabel_Click);
            this.lblWK5.Paint += new System.Windows.Forms.PaintEventHandler(this.SevenWDLabel_Paint);
            this.lblWK5.MouseLeave += new System.EventHandler(this.SevenWDLabel_MouseLeave);
            this.lblWK5.MouseHover += new System.EventHandler(this.SevenWDLabel_MouseHover);
            // 
            // lblWK4
            // 
            this.lblWK4.BackColor = System.Drawing.Color.White;
            this.lblWK4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWK4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblWK4.ForeColor = System.Drawing.Color.Teal;
            this.lblWK4.Location = new System.Drawing.Point(5, 271);
            this.lblWK4.Name = "lblWK4";
            this.lblWK4.Size = new System.Drawing.Size(70, 52);
            this.lblWK4.TabIndex = 12;
            this.lblWK4.Tag = "3";
            this.lblWK4.Text = "星期四";
            this.lblWK4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblWK4.Click += new System.EventHandler(this.SevenWKLabel_Click);
            this.lblWK4.Paint += new System.Windows.Forms.PaintEventHandler(this.SevenWDLabel_Paint);
            this.lblWK4.MouseLeave += new System.EventHandler(this.SevenWDLabel_MouseLeave);
            this.lblWK4.MouseHover += new System.EventHandler(this.SevenWDLabel_MouseHover);
            // 
            // lblWK3
            // 
            this.lblWK3.BackColor = System.Drawing.Color.White;
            this.lblWK3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWK3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblWK3.ForeColor = System.Drawing.Color.Teal;
            this.lblWK3.Location = new System.Drawing.Point(5, 220);
            this.lblWK3.Name = "lblWK3";
            this.lblWK3.Size = new System.Drawing.Size(70, 52);
            this.lblWK3.TabIndex = 11;
            this.lblWK3.Tag = "2";
            this.lblWK3.Text = "星期三";
            this.lblWK3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblWK3.Click += new System.EventHandler(this.SevenWKLabel_Click);
            this.lblWK3.Paint += new System.Windows.Forms.PaintEventHandler(this.SevenWDLabel_Paint);
            this.lblWK3.MouseLeave += new System.EventHandler(this.SevenWDLabel_MouseLeave);
            this.lblWK3.MouseHover += new System.EventHandler(this.SevenWDLabel_MouseHover);
            // 
            // lblWK2
            // 
            this.lblWK2.BackColor = System.Drawing.Color.White;
            this.lblWK2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWK2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblWK2.ForeColor = System.Drawing.Color.Teal;
            this.lblWK2.Location = new System.Drawing.Point(5, 169);
            this.lblWK2.Name = "lblWK2";
            this.lblWK2.Size = new System.Drawing.Size(70, 52);
            this.lblWK2.TabIndex = 10;
            this.lblWK2.Tag = "1";
            this.lblWK2.Text = "星期二";
            this.lblWK2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblWK2.Click += new System.EventHandler(this.SevenWKLabel_Click);
            this.lblWK2.Paint += new System.Windows.Forms.PaintEventHandler(this.SevenWDLabel_Paint);
            this.lblWK2.MouseLeave += new System.EventHandler(this.SevenWDLabel_MouseLeave);
            this.lblWK2.MouseHover += new System.EventHandler(this.SevenWDLabel_MouseHover);
            // 
            // lblWK1
            // 
            this.lblWK1.BackColor = System.Drawing.Color.White;
            this.lblWK1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWK1.CausesValidation = false;
            this.lblWK1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblWK1.ForeColor = System.Drawing.Color.Teal;
            this.lblWK1.Location = new System.Drawing.Point(5, 118);
            this.lblWK1.Name = "lblWK1";
            this.lblWK1.Size = new System.Drawing.Size(70, 52);
            this.lblWK1.TabIndex = 9;
            this.lblWK1.Tag = "0";
            this.lblWK1.Text = "星期一";
            this.lblWK1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblWK1.Click += new System.EventHandler(this.SevenWKLabel_Click);
            this.lblWK1.Paint += new System.Windows.Forms.PaintEventHandler(this.SevenWDLabel_Paint);
            this.lblWK1.MouseLeave += new System.EventHandler(this.SevenWDLabel_MouseLeave);
            this.lblWK1.MouseHover += new System.EventHandler(this.SevenWDLabel_MouseHover);
            // 
            // pnWeek
            // 
            this.pnWeek.BackColor = System.Drawing.Color.Silver;
            this.pnWeek.Location = new System.Drawing.Point(75, 118);
            this.pnWeek.Name = "pnWeek";
            this.pnWeek.Size = new System.Drawing.Size(768, 358);
            this.pnWeek.TabIndex = 8;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.CausesValidation = false;
            this.label1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(5, 67);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 52);
            this.label1.TabIndex = 16;
            this.label1.Text = "星期\\时间";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Paint += new System.Windows.Forms.PaintEventHandler(this.label1_Paint);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.CausesValidation = false;
            this.label2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(75, 67);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(192, 32);
            this.label2.TabIndex = 17;
            this.label2.Tag = "0-11";
            this.label2.Text = "00:00 - 06:00";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Click += new System.EventHandler(this.FourTimeLabel_Click);
            this.label2.Paint += new System.Windows.Forms.PaintEventHandler(this.FourTimeLabel_Paint);
            this.label2.MouseLeave += new System.EventHandler(this.FourTimeLabel_MouseLeave);
            this.label2.MouseHover += new System.EventHandler(this.FourTimeLabel_MouseHover);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.CausesValidation = false;
            this.label3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(267, 67);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(192, 32);
            this.label3.TabIndex = 18;
            this.label3.Tag = "12-23";
            this.label3.Text = "06:00 - 12:00";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Click += new System.EventHandler(this.FourTimeLabel_Click);
            this.label3.Paint += new System.Windows.Forms.PaintEventHandler(this.FourTimeLabel_Paint);
            this.label3.MouseLeave += new System.EventHandler(this.FourTimeLabel_MouseLeave);
            this.label3.MouseHover += new System.EventHandler(this.FourTimeLabel_MouseHover);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.CausesValidation = false;
            this.label4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(459, 67);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(192, 32);
            this.label4.TabIndex = 19;
            this.label4.Tag = "24-35";
            this.label4.Text = "12:00 - 18:00";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Click += new System.EventHandler(this.FourTimeLabel_Click);
            this.label4.Paint += new System.Windows.Forms.PaintEventHandler(this.FourTimeLabel_Paint);
            this.label4.MouseLeave += new System.EventHandler(this.FourTimeLabel_MouseLeave);
            this.label4.MouseHover += new System.EventHandler(this.FourTimeLabel_MouseHover);
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.CausesValidation = false;
            this.label12.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.Location = new System.Drawing.Point(651, 67);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(192, 32);
            this.label12.TabIndex = 20;
            this.label12.Tag = "36-47";
            this.label12.Text = "18:00 - 24:00";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Click += new System.EventHandler(this.FourTimeLabel_Click);
            this.label12.Paint += new System.Windows.Forms.PaintEventHandler(this.FourTimeLabel_Paint);
            this.label12.MouseLeave += new System.EventHandler(this.FourTimeLabel_MouseLeave);
            this.label12.MouseHover += new System.EventHandler(this.FourTimeLabel_MouseHover);
            // 
            // pnTime
            // 
            this.pnTime.Location = new System.Drawing.Point(75, 98);
            this.pnTime.Name = "pnTime";
            this.pnTime.Size = new System.Drawing.Size(768, 20);
            this.pnTime.TabIndex = 21;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label5.Location = new System.Drawing.Point(5, 3);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(149, 19);
            this.label5.TabIndex = 22;
            this.label5.Text = "设置投放时间：";
            // 
            // rbtnUseSetting
            // 
            this.rbtnUseSetting.AutoSize = true;
            this.rbtnUseSetting.Checked = true;
            this.rbtnUseSetting.Location = new System.Drawing.Point(9, 46);
            this.rbtnUseSetting.Name = "rbtnUseSetting";
            this.rbtnUseSetting.Size = new System.Drawing.Size(71, 16);
            this.rbtnUseSetting.TabIndex = 23;
            this.rbtnUseSetting.TabStop = true;
            this.rbtnUseSetting.Text = "当前设置";
            this.rbtnUseSetting.UseVisualStyleBackColor = true;
            // 
            // rbtnAllTime
            // 
            this.rbtnAllTime.AutoSize = true;
            this.rbtnAllTime.Location = new System.Drawing.Point(86, 46);
            this.rbtnAllTime.Name = "rbtnAllTime";
            this.rbtnAllTime.Size = new System.Drawing.Size(83, 16);
            this.rbtnAllTime.TabIndex = 24;
            this.rbtnAllTime.Text = "全日制投放";
            this.rbtnAllTime.UseVisualStyleBackColor = true;
            // 
            // cmbZone
            // 
            this.cmbZone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbZone.FormattingEnabled = true;
            this.cmbZone.Items.AddRange(new object[] {
            "中国",
            "美国"});
            this.cmbZone.Location = new System.Drawing.Point(288, 41);
            this.cmbZone.Name = "cmbZone";
            this.cmbZone.Size = new System.Drawing.Size(121, 20);
            this.cmbZone.TabIndex = 25;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(232, 47);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 26;
            this.label6.Text = "区域设置";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(768, 39);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 27;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // lblHelp1
            // 
            this.lblHelp1.AutoSize = true;
            this.lblHelp1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblHelp1.ForeColor = System.Drawing.Color.Green;
            this.lblHelp1.Location = new System.Drawing.Point(7, 494);
            this.lblHelp1.Name = "lblHelp1";
            this.lblHelp1.Size = new System.Drawing.Size(35, 12);
            this.lblHelp1.TabIndex = 28;
            this.lblHelp1.Text = "帮助1";
            // 
            // lblHelp2
            // 
            this.lblHelp2.AutoSize = true;
            this.lblHelp2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblHelp2.ForeColor = System.Drawing.Color.Green;
            this.lblHelp2.Location = new System.Drawing.Point(7, 515);
            this.lblHelp2.Name = "lblHelp2";
            this.lblHelp2.Size = new System.Drawing.Size(35, 12);
            this.lblHelp2.TabIndex = 29;
            this.lblHelp2.Text = "帮助1";
            // 
            // lblHelp3
            // 
            this.lblHelp3.AutoSize = true;
            this.lblHelp3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblHelp3.ForeColor = System.Drawing.Color.Green;
            this.lblHelp3.Location = new System.Drawing.Point(7, 535);
            this.lblHelp3.Name = "lblHelp3";
            this.lblHelp3.Size = new System.Drawing.Size(35, 12);
            this.lblHelp3.TabIndex = 30;
            this.lblHelp3.Text = "帮助1";
            // 
            // lblClose
            // 
            this.lblClose.AutoSize = true;
            this.lblClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblClose.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblClose.Location = new System.Drawing.Point(812, 9);
            this.lblClose.Name = "lblClose";
            this.lblClose.Size = new System.Drawing.Size(29, 12);
            this.lblClose.TabIndex = 31;
            this.lblClose.Text = "关闭";
            this.lblClose.Click += new System.EventHandler(this.lblClose_Click);
            // 
            // FrmTimeSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Snow;
            this.ClientSize = new System.Drawing.Size(851, 556);
            this.Controls.Add(this.lblClose);
            this.Controls.Add(this.lblHelp3);
            this.Controls.Add(this.lblHelp2);
            this.Controls.Add(this.lblHelp1);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cmbZone);
            this.Controls.Add(this.rbtnAllTime);
            this.Controls.Add(this.rbtnUseSetting);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.pnTime);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblWK7);
            this.Controls.Add(this.lblWK6);
            this.Controls.Add(this.lblWK5);
            this.Controls.Add(this.lblWK4);
            this.Controls.Add(this.lblWK3);
            this.Controls.Add(this.lblWK2);
            this.Controls.Add(this.lblWK1);
            this.Controls.Add(this.pnWeek);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmTimeSetting";
            this.Text = "设置投放时间";
            this.Load += new System.EventHandler(this.FrmTimeSetting_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmTimeSetting_KeyDown);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.FrmTimeSetting_KeyUp);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblWK7;
        private System.Windows.Forms.Label lblWK6;
        private System.Windows.Forms.Label lblWK5;
        private System.Windows.Forms.Label lblWK4;
        private System.Windows.Forms.Label lblWK3;
        private System.Windows.Forms.Label lblWK2;
        private System.Windows.Forms.Label lblWK1;
        private System.Windows.Forms.Panel pnWeek;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel pnTime;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.RadioButton rbtnUseSetting;
        private System.Windows.Forms.RadioButton rbtnAllTime;
        private System.Windows.Forms.ComboBox cmbZone;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Label lblHelp1;
        private System.Windows.Forms.Label lblHelp2;
        private System.Windows.Forms.Label lblHelp3;
        private System.Windows.Forms.Label lblClose;
    }
}

namespace ZTCAssistant
{
    partial class FrmComPreference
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
            this.chkPreference1 = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.chkPreference2 = new System.Windows.Forms.CheckBox();
            this.chkPrefer2Option1 = new System.Windows.Forms.CheckBox();
            this.chkPrefer2Option2 = new System.Windows.Forms.CheckBox();
            this.chkPreference3 = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtRankFirstPrice = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtHighPrice = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtWhileTooHighPrice = new System.Windows.Forms.TextBox();
            this.chkPreference4 = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtLessThanPrice = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtInterval = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtWaitTime = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // chkPreference1
            // 
            this.chkPreference1.AutoSize = true;
            this.chkPreference1.Location = new System.Drawing.Point(20, 20);
            this.chkPreference1.Name = "chkPreference1";
            this.chkPreference1.Size = new System.Drawing.Size(60, 16);
            this.chkPreference1.TabIndex = 0;
            this.chkPreference1.Text = "优先度1";
            this.chkPreference1.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(100, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(197, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "按指定排名的价格出价";
            // 
            // chkPreference2
            // 
            this.chkPreference2.AutoSize = true;
            this.chkPreference2.Location = new System.Drawing.Point(20, 50);
            this.chkPreference2.Name = "chkPreference2";
            this.chkPreference2.Size = new System.Drawing.Size(60, 16);
            this.chkPreference2.TabIndex = 2;
            this.chkPreference2.Text = "优先度2";
            this.chkPreference2.UseVisualStyleBackColor = true;
            // 
            // chkPrefer2Option1
            // 
            this.chkPrefer2Option1.AutoSize = true;
            this.chkPrefer2Option1.Location = new System.Drawing.Point(100, 50);
            this.chkPrefer2Option1.Name = "chkPrefer2Option1";
            this.chkPrefer2Option1.Size = new System.Drawing.Size(132, 16);
            this.chkPrefer2Option1.TabIndex = 3;
            this.chkPrefer2Option1.Text = "高于到0位加0.01";
            this.chkPrefer2Option1.UseVisualStyleBackColor = true;
            // 
            // chkPrefer2Option2
            // 
            this.chkPrefer2Option2.AutoSize = true;
            this.chkPrefer2Option2.Location = new System.Drawing.Point(250, 50);
            this.chkPrefer2Option2.Name = "chkPrefer2Option2";
            this.chkPrefer2Option2.Size = new System.Drawing.Size(96, 16);
            this.chkPrefer2Option2.TabIndex = 4;
            this.chkPrefer2Option2.Text = "第一名不加价";
            this.chkPrefer2Option2.UseVisualStyleBackColor = true;
            // 
            // chkPreference3
            // 
            this.chkPreference3.AutoSize = true;
            this.chkPreference3.Location = new System.Drawing.Point(20, 80);
            this.chkPreference3.Name = "chkPreference3";
            this.chkPreference3.Size = new System.Drawing.Size(60, 16);
            this.chkPreference3.TabIndex = 5;
            this.chkPreference3.Text = "优先度3";
            this.chkPreference3.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(100, 82);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(173, 12);
            this.label2.TabIndex = 6;
            this.label2.Text = "排名第一的价格不高于(元)";
            // 
            // txtRankFirstPrice
            // 
            this.txtRankFirstPrice.Location = new System.Drawing.Point(290, 78);
            this.txtRankFirstPrice.Name = "txtRankFirstPrice";
            this.txtRankFirstPrice.Size = new System.Drawing.Size(60, 21);
            this.txtRankFirstPrice.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(100, 110);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(113, 12);
            this.label3.TabIndex = 8;
            this.label3.Text = "当价格高于(元)";
            // 
            // txtHighPrice
            // 
            this.txtHighPrice.Location = new System.Drawing.Point(290, 106);
            this.txtHighPrice.Name = "txtHighPrice";
            this.txtHighPrice.Size = new System.Drawing.Size(60, 21);
            this.txtHighPrice.TabIndex = 9;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(100, 138);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(113, 12);
            this.label4.TabIndex = 10;
            this.label4.Text = "当价格过高时降到(元)";
            // 
            // txtWhileTooHighPrice
            // 
            this.txtWhileTooHighPrice.Location = new System.Drawing.Point(290, 134);
            this.txtWhileTooHighPrice.Name = "txtWhileTooHighPrice";
            this.txtWhileTooHighPrice.Size = new System.Drawing.Size(60, 21);
            this.txtWhileTooHighPrice.TabIndex = 11;
            // 
            // chkPreference4
            // 
            this.chkPreference4.AutoSize = true;
            this.chkPreference4.Location = new System.Drawing.Point(20, 166);
            this.chkPreference4.Name = "chkPreference4";
            this.chkPreference4.Size = new System.Drawing.Size(60, 16);
            this.chkPreference4.TabIndex = 12;
            this.chkPreference4.Text = "优先度4";
            this.chkPreference4.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(100, 168);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(137, 12);
            this.label5.TabIndex = 13;
            this.label5.Text = "加价太多时不低于(元)";
            // 
            // txtLessThanPrice
            // 
            this.txtLessThanPrice.Location = new System.Drawing.Point(290, 164);
            this.txtLessThanPrice.Name = "txtLessThanPrice";
            this.txtLessThanPrice.Size = new System.Drawing.Size(60, 21);
            this.txtLessThanPrice.TabIndex = 14;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(20, 202);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(173, 12);
            this.label6.TabIndex = 15;
            this.label6.Text = "每个关键词出价间隔(毫秒)";
            // 
            // txtInterval
            // 
            this.txtInterval.Location = new System.Drawing.Point(290, 198);
            this.txtInterval.Name = "txtInterval";
            this.txtInterval.Size = new System.Drawing.Size(60, 21);
            this.txtInterval.TabIndex = 16;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(20, 230);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(173, 12);
            this.label7.TabIndex = 17;
            this.label7.Text = "每轮竞价间隔(分钟)";
            // 
            // txtWaitTime
            // 
            this.txtWaitTime.Location = new System.Drawing.Point(290, 226);
            this.txtWaitTime.Name = "txtWaitTime";
            this.txtWaitTime.Size = new System.Drawing.Size(60, 21);
            this.txtWaitTime.TabIndex = 18;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(150, 262);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 19;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // FrmComPreference
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(380, 302);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtWaitTime);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtInterval);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtLessThanPrice);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.chkPreference4);
            this.Controls.Add(this.txtWhileTooHighPrice);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtHighPrice);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtRankFirstPrice);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.chkPreference3);
            this.Controls.Add(this.chkPrefer2Option2);
            this.Controls.Add(this.chkPrefer2Option1);
            this.Controls.Add(this.chkPreference2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.chkPreference1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmComPreference";
            this.Text = "指定竞价选项";
            this.Load += new System.EventHandler(this.FrmComPreference_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox chkPreference1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkPreference2;
        private System.Windows.Forms.CheckBox chkPrefer2Option1;
        private System.Windows.Forms.CheckBox chkPrefer2Option2;
        private System.Windows.Forms.CheckBox chkPreference3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtRankFirstPrice;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtHighPrice;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtWhileTooHighPrice;
        private System.Windows.Forms.CheckBox chkPreference4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtLessThanPrice;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtInterval;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtWaitTime;
        private System.Windows.Forms.Button btnSave;
    }
}

namespace ZTCAssistant
{
    partial class FrmSmartSetting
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
            this.chkLowPrice = new System.Windows.Forms.CheckBox();
            this.txtLowPrice = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.chkMiddlePrice = new System.Windows.Forms.CheckBox();
            this.txtMiddlePriceStart = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMiddlePriceEnd = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.chkHighPrice = new System.Windows.Forms.CheckBox();
            this.txtHighPriceStart = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtHighPriceEnd = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtHighGiveupPrice = new System.Windows.Forms.TextBox();
            this.chkContinue = new System.Windows.Forms.CheckBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // chkLowPrice
            // 
            this.chkLowPrice.AutoSize = true;
            this.chkLowPrice.Location = new System.Drawing.Point(20, 20);
            this.chkLowPrice.Name = "chkLowPrice";
            this.chkLowPrice.Size = new System.Drawing.Size(108, 16);
            this.chkLowPrice.TabIndex = 0;
            this.chkLowPrice.Text = "低价：价格不高于";
            this.chkLowPrice.UseVisualStyleBackColor = true;
            // 
            // txtLowPrice
            // 
            this.txtLowPrice.Location = new System.Drawing.Point(160, 18);
            this.txtLowPrice.Name = "txtLowPrice";
            this.txtLowPrice.Size = new System.Drawing.Size(60, 21);
            this.txtLowPrice.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(226, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "元";
            // 
            // chkMiddlePrice
            // 
            this.chkMiddlePrice.AutoSize = true;
            this.chkMiddlePrice.Location = new System.Drawing.Point(20, 50);
            this.chkMiddlePrice.Name = "chkMiddlePrice";
            this.chkMiddlePrice.Size = new System.Drawing.Size(108, 16);
            this.chkMiddlePrice.TabIndex = 3;
            this.chkMiddlePrice.Text = "中价：价格在";
            this.chkMiddlePrice.UseVisualStyleBackColor = true;
            // 
            // txtMiddlePriceStart
            // 
            this.txtMiddlePriceStart.Location = new System.Drawing.Point(160, 48);
            this.txtMiddlePriceStart.Name = "txtMiddlePriceStart";
            this.txtMiddlePriceStart.Size = new System.Drawing.Size(60, 21);
            this.txtMiddlePriceStart.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(226, 52);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 5;
            this.label2.Text = "至";
            // 
            // txtMiddlePriceEnd
            // 
            this.txtMiddlePriceEnd.Location = new System.Drawing.Point(250, 48);
            this.txtMiddlePriceEnd.Name = "txtMiddlePriceEnd";
            this.txtMiddlePriceEnd.Size = new System.Drawing.Size(60, 21);
            this.txtMiddlePriceEnd.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(316, 52);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 7;
            this.label3.Text = "元";
            // 
            // chkHighPrice
            // 
            this.chkHighPrice.AutoSize = true;
            this.chkHighPrice.Location = new System.Drawing.Point(20, 80);
            this.chkHighPrice.Name = "chkHighPrice";
            this.chkHighPrice.Size = new System.Drawing.Size(108, 16);
            this.chkHighPrice.TabIndex = 8;
            this.chkHighPrice.Text = "高价：价格在";
            this.chkHighPrice.UseVisualStyleBackColor = true;
            // 
            // txtHighPriceStart
            // 
            this.txtHighPriceStart.Location = new System.Drawing.Point(160, 78);
            this.txtHighPriceStart.Name = "txtHighPriceStart";
            this.txtHighPriceStart.Size = new System.Drawing.Size(60, 21);
            this.txtHighPriceStart.TabIndex = 9;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(226, 82);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 10;
            this.label4.Text = "至";
            // 
            // txtHighPriceEnd
            // 
            this.txtHighPriceEnd.Location = new System.Drawing.Point(250, 78);
            this.txtHighPriceEnd.Name = "txtHighPriceEnd";
            this.txtHighPriceEnd.Size = new System.Drawing.Size(60, 21);
            this.txtHighPriceEnd.TabIndex = 11;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(316, 82);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 12);
            this.label5.TabIndex = 12;
            this.label5.Text = "元";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(40, 110);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(113, 12);
            this.label6.TabIndex = 13;
            this.label6.Text = "高于此价格放弃(元)";
            // 
            // txtHighGiveupPrice
            // 
            this.txtHighGiveupPrice.Location = new System.Drawing.Point(160, 106);
            this.txtHighGiveupPrice.Name = "txtHighGiveupPrice";
            this.txtHighGiveupPrice.Size = new System.Drawing.Size(60, 21);
            this.txtHighGiveupPrice.TabIndex = 14;
            // 
            // chkContinue
            // 
            this.chkContinue.AutoSize = true;
            this.chkContinue.Location = new System.Drawing.Point(20, 138);
            this.chkContinue.Name = "chkContinue";
            this.chkContinue.Size = new System.Drawing.Size(204, 16);
            this.chkContinue.TabIndex = 15;
            this.chkContinue.Text = "价格不在区间内时继续查找下一名";
            this.chkContinue.UseVisualStyleBackColor = true;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(140, 172);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 16;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // FrmSmartSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(360, 212);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.chkContinue);
            this.Controls.Add(this.txtHighGiveupPrice);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtHighPriceEnd);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtHighPriceStart);
            this.Controls.Add(this.chkHighPrice);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtMiddlePriceEnd);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtMiddlePriceStart);
            this.Controls.Add(this.chkMiddlePrice);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtLowPrice);
            this.Controls.Add(this.chkLowPrice);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSmartSetting";
            this.Text = "智能竞价选项";
            this.Load += new System.EventHandler(this.FrmSmartSetting_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox chkLowPrice;
        private System.Windows.Forms.TextBox txtLowPrice;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkMiddlePrice;
        private System.Windows.Forms.TextBox txtMiddlePriceStart;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtMiddlePriceEnd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chkHighPrice;
        private System.Windows.Forms.TextBox txtHighPriceStart;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtHighPriceEnd;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtHighGiveupPrice;
        private System.Windows.Forms.CheckBox chkContinue;
        private System.Windows.Forms.Button btnSave;
    }
}

namespace ZTCAssistant
{
    partial class FrmTGManage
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmTGManage));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.btnTry = new System.Windows.Forms.Button();
            this.lblEndTitle = new System.Windows.Forms.Label();
            this.lblEndTime = new System.Windows.Forms.Label();
            this.lblAuthTitle = new System.Windows.Forms.Label();
            this.lblAuthType = new System.Windows.Forms.Label();
            this.lblWelcom = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.splitManageLeft = new System.Windows.Forms.SplitContainer();
            this.btnRefreshTag = new System.Windows.Forms.Button();
            this.lblKwCount = new System.Windows.Forms.Label();
            this.dgvKeywordTag = new System.Windows.Forms.DataGridView();
            this.colTagText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.cmbCompete = new System.Windows.Forms.ComboBox();
            this.btnSearch = new System.Windows.Forms.Button();
            this.txtKW = new System.Windows.Forms.TextBox();
            this.btnCompeteSmart = new System.Windows.Forms.Button();
            this.btnCompete1 = new System.Windows.Forms.Button();
            this.btnCompete2 = new System.Windows.Forms.Button();
            this.btnCompete3 = new System.Windows.Forms.Button();
            this.btnCompete4 = new System.Windows.Forms.Button();
            this.btnCompete5 = new System.Windows.Forms.Button();
            this.ckAll = new System.Windows.Forms.CheckBox();
            this.pnInfo2 = new System.Windows.Forms.Panel();
            this.btnHidePnInfo2 = new System.Windows.Forms.Button();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.lblImportInfo = new System.Windows.Forms.Label();
            this.dgvAdKeywords = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.state = new System.Windows.Forms.DataGridViewImageColumn();
            this.colKeyword = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMyPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEstiRank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qsstar = new System.Windows.Forms.DataGridViewImageColumn();
            this.search = new System.Windows.Forms.DataGridViewImageColumn();
            this.compete = new System.Windows.Forms.DataGridViewImageColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colKwId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtPage = new System.Windows.Forms.TextBox();
            this.btnGo = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.splitRule1 = new System.Windows.Forms.SplitContainer();
            this.splitRuleLeft = new System.Windows.Forms.SplitContainer();
            this.label3 = new System.Windows.Forms.Label();
            this.btnNoCompete = new System.Windows.Forms.Button();
            this.btnShow5 = new System.Windows.Forms.Button();
            this.btnShow4 = new System.Windows.Forms.Button();
            this.btnShow3 = new System.Windows.Forms.Button();
            this.btnShow2 = new System.Windows.Forms.Button();
            this.btnShow1 = new System.Windows.Forms.Button();
            this.splitRule2 = new System.Windows.Forms.SplitContainer();
            this.splitRuleCenter = new System.Windows.Forms.SplitContainer();
            this.btnReSmart = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.btnReCom1 = new System.Windows.Forms.Button();
            this.btnReCom2 = new System.Windows.Forms.Button();
            this.btnReCom3 = new System.Windows.Forms.Button();
            this.btnReCom4 = new System.Windows.Forms.Button();
            this.btnReCom5 = new System.Windows.Forms.Button();
            this.btnDelCompete = new System.Windows.Forms.Button();
            this.ckCompeteAll = new System.Windows.Forms.CheckBox();
            this.pnInfo3 = new System.Windows.Forms.Panel();
            this.lblInfo3 = new System.Windows.Forms.Label();
            this.dgvCompete = new System.Windows.Forms.DataGridView();
            this.colComCheck = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colCompeteKwId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colComKw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSuccessCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBasePrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colComRank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.splitRuleRight = new System.Windows.Forms.SplitContainer();
            this.btnStop = new System.Windows.Forms.Button();
            this.btnStart = new System.Windows.Forms.Button();
            this.pnInfo = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.txtTimeTip = new System.Windows.Forms.TextBox();
            this.txtSmartTip = new System.Windows.Forms.TextBox();
            this.txtFixTip = new System.Windows.Forms.TextBox();
            this.btnPreference = new System.Windows.Forms.Button();
            this.btnSmartSetting = new System.Windows.Forms.Button();
            this.btnTimeSetting = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitManageLeft)).BeginInit();
            this.splitManageLeft.Panel1.SuspendLayout();
            this.splitManageLeft.Panel2.SuspendLayout();
            this.splitManageLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKeywordTag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).BeginInit();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            this.pnInfo2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAdKeywords)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitRule1)).BeginInit();
            this.splitRule1.Panel1.SuspendLayout();
            this.splitRule1.Panel2.SuspendLayout();
            this.splitRule1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitRuleLeft)).BeginInit();
            this.splitRuleLeft.Panel1.SuspendLayout();
            this.splitRuleLeft.Panel2.SuspendLayout();
            this.splitRuleLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitRule2)).BeginInit();
            this.splitRule2.Panel1.SuspendLayout();
            this.splitRule2.Panel2.SuspendLayout();
            this.splitRule2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitRuleCenter)).BeginInit();
            this.splitRuleCenter.Panel1.SuspendLayout();
            this.splitRuleCenter.Panel2.SuspendLayout();
            this.splitRuleCenter.SuspendLayout();
            this.pnInfo3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCompete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitRuleRight)).BeginInit();
            this.splitRuleRight.Panel1.SuspendLayout();
            this.splitRuleRight.Panel2.SuspendLayout();
            this.splitRuleRight.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Margin = new System.Windows.Forms.Padding(0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.btnTry);
            this.splitContainer1.Panel1.Controls.Add(this.lblEndTitle);
            this.splitContainer1.Panel1.Controls.Add(this.lblEndTime);
            this.splitContainer1.Panel1.Controls.Add(this.lblAuthTitle);
            this.splitContainer1.Panel1.Controls.Add(this.lblAuthType);
            this.splitContainer1.Panel1.Controls.Add(this.lblWelcom);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.tabControl1);
            this.splitContainer1.Size = new System.Drawing.Size(1303, 561);
            this.splitContainer1.SplitterDistance = 29;
            this.splitContainer1.TabIndex = 0;
            // 
            // btnTry
            // 
            this.btnTry.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTry.ForeColor = System.Drawing.Color.Red;
            this.btnTry.Location = new System.Drawing.Point(786, 4);
            this.btnTry.Name = "btnTry";
            this.btnTry.Size = new System.Drawing.Size(108, 23);
            this.btnTry.TabIndex = 6;
            this.btnTry.Text = "点击免费试用";
            this.btnTry.UseVisualStyleBackColor = true;
            this.btnTry.Click += new System.EventHandler(this.btnTry_Click);
            // 
            // lblEndTitle
            // 
            this.lblEndTitle.AutoSize = true;
            this.lblEndTitle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEndTitle.Location = new System.Drawing.Point(1038, 10);
            this.lblEndTitle.Name = "lblEndTitle";
            this.lblEndTitle.Size = new System.Drawing.Size(70, 12);
            this.lblEndTitle.TabIndex = 4;
            this.lblEndTitle.Text = "到期时间：";
            // 
            // lblEndTime
            // 
            this.lblEndTime.AutoSize = true;
            this.lblEndTime.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEndTime.ForeColor = System.Drawing.Color.Red;
            this.lblEndTime.Location = new System.Drawing.Point(1109, 10);
            this.lblEndTime.Name = "lblEndTime";
            this.lblEndTime.Size = new System.Drawing.Size(57, 12);
            this.lblEndTime.TabIndex = 3;
            this.lblEndTime.Text = "到期时间";
            // 
            // lblAuthTitle
            // 
            this.lblAuthTitle.AutoSize = true;
            this.lblAuthTitle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAuthTitle.Location = new System.Drawing.Point(900, 10);
            this.lblAuthTitle.Name = "lblAuthTitle";
            this.lblAuthTitle.Size = new System.Drawing.Size(70, 12);
            this.lblAuthTitle.TabIndex = 2;
            this.lblAuthTitle.Text = "授权类型：";
            // 
            // lblAuthType
            // 
            this.lblAuthType.AutoSize = true;
            this.lblAuthType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAuthType.ForeColor = System.Drawing.Color.Red;
            this.lblAuthType.Location = new System.Drawing.Point(969, 10);
            this.lblAuthType.Name = "lblAuthType";
            this.lblAuthType.Size = new System.Drawing.Size(57, 12);
            this.lblAuthType.TabIndex = 1;
            this.lblAuthType.Text = "授权类型";
            // 
            // lblWelcom
            // 
            this.lblWelcom.AutoSize = true;
            this.lblWelcom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblWelcom.ForeColor = System.Drawing.Color.Red;
            this.lblWelcom.Location = new System.Drawing.Point(12, 9);
            this.lblWelcom.Name = "lblWelcom";
            this.lblWelcom.Size = new System.Drawing.Size(57, 12);
            this.lblWelcom.TabIndex = 0;
            this.lblWelcom.Text = "欢迎您！";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1303, 528);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.splitContainer2);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1295, 502);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "推广管理";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // splitContainer2
            // 
            this.splitContainer2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer2.IsSplitterFixed = true;
            this.splitContainer2.Location = new System.Drawing.Point(3, 3);
            this.splitContainer2.Margin = new System.Windows.Forms.Padding(0);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.splitManageLeft);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.splitContainer3);
            this.splitContainer2.Size = new System.Drawing.Size(1289, 496);
            this.splitContainer2.SplitterDistance = 180;
            this.splitContainer2.TabIndex = 0;
            // 
            // splitManageLeft
            // 
            this.splitManageLeft.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitManageLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitManageLeft.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitManageLeft.IsSplitterFixed = true;
            this.splitManageLeft.Location = new System.Drawing.Point(0, 0);
            this.splitManageLeft.Margin = new System.Windows.Forms.Padding(0);
            this.splitManageLeft.Name = "splitManageLeft";
            this.splitManageLeft.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitManageLeft.Panel1
            // 
            this.splitManageLeft.Panel1.Controls.Add(this.btnRefreshTag);
            this.splitManageLeft.Panel1.Controls.Add(this.lblKwCount);
            // 
            // splitManageLeft.Panel2
            // 
            this.splitManageLeft.Panel2.Controls.Add(this.dgvKeywordTag);
            this.splitManageLeft.Size = new System.Drawing.Size(180, 496);
            this.splitManageLeft.SplitterDistance = 62;
            this.splitManageLeft.TabIndex = 1;
            // 
            // btnRefreshTag
            // 
            this.btnRefreshTag.Location = new System.Drawing.Point(0, 34);
            this.btnRefreshTag.Name = "btnRefreshTag";
            this.btnRefreshTag.Size = new System.Drawing.Size(178, 23);
            this.btnRefreshTag.TabIndex = 1;
            this.btnRefreshTag.Text = "同步数据";
            this.btnRefreshTag.UseVisualStyleBackColor = true;
            this.btnRefreshTag.Click += new System.EventHandler(this.btnRefreshTag_Click);
            // 
            // lblKwCount
            // 
            this.lblKwCount.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.lblKwCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKwCount.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblKwCount.Location = new System.Drawing.Point(-1, 0);
            this.lblKwCount.Name = "lblKwCount";
            this.lblKwCount.Size = new System.Drawing.Size(179, 30);
            this.lblKwCount.TabIndex = 0;
            this.lblKwCount.Text = "所有关键词";
            this.lblKwCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgvKeywordTag
            // 
            this.dgvKeywordTag.AllowUserToAddRows = false;
            this.dgvKeywordTag.AllowUserToDeleteRows = false;
            this.dgvKeywordTag.AllowUserToResizeColumns = false;
            this.dgvKeywordTag.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            this.dgvKeywordTag.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvKeywordTag.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvKeywordTag.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKeywordTag.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvKeywordTag.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvKeywordTag.ColumnHeadersVisible = false;
            this.dgvKeywordTag.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colTagText,
            this.colId});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvKeywordTag.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvKeywordTag.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvKeywordTag.Location = new System.Drawing.Point(0, 0);
            this.dgvKeywordTag.MultiSelect = false;
            this.dgvKeywordTag.Name = "dgvKeywordTag";
            this.dgvKeywordTag.ReadOnly = true;
            this.dgvKeywordTag.RowHeadersVisible = false;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.dgvKeywordTag.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvKeywordTag.RowTemplate.Height = 23;
            this.dgvKeywordTag.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvKeywordTag.Size = new System.Drawing.Size(178, 428);
            this.dgvKeywordTag.TabIndex = 0;
            this.dgvKeywordTag.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvKeywordTag_CellClick);
            // 
            // colTagText
            // 
            this.colTagText.DataPropertyName = "TagText";
            this.colTagText.HeaderText = "词组名称";
            this.colTagText.Name = "colTagText";
            this.colTagText.ReadOnly = true;
            this.colTagText.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colTagText.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colId
            // 
            this.colId.DataPropertyName = "TagValue";
            this.colId.HeaderText = "Id";
            this.colId.Name = "colId";
            this.colId.ReadOnly = true;
            this.colId.Visible = false;
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer3.IsSplitterFixed = true;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.splitContainer4);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.txtPage);
            this.splitContainer3.Panel2.Controls.Add(this.btnGo);
            this.splitContainer3.Size = new System.Drawing.Size(1103, 494);
            this.splitContainer3.SplitterDistance = 454;
            this.splitContainer3.TabIndex = 3;
            // 
            // splitContainer4
            // 
            this.splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer4.IsSplitterFixed = true;
            this.splitContainer4.Location = new System.Drawing.Point(0, 0);
            this.splitContainer4.Margin = new System.Windows.Forms.Padding(0);
            this.splitContainer4.Name = "splitContainer4";
            this.splitContainer4.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer4.Panel1
            // 
            this.splitContainer4.Panel1.Controls.Add(this.cmbCompete);
            this.splitContainer4.Panel1.Controls.Add(this.btnSearch);
            this.splitContainer4.Panel1.Controls.Add(this.txtKW);
            this.splitContainer4.Panel1.Controls.Add(this.btnCompeteSmart);
            this.splitContainer4.Panel1.Controls.Add(this.btnCompete1);
            this.splitContainer4.Panel1.Controls.Add(this.btnCompete2);
            this.splitContainer4.Panel1.Controls.Add(this.btnCompete3);
            this.splitContainer4.Panel1.Controls.Add(this.btnCompete4);
            this.splitContainer4.Panel1.Controls.Add(this.btnCompete5);
            this.splitContainer4.Panel1.Controls.Add(this.ckAll);
            // 
            // splitContainer4.Panel2
            // 
            this.splitContainer4.Panel2.Controls.Add(this.pnInfo2);
            this.splitContainer4.Panel2.Controls.Add(this.dgvAdKeywords);
            this.splitContainer4.Size = new System.Drawing.Size(1103, 454);
            this.splitContainer4.SplitterDistance = 46;
            this.splitContainer4.TabIndex = 3;
            // 
            // cmbCompete
            // 
            this.cmbCompete.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCompete.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cmbCompete.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.cmbCompete.FormattingEnabled = true;
            this.cmbCompete.Items.AddRange(new object[] {
            "本组所有添加到",
            "竞价第5名",
            "竞价第4名",
            "竞价第3名",
            "竞价第2名",
            "竞价第1名"});
            this.cmbCompete.Location = new System.Drawing.Point(814, 12);
            this.cmbCompete.Name = "cmbCompete";
            this.cmbCompete.Size = new System.Drawing.Size(146, 23);
            this.cmbCompete.TabIndex = 9;
            this.cmbCompete.SelectedIndexChanged += new System.EventHandler(this.cmbCompete_SelectedIndexChanged);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(210, 13);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(44, 23);
            this.btnSearch.TabIndex = 8;
            this.btnSearch.Text = "搜索";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtKW
            // 
            this.txtKW.Location = new System.Drawing.Point(92, 15);
            this.txtKW.Name = "txtKW";
            this.txtKW.Size = new System.Drawing.Size(112, 21);
            this.txtKW.TabIndex = 7;
            // 
            // btnCompeteSmart
            // 
            this.btnCompeteSmart.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnCompeteSmart.Location = new System.Drawing.Point(726, 9);
            this.btnCompeteSmart.Name = "btnCompeteSmart";
            this.btnCompeteSmart.Size = new System.Drawing.Size(81, 28);
            this.btnCompeteSmart.TabIndex = 6;
            this.btnCompeteSmart.Text = "智能竞价";
            this.btnCompeteSmart.UseVisualStyleBackColor = true;
            this.btnCompeteSmart.Click += new System.EventHandler(this.btnCompeteSmart_Click);
            // 
            // btnCompete1
            // 
            this.btnCompete1.Location = new System.Drawing.Point(639, 8);
            this.btnCompete1.Name = "btnCompete1";
            this.btnCompete1.Size = new System.Drawing.Size(81, 28);
            this.btnCompete1.TabIndex = 5;
            this.btnCompete1.Text = "竞价第1名";
            this.btnCompete1.UseVisualStyleBackColor = true;
            this.btnCompete1.Click += new System.EventHandler(this.btnCompete1_Click);
            // 
            // btnCompete2
            // 
            this.btnCompete2.Location = new System.Drawing.Point(551, 8);
            this.btnCompete2.Name = "btnCompete2";
            this.btnCompete2.Size = new System.Drawing.Size(81, 28);
            this.btnCompete2.TabIndex = 5;
            this.btnCompete2.Text = "竞价第2名";
            this.btnCompete2.UseVisualStyleBackColor = true;
            this.btnCompete2.Click += new System.EventHandler(this.btnCompete2_Click);
            // 
            // btnCompete3
            // 
            this.btnCompete3.Location = new System.Drawing.Point(461, 8);
            this.btnCompete3.Name = "btnCompete3";
            this.btnCompete3.Size = new System.Drawing.Size(81, 28);
            this.btnCompete3.TabIndex = 4;
            this.btnCompete3.Text = "竞价第3名";
            this.btnCompete3.UseVisualStyleBackColor = true;
            this.btnCompete3.Click += new System.EventHandler(this.btnCompete3_Click);
            // 
            // btnCompete4
            // 
            this.btnCompete4.Location = new System.Drawing.Point(373, 8);
            this.btnCompete4.Name = "btnCompete4";
            this.btnCompete4.Size = new System.Drawing.Size(81, 28);
            this.btnCompete4.TabIndex = 3;
            this.btnCompete4.Text = "竞价第4名";
            this.btnCompete4.UseVisualStyleBackColor = true;
            this.btnCompete4.Click += new System.EventHandler(this.btnCompete4_Click);
            // 
            // btnCompete5
            // 
            this.btnCompete5.Location = new System.Drawing.Point(285, 8);
            this.btnCompete5.Name = "btnCompete5";
            this.btnCompete5.Size = new System.Drawing.Size(81, 28);
            this.btnCompete5.TabIndex = 1;
            this.btnCompete5.Text = "竞价第5名";
            this.btnCompete5.UseVisualStyleBackColor = true;
            this.btnCompete5.Click += new System.EventHandler(this.btnCompete5_Click);
            // 
            // ckAll
            // 
            this.ckAll.AutoSize = true;
            this.ckAll.BackColor = System.Drawing.Color.LightGray;
            this.ckAll.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.ckAll.Location = new System.Drawing.Point(7, 9);
            this.ckAll.Name = "ckAll";
            this.ckAll.Padding = new System.Windows.Forms.Padding(6);
            this.ckAll.Size = new System.Drawing.Size(78, 28);
            this.ckAll.TabIndex = 0;
            this.ckAll.Text = "选中0项";
            this.ckAll.UseVisualStyleBackColor = false;
            this.ckAll.CheckedChanged += new System.EventHandler(this.ckAll_CheckedChanged);
            // 
            // pnInfo2
            // 
            this.pnInfo2.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.pnInfo2.Controls.Add(this.btnHidePnInfo2);
            this.pnInfo2.Controls.Add(this.progressBar1);
            this.pnInfo2.Controls.Add(this.lblImportInfo);
            this.pnInfo2.Location = new System.Drawing.Point(594, 45);
            this.pnInfo2.Name = "pnInfo2";
            this.pnInfo2.Size = new System.Drawing.Size(385, 86);
            this.pnInfo2.TabIndex = 3;
            this.pnInfo2.Visible = false;
            // 
            // btnHidePnInfo2
            // 
            this.btnHidePnInfo2.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHidePnInfo2.Location = new System.Drawing.Point(363, 0);
            this.btnHidePnInfo2.Name = "btnHidePnInfo2";
            this.btnHidePnInfo2.Size = new System.Drawing.Size(22, 23);
            this.btnHidePnInfo2.TabIndex = 2;
            this.btnHidePnInfo2.Text = "X";
            this.btnHidePnInfo2.UseVisualStyleBackColor = true;
            this.btnHidePnInfo2.Click += new System.EventHandler(this.btnHidePnInfo2_Click);
            // 
            // progressBar1
            // 
            this.progressBar1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.progressBar1.Location = new System.Drawing.Point(20, 44);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(319, 23);
            this.progressBar1.TabIndex = 1;
            this.progressBar1.UseWaitCursor = true;
            // 
            // lblImportInfo
            // 
            this.lblImportInfo.AutoSize = true;
            this.lblImportInfo.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblImportInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblImportInfo.Location = new System.Drawing.Point(18, 14);
            this.lblImportInfo.Name = "lblImportInfo";
            this.lblImportInfo.Size = new System.Drawing.Size(67, 14);
            this.lblImportInfo.TabIndex = 0;
            this.lblImportInfo.Text = "进度提示";
            // 
            // dgvAdKeywords
            // 
            this.dgvAdKeywords.AllowUserToAddRows = false;
            this.dgvAdKeywords.AllowUserToDeleteRows = false;
            this.dgvAdKeywords.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAdKeywords.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvAdKeywords.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAdKeywords.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.state,
            this.colKeyword,
            this.colMyPrice,
            this.colEstiRank,
            this.qsstar,
            this.search,
            this.compete,
            this.Column7,
            this.Column8,
            this.Column9,
            this.Column10,
            this.Column11,
            this.colKwId,
            this.colPrice});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAdKeywords.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvAdKeywords.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvAdKeywords.EnableHeadersVisualStyles = false;
            this.dgvAdKeywords.Location = new System.Drawing.Point(0, 0);
            this.dgvAdKeywords.Name = "dgvAdKeywords";
            this.dgvAdKeywords.ReadOnly = true;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAdKeywords.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvAdKeywords.RowHeadersVisible = false;
            this.dgvAdKeywords.RowTemplate.Height = 23;
            this.dgvAdKeywords.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvAdKeywords.Size = new System.Drawing.Size(1103, 404);
            this.dgvAdKeywords.TabIndex = 2;
            this.dgvAdKeywords.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAdKeywords_CellClick);
            this.dgvAdKeywords.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvAdKeywords_ColumnHeaderMouseClick);
            this.dgvAdKeywords.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvAdKeywords_CellFormatting);
            // 
            // Column1
            // 
            this.Column1.Frozen = true;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 40;
            // 
            // state
            // 
            this.state.DataPropertyName = "state";
            this.state.Frozen = true;
            this.state.HeaderText = "状态";
            this.state.Name = "state";
            this.state.ReadOnly = true;
            this.state.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.state.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.state.Width = 40;
            // 
            // colKeyword
            // 
            this.colKeyword.DataPropertyName = "Keyword";
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Desktop;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Teal;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.Red;
            this.colKeyword.DefaultCellStyle = dataGridViewCellStyle8;
            this.colKeyword.Frozen = true;
            this.colKeyword.HeaderText = "关键词↑";
            this.colKeyword.Name = "colKeyword";
            this.colKeyword.ReadOnly = true;
            this.colKeyword.Width = 280;
            // 
            // colMyPrice
            // 
            this.colMyPrice.DataPropertyName = "MyPrice";
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.colMyPrice.DefaultCellStyle = dataGridViewCellStyle9;
            this.colMyPrice.Frozen = true;
            this.colMyPrice.HeaderText = "出价";
            this.colMyPrice.Name = "colMyPrice";
            this.colMyPrice.ReadOnly = true;
            this.colMyPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colMyPrice.Width = 60;
            // 
            // colEstiRank
            // 
            this.colEstiRank.DataPropertyName = "EstimateRank";
            this.colEstiRank.HeaderText = "预估排名";
            this.colEstiRank.Name = "colEstiRank";
            this.colEstiRank.ReadOnly = true;
            this.colEstiRank.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // qsstar
            // 
            this.qsstar.DataPropertyName = "qsstar";
            this.qsstar.HeaderText = "推广评分";
            this.qsstar.Name = "qsstar";
            this.qsstar.ReadOnly = true;
            this.qsstar.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // search
            // 
            this.search.DataPropertyName = "Search";
            this.search.HeaderText = "搜索热度";
            this.search.Name = "search";
            this.search.ReadOnly = true;
            this.search.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.search.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // compete
            // 
            this.compete.DataPropertyName = "Compete";
            this.compete.HeaderText = "购买竞争度";
            this.compete.Name = "compete";
            this.compete.ReadOnly = true;
            this.compete.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.compete.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.compete.Width = 110;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "Exposure";
            dataGridViewCellStyle10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Column7.DefaultCellStyle = dataGridViewCellStyle10;
            this.Column7.HeaderText = "曝光量";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Width = 120;
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "Click";
            dataGridViewCellStyle11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Column8.DefaultCellStyle = dataGridViewCellStyle11;
            this.Column8.HeaderText = "点击量";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.Width = 120;
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "spend";
            dataGridViewCellStyle12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Column9.DefaultCellStyle = dataGridViewCellStyle12;
            this.Column9.HeaderText = "花费(￥)";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.Width = 90;
            // 
            // Column10
            // 
            this.Column10.DataPropertyName = "avgCost";
            dataGridViewCellStyle13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Column10.DefaultCellStyle = dataGridViewCellStyle13;
            this.Column10.HeaderText = "平均点击花费（￥）";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            this.Column10.Width = 150;
            // 
            // Column11
            // 
            this.Column11.DataPropertyName = "MatchCount";
            this.Column11.HeaderText = "推广产品数";
            this.Column11.Name = "Column11";
            this.Column11.ReadOnly = true;
            this.Column11.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column11.Width = 120;
            // 
            // colKwId
            // 
            this.colKwId.DataPropertyName = "Id";
            this.colKwId.HeaderText = "Column3";
            this.colKwId.Name = "colKwId";
            this.colKwId.ReadOnly = true;
            this.colKwId.Visible = false;
            // 
            // colPrice
            // 
            this.colPrice.DataPropertyName = "Price";
            this.colPrice.HeaderText = "Column3";
            this.colPrice.Name = "colPrice";
            this.colPrice.ReadOnly = true;
            this.colPrice.Visible = false;
            // 
            // txtPage
            // 
            this.txtPage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPage.Location = new System.Drawing.Point(987, 9);
            this.txtPage.Name = "txtPage";
            this.txtPage.Size = new System.Drawing.Size(31, 21);
            this.txtPage.TabIndex = 1;
            // 
            // btnGo
            // 
            this.btnGo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnGo.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnGo.Location = new System.Drawing.Point(1024, 2);
            this.btnGo.Name = "btnGo";
            this.btnGo.Size = new System.Drawing.Size(34, 31);
            this.btnGo.TabIndex = 0;
            this.btnGo.Text = "Go";
            this.btnGo.UseVisualStyleBackColor = false;
            this.btnGo.Click += new System.EventHandler(this.btnGo_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.splitRule1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1295, 502);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "启动出价";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // splitRule1
            // 
            this.splitRule1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitRule1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitRule1.Location = new System.Drawing.Point(3, 3);
            this.splitRule1.Margin = new System.Windows.Forms.Padding(0);
            this.splitRule1.Name = "splitRule1";
            // 
            // splitRule1.Panel1
            // 
            this.splitRule1.Panel1.Controls.Add(this.splitRuleLeft);
            // 
            // splitRule1.Panel2
            // 
            this.splitRule1.Panel2.Controls.Add(this.splitRule2);
            this.splitRule1.Size = new System.Drawing.Size(1289, 496);
            this.splitRule1.SplitterDistance = 175;
            this.splitRule1.TabIndex = 0;
            // 
            // splitRuleLeft
            // 
            this.splitRuleLeft.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitRuleLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitRuleLeft.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitRuleLeft.Location = new System.Drawing.Point(0, 0);
            this.splitRuleLeft.Margin = new System.Windows.Forms.Padding(0);
            this.splitRuleLeft.Name = "splitRuleLeft";
            this.splitRuleLeft.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitRuleLeft.Panel1
            // 
            this.splitRuleLeft.Panel1.Controls.Add(this.label3);
            // 
            // splitRuleLeft.Panel2
            // 
            this.splitRuleLeft.Panel2.Controls.Add(this.btnNoCompete);
            this.splitRuleLeft.Panel2.Controls.Add(this.btnShow5);
            this.splitRuleLeft.Panel2.Controls.Add(this.btnShow4);
            this.splitRuleLeft.Panel2.Controls.Add(this.btnShow3);
            this.splitRuleLeft.Panel2.Controls.Add(this.btnShow2);
            this.splitRuleLeft.Panel2.Controls.Add(this.btnShow1);
            this.splitRuleLeft.Size = new System.Drawing.Size(175, 496);
            this.splitRuleLeft.SplitterDistance = 42;
            this.splitRuleLeft.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.label3.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(3, 5);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(169, 27);
            this.label3.TabIndex = 0;
            this.label3.Text = "竞价规则列表";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnNoCompete
            // 
            this.btnNoCompete.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.btnNoCompete.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnNoCompete.Location = new System.Drawing.Point(1, 203);
            this.btnNoCompete.Name = "btnNoCompete";
            this.btnNoCompete.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.btnNoCompete.Size = new System.Drawing.Size(171, 34);
            this.btnNoCompete.TabIndex = 5;
            this.btnNoCompete.Tag = "5";
            this.btnNoCompete.Text = "智能竞价";
            this.btnNoCompete.UseVisualStyleBackColor = true;
            this.btnNoCompete.Click += new System.EventHandler(this.btnNoCompete_Click);
            // 
            // btnShow5
            // 
            this.btnShow5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.btnShow5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnShow5.Location = new System.Drawing.Point(0, 162);
            this.btnShow5.Name = "btnShow5";
            this.btnShow5.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.btnShow5.Size = new System.Drawing.Size(171, 34);
            this.btnShow5.TabIndex = 4;
            this.btnShow5.Tag = "5";
            this.btnShow5.Text = "竞价第5名";
            this.btnShow5.UseVisualStyleBackColor = true;
            this.btnShow5.Click += new System.EventHandler(this.btnShow1_Click);
            this.btnShow5.MouseLeave += new System.EventHandler(this.btnShow1_MouseLeave);
            this.btnShow5.MouseHover += new System.EventHandler(this.btnShow1_MouseHover);
            // 
            // btnShow4
            // 
            this.btnShow4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.btnShow4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnShow4.Location = new System.Drawing.Point(0, 122);
            this.btnShow4.Name = "btnShow4";
            this.btnShow4.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.btnShow4.Size = new System.Drawing.Size(171, 34);
            this.btnShow4.TabIndex = 3;
            this.btnShow4.Tag = "4";
            this.btnShow4.Text = "竞价第4名";
            this.btnShow4.UseVisualStyleBackColor = true;
            this.btnShow4.Click += new System.EventHandler(this.btnShow1_Click);
            this.btnShow4.MouseLeave += new System.EventHandler(this.btnShow1_MouseLeave);
            this.btnShow4.MouseHover += new System.EventHandler(this.btnShow1_MouseHover);
            // 
            // btnShow3
            // 
            this.btnShow3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.btnShow3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnShow3.Location = new System.Drawing.Point(0, 82);
            this.btnShow3.Name = "btnShow3";
            this.btnShow3.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.btnShow3.Size = new System.Drawing.Size(171, 34);
            this.btnShow3.TabIndex = 2;
            this.btnShow3.Tag = "3";
            this.btnShow3.Text = "竞价第3名";
            this.btnShow3.UseVisualStyleBackColor = true;
            this.btnShow3.Click += new System.EventHandler(this.btnShow1_Click);
            this.btnShow3.MouseLeave += new System.EventHandler(this.btnShow1_MouseLeave);
            this.btnShow3.MouseHover += new System.EventHandler(this.btnShow1_MouseHover);
            // 
            // btnShow2
            // 
            this.btnShow2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.btnShow2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnShow2.Location = new System.Drawing.Point(1, 42);
            this.btnShow2.Name = "btnShow2";
            this.btnShow2.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.btnShow2.Size = new System.Drawing.Size(171, 34);
            this.btnShow2.TabIndex = 1;
            this.btnShow2.Tag = "2";
            this.btnShow2.Text = "竞价第2名";
            this.btnShow2.UseVisualStyleBackColor = true;
            this.btnShow2.Click += new System.EventHandler(this.btnShow1_Click);
            this.btnShow2.MouseLeave += new System.EventHandler(this.btnShow1_MouseLeave);
            this.btnShow2.MouseHover += new System.EventHandler(this.btnShow1_MouseHover);
            // 
            // btnShow1
            // 
            this.btnShow1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.btnShow1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnShow1.Location = new System.Drawing.Point(1, 2);
            this.btnShow1.Name = "btnShow1";
            this.btnShow1.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.btnShow1.Size = new System.Drawing.Size(171, 34);
            this.btnShow1.TabIndex = 0;
            this.btnShow1.Tag = "1";
            this.btnShow1.Text = "竞价第1名";
            this.btnShow1.UseVisualStyleBackColor = true;
            this.btnShow1.Click += new System.EventHandler(this.btnShow1_Click);
            this.btnShow1.MouseLeave += new System.EventHandler(this.btnShow1_MouseLeave);
            this.btnShow1.MouseHover += new System.EventHandler(this.btnShow1_MouseHover);
            // 
            // splitRule2
            // 
            this.splitRule2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitRule2.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitRule2.Location = new System.Drawing.Point(0, 0);
            this.splitRule2.Margin = new System.Windows.Forms.Padding(0);
            this.splitRule2.Name = "splitRule2";
            // 
            // splitRule2.Panel1
            // 
            this.splitRule2.Panel1.Controls.Add(this.splitRuleCenter);
            // 
            // splitRule2.Panel2
            // 
            this.splitRule2.Panel2.Controls.Add(this.splitRuleRight);
            this.splitRule2.Size = new System.Drawing.Size(1110, 496);
            this.splitRule2.SplitterDistance = 760;
            this.splitRule2.TabIndex = 0;
            // 
            // splitRuleCenter
            // 
            this.splitRuleCenter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitRuleCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitRuleCenter.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitRuleCenter.Location = new System.Drawing.Point(0, 0);
            this.splitRuleCenter.Margin = new System.Windows.Forms.Padding(0);
            this.splitRuleCenter.Name = "splitRuleCenter";
            this.splitRuleCenter.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitRuleCenter.Panel1
            // 
            this.splitRuleCenter.Panel1.Controls.Add(this.btnReSmart);
            this.splitRuleCenter.Panel1.Controls.Add(this.label1);
            this.splitRuleCenter.Panel1.Controls.Add(this.btnReCom1);
            this.splitRuleCenter.Panel1.Controls.Add(this.btnReCom2);
            this.splitRuleCenter.Panel1.Controls.Add(this.btnReCom3);
            this.splitRuleCenter.Panel1.Controls.Add(this.btnReCom4);
            this.splitRuleCenter.Panel1.Controls.Add(this.btnReCom5);
            this.splitRuleCenter.Panel1.Controls.Add(this.btnDelCompete);
            this.splitRuleCenter.Panel1.Controls.Add(this.ckCompeteAll);
            // 
            // splitRuleCenter.Panel2
            // 
            this.splitRuleCenter.Panel2.Controls.Add(this.pnInfo3);
            this.splitRuleCenter.Panel2.Controls.Add(this.dgvCompete);
            this.splitRuleCenter.Size = new System.Drawing.Size(760, 496);
            this.splitRuleCenter.SplitterDistance = 42;
            this.splitRuleCenter.TabIndex = 0;
            // 
            // btnReSmart
            // 
            this.btnReSmart.BackColor = System.Drawing.Color.Transparent;
            this.btnReSmart.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnReSmart.Location = new System.Drawing.Point(679, 7);
            this.btnReSmart.Name = "btnReSmart";
            this.btnReSmart.Size = new System.Drawing.Size(81, 28);
            this.btnReSmart.TabIndex = 12;
            this.btnReSmart.Tag = "4";
            this.btnReSmart.Text = "智能竞价";
            this.btnReSmart.UseVisualStyleBackColor = false;
            this.btnReSmart.Click += new System.EventHandler(this.btnReSmart_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(138, 15);
            this.label1.Margin = new System.Windows.Forms.Padding(0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(101, 12);
            this.label1.TabIndex = 11;
            this.label1.Text = "修改竞价规则为：";
            // 
            // btnReCom1
            // 
            this.btnReCom1.Location = new System.Drawing.Point(593, 7);
            this.btnReCom1.Name = "btnReCom1";
            this.btnReCom1.Size = new System.Drawing.Size(81, 28);
            this.btnReCom1.TabIndex = 9;
            this.btnReCom1.Tag = "1";
            this.btnReCom1.Text = "竞价第1名";
            this.btnReCom1.UseVisualStyleBackColor = true;
            this.btnReCom1.Click += new System.EventHandler(this.btnReCom1_Click);
            // 
            // btnReCom2
            // 
            this.btnReCom2.Location = new System.Drawing.Point(505, 7);
            this.btnReCom2.Name = "btnReCom2";
            this.btnReCom2.Size = new System.Drawing.Size(81, 28);
            this.btnReCom2.TabIndex = 10;
            this.btnReCom2.Tag = "2";
            this.btnReCom2.Text = "竞价第2名";
            this.btnReCom2.UseVisualStyleBackColor = true;
            this.btnReCom2.Click += new System.EventHandler(this.btnReCom1_Click);
            // 
            // btnReCom3
            // 
            this.btnReCom3.Location = new System.Drawing.Point(415, 7);
            this.btnReCom3.Name = "btnReCom3";
            this.btnReCom3.Size = new System.Drawing.Size(81, 28);
            this.btnReCom3.TabIndex = 8;
            this.btnReCom3.Tag = "3";
            this.btnReCom3.Text = "竞价第3名";
            this.btnReCom3.UseVisualStyleBackColor = true;
            this.btnReCom3.Click += new System.EventHandler(this.btnReCom1_Click);
            // 
            // btnReCom4
            // 
            this.btnReCom4.Location = new System.Drawing.Point(327, 7);
            this.btnReCom4.Name = "btnReCom4";
            this.btnReCom4.Size = new System.Drawing.Size(81, 28);
            this.btnReCom4.TabIndex = 7;
            this.btnReCom4.Tag = "4";
            this.btnReCom4.Text = "竞价第4名";
            this.btnReCom4.UseVisualStyleBackColor = true;
            this.btnReCom4.Click += new System.EventHandler(this.btnReCom1_Click);
            // 
            // btnReCom5
            // 
            this.btnReCom5.Location = new System.Drawing.Point(240, 7);
            this.btnReCom5.Name = "btnReCom5";
            this.btnReCom5.Size = new System.Drawing.Size(81, 28);
            this.btnReCom5.TabIndex = 6;
            this.btnReCom5.Tag = "5";
            this.btnReCom5.Text = "竞价第5名";
            this.btnReCom5.UseVisualStyleBackColor = true;
            this.btnReCom5.Click += new System.EventHandler(this.btnReCom1_Click);
            // 
            // btnDelCompete
            // 
            this.btnDelCompete.Location = new System.Drawing.Point(88, 7);
            this.btnDelCompete.Name = "btnDelCompete";
            this.btnDelCompete.Size = new System.Drawing.Size(45, 26);
            this.btnDelCompete.TabIndex = 1;
            this.btnDelCompete.Text = "删除";
            this.btnDelCompete.UseVisualStyleBackColor = true;
            this.btnDelCompete.Click += new System.EventHandler(this.btnDelCompete_Click);
            // 
            // ckCompeteAll
            // 
            this.ckCompeteAll.AutoSize = true;
            this.ckCompeteAll.BackColor = System.Drawing.Color.Gainsboro;
            this.ckCompeteAll.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.ckCompeteAll.Location = new System.Drawing.Point(7, 8);
            this.ckCompeteAll.Name = "ckCompeteAll";
            this.ckCompeteAll.Padding = new System.Windows.Forms.Padding(4);
            this.ckCompeteAll.Size = new System.Drawing.Size(74, 24);
            this.ckCompeteAll.TabIndex = 0;
            this.ckCompeteAll.Text = "选中0个";
            this.ckCompeteAll.UseVisualStyleBackColor = false;
            this.ckCompeteAll.CheckedChanged += new System.EventHandler(this.ckCompeteAll_CheckedChanged);
            // 
            // pnInfo3
            // 
            this.pnInfo3.Controls.Add(this.lblInfo3);
            this.pnInfo3.Location = new System.Drawing.Point(2, 5);
            this.pnInfo3.Name = "pnInfo3";
            this.pnInfo3.Size = new System.Drawing.Size(253, 50);
            this.pnInfo3.TabIndex = 1;
            this.pnInfo3.Visible = false;
            // 
            // lblInfo3
            // 
            this.lblInfo3.AutoSize = true;
            this.lblInfo3.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblInfo3.ForeColor = System.Drawing.Color.Green;
            this.lblInfo3.Location = new System.Drawing.Point(3, 16);
            this.lblInfo3.Name = "lblInfo3";
            this.lblInfo3.Size = new System.Drawing.Size(247, 15);
            this.lblInfo3.TabIndex = 0;
            this.lblInfo3.Text = "请耐心等待，不要进行其它操作！";
            // 
            // dgvCompete
            // 
            this.dgvCompete.AllowUserToAddRows = false;
            this.dgvCompete.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvCompete.BackgroundColor = System.Drawing.Color.White;
            this.dgvCompete.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvCompete.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.DarkCyan;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCompete.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvCompete.ColumnHeadersHeight = 30;
            this.dgvCompete.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCompete.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colComCheck,
            this.colCompeteKwId,
            this.colComKw,
            this.colSuccessCount,
            this.colBasePrice,
            this.colComRank});
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCompete.DefaultCellStyle = dataGridViewCellStyle15;
            this.dgvCompete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCompete.Location = new System.Drawing.Point(0, 0);
            this.dgvCompete.Name = "dgvCompete";
            this.dgvCompete.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.dgvCompete.RowHeadersVisible = false;
            this.dgvCompete.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvCompete.RowTemplate.Height = 23;
            this.dgvCompete.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCompete.Size = new System.Drawing.Size(758, 448);
            this.dgvCompete.TabIndex = 0;
            this.dgvCompete.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvCompete_CellClick);
            // 
            // colComCheck
            // 
            this.colComCheck.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colComCheck.HeaderText = "";
            this.colComCheck.Name = "colComCheck";
            this.colComCheck.Width = 5;
            // 
            // colCompeteKwId
            // 
            this.colCompeteKwId.DataPropertyName = "id";
            this.colCompeteKwId.FillWeight = 92.65437F;
            this.colCompeteKwId.HeaderText = "编号";
            this.colCompeteKwId.Name = "colCompeteKwId";
            this.colCompeteKwId.ReadOnly = true;
            // 
            // colComKw
            // 
            this.colComKw.DataPropertyName = "keyword";
            this.colComKw.FillWeight = 92.65437F;
            this.colComKw.HeaderText = "关键词";
            this.colComKw.Name = "colComKw";
            this.colComKw.ReadOnly = true;
            // 
            // colSuccessCount
            // 
            this.colSuccessCount.DataPropertyName = "SuccessCount";
            this.colSuccessCount.FillWeight = 92.65437F;
            this.colSuccessCount.HeaderText = "成功竞价(次)";
            this.colSuccessCount.Name = "colSuccessCount";
            this.colSuccessCount.ReadOnly = true;
            // 
            // colBasePrice
            // 
            this.colBasePrice.DataPropertyName = "BasePrice";
            this.colBasePrice.HeaderText = "Column2";
            this.colBasePrice.Name = "colBasePrice";
            this.colBasePrice.Visible = false;
            // 
            // colComRank
            // 
            this.colComRank.HeaderText = "Column2";
            this.colComRank.Name = "colComRank";
            this.colComRank.Visible = false;
            // 
            // splitRuleRight
            // 
            this.splitRuleRight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitRuleRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitRuleRight.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitRuleRight.Location = new System.Drawing.Point(0, 0);
            this.splitRuleRight.Margin = new System.Windows.Forms.Padding(0);
            this.splitRuleRight.Name = "splitRuleRight";
            this.splitRuleRight.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitRuleRight.Panel1
            // 
            this.splitRuleRight.Panel1.Controls.Add(this.btnStop);
            this.splitRuleRight.Panel1.Controls.Add(this.btnStart);
            // 
            // splitRuleRight.Panel2
            // 
            this.splitRuleRight.Panel2.Controls.Add(this.pnInfo);
            this.splitRuleRight.Panel2.Controls.Add(this.label4);
            this.splitRuleRight.Size = new System.Drawing.Size(346, 496);
            this.splitRuleRight.SplitterDistance = 42;
            this.splitRuleRight.TabIndex = 0;
            // 
            // btnStop
            // 
            this.btnStop.BackColor = System.Drawing.Color.Red;
            this.btnStop.Enabled = false;
            this.btnStop.ForeColor = System.Drawing.Color.White;
            this.btnStop.Location = new System.Drawing.Point(181, 7);
            this.btnStop.Margin = new System.Windows.Forms.Padding(0);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(54, 31);
            this.btnStop.TabIndex = 1;
            this.btnStop.Text = "停止";
            this.btnStop.UseVisualStyleBackColor = false;
            this.btnStop.Visible = false;
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // btnStart
            // 
            this.btnStart.BackColor = System.Drawing.Color.Green;
            this.btnStart.ForeColor = System.Drawing.Color.White;
            this.btnStart.Location = new System.Drawing.Point(103, 7);
            this.btnStart.Margin = new System.Windows.Forms.Padding(0);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(54, 31);
            this.btnStart.TabIndex = 0;
            this.btnStart.Text = "启动";
            this.btnStart.UseVisualStyleBackColor = false;
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // pnInfo
            // 
            this.pnInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnInfo.Location = new System.Drawing.Point(0, 0);
            this.pnInfo.Name = "pnInfo";
            this.pnInfo.Size = new System.Drawing.Size(344, 448);
            this.pnInfo.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.LightSkyBlue;
            this.label4.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(3, 5);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(336, 27);
            this.label4.TabIndex = 1;
            this.label4.Text = "竞价信息记录";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.White;
            this.tabPage3.Controls.Add(this.txtTimeTip);
            this.tabPage3.Controls.Add(this.txtSmartTip);
            this.tabPage3.Controls.Add(this.txtFixTip);
            this.tabPage3.Controls.Add(this.btnPreference);
            this.tabPage3.Controls.Add(this.btnSmartSetting);
            this.tabPage3.Controls.Add(this.btnTimeSetting);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1295, 502);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "出价设置";
            // 
            // txtTimeTip
            // 
            this.txtTimeTip.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTimeTip.Location = new System.Drawing.Point(14, 70);
            this.txtTimeTip.Multiline = true;
            this.txtTimeTip.Name = "txtTimeTip";
            this.txtTimeTip.ReadOnly = true;
            this.txtTimeTip.Size = new System.Drawing.Size(250, 50);
            this.txtTimeTip.TabIndex = 6;
            // 
            // txtSmartTip
            // 
            this.txtSmartTip.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSmartTip.Location = new System.Drawing.Point(14, 171);
            this.txtSmartTip.Multiline = true;
            this.txtSmartTip.Name = "txtSmartTip";
            this.txtSmartTip.ReadOnly = true;
            this.txtSmartTip.Size = new System.Drawing.Size(250, 50);
            this.txtSmartTip.TabIndex = 5;
            // 
            // txtFixTip
            // 
            this.txtFixTip.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtFixTip.Location = new System.Drawing.Point(14, 272);
            this.txtFixTip.Multiline = true;
            this.txtFixTip.Name = "txtFixTip";
            this.txtFixTip.ReadOnly = true;
            this.txtFixTip.Size = new System.Drawing.Size(250, 50);
            this.txtFixTip.TabIndex = 4;
            // 
            // btnPreference
            // 
            this.btnPreference.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnPreference.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnPreference.Location = new System.Drawing.Point(14, 237);
            this.btnPreference.Margin = new System.Windows.Forms.Padding(0);
            this.btnPreference.Name = "btnPreference";
            this.btnPreference.Size = new System.Drawing.Size(250, 30);
            this.btnPreference.TabIndex = 2;
            this.btnPreference.Text = "指定竞价选项";
            this.btnPreference.UseVisualStyleBackColor = false;
            this.btnPreference.Click += new System.EventHandler(this.btnPreference_Click);
            // 
            // btnSmartSetting
            // 
            this.btnSmartSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnSmartSetting.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSmartSetting.Location = new System.Drawing.Point(14, 135);
            this.btnSmartSetting.Name = "btnSmartSetting";
            this.btnSmartSetting.Size = new System.Drawing.Size(250, 30);
            this.btnSmartSetting.TabIndex = 1;
            this.btnSmartSetting.Text = "智能竞价选项";
            this.btnSmartSetting.UseVisualStyleBackColor = false;
            this.btnSmartSetting.Click += new System.EventHandler(this.btnSmartSetting_Click);
            // 
            // btnTimeSetting
            // 
            this.btnTimeSetting.BackColor = System.Drawing.Color.LightGreen;
            this.btnTimeSetting.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTimeSetting.Location = new System.Drawing.Point(14, 34);
            this.btnTimeSetting.Name = "btnTimeSetting";
            this.btnTimeSetting.Size = new System.Drawing.Size(250, 30);
            this.btnTimeSetting.TabIndex = 0;
            this.btnTimeSetting.Text = "分时竞价设置";
            this.btnTimeSetting.UseVisualStyleBackColor = false;
            this.btnTimeSetting.Click += new System.EventHandler(this.btnTimeSetting_Click);
            // 
            // FrmTGManage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1303, 561);
            this.Controls.Add(this.splitContainer1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "FrmTGManage";
            this.Text = "推广管理";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmTGManage_FormClosing);
            this.Load += new System.EventHandler(this.FrmTGManage_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.splitManageLeft.Panel1.ResumeLayout(false);
            this.splitManageLeft.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitManageLeft)).EndInit();
            this.splitManageLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvKeywordTag)).EndInit();
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel1.PerformLayout();
            this.splitContainer4.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).EndInit();
            this.splitContainer4.ResumeLayout(false);
            this.pnInfo2.ResumeLayout(false);
            this.pnInfo2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAdKeywords)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.splitRule1.Panel1.ResumeLayout(false);
            this.splitRule1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitRule1)).EndInit();
            this.splitRule1.ResumeLayout(false);
            this.splitRuleLeft.Panel1.ResumeLayout(false);
            this.splitRuleLeft.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitRuleLeft)).EndInit();
            this.splitRuleLeft.ResumeLayout(false);
            this.splitRule2.Panel1.ResumeLayout(false);
            this.splitRule2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitRule2)).EndInit();
            this.splitRule2.ResumeLayout(false);
            this.splitRuleCenter.Panel1.ResumeLayout(false);
            this.splitRuleCenter.Panel1.PerformLayout();
            this.splitRuleCenter.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitRuleCenter)).EndInit();
            this.splitRuleCenter.ResumeLayout(false);
            this.pnInfo3.ResumeLayout(false);
            this.pnInfo3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCompete)).EndInit();
            this.splitRuleRight.Panel1.ResumeLayout(false);
            this.splitRuleRight.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitRuleRight)).EndInit();
            this.splitRuleRight.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label lblWelcom;
        private System.Windows.Forms.Button btnGo;
        private System.Windows.Forms.DataGridView dgvAdKeywords;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.SplitContainer splitManageLeft;
        private System.Windows.Forms.Label lblKwCount;
        private System.Windows.Forms.DataGridView dgvKeywordTag;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTagText;
        private System.Windows.Forms.DataGridViewTextBoxColumn colId;
        private System.Windows.Forms.TextBox txtPage;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private System.Windows.Forms.CheckBox ckAll;
        private System.Windows.Forms.Button btnCompete1;
        private System.Windows.Forms.Button btnCompete2;
        private System.Windows.Forms.Button btnCompete3;
        private System.Windows.Forms.Button btnCompete4;
        private System.Windows.Forms.Button btnCompete5;
        private System.Windows.Forms.SplitContainer splitRule1;
        private System.Windows.Forms.SplitContainer splitRule2;
        private System.Windows.Forms.SplitContainer splitRuleCenter;
        private System.Windows.Forms.SplitContainer splitRuleLeft;
        private System.Windows.Forms.SplitContainer splitRuleRight;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox ckCompeteAll;
        private System.Windows.Forms.DataGridView dgvCompete;
        private System.Windows.Forms.Button btnShow2;
        private System.Windows.Forms.Button btnShow1;
        private System.Windows.Forms.Button btnShow5;
        private System.Windows.Forms.Button btnShow4;
        private System.Windows.Forms.Button btnShow3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnReCom1;
        private System.Windows.Forms.Button btnReCom2;
        private System.Windows.Forms.Button btnReCom3;
        private System.Windows.Forms.Button btnReCom4;
        private System.Windows.Forms.Button btnReCom5;
        private System.Windows.Forms.Button btnDelCompete;
        private System.Windows.Forms.Button btnStop;
        private System.Windows.Forms.Button btnStart;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colComCheck;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCompeteKwId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colComKw;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSuccessCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBasePrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn colComRank;
        private System.Windows.Forms.Panel pnInfo;
        private System.Windows.Forms.Button btnNoCompete;
        private System.Windows.Forms.Button btnCompeteSmart;
        private System.Windows.Forms.Button btnReSmart;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Button btnTimeSetting;
        private System.Windows.Forms.Button btnPreference;
        private System.Windows.Forms.Button btnSmartSetting;
        private System.Windows.Forms.TextBox txtTimeTip;
        private System.Windows.Forms.TextBox txtSmartTip;
        private System.Windows.Forms.TextBox txtFixTip;
        private System.Windows.Forms.TextBox txtKW;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.Button btnRefreshTag;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column1;
        private System.Windows.Forms.DataGridViewImageColumn state;
        private System.Windows.Forms.DataGridViewTextBoxColumn colKeyword;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMyPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEstiRank;
        private System.Windows.Forms.DataGridViewImageColumn qsstar;
        private System.Windows.Forms.DataGridViewImageColumn search;
        private System.Windows.Forms.DataGridViewImageColumn compete;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private System.Windows.Forms.DataGridViewTextBoxColumn colKwId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPrice;
        private System.Windows.Forms.ComboBox cmbCompete;
        private System.Windows.Forms.Panel pnInfo2;
        private System.Windows.Forms.Label lblImportInfo;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Button btnHidePnInfo2;
        private System.Windows.Forms.Panel pnInfo3;
        private System.Windows.Forms.Label lblInfo3;
        private System.Windows.Forms.Label lblEndTitle;
        private System.Windows.Forms.Label lblEndTime;
        private System.Windows.Forms.Label lblAuthTitle;
        private System.Windows.Forms.Label lblAuthType;
        private System.Windows.Forms.Button btnTry;
    }
}

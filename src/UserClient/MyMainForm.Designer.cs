namespace FENLEVIA.UserClient
{
    partial class MyMainForm
    {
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MyMainForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.SendSMSContentBox = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.MyStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.UserNameLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.BalanceLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.MaxHoldLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.ModifyButton = new System.Windows.Forms.ToolStripStatusLabel();
            this.PaymentButton = new System.Windows.Forms.ToolStripStatusLabel();
            this.MobileItemListBox = new System.Windows.Forms.ComboBox();
            this.MdbFileBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.MobileItemIDBox = new System.Windows.Forms.TextBox();
            this.SendSMSMobileNoBox = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.SMSSendButton = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.MobileItemSeachBox = new System.Windows.Forms.TextBox();
            this.GetMobileButton = new System.Windows.Forms.Button();
            this.MobileReleaseAllButton = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.MobileItemRemarksBox = new System.Windows.Forms.RichTextBox();
            this.CountryListBox = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.ProvinceListBox = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.ISPListBox = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.SMSGridView = new System.Windows.Forms.DataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MobileItemID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MobileItemType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MobileNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MobileItemName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VerificationCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SMS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MobileNoBox = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.MytoolTip = new System.Windows.Forms.ToolTip(this.components);
            this.CityListBox = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.ExcludeNoBox = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.MobileGridView = new System.Windows.Forms.DataGridView();
            this.MobileID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Mobile_ItemID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Mobile_ItemType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Mobile_No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Mobile_ItemName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MobileListMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.复制号码ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.发送短信ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.释放号码ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.拉黑ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.删除选中ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.全部释放ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SMSListMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.复制号码ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.复制验证码ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制短信ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.删除选中ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.清空列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.label18 = new System.Windows.Forms.Label();
            this.MySMSSendTableGridViewButton = new System.Windows.Forms.Button();
            this.MySMSSendTableGridView = new System.Windows.Forms.DataGridView();
            this.SendGridViewItemID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NoticeWebBrowser = new System.Windows.Forms.WebBrowser();
            this.MobileItemLoadButton = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.NotReleaseBox = new System.Windows.Forms.CheckBox();
            this.PanelTabControl = new System.Windows.Forms.TabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.GetMobileSetLink = new System.Windows.Forms.LinkLabel();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.ExclusiveItemRefreshButton = new System.Windows.Forms.Button();
            this.ExclusiveItemDataGridView = new System.Windows.Forms.DataGridView();
            this.ExclusiveItemID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExclusiveItemItemNameShow = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExclusiveItemLinkDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExclusiveItemDelButton = new System.Windows.Forms.Button();
            this.ExclusiveItemJoinButton = new System.Windows.Forms.Button();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.label4 = new System.Windows.Forms.Label();
            this.PrivateLinkRemarksButton = new System.Windows.Forms.Button();
            this.PrivateLinkPauseButton = new System.Windows.Forms.Button();
            this.PrivateLinkFindCodeButton = new System.Windows.Forms.Button();
            this.PrivateLinkRefreshButton = new System.Windows.Forms.Button();
            this.PrivateLinkDataGridView = new System.Windows.Forms.DataGridView();
            this.ButtCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LinkCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemNameShow = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UserPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupplierPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LinkDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrivateLinkDelButton = new System.Windows.Forms.Button();
            this.PrivateLinkJoinButton = new System.Windows.Forms.Button();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SMSGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MobileGridView)).BeginInit();
            this.MobileListMenu.SuspendLayout();
            this.SMSListMenu.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MySMSSendTableGridView)).BeginInit();
            this.PanelTabControl.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ExclusiveItemDataGridView)).BeginInit();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PrivateLinkDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // SendSMSContentBox
            // 
            this.SendSMSContentBox.Location = new System.Drawing.Point(73, 40);
            this.SendSMSContentBox.Multiline = true;
            this.SendSMSContentBox.Name = "SendSMSContentBox";
            this.SendSMSContentBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.SendSMSContentBox.Size = new System.Drawing.Size(287, 50);
            this.SendSMSContentBox.TabIndex = 38;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(9, 6);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 21);
            this.label3.TabIndex = 46;
            this.label3.Text = "项目类型：";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MyStatusLabel,
            this.toolStripStatusLabel1,
            this.UserNameLabel,
            this.BalanceLabel,
            this.MaxHoldLabel,
            this.ModifyButton,
            this.PaymentButton});
            this.statusStrip1.Location = new System.Drawing.Point(0, 627);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(771, 26);
            this.statusStrip1.TabIndex = 60;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // MyStatusLabel
            // 
            this.MyStatusLabel.Name = "MyStatusLabel";
            this.MyStatusLabel.Size = new System.Drawing.Size(65, 21);
            this.MyStatusLabel.Text = "准备就绪...";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(268, 21);
            this.toolStripStatusLabel1.Spring = true;
            // 
            // UserNameLabel
            // 
            this.UserNameLabel.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.UserNameLabel.Image = ((System.Drawing.Image)(resources.GetObject("UserNameLabel.Image")));
            this.UserNameLabel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.UserNameLabel.Name = "UserNameLabel";
            this.UserNameLabel.Size = new System.Drawing.Size(56, 21);
            this.UserNameLabel.Text = "会员名：";
            // 
            // BalanceLabel
            // 
            this.BalanceLabel.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Left;
            this.BalanceLabel.Name = "BalanceLabel";
            this.BalanceLabel.Size = new System.Drawing.Size(72, 21);
            this.BalanceLabel.Text = "账户余额：";
            // 
            // MaxHoldLabel
            // 
            this.MaxHoldLabel.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Left;
            this.MaxHoldLabel.Name = "MaxHoldLabel";
            this.MaxHoldLabel.Size = new System.Drawing.Size(120, 21);
            this.MaxHoldLabel.Text = "同时最大取号数量：";
            // 
            // ModifyButton
            // 
            this.ModifyButton.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Left;
            this.ModifyButton.IsLink = true;
            this.ModifyButton.LinkColor = System.Drawing.Color.Green;
            this.ModifyButton.Name = "ModifyButton";
            this.ModifyButton.Size = new System.Drawing.Size(84, 21);
            this.ModifyButton.Text = "进入用户中心";
            this.ModifyButton.Click += new System.EventHandler(this.ModifyButton_Click_1);
            // 
            // PaymentButton
            // 
            this.PaymentButton.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Left;
            this.PaymentButton.IsLink = true;
            this.PaymentButton.LinkColor = System.Drawing.Color.Green;
            this.PaymentButton.Name = "PaymentButton";
            this.PaymentButton.Size = new System.Drawing.Size(60, 21);
            this.PaymentButton.Text = "账户充值";
            this.PaymentButton.Click += new System.EventHandler(this.PaymentButton_Click_1);
            // 
            // MobileItemListBox
            // 
            this.MobileItemListBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MobileItemListBox.Enabled = false;
            this.MobileItemListBox.FormattingEnabled = true;
            this.MobileItemListBox.Location = new System.Drawing.Point(73, 6);
            this.MobileItemListBox.Name = "MobileItemListBox";
            this.MobileItemListBox.Size = new System.Drawing.Size(297, 20);
            this.MobileItemListBox.TabIndex = 57;
            this.MobileItemListBox.SelectedIndexChanged += new System.EventHandler(this.MobileItemListBox_SelectedIndexChanged);
            // 
            // MobileItemIDBox
            // 
            this.MobileItemIDBox.Location = new System.Drawing.Point(5, 65);
            this.MobileItemIDBox.Name = "MobileItemIDBox";
            this.MobileItemIDBox.ReadOnly = true;
            this.MobileItemIDBox.Size = new System.Drawing.Size(62, 21);
            this.MobileItemIDBox.TabIndex = 113;
            this.MobileItemIDBox.Visible = false;
            // 
            // SendSMSMobileNoBox
            // 
            this.SendSMSMobileNoBox.Location = new System.Drawing.Point(73, 7);
            this.SendSMSMobileNoBox.Name = "SendSMSMobileNoBox";
            this.SendSMSMobileNoBox.ReadOnly = true;
            this.SendSMSMobileNoBox.Size = new System.Drawing.Size(74, 21);
            this.SendSMSMobileNoBox.TabIndex = 110;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(9, 6);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 21);
            this.label10.TabIndex = 111;
            this.label10.Text = "发送号码：";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SMSSendButton
            // 
            this.SMSSendButton.Location = new System.Drawing.Point(371, 41);
            this.SMSSendButton.Name = "SMSSendButton";
            this.SMSSendButton.Size = new System.Drawing.Size(81, 23);
            this.SMSSendButton.TabIndex = 108;
            this.SMSSendButton.Text = "发送短信";
            this.SMSSendButton.UseVisualStyleBackColor = true;
            this.SMSSendButton.Click += new System.EventHandler(this.SMSSendButton_Click);
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(9, 41);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 21);
            this.label11.TabIndex = 112;
            this.label11.Text = "发送内容：";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MobileItemSeachBox
            // 
            this.MobileItemSeachBox.ForeColor = System.Drawing.Color.SlateGray;
            this.MobileItemSeachBox.Location = new System.Drawing.Point(73, 32);
            this.MobileItemSeachBox.Name = "MobileItemSeachBox";
            this.MobileItemSeachBox.Size = new System.Drawing.Size(229, 21);
            this.MobileItemSeachBox.TabIndex = 93;
            this.MobileItemSeachBox.Text = "请输入项目名称关键词进行搜索";
            this.MobileItemSeachBox.TextChanged += new System.EventHandler(this.MobileItemSeachBox_TextChanged);
            this.MobileItemSeachBox.Enter += new System.EventHandler(this.MobileItemSeachBox_Enter);
            this.MobileItemSeachBox.Leave += new System.EventHandler(this.MobileItemSeachBox_Leave);
            // 
            // GetMobileButton
            // 
            this.GetMobileButton.Enabled = false;
            this.GetMobileButton.Location = new System.Drawing.Point(73, 125);
            this.GetMobileButton.Name = "GetMobileButton";
            this.GetMobileButton.Size = new System.Drawing.Size(75, 30);
            this.GetMobileButton.TabIndex = 96;
            this.GetMobileButton.Text = "获取号码";
            this.GetMobileButton.UseVisualStyleBackColor = true;
            this.GetMobileButton.Click += new System.EventHandler(this.GetMobileButton_Click);
            // 
            // MobileReleaseAllButton
            // 
            this.MobileReleaseAllButton.Location = new System.Drawing.Point(154, 132);
            this.MobileReleaseAllButton.Name = "MobileReleaseAllButton";
            this.MobileReleaseAllButton.Size = new System.Drawing.Size(93, 23);
            this.MobileReleaseAllButton.TabIndex = 99;
            this.MobileReleaseAllButton.Text = "释放全部号码";
            this.MobileReleaseAllButton.UseVisualStyleBackColor = true;
            this.MobileReleaseAllButton.Click += new System.EventHandler(this.MobileReleaseAllButton_Click);
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(9, 78);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 21);
            this.label9.TabIndex = 103;
            this.label9.Text = "项目说明：";
            this.label9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // MobileItemRemarksBox
            // 
            this.MobileItemRemarksBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MobileItemRemarksBox.Enabled = false;
            this.MobileItemRemarksBox.Location = new System.Drawing.Point(73, 78);
            this.MobileItemRemarksBox.Name = "MobileItemRemarksBox";
            this.MobileItemRemarksBox.Size = new System.Drawing.Size(297, 32);
            this.MobileItemRemarksBox.TabIndex = 110;
            this.MobileItemRemarksBox.Text = "请先选择一个项目。";
            // 
            // CountryListBox
            // 
            this.CountryListBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CountryListBox.FormattingEnabled = true;
            this.CountryListBox.Location = new System.Drawing.Point(456, 7);
            this.CountryListBox.Name = "CountryListBox";
            this.CountryListBox.Size = new System.Drawing.Size(88, 20);
            this.CountryListBox.TabIndex = 113;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(392, 7);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(72, 21);
            this.label12.TabIndex = 114;
            this.label12.Text = "指定国家：";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ProvinceListBox
            // 
            this.ProvinceListBox.DisplayMember = "AreaName";
            this.ProvinceListBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ProvinceListBox.FormattingEnabled = true;
            this.ProvinceListBox.Location = new System.Drawing.Point(456, 33);
            this.ProvinceListBox.Name = "ProvinceListBox";
            this.ProvinceListBox.Size = new System.Drawing.Size(88, 20);
            this.ProvinceListBox.TabIndex = 115;
            this.ProvinceListBox.ValueMember = "AreaCode";
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(392, 33);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(70, 21);
            this.label13.TabIndex = 116;
            this.label13.Text = "指定省份：";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ISPListBox
            // 
            this.ISPListBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ISPListBox.FormattingEnabled = true;
            this.ISPListBox.Location = new System.Drawing.Point(658, 6);
            this.ISPListBox.Name = "ISPListBox";
            this.ISPListBox.Size = new System.Drawing.Size(90, 20);
            this.ISPListBox.TabIndex = 117;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(606, 6);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 21);
            this.label14.TabIndex = 118;
            this.label14.Text = "运营商：";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SMSGridView
            // 
            this.SMSGridView.AllowUserToAddRows = false;
            this.SMSGridView.AllowUserToDeleteRows = false;
            this.SMSGridView.AllowUserToResizeRows = false;
            this.SMSGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.SMSGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.MobileItemID,
            this.MobileItemType,
            this.MobileNo,
            this.MobileItemName,
            this.VerificationCode,
            this.SMS});
            this.SMSGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SMSGridView.Location = new System.Drawing.Point(3, 3);
            this.SMSGridView.MultiSelect = false;
            this.SMSGridView.Name = "SMSGridView";
            this.SMSGridView.ReadOnly = true;
            this.SMSGridView.RowHeadersVisible = false;
            this.SMSGridView.RowTemplate.Height = 23;
            this.SMSGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.SMSGridView.Size = new System.Drawing.Size(483, 380);
            this.SMSGridView.TabIndex = 119;
            this.SMSGridView.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.SMSGridView_CellMouseDown);
            this.SMSGridView.KeyUp += new System.Windows.Forms.KeyEventHandler(this.SMSGridView_KeyUp);
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Visible = false;
            // 
            // MobileItemID
            // 
            this.MobileItemID.DataPropertyName = "MobileItemID";
            this.MobileItemID.HeaderText = "MobileItemID";
            this.MobileItemID.Name = "MobileItemID";
            this.MobileItemID.ReadOnly = true;
            this.MobileItemID.Visible = false;
            // 
            // MobileItemType
            // 
            this.MobileItemType.DataPropertyName = "MobileItemType";
            this.MobileItemType.HeaderText = "MobileItemType";
            this.MobileItemType.Name = "MobileItemType";
            this.MobileItemType.ReadOnly = true;
            this.MobileItemType.Visible = false;
            // 
            // MobileNo
            // 
            this.MobileNo.DataPropertyName = "MobileNo";
            this.MobileNo.HeaderText = "号码";
            this.MobileNo.Name = "MobileNo";
            this.MobileNo.ReadOnly = true;
            this.MobileNo.Width = 80;
            // 
            // MobileItemName
            // 
            this.MobileItemName.DataPropertyName = "MobileItemName";
            this.MobileItemName.HeaderText = "项目";
            this.MobileItemName.Name = "MobileItemName";
            this.MobileItemName.ReadOnly = true;
            this.MobileItemName.Width = 120;
            // 
            // VerificationCode
            // 
            this.VerificationCode.DataPropertyName = "VerificationCode";
            this.VerificationCode.HeaderText = "验证码";
            this.VerificationCode.Name = "VerificationCode";
            this.VerificationCode.ReadOnly = true;
            this.VerificationCode.Width = 70;
            // 
            // SMS
            // 
            this.SMS.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.SMS.DataPropertyName = "SMS";
            this.SMS.HeaderText = "短信内容";
            this.SMS.Name = "SMS";
            this.SMS.ReadOnly = true;
            // 
            // MobileNoBox
            // 
            this.MobileNoBox.Location = new System.Drawing.Point(456, 62);
            this.MobileNoBox.Name = "MobileNoBox";
            this.MobileNoBox.Size = new System.Drawing.Size(88, 21);
            this.MobileNoBox.TabIndex = 123;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(392, 62);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 21);
            this.label5.TabIndex = 124;
            this.label5.Text = "指定号码：";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MytoolTip
            // 
            this.MytoolTip.AutoPopDelay = 5000;
            this.MytoolTip.InitialDelay = 200;
            this.MytoolTip.ReshowDelay = 100;
            // 
            // CityListBox
            // 
            this.CityListBox.DisplayMember = "AreaName";
            this.CityListBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CityListBox.FormattingEnabled = true;
            this.CityListBox.Location = new System.Drawing.Point(658, 34);
            this.CityListBox.Name = "CityListBox";
            this.CityListBox.Size = new System.Drawing.Size(90, 20);
            this.CityListBox.TabIndex = 126;
            this.CityListBox.ValueMember = "AreaCode";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(594, 34);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(70, 21);
            this.label7.TabIndex = 127;
            this.label7.Text = "指定城市：";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ExcludeNoBox
            // 
            this.ExcludeNoBox.Location = new System.Drawing.Point(456, 89);
            this.ExcludeNoBox.Name = "ExcludeNoBox";
            this.ExcludeNoBox.Size = new System.Drawing.Size(292, 21);
            this.ExcludeNoBox.TabIndex = 129;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(392, 89);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 21);
            this.label15.TabIndex = 130;
            this.label15.Text = "排除号段：";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label16.Location = new System.Drawing.Point(454, 113);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(269, 12);
            this.label16.TabIndex = 131;
            this.label16.Text = "若有多个，请用“|”分隔开，如：170|172|180。";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MobileGridView
            // 
            this.MobileGridView.AllowUserToAddRows = false;
            this.MobileGridView.AllowUserToDeleteRows = false;
            this.MobileGridView.AllowUserToResizeRows = false;
            this.MobileGridView.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.MobileGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.MobileGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MobileID,
            this.Mobile_ItemID,
            this.Mobile_ItemType,
            this.Mobile_No,
            this.Mobile_ItemName,
            this.Status});
            this.MobileGridView.Location = new System.Drawing.Point(4, 180);
            this.MobileGridView.MultiSelect = false;
            this.MobileGridView.Name = "MobileGridView";
            this.MobileGridView.ReadOnly = true;
            this.MobileGridView.RowHeadersVisible = false;
            this.MobileGridView.RowTemplate.Height = 23;
            this.MobileGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MobileGridView.Size = new System.Drawing.Size(253, 408);
            this.MobileGridView.TabIndex = 132;
            this.MobileGridView.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.MobileGridView_CellMouseDown);
            this.MobileGridView.KeyUp += new System.Windows.Forms.KeyEventHandler(this.MobileGridView_KeyUp);
            // 
            // MobileID
            // 
            this.MobileID.DataPropertyName = "ID";
            this.MobileID.HeaderText = "ID";
            this.MobileID.Name = "MobileID";
            this.MobileID.ReadOnly = true;
            this.MobileID.Visible = false;
            // 
            // Mobile_ItemID
            // 
            this.Mobile_ItemID.DataPropertyName = "MobileItemID";
            this.Mobile_ItemID.HeaderText = "MobileItemID";
            this.Mobile_ItemID.Name = "Mobile_ItemID";
            this.Mobile_ItemID.ReadOnly = true;
            this.Mobile_ItemID.Visible = false;
            // 
            // Mobile_ItemType
            // 
            this.Mobile_ItemType.DataPropertyName = "MobileItemType";
            this.Mobile_ItemType.HeaderText = "MobileItemType";
            this.Mobile_ItemType.Name = "Mobile_ItemType";
            this.Mobile_ItemType.ReadOnly = true;
            this.Mobile_ItemType.Visible = false;
            // 
            // Mobile_No
            // 
            this.Mobile_No.DataPropertyName = "MobileNo";
            this.Mobile_No.HeaderText = "号码";
            this.Mobile_No.Name = "Mobile_No";
            this.Mobile_No.ReadOnly = true;
            this.Mobile_No.Width = 80;
            // 
            // Mobile_ItemName
            // 
            this.Mobile_ItemName.DataPropertyName = "MobileItemName";
            this.Mobile_ItemName.HeaderText = "项目";
            this.Mobile_ItemName.Name = "Mobile_ItemName";
            this.Mobile_ItemName.ReadOnly = true;
            this.Mobile_ItemName.Width = 110;
            // 
            // Status
            // 
            this.Status.DataPropertyName = "StatusName";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Status.DefaultCellStyle = dataGridViewCellStyle1;
            this.Status.HeaderText = "状态";
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            this.Status.Width = 60;
            // 
            // MobileListMenu
            // 
            this.MobileListMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.复制号码ToolStripMenuItem,
            this.发送短信ToolStripMenuItem,
            this.toolStripSeparator2,
            this.释放号码ToolStripMenuItem,
            this.拉黑ToolStripMenuItem,
            this.toolStripSeparator3,
            this.删除选中ToolStripMenuItem1,
            this.全部释放ToolStripMenuItem});
            this.MobileListMenu.Name = "MobileListMenu";
            this.MobileListMenu.Size = new System.Drawing.Size(172, 148);
            // 
            // 复制号码ToolStripMenuItem
            // 
            this.复制号码ToolStripMenuItem.Name = "复制号码ToolStripMenuItem";
            this.复制号码ToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.复制号码ToolStripMenuItem.Text = "复制号码(Ctrl+Q)";
            this.复制号码ToolStripMenuItem.Click += new System.EventHandler(this.复制号码ToolStripMenuItem_Click);
            // 
            // 发送短信ToolStripMenuItem
            // 
            this.发送短信ToolStripMenuItem.Name = "发送短信ToolStripMenuItem";
            this.发送短信ToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.发送短信ToolStripMenuItem.Text = "发送短信";
            this.发送短信ToolStripMenuItem.Click += new System.EventHandler(this.发送短信ToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(168, 6);
            // 
            // 释放号码ToolStripMenuItem
            // 
            this.释放号码ToolStripMenuItem.Name = "释放号码ToolStripMenuItem";
            this.释放号码ToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.释放号码ToolStripMenuItem.Text = "释放号码(Ctrl+S)";
            this.释放号码ToolStripMenuItem.Click += new System.EventHandler(this.释放号码ToolStripMenuItem_Click);
            // 
            // 拉黑ToolStripMenuItem
            // 
            this.拉黑ToolStripMenuItem.Name = "拉黑ToolStripMenuItem";
            this.拉黑ToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.拉黑ToolStripMenuItem.Text = "拉黑号码(Ctrl+X)";
            this.拉黑ToolStripMenuItem.Click += new System.EventHandler(this.拉黑ToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(168, 6);
            // 
            // 删除选中ToolStripMenuItem1
            // 
            this.删除选中ToolStripMenuItem1.Name = "删除选中ToolStripMenuItem1";
            this.删除选中ToolStripMenuItem1.Size = new System.Drawing.Size(171, 22);
            this.删除选中ToolStripMenuItem1.Text = "删除选中";
            this.删除选中ToolStripMenuItem1.Click += new System.EventHandler(this.删除选中ToolStripMenuItem1_Click);
            // 
            // 全部释放ToolStripMenuItem
            // 
            this.全部释放ToolStripMenuItem.Name = "全部释放ToolStripMenuItem";
            this.全部释放ToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.全部释放ToolStripMenuItem.Text = "全部释放";
            this.全部释放ToolStripMenuItem.Click += new System.EventHandler(this.全部释放ToolStripMenuItem_Click);
            // 
            // SMSListMenu
            // 
            this.SMSListMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.复制号码ToolStripMenuItem1,
            this.复制验证码ToolStripMenuItem,
            this.复制短信ToolStripMenuItem,
            this.toolStripSeparator1,
            this.删除选中ToolStripMenuItem,
            this.清空列表ToolStripMenuItem});
            this.SMSListMenu.Name = "MobileListMenu";
            this.SMSListMenu.Size = new System.Drawing.Size(186, 120);
            // 
            // 复制号码ToolStripMenuItem1
            // 
            this.复制号码ToolStripMenuItem1.Name = "复制号码ToolStripMenuItem1";
            this.复制号码ToolStripMenuItem1.Size = new System.Drawing.Size(185, 22);
            this.复制号码ToolStripMenuItem1.Text = "复制号码(Ctrl+Q)";
            this.复制号码ToolStripMenuItem1.Click += new System.EventHandler(this.复制号码ToolStripMenuItem1_Click);
            // 
            // 复制验证码ToolStripMenuItem
            // 
            this.复制验证码ToolStripMenuItem.Name = "复制验证码ToolStripMenuItem";
            this.复制验证码ToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.复制验证码ToolStripMenuItem.Text = "复制验证码(Ctrl+W)";
            this.复制验证码ToolStripMenuItem.Click += new System.EventHandler(this.复制验证码ToolStripMenuItem_Click);
            // 
            // 复制短信ToolStripMenuItem
            // 
            this.复制短信ToolStripMenuItem.Name = "复制短信ToolStripMenuItem";
            this.复制短信ToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.复制短信ToolStripMenuItem.Text = "复制短信(Ctrl+E)";
            this.复制短信ToolStripMenuItem.Click += new System.EventHandler(this.复制短信ToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(182, 6);
            // 
            // 删除选中ToolStripMenuItem
            // 
            this.删除选中ToolStripMenuItem.Name = "删除选中ToolStripMenuItem";
            this.删除选中ToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.删除选中ToolStripMenuItem.Text = "删除选中";
            this.删除选中ToolStripMenuItem.Click += new System.EventHandler(this.删除选中ToolStripMenuItem_Click);
            // 
            // 清空列表ToolStripMenuItem
            // 
            this.清空列表ToolStripMenuItem.Name = "清空列表ToolStripMenuItem";
            this.清空列表ToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.清空列表ToolStripMenuItem.Text = "清空列表";
            this.清空列表ToolStripMenuItem.Click += new System.EventHandler(this.清空列表ToolStripMenuItem_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(264, 180);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(497, 412);
            this.tabControl1.TabIndex = 133;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.SMSGridView);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(489, 386);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "短信接收记录";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage2.Controls.Add(this.label18);
            this.tabPage2.Controls.Add(this.MySMSSendTableGridViewButton);
            this.tabPage2.Controls.Add(this.MySMSSendTableGridView);
            this.tabPage2.Controls.Add(this.SendSMSContentBox);
            this.tabPage2.Controls.Add(this.MobileItemIDBox);
            this.tabPage2.Controls.Add(this.SendSMSMobileNoBox);
            this.tabPage2.Controls.Add(this.label10);
            this.tabPage2.Controls.Add(this.label11);
            this.tabPage2.Controls.Add(this.SMSSendButton);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(489, 386);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "发送短信";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label18.Location = new System.Drawing.Point(153, 12);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(341, 12);
            this.label18.TabIndex = 132;
            this.label18.Text = "请在左侧号码列表选择发送号码，点击右键选择“发送短信”。";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MySMSSendTableGridViewButton
            // 
            this.MySMSSendTableGridViewButton.Location = new System.Drawing.Point(371, 70);
            this.MySMSSendTableGridViewButton.Name = "MySMSSendTableGridViewButton";
            this.MySMSSendTableGridViewButton.Size = new System.Drawing.Size(81, 23);
            this.MySMSSendTableGridViewButton.TabIndex = 121;
            this.MySMSSendTableGridViewButton.Text = "清除完成";
            this.MySMSSendTableGridViewButton.UseVisualStyleBackColor = true;
            this.MySMSSendTableGridViewButton.Click += new System.EventHandler(this.MySMSSendTableGridViewButton_Click);
            // 
            // MySMSSendTableGridView
            // 
            this.MySMSSendTableGridView.AllowUserToAddRows = false;
            this.MySMSSendTableGridView.AllowUserToDeleteRows = false;
            this.MySMSSendTableGridView.AllowUserToResizeRows = false;
            this.MySMSSendTableGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MySMSSendTableGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.MySMSSendTableGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SendGridViewItemID,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn7});
            this.MySMSSendTableGridView.Location = new System.Drawing.Point(2, 99);
            this.MySMSSendTableGridView.MultiSelect = false;
            this.MySMSSendTableGridView.Name = "MySMSSendTableGridView";
            this.MySMSSendTableGridView.ReadOnly = true;
            this.MySMSSendTableGridView.RowHeadersVisible = false;
            this.MySMSSendTableGridView.RowTemplate.Height = 23;
            this.MySMSSendTableGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MySMSSendTableGridView.Size = new System.Drawing.Size(485, 287);
            this.MySMSSendTableGridView.TabIndex = 120;
            // 
            // SendGridViewItemID
            // 
            this.SendGridViewItemID.DataPropertyName = "SendGridViewItemID";
            this.SendGridViewItemID.HeaderText = "SendGridViewItemID";
            this.SendGridViewItemID.Name = "SendGridViewItemID";
            this.SendGridViewItemID.ReadOnly = true;
            this.SendGridViewItemID.Visible = false;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "MobileItemID";
            this.dataGridViewTextBoxColumn2.HeaderText = "MobileItemID";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Visible = false;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "MobileNo";
            this.dataGridViewTextBoxColumn4.HeaderText = "号码";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Width = 80;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn5.DataPropertyName = "MobileItemName";
            this.dataGridViewTextBoxColumn5.HeaderText = "项目";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.DataPropertyName = "SendStatusName";
            this.dataGridViewTextBoxColumn6.HeaderText = "发送状态";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Width = 80;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn7.DataPropertyName = "SMS";
            this.dataGridViewTextBoxColumn7.HeaderText = "短信内容";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            // 
            // NoticeWebBrowser
            // 
            this.NoticeWebBrowser.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.NoticeWebBrowser.Location = new System.Drawing.Point(4, 1015);
            this.NoticeWebBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.NoticeWebBrowser.Name = "NoticeWebBrowser";
            this.NoticeWebBrowser.Size = new System.Drawing.Size(1319, 64);
            this.NoticeWebBrowser.TabIndex = 134;
            // 
            // MobileItemLoadButton
            // 
            this.MobileItemLoadButton.Location = new System.Drawing.Point(308, 30);
            this.MobileItemLoadButton.Name = "MobileItemLoadButton";
            this.MobileItemLoadButton.Size = new System.Drawing.Size(62, 23);
            this.MobileItemLoadButton.TabIndex = 135;
            this.MobileItemLoadButton.Text = "查询项目";
            this.MobileItemLoadButton.UseVisualStyleBackColor = true;
            this.MobileItemLoadButton.Click += new System.EventHandler(this.MobileItemLoadButton_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label2.Location = new System.Drawing.Point(71, 56);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(245, 12);
            this.label2.TabIndex = 136;
            this.label2.Text = "如果没有你要的项目，请联系平台客服添加。";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label17.ForeColor = System.Drawing.Color.Green;
            this.label17.Location = new System.Drawing.Point(454, 165);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(294, 12);
            this.label17.TabIndex = 137;
            this.label17.Text = "API对接的大客户，请联系平台客服开通VIP通道。";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.Click += new System.EventHandler(this.APILinkLabel_Click);
            // 
            // NotReleaseBox
            // 
            this.NotReleaseBox.AutoSize = true;
            this.NotReleaseBox.Location = new System.Drawing.Point(456, 134);
            this.NotReleaseBox.Name = "NotReleaseBox";
            this.NotReleaseBox.Size = new System.Drawing.Size(168, 16);
            this.NotReleaseBox.TabIndex = 138;
            this.NotReleaseBox.Text = "同一项目同一号码接收多条";
            this.NotReleaseBox.UseVisualStyleBackColor = true;
            this.NotReleaseBox.CheckedChanged += new System.EventHandler(this.NotReleaseBox_CheckedChanged);
            // 
            // PanelTabControl
            // 
            this.PanelTabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PanelTabControl.Controls.Add(this.tabPage3);
            this.PanelTabControl.Controls.Add(this.tabPage5);
            this.PanelTabControl.Controls.Add(this.tabPage4);
            this.PanelTabControl.Location = new System.Drawing.Point(5, 6);
            this.PanelTabControl.Name = "PanelTabControl";
            this.PanelTabControl.SelectedIndex = 0;
            this.PanelTabControl.Size = new System.Drawing.Size(764, 618);
            this.PanelTabControl.TabIndex = 139;
            this.PanelTabControl.SelectedIndexChanged += new System.EventHandler(this.PanelTabControl_SelectedIndexChanged);
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage3.Controls.Add(this.GetMobileSetLink);
            this.tabPage3.Controls.Add(this.MobileNoBox);
            this.tabPage3.Controls.Add(this.ExcludeNoBox);
            this.tabPage3.Controls.Add(this.ISPListBox);
            this.tabPage3.Controls.Add(this.CityListBox);
            this.tabPage3.Controls.Add(this.CountryListBox);
            this.tabPage3.Controls.Add(this.ProvinceListBox);
            this.tabPage3.Controls.Add(this.MobileItemListBox);
            this.tabPage3.Controls.Add(this.label3);
            this.tabPage3.Controls.Add(this.MobileItemSeachBox);
            this.tabPage3.Controls.Add(this.NotReleaseBox);
            this.tabPage3.Controls.Add(this.label9);
            this.tabPage3.Controls.Add(this.label17);
            this.tabPage3.Controls.Add(this.MobileItemRemarksBox);
            this.tabPage3.Controls.Add(this.label2);
            this.tabPage3.Controls.Add(this.label12);
            this.tabPage3.Controls.Add(this.MobileItemLoadButton);
            this.tabPage3.Controls.Add(this.MobileReleaseAllButton);
            this.tabPage3.Controls.Add(this.label14);
            this.tabPage3.Controls.Add(this.GetMobileButton);
            this.tabPage3.Controls.Add(this.label13);
            this.tabPage3.Controls.Add(this.NoticeWebBrowser);
            this.tabPage3.Controls.Add(this.tabControl1);
            this.tabPage3.Controls.Add(this.MobileGridView);
            this.tabPage3.Controls.Add(this.label5);
            this.tabPage3.Controls.Add(this.label16);
            this.tabPage3.Controls.Add(this.label7);
            this.tabPage3.Controls.Add(this.label15);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(756, 592);
            this.tabPage3.TabIndex = 0;
            this.tabPage3.Text = "短信收发";
            // 
            // GetMobileSetLink
            // 
            this.GetMobileSetLink.AutoSize = true;
            this.GetMobileSetLink.ForeColor = System.Drawing.Color.Green;
            this.GetMobileSetLink.LinkColor = System.Drawing.Color.Green;
            this.GetMobileSetLink.Location = new System.Drawing.Point(262, 143);
            this.GetMobileSetLink.Name = "GetMobileSetLink";
            this.GetMobileSetLink.Size = new System.Drawing.Size(53, 12);
            this.GetMobileSetLink.TabIndex = 139;
            this.GetMobileSetLink.TabStop = true;
            this.GetMobileSetLink.Text = "取号设置";
            this.GetMobileSetLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.GetMobileSetLink_LinkClicked);
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.label1);
            this.tabPage5.Controls.Add(this.ExclusiveItemRefreshButton);
            this.tabPage5.Controls.Add(this.ExclusiveItemDataGridView);
            this.tabPage5.Controls.Add(this.ExclusiveItemDelButton);
            this.tabPage5.Controls.Add(this.ExclusiveItemJoinButton);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(756, 592);
            this.tabPage5.TabIndex = 2;
            this.tabPage5.Text = "平台通道";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(484, 568);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(269, 12);
            this.label1.TabIndex = 11;
            this.label1.Text = "如果你需要单独供卡，请联系平台客服创建通道。";
            // 
            // ExclusiveItemRefreshButton
            // 
            this.ExclusiveItemRefreshButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ExclusiveItemRefreshButton.Location = new System.Drawing.Point(198, 563);
            this.ExclusiveItemRefreshButton.Name = "ExclusiveItemRefreshButton";
            this.ExclusiveItemRefreshButton.Size = new System.Drawing.Size(75, 23);
            this.ExclusiveItemRefreshButton.TabIndex = 10;
            this.ExclusiveItemRefreshButton.Text = "刷新";
            this.ExclusiveItemRefreshButton.UseVisualStyleBackColor = true;
            this.ExclusiveItemRefreshButton.Click += new System.EventHandler(this.ExclusiveItemRefreshButton_Click);
            // 
            // ExclusiveItemDataGridView
            // 
            this.ExclusiveItemDataGridView.AllowUserToAddRows = false;
            this.ExclusiveItemDataGridView.AllowUserToDeleteRows = false;
            this.ExclusiveItemDataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ExclusiveItemDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ExclusiveItemDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ExclusiveItemID,
            this.ExclusiveItemItemNameShow,
            this.Price,
            this.ExclusiveItemLinkDetail});
            this.ExclusiveItemDataGridView.Location = new System.Drawing.Point(3, 3);
            this.ExclusiveItemDataGridView.MultiSelect = false;
            this.ExclusiveItemDataGridView.Name = "ExclusiveItemDataGridView";
            this.ExclusiveItemDataGridView.ReadOnly = true;
            this.ExclusiveItemDataGridView.RowHeadersVisible = false;
            this.ExclusiveItemDataGridView.RowTemplate.Height = 23;
            this.ExclusiveItemDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ExclusiveItemDataGridView.Size = new System.Drawing.Size(750, 554);
            this.ExclusiveItemDataGridView.TabIndex = 7;
            this.ExclusiveItemDataGridView.SelectionChanged += new System.EventHandler(this.ExclusiveItemDataGridView_SelectionChanged);
            // 
            // ExclusiveItemID
            // 
            this.ExclusiveItemID.DataPropertyName = "ID";
            this.ExclusiveItemID.HeaderText = "ID";
            this.ExclusiveItemID.Name = "ExclusiveItemID";
            this.ExclusiveItemID.ReadOnly = true;
            this.ExclusiveItemID.Visible = false;
            // 
            // ExclusiveItemItemNameShow
            // 
            this.ExclusiveItemItemNameShow.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ExclusiveItemItemNameShow.DataPropertyName = "ExclusiveItemItemNameShow";
            this.ExclusiveItemItemNameShow.HeaderText = "项目名称";
            this.ExclusiveItemItemNameShow.Name = "ExclusiveItemItemNameShow";
            this.ExclusiveItemItemNameShow.ReadOnly = true;
            // 
            // Price
            // 
            this.Price.DataPropertyName = "Price";
            dataGridViewCellStyle2.Format = "C4";
            dataGridViewCellStyle2.NullValue = null;
            this.Price.DefaultCellStyle = dataGridViewCellStyle2;
            this.Price.HeaderText = "客户价";
            this.Price.Name = "Price";
            this.Price.ReadOnly = true;
            this.Price.Width = 65;
            // 
            // ExclusiveItemLinkDetail
            // 
            this.ExclusiveItemLinkDetail.DataPropertyName = "LinkDetailShow";
            this.ExclusiveItemLinkDetail.HeaderText = "供卡状态";
            this.ExclusiveItemLinkDetail.Name = "ExclusiveItemLinkDetail";
            this.ExclusiveItemLinkDetail.ReadOnly = true;
            this.ExclusiveItemLinkDetail.Width = 200;
            // 
            // ExclusiveItemDelButton
            // 
            this.ExclusiveItemDelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ExclusiveItemDelButton.Enabled = false;
            this.ExclusiveItemDelButton.Location = new System.Drawing.Point(106, 563);
            this.ExclusiveItemDelButton.Name = "ExclusiveItemDelButton";
            this.ExclusiveItemDelButton.Size = new System.Drawing.Size(75, 23);
            this.ExclusiveItemDelButton.TabIndex = 9;
            this.ExclusiveItemDelButton.Text = "退出通道";
            this.ExclusiveItemDelButton.UseVisualStyleBackColor = true;
            this.ExclusiveItemDelButton.Click += new System.EventHandler(this.ExclusiveItemDelButton_Click);
            // 
            // ExclusiveItemJoinButton
            // 
            this.ExclusiveItemJoinButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ExclusiveItemJoinButton.Location = new System.Drawing.Point(14, 563);
            this.ExclusiveItemJoinButton.Name = "ExclusiveItemJoinButton";
            this.ExclusiveItemJoinButton.Size = new System.Drawing.Size(75, 23);
            this.ExclusiveItemJoinButton.TabIndex = 8;
            this.ExclusiveItemJoinButton.Text = "接入通道";
            this.ExclusiveItemJoinButton.UseVisualStyleBackColor = true;
            this.ExclusiveItemJoinButton.Click += new System.EventHandler(this.ExclusiveItemAddButton_Click);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.label4);
            this.tabPage4.Controls.Add(this.PrivateLinkRemarksButton);
            this.tabPage4.Controls.Add(this.PrivateLinkPauseButton);
            this.tabPage4.Controls.Add(this.PrivateLinkFindCodeButton);
            this.tabPage4.Controls.Add(this.PrivateLinkRefreshButton);
            this.tabPage4.Controls.Add(this.PrivateLinkDataGridView);
            this.tabPage4.Controls.Add(this.PrivateLinkDelButton);
            this.tabPage4.Controls.Add(this.PrivateLinkJoinButton);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(756, 592);
            this.tabPage4.TabIndex = 1;
            this.tabPage4.Text = "专属对接";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(556, 568);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(197, 12);
            this.label4.TabIndex = 14;
            this.label4.Text = "客户与卡商对接转码请使用该功能。";
            // 
            // PrivateLinkRemarksButton
            // 
            this.PrivateLinkRemarksButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.PrivateLinkRemarksButton.Enabled = false;
            this.PrivateLinkRemarksButton.Location = new System.Drawing.Point(195, 563);
            this.PrivateLinkRemarksButton.Name = "PrivateLinkRemarksButton";
            this.PrivateLinkRemarksButton.Size = new System.Drawing.Size(75, 23);
            this.PrivateLinkRemarksButton.TabIndex = 13;
            this.PrivateLinkRemarksButton.Text = "修改备注";
            this.PrivateLinkRemarksButton.UseVisualStyleBackColor = true;
            this.PrivateLinkRemarksButton.Click += new System.EventHandler(this.PrivateLinkRemarksButton_Click);
            // 
            // PrivateLinkPauseButton
            // 
            this.PrivateLinkPauseButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.PrivateLinkPauseButton.Enabled = false;
            this.PrivateLinkPauseButton.Location = new System.Drawing.Point(107, 563);
            this.PrivateLinkPauseButton.Name = "PrivateLinkPauseButton";
            this.PrivateLinkPauseButton.Size = new System.Drawing.Size(75, 23);
            this.PrivateLinkPauseButton.TabIndex = 11;
            this.PrivateLinkPauseButton.Text = "暂停对接";
            this.PrivateLinkPauseButton.UseVisualStyleBackColor = true;
            this.PrivateLinkPauseButton.Click += new System.EventHandler(this.PrivateLinkPauseButton_Click);
            // 
            // PrivateLinkFindCodeButton
            // 
            this.PrivateLinkFindCodeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.PrivateLinkFindCodeButton.Location = new System.Drawing.Point(459, 563);
            this.PrivateLinkFindCodeButton.Name = "PrivateLinkFindCodeButton";
            this.PrivateLinkFindCodeButton.Size = new System.Drawing.Size(91, 23);
            this.PrivateLinkFindCodeButton.TabIndex = 9;
            this.PrivateLinkFindCodeButton.Text = "查询对接码";
            this.PrivateLinkFindCodeButton.UseVisualStyleBackColor = true;
            this.PrivateLinkFindCodeButton.Click += new System.EventHandler(this.PrivateLinkFindCodeButton_Click);
            // 
            // PrivateLinkRefreshButton
            // 
            this.PrivateLinkRefreshButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.PrivateLinkRefreshButton.Location = new System.Drawing.Point(371, 563);
            this.PrivateLinkRefreshButton.Name = "PrivateLinkRefreshButton";
            this.PrivateLinkRefreshButton.Size = new System.Drawing.Size(43, 23);
            this.PrivateLinkRefreshButton.TabIndex = 8;
            this.PrivateLinkRefreshButton.Text = "刷新";
            this.PrivateLinkRefreshButton.UseVisualStyleBackColor = true;
            this.PrivateLinkRefreshButton.Click += new System.EventHandler(this.PrivateLinkRefreshButton_Click);
            // 
            // PrivateLinkDataGridView
            // 
            this.PrivateLinkDataGridView.AllowUserToAddRows = false;
            this.PrivateLinkDataGridView.AllowUserToDeleteRows = false;
            this.PrivateLinkDataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PrivateLinkDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.PrivateLinkDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ButtCode,
            this.LinkCode,
            this.ItemNameShow,
            this.UserPrice,
            this.SupplierPrice,
            this.LinkDetail,
            this.StatusName,
            this.Remarks});
            this.PrivateLinkDataGridView.Location = new System.Drawing.Point(3, 3);
            this.PrivateLinkDataGridView.MultiSelect = false;
            this.PrivateLinkDataGridView.Name = "PrivateLinkDataGridView";
            this.PrivateLinkDataGridView.ReadOnly = true;
            this.PrivateLinkDataGridView.RowHeadersVisible = false;
            this.PrivateLinkDataGridView.RowTemplate.Height = 23;
            this.PrivateLinkDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.PrivateLinkDataGridView.Size = new System.Drawing.Size(750, 554);
            this.PrivateLinkDataGridView.TabIndex = 4;
            this.PrivateLinkDataGridView.SelectionChanged += new System.EventHandler(this.PrivateLinkDataGridView_SelectionChanged);
            // 
            // ButtCode
            // 
            this.ButtCode.DataPropertyName = "ButtCode";
            this.ButtCode.HeaderText = "ButtCode";
            this.ButtCode.Name = "ButtCode";
            this.ButtCode.ReadOnly = true;
            this.ButtCode.Visible = false;
            // 
            // LinkCode
            // 
            this.LinkCode.DataPropertyName = "LinkCode";
            this.LinkCode.HeaderText = "对接码";
            this.LinkCode.Name = "LinkCode";
            this.LinkCode.ReadOnly = true;
            this.LinkCode.Width = 80;
            // 
            // ItemNameShow
            // 
            this.ItemNameShow.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ItemNameShow.DataPropertyName = "ItemNameShow";
            this.ItemNameShow.HeaderText = "对接项目";
            this.ItemNameShow.Name = "ItemNameShow";
            this.ItemNameShow.ReadOnly = true;
            // 
            // UserPrice
            // 
            this.UserPrice.DataPropertyName = "UserPrice";
            dataGridViewCellStyle3.Format = "C4";
            this.UserPrice.DefaultCellStyle = dataGridViewCellStyle3;
            this.UserPrice.HeaderText = "客户价";
            this.UserPrice.Name = "UserPrice";
            this.UserPrice.ReadOnly = true;
            this.UserPrice.Width = 65;
            // 
            // SupplierPrice
            // 
            this.SupplierPrice.DataPropertyName = "SupplierPrice";
            dataGridViewCellStyle4.Format = "C4";
            dataGridViewCellStyle4.NullValue = null;
            this.SupplierPrice.DefaultCellStyle = dataGridViewCellStyle4;
            this.SupplierPrice.HeaderText = "卡商价";
            this.SupplierPrice.Name = "SupplierPrice";
            this.SupplierPrice.ReadOnly = true;
            this.SupplierPrice.Width = 65;
            // 
            // LinkDetail
            // 
            this.LinkDetail.DataPropertyName = "LinkDetailShow";
            this.LinkDetail.HeaderText = "供卡状态";
            this.LinkDetail.Name = "LinkDetail";
            this.LinkDetail.ReadOnly = true;
            this.LinkDetail.Width = 200;
            // 
            // StatusName
            // 
            this.StatusName.DataPropertyName = "StatusName";
            this.StatusName.HeaderText = "接入状态";
            this.StatusName.Name = "StatusName";
            this.StatusName.ReadOnly = true;
            this.StatusName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.StatusName.Width = 80;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            // 
            // PrivateLinkDelButton
            // 
            this.PrivateLinkDelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.PrivateLinkDelButton.Enabled = false;
            this.PrivateLinkDelButton.Location = new System.Drawing.Point(283, 563);
            this.PrivateLinkDelButton.Name = "PrivateLinkDelButton";
            this.PrivateLinkDelButton.Size = new System.Drawing.Size(75, 23);
            this.PrivateLinkDelButton.TabIndex = 6;
            this.PrivateLinkDelButton.Text = "删除对接";
            this.PrivateLinkDelButton.UseVisualStyleBackColor = true;
            this.PrivateLinkDelButton.Click += new System.EventHandler(this.PrivateLinkDelButton_Click);
            // 
            // PrivateLinkJoinButton
            // 
            this.PrivateLinkJoinButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.PrivateLinkJoinButton.Location = new System.Drawing.Point(6, 563);
            this.PrivateLinkJoinButton.Name = "PrivateLinkJoinButton";
            this.PrivateLinkJoinButton.Size = new System.Drawing.Size(88, 23);
            this.PrivateLinkJoinButton.TabIndex = 5;
            this.PrivateLinkJoinButton.Text = "加入专属对接";
            this.PrivateLinkJoinButton.UseVisualStyleBackColor = true;
            this.PrivateLinkJoinButton.Click += new System.EventHandler(this.PrivateLinkJoinButton_Click);
            // 
            // MyMainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(771, 653);
            this.Controls.Add(this.PanelTabControl);
            this.Controls.Add(this.statusStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MyMainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "示例短信平台 - 客户端";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MyMainForm_FormClosing);
            this.Load += new System.EventHandler(this.MyMainForm_Load);
            this.Shown += new System.EventHandler(this.MyMainForm_Shown);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SMSGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MobileGridView)).EndInit();
            this.MobileListMenu.ResumeLayout(false);
            this.SMSListMenu.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MySMSSendTableGridView)).EndInit();
            this.PanelTabControl.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ExclusiveItemDataGridView)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PrivateLinkDataGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox SendSMSContentBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.StatusStrip statusStrip1;
        public System.Windows.Forms.ToolStripStatusLabel MyStatusLabel;
        public System.Windows.Forms.ComboBox MobileItemListBox;
        private System.Windows.Forms.FolderBrowserDialog MdbFileBrowserDialog;
        private System.Windows.Forms.TextBox MobileItemSeachBox;
        private System.Windows.Forms.Button GetMobileButton;
        private System.Windows.Forms.Button MobileReleaseAllButton;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button SMSSendButton;
        private System.Windows.Forms.RichTextBox MobileItemRemarksBox;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox SendSMSMobileNoBox;
        private System.Windows.Forms.Label label10;
        public System.Windows.Forms.ComboBox CountryListBox;
        private System.Windows.Forms.Label label12;
        public System.Windows.Forms.ComboBox ProvinceListBox;
        private System.Windows.Forms.Label label13;
        public System.Windows.Forms.ComboBox ISPListBox;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.DataGridView SMSGridView;
        private System.Windows.Forms.TextBox MobileItemIDBox;
        private System.Windows.Forms.TextBox MobileNoBox;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ToolTip MytoolTip;
        public System.Windows.Forms.ComboBox CityListBox;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox ExcludeNoBox;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.DataGridView MobileGridView;
        private System.Windows.Forms.ContextMenuStrip MobileListMenu;
        private System.Windows.Forms.ContextMenuStrip SMSListMenu;
        private System.Windows.Forms.ToolStripMenuItem 复制号码ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 释放号码ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 拉黑ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 发送短信ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 全部释放ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 复制号码ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 复制验证码ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 复制短信ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 清空列表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 删除选中ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn MobileItemID;
        private System.Windows.Forms.DataGridViewTextBoxColumn MobileItemType;
        private System.Windows.Forms.DataGridViewTextBoxColumn MobileNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn MobileItemName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VerificationCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn SMS;
        private System.Windows.Forms.ToolStripMenuItem 删除选中ToolStripMenuItem1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.WebBrowser NoticeWebBrowser;
        private System.Windows.Forms.Button MobileItemLoadButton;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.DataGridView MySMSSendTableGridView;
        private System.Windows.Forms.Button MySMSSendTableGridViewButton;
        private System.Windows.Forms.DataGridViewTextBoxColumn SendGridViewItemID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.DataGridViewTextBoxColumn MobileID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Mobile_ItemID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Mobile_ItemType;
        private System.Windows.Forms.DataGridViewTextBoxColumn Mobile_No;
        private System.Windows.Forms.DataGridViewTextBoxColumn Mobile_ItemName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;
        private System.Windows.Forms.CheckBox NotReleaseBox;
        private System.Windows.Forms.ToolStripStatusLabel BalanceLabel;
        private System.Windows.Forms.ToolStripStatusLabel MaxHoldLabel;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel ModifyButton;
        private System.Windows.Forms.ToolStripStatusLabel PaymentButton;
        private System.Windows.Forms.TabControl PanelTabControl;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Button PrivateLinkRefreshButton;
        private System.Windows.Forms.DataGridView PrivateLinkDataGridView;
        private System.Windows.Forms.Button PrivateLinkDelButton;
        private System.Windows.Forms.Button PrivateLinkJoinButton;
        private System.Windows.Forms.Button PrivateLinkPauseButton;
        private System.Windows.Forms.Button PrivateLinkFindCodeButton;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.Button ExclusiveItemRefreshButton;
        private System.Windows.Forms.DataGridView ExclusiveItemDataGridView;
        private System.Windows.Forms.Button ExclusiveItemDelButton;
        private System.Windows.Forms.Button ExclusiveItemJoinButton;
        private System.Windows.Forms.Button PrivateLinkRemarksButton;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExclusiveItemID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExclusiveItemItemNameShow;
        private System.Windows.Forms.DataGridViewTextBoxColumn Price;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExclusiveItemLinkDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn ButtCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn LinkCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemNameShow;
        private System.Windows.Forms.DataGridViewTextBoxColumn UserPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn LinkDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn StatusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.ToolStripStatusLabel UserNameLabel;
        private System.Windows.Forms.LinkLabel GetMobileSetLink;
    }
}

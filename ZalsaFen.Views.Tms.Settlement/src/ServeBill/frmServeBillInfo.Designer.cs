namespace ZalsaFen.Views.Tms.Settlement.ServeBill
{
    partial class frmServeBillInfo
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmServeBillInfo));
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel3 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnQuit = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.btnSave = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.panInfo = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.ucb_weightcode = new ZalsaFen.Common.BusinessControl.BusinessType.cobBillWeightUnit();
            this.ulb_weight = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ucb_lengthcode = new ZalsaFen.Common.BusinessControl.BusinessType.cobBillLengthUnit();
            this.ulb_length = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ucb_detail = new ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox();
            this.tvwOrganization = new ZalsaFen.Common.BusinessControl.Organization.tvwOrganization();
            this.userLabel8 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cobamount = new ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtservebill_name = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labservebill_name = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtservebill_note = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel10 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cobcurrency_code = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.labcurrency_code = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.dtpservebill_date = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.userLabel6 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtserver_channelid = new ZalsaFen.Common.BusinessControl.Server.uctrlServerChannel();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.btnBrowse = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.txtFileName = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labFileName = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel7 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel6 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel5 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel4 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userLinkLabel1 = new ZalsaFen.Library.ControlLib.LinkLabel.UserLinkLabel();
            this.userPanel1.SuspendLayout();
            this.panInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.userPanel3);
            this.userPanel1.Controls.Add(this.btnQuit);
            this.userPanel1.Controls.Add(this.btnSave);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userPanel1.Location = new System.Drawing.Point(0, 387);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(575, 51);
            this.userPanel1.TabIndex = 1;
            // 
            // userPanel3
            // 
            this.userPanel3.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel3.Location = new System.Drawing.Point(0, 0);
            this.userPanel3.Name = "userPanel3";
            this.userPanel3.Size = new System.Drawing.Size(575, 1);
            this.userPanel3.TabIndex = 16;
            // 
            // btnQuit
            // 
            this.btnQuit.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnQuit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnQuit.BackgroundImage")));
            this.btnQuit.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnQuit.HideBackgroundImage = false;
            this.btnQuit.Image = ((System.Drawing.Image)(resources.GetObject("btnQuit.Image")));
            this.btnQuit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnQuit.isProcessControl = false;
            this.btnQuit.Location = new System.Drawing.Point(444, 11);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Size = new System.Drawing.Size(114, 28);
            this.btnQuit.TabIndex = 1;
            this.btnQuit.Text = "关闭(&C)";
            this.btnQuit.UseVisualStyleBackColor = true;
            this.btnQuit.Click += new System.EventHandler(this.btnQuit_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnSave.HideBackgroundImage = false;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.isProcessControl = false;
            this.btnSave.Location = new System.Drawing.Point(324, 11);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(114, 28);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(12, 7);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(92, 17);
            this.userLabel3.TabIndex = 98;
            this.userLabel3.Text = "服务商账单信息";
            // 
            // panInfo
            // 
            this.panInfo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.panInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panInfo.Controls.Add(this.userLinkLabel1);
            this.panInfo.Controls.Add(this.ucb_weightcode);
            this.panInfo.Controls.Add(this.ucb_lengthcode);
            this.panInfo.Controls.Add(this.ucb_detail);
            this.panInfo.Controls.Add(this.tvwOrganization);
            this.panInfo.Controls.Add(this.userLabel8);
            this.panInfo.Controls.Add(this.ulb_length);
            this.panInfo.Controls.Add(this.ulb_weight);
            this.panInfo.Controls.Add(this.cobamount);
            this.panInfo.Controls.Add(this.userLabel1);
            this.panInfo.Controls.Add(this.txtservebill_name);
            this.panInfo.Controls.Add(this.labservebill_name);
            this.panInfo.Controls.Add(this.txtservebill_note);
            this.panInfo.Controls.Add(this.userLabel10);
            this.panInfo.Controls.Add(this.cobcurrency_code);
            this.panInfo.Controls.Add(this.labcurrency_code);
            this.panInfo.Controls.Add(this.dtpservebill_date);
            this.panInfo.Controls.Add(this.userLabel6);
            this.panInfo.Controls.Add(this.txtserver_channelid);
            this.panInfo.Controls.Add(this.userLabel2);
            this.panInfo.Controls.Add(this.btnBrowse);
            this.panInfo.Controls.Add(this.txtFileName);
            this.panInfo.Controls.Add(this.labFileName);
            this.panInfo.Controls.Add(this.userPanel7);
            this.panInfo.Controls.Add(this.userPanel6);
            this.panInfo.Controls.Add(this.userPanel5);
            this.panInfo.Controls.Add(this.userPanel4);
            this.panInfo.Location = new System.Drawing.Point(13, 30);
            this.panInfo.Name = "panInfo";
            this.panInfo.Size = new System.Drawing.Size(550, 340);
            this.panInfo.TabIndex = 0;
            // 
            // ucb_weightcode
            // 
            this.ucb_weightcode.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ucb_weightcode.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ucb_weightcode.BaseValidation = true;
            this.ucb_weightcode.CacheData = "bill_weight_unit";
            this.ucb_weightcode.ConditionName = null;
            this.ucb_weightcode.DefaultEnter = true;
            this.ucb_weightcode.DisplayMember = "weight_code_cnname";
            this.ucb_weightcode.DisplayTitle = "计费重量单位";
            this.ucb_weightcode.Enabled = false;
            this.ucb_weightcode.FieldName = null;
            this.ucb_weightcode.FilterString = null;
            this.ucb_weightcode.FormattingEnabled = true;
            this.ucb_weightcode.isProcessControl = false;
            this.ucb_weightcode.ItemName = null;
            this.ucb_weightcode.Location = new System.Drawing.Point(118, 158);
            this.ucb_weightcode.Name = "ucb_weightcode";
            this.ucb_weightcode.SelectedValue = "";
            this.ucb_weightcode.SelectedValueIsInt = false;
            this.ucb_weightcode.Size = new System.Drawing.Size(131, 20);
            this.ucb_weightcode.SortString = null;
            this.ucb_weightcode.TabIndex = 198;
            this.ucb_weightcode.TitleControl = this.ulb_weight;
            this.ucb_weightcode.ValueMember = "weight_code";
            this.ucb_weightcode.VerifyEmpty = true;
            // 
            // ulb_weight
            // 
            this.ulb_weight.AutoSize = true;
            this.ulb_weight.BackColor = System.Drawing.Color.Transparent;
            this.ulb_weight.ItemName = null;
            this.ulb_weight.Location = new System.Drawing.Point(36, 163);
            this.ulb_weight.Name = "ulb_weight";
            this.ulb_weight.Size = new System.Drawing.Size(77, 12);
            this.ulb_weight.TabIndex = 149;
            this.ulb_weight.Text = "计费重量单位";
            // 
            // ucb_lengthcode
            // 
            this.ucb_lengthcode.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ucb_lengthcode.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ucb_lengthcode.BaseValidation = true;
            this.ucb_lengthcode.CacheData = "bill_length_unit";
            this.ucb_lengthcode.ConditionName = null;
            this.ucb_lengthcode.DefaultEnter = true;
            this.ucb_lengthcode.DisplayMember = "length_code_cnname";
            this.ucb_lengthcode.DisplayTitle = "计费长度单位";
            this.ucb_lengthcode.Enabled = false;
            this.ucb_lengthcode.FieldName = null;
            this.ucb_lengthcode.FilterString = null;
            this.ucb_lengthcode.FormattingEnabled = true;
            this.ucb_lengthcode.isProcessControl = false;
            this.ucb_lengthcode.ItemName = null;
            this.ucb_lengthcode.Location = new System.Drawing.Point(344, 158);
            this.ucb_lengthcode.Name = "ucb_lengthcode";
            this.ucb_lengthcode.SelectedValue = "";
            this.ucb_lengthcode.SelectedValueIsInt = false;
            this.ucb_lengthcode.Size = new System.Drawing.Size(131, 20);
            this.ucb_lengthcode.SortString = null;
            this.ucb_lengthcode.TabIndex = 197;
            this.ucb_lengthcode.TitleControl = this.ulb_length;
            this.ucb_lengthcode.ValueMember = "length_code";
            this.ucb_lengthcode.VerifyEmpty = true;
            // 
            // ulb_length
            // 
            this.ulb_length.AutoSize = true;
            this.ulb_length.BackColor = System.Drawing.Color.Transparent;
            this.ulb_length.ItemName = null;
            this.ulb_length.Location = new System.Drawing.Point(261, 163);
            this.ulb_length.Name = "ulb_length";
            this.ulb_length.Size = new System.Drawing.Size(77, 12);
            this.ulb_length.TabIndex = 151;
            this.ulb_length.Text = "计费长度单位";
            // 
            // ucb_detail
            // 
            this.ucb_detail.AutoSize = true;
            this.ucb_detail.FieldName = "";
            this.ucb_detail.FieldValue = null;
            this.ucb_detail.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ucb_detail.ItemName = "";
            this.ucb_detail.Location = new System.Drawing.Point(190, 191);
            this.ucb_detail.Name = "ucb_detail";
            this.ucb_detail.Size = new System.Drawing.Size(96, 16);
            this.ucb_detail.TabIndex = 158;
            this.ucb_detail.Text = "费用详情金额";
            this.ucb_detail.UseVisualStyleBackColor = true;
            // 
            // tvwOrganization
            // 
            this.tvwOrganization.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.tvwOrganization.FormattingEnabled = true;
            this.tvwOrganization.Location = new System.Drawing.Point(119, 85);
            this.tvwOrganization.Name = "tvwOrganization";
            this.tvwOrganization.OnlyCheckedEnabled = true;
            this.tvwOrganization.SelectedValue = "";
            this.tvwOrganization.Size = new System.Drawing.Size(131, 25);
            this.tvwOrganization.TabIndex = 155;
            // 
            // userLabel8
            // 
            this.userLabel8.AutoSize = true;
            this.userLabel8.BackColor = System.Drawing.Color.Transparent;
            this.userLabel8.ItemName = null;
            this.userLabel8.Location = new System.Drawing.Point(60, 92);
            this.userLabel8.Name = "userLabel8";
            this.userLabel8.Size = new System.Drawing.Size(53, 12);
            this.userLabel8.TabIndex = 154;
            this.userLabel8.Text = "所属机构";
            // 
            // cobamount
            // 
            this.cobamount.AutoSize = true;
            this.cobamount.Checked = true;
            this.cobamount.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cobamount.Enabled = false;
            this.cobamount.FieldName = "";
            this.cobamount.FieldValue = null;
            this.cobamount.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cobamount.ItemName = "";
            this.cobamount.Location = new System.Drawing.Point(119, 191);
            this.cobamount.Name = "cobamount";
            this.cobamount.Size = new System.Drawing.Size(60, 16);
            this.cobamount.TabIndex = 146;
            this.cobamount.Text = "总金额";
            this.cobamount.UseVisualStyleBackColor = true;
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(60, 191);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(53, 12);
            this.userLabel1.TabIndex = 121;
            this.userLabel1.Text = "对账类型";
            // 
            // txtservebill_name
            // 
            this.txtservebill_name.CalibrationSize = false;
            this.txtservebill_name.ConditionName = null;
            this.txtservebill_name.ConverDbcCase = true;
            this.txtservebill_name.DecimalDigits = -1;
            this.txtservebill_name.DecimalNumberText = false;
            this.txtservebill_name.DefaultEnter = true;
            this.txtservebill_name.DisplayTitle = "账单名称";
            this.txtservebill_name.FieldName = null;
            this.txtservebill_name.InputNegative = false;
            this.txtservebill_name.isProcessControl = false;
            this.txtservebill_name.ItemName = null;
            this.txtservebill_name.Location = new System.Drawing.Point(119, 52);
            this.txtservebill_name.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtservebill_name.MaxLength = 50;
            this.txtservebill_name.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtservebill_name.Name = "txtservebill_name";
            this.txtservebill_name.NumberText = false;
            this.txtservebill_name.RemarkText = "";
            this.txtservebill_name.SetWatermarkString = "";
            this.txtservebill_name.Size = new System.Drawing.Size(297, 21);
            this.txtservebill_name.TabIndex = 0;
            this.txtservebill_name.TitleControl = this.labservebill_name;
            this.txtservebill_name.VerifyEmpty = true;
            // 
            // labservebill_name
            // 
            this.labservebill_name.AutoSize = true;
            this.labservebill_name.BackColor = System.Drawing.Color.Transparent;
            this.labservebill_name.ItemName = null;
            this.labservebill_name.Location = new System.Drawing.Point(60, 58);
            this.labservebill_name.Name = "labservebill_name";
            this.labservebill_name.Size = new System.Drawing.Size(53, 12);
            this.labservebill_name.TabIndex = 119;
            this.labservebill_name.Text = "账单名称";
            // 
            // txtservebill_note
            // 
            this.txtservebill_note.CalibrationSize = false;
            this.txtservebill_note.ConditionName = null;
            this.txtservebill_note.ConverDbcCase = true;
            this.txtservebill_note.DecimalDigits = -1;
            this.txtservebill_note.DecimalNumberText = false;
            this.txtservebill_note.DefaultEnter = true;
            this.txtservebill_note.DisplayTitle = "";
            this.txtservebill_note.FieldName = null;
            this.txtservebill_note.InputNegative = false;
            this.txtservebill_note.isProcessControl = false;
            this.txtservebill_note.ItemName = null;
            this.txtservebill_note.Location = new System.Drawing.Point(119, 219);
            this.txtservebill_note.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtservebill_note.MaxLength = 200;
            this.txtservebill_note.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtservebill_note.Name = "txtservebill_note";
            this.txtservebill_note.NumberText = false;
            this.txtservebill_note.RemarkText = "";
            this.txtservebill_note.SetWatermarkString = "";
            this.txtservebill_note.Size = new System.Drawing.Size(356, 21);
            this.txtservebill_note.TabIndex = 8;
            this.txtservebill_note.TitleControl = null;
            this.txtservebill_note.VerifyEmpty = false;
            // 
            // userLabel10
            // 
            this.userLabel10.AutoSize = true;
            this.userLabel10.BackColor = System.Drawing.Color.Transparent;
            this.userLabel10.ItemName = null;
            this.userLabel10.Location = new System.Drawing.Point(84, 222);
            this.userLabel10.Name = "userLabel10";
            this.userLabel10.Size = new System.Drawing.Size(29, 12);
            this.userLabel10.TabIndex = 116;
            this.userLabel10.Text = "备注";
            // 
            // cobcurrency_code
            // 
            this.cobcurrency_code.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobcurrency_code.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobcurrency_code.BaseValidation = true;
            this.cobcurrency_code.CacheData = "atd_currency";
            this.cobcurrency_code.ConditionName = null;
            this.cobcurrency_code.DefaultEnter = true;
            this.cobcurrency_code.DisplayMember = "currency_cnname";
            this.cobcurrency_code.DisplayTitle = "账单币种";
            this.cobcurrency_code.Enabled = false;
            this.cobcurrency_code.FieldName = null;
            this.cobcurrency_code.FilterString = null;
            this.cobcurrency_code.FormattingEnabled = true;
            this.cobcurrency_code.isProcessControl = false;
            this.cobcurrency_code.ItemName = null;
            this.cobcurrency_code.Location = new System.Drawing.Point(344, 124);
            this.cobcurrency_code.Name = "cobcurrency_code";
            this.cobcurrency_code.SelectedValue = "";
            this.cobcurrency_code.SelectedValueIsInt = false;
            this.cobcurrency_code.Size = new System.Drawing.Size(131, 20);
            this.cobcurrency_code.SortString = null;
            this.cobcurrency_code.TabIndex = 4;
            this.cobcurrency_code.TitleControl = this.labcurrency_code;
            this.cobcurrency_code.ValueMember = "currency_code";
            this.cobcurrency_code.VerifyEmpty = true;
            // 
            // labcurrency_code
            // 
            this.labcurrency_code.AutoSize = true;
            this.labcurrency_code.BackColor = System.Drawing.Color.Transparent;
            this.labcurrency_code.ItemName = null;
            this.labcurrency_code.Location = new System.Drawing.Point(285, 126);
            this.labcurrency_code.Name = "labcurrency_code";
            this.labcurrency_code.Size = new System.Drawing.Size(53, 12);
            this.labcurrency_code.TabIndex = 108;
            this.labcurrency_code.Text = "账单币种";
            // 
            // dtpservebill_date
            // 
            this.dtpservebill_date.ConditionName = null;
            this.dtpservebill_date.CustomFormat = "yyyy-MM-dd";
            this.dtpservebill_date.FieldName = null;
            this.dtpservebill_date.FocusedDay = false;
            this.dtpservebill_date.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpservebill_date.ItemName = null;
            this.dtpservebill_date.Location = new System.Drawing.Point(119, 125);
            this.dtpservebill_date.Name = "dtpservebill_date";
            this.dtpservebill_date.Size = new System.Drawing.Size(131, 21);
            this.dtpservebill_date.TabIndex = 3;
            this.dtpservebill_date.Value = new System.DateTime(2017, 12, 5, 1, 38, 48, 0);
            // 
            // userLabel6
            // 
            this.userLabel6.AutoSize = true;
            this.userLabel6.BackColor = System.Drawing.Color.Transparent;
            this.userLabel6.ItemName = null;
            this.userLabel6.Location = new System.Drawing.Point(60, 128);
            this.userLabel6.Name = "userLabel6";
            this.userLabel6.Size = new System.Drawing.Size(53, 12);
            this.userLabel6.TabIndex = 106;
            this.userLabel6.Text = "账单日期";
            // 
            // txtserver_channelid
            // 
            this.txtserver_channelid.BackColor = System.Drawing.Color.Transparent;
            this.txtserver_channelid.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtserver_channelid.ConditionName = null;
            this.txtserver_channelid.DataSource = null;
            this.txtserver_channelid.DefaultEnter = false;
            this.txtserver_channelid.DisplayMember = "formal_code";
            this.txtserver_channelid.DisplayTitle = "";
            this.txtserver_channelid.FieldName = null;
            this.txtserver_channelid.isProcessControl = false;
            this.txtserver_channelid.ItemName = null;
            this.txtserver_channelid.Location = new System.Drawing.Point(344, 85);
            this.txtserver_channelid.Margin = new System.Windows.Forms.Padding(4);
            this.txtserver_channelid.MaxLength = 32767;
            this.txtserver_channelid.Name = "txtserver_channelid";
            this.txtserver_channelid.SearcherFormDescription = "可输入渠道代码、渠道中英文名称进行查找";
            this.txtserver_channelid.SearcherFormText = "查找服务商渠道";
            this.txtserver_channelid.SelectedRow = null;
            this.txtserver_channelid.SelectedText = "";
            this.txtserver_channelid.SelectedValue = "";
            this.txtserver_channelid.Size = new System.Drawing.Size(131, 28);
            this.txtserver_channelid.TabIndex = 2;
            this.txtserver_channelid.TitleControl = null;
            this.txtserver_channelid.ValueMember = "server_channelid";
            this.txtserver_channelid.VerifyEmpty = false;
            this.txtserver_channelid.TextSearchBoxValueChanged += new ZalsaFen.Library.ControlLib.TextSearch.TextSearchBoxValueChangedEventHandler(this.txtserver_channelid_TextSearchBoxValueChanged);
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(285, 92);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(53, 12);
            this.userLabel2.TabIndex = 102;
            this.userLabel2.Text = "服务渠道";
            // 
            // btnBrowse
            // 
            this.btnBrowse.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBrowse.BackgroundImage")));
            this.btnBrowse.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnBrowse.HideBackgroundImage = false;
            this.btnBrowse.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowse.Image")));
            this.btnBrowse.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBrowse.isProcessControl = false;
            this.btnBrowse.Location = new System.Drawing.Point(381, 15);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(94, 28);
            this.btnBrowse.TabIndex = 99;
            this.btnBrowse.TabStop = false;
            this.btnBrowse.Text = "浏览(&B)";
            this.btnBrowse.UseVisualStyleBackColor = true;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // txtFileName
            // 
            this.txtFileName.CalibrationSize = false;
            this.txtFileName.ConditionName = null;
            this.txtFileName.ConverDbcCase = true;
            this.txtFileName.DecimalDigits = -1;
            this.txtFileName.DecimalNumberText = false;
            this.txtFileName.DefaultEnter = true;
            this.txtFileName.DisplayTitle = "账单文件";
            this.txtFileName.FieldName = null;
            this.txtFileName.InputNegative = false;
            this.txtFileName.isProcessControl = false;
            this.txtFileName.ItemName = null;
            this.txtFileName.Location = new System.Drawing.Point(119, 19);
            this.txtFileName.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtFileName.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.NumberText = false;
            this.txtFileName.ReadOnly = true;
            this.txtFileName.RemarkText = "";
            this.txtFileName.SetWatermarkString = "";
            this.txtFileName.Size = new System.Drawing.Size(255, 21);
            this.txtFileName.TabIndex = 86;
            this.txtFileName.TabStop = false;
            this.txtFileName.TitleControl = this.labFileName;
            this.txtFileName.VerifyEmpty = true;
            // 
            // labFileName
            // 
            this.labFileName.AutoSize = true;
            this.labFileName.BackColor = System.Drawing.Color.Transparent;
            this.labFileName.ItemName = null;
            this.labFileName.Location = new System.Drawing.Point(60, 24);
            this.labFileName.Name = "labFileName";
            this.labFileName.Size = new System.Drawing.Size(53, 12);
            this.labFileName.TabIndex = 85;
            this.labFileName.Text = "账单文件";
            // 
            // userPanel7
            // 
            this.userPanel7.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel7.Location = new System.Drawing.Point(1, 339);
            this.userPanel7.Name = "userPanel7";
            this.userPanel7.Size = new System.Drawing.Size(548, 1);
            this.userPanel7.TabIndex = 84;
            // 
            // userPanel6
            // 
            this.userPanel6.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel6.Location = new System.Drawing.Point(1, 0);
            this.userPanel6.Name = "userPanel6";
            this.userPanel6.Size = new System.Drawing.Size(548, 1);
            this.userPanel6.TabIndex = 83;
            // 
            // userPanel5
            // 
            this.userPanel5.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel5.Location = new System.Drawing.Point(549, 0);
            this.userPanel5.Name = "userPanel5";
            this.userPanel5.Size = new System.Drawing.Size(1, 340);
            this.userPanel5.TabIndex = 82;
            // 
            // userPanel4
            // 
            this.userPanel4.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel4.Location = new System.Drawing.Point(0, 0);
            this.userPanel4.Name = "userPanel4";
            this.userPanel4.Size = new System.Drawing.Size(1, 340);
            this.userPanel4.TabIndex = 81;
            // 
            // userLinkLabel1
            // 
            this.userLinkLabel1.AutoSize = true;
            this.userLinkLabel1.Location = new System.Drawing.Point(422, 58);
            this.userLinkLabel1.Name = "userLinkLabel1";
            this.userLinkLabel1.Size = new System.Drawing.Size(53, 12);
            this.userLinkLabel1.TabIndex = 199;
            this.userLinkLabel1.TabStop = true;
            this.userLinkLabel1.Text = "模板下载";
            this.userLinkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.userLinkLabel1_LinkClicked);
            // 
            // frmServeBillInfo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(575, 438);
            this.Controls.Add(this.userPanel1);
            this.Controls.Add(this.userLabel3);
            this.Controls.Add(this.panInfo);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmServeBillInfo";
            this.Text = "新建服务商账单";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmServeBillInfo_FormClosing);
            this.Load += new System.EventHandler(this.frmServeBillInfo_Load);
            this.userPanel1.ResumeLayout(false);
            this.panInfo.ResumeLayout(false);
            this.panInfo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel3;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnQuit;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnSave;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel7;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel6;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel4;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel5;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel panInfo;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labFileName;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtFileName;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnBrowse;
        private ZalsaFen.Common.BusinessControl.Server.uctrlServerChannel txtserver_channelid;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpservebill_date;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel6;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labcurrency_code;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cobcurrency_code;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtservebill_note;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel10;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtservebill_name;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labservebill_name;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox cobamount;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulb_weight;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulb_length;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel8;
        private ZalsaFen.Common.BusinessControl.Organization.tvwOrganization tvwOrganization;
        private ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox ucb_detail;
        private ZalsaFen.Common.BusinessControl.BusinessType.cobBillWeightUnit ucb_weightcode;
        private ZalsaFen.Common.BusinessControl.BusinessType.cobBillLengthUnit ucb_lengthcode;
        private ZalsaFen.Library.ControlLib.LinkLabel.UserLinkLabel userLinkLabel1;
    }
}

namespace ZalsaFen.Views.Tms.Settlement.Receivables
{
    partial class frmCreditReviewHandel
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCreditReviewHandel));
            this.upanfile = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.ubtnApprove = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.ubtnNon_Approval = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.utxthandel_note = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.ulblhhandel_note = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulblsm_codename_val = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulblmoney_sum_val = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulblsm_codename = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulblba_code_val = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulblcurrency = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulblaccount_flow_val = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ubtndownfile = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.ulblfile_path = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulblnote_val = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulblnote = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulblba_code = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulblmoney_sum = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulblcurrency_val = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulblaccount_flow = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulblfromaccount_num_val = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulblfromaccount_num = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulblmatchRealMoney = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtCollectAmount = new System.Windows.Forms.NumericUpDown();
            this.userLabel23 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.arrivalDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.label1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulblba_name_val = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtReChargeAmount = new System.Windows.Forms.NumericUpDown();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtHandlingFee = new System.Windows.Forms.NumericUpDown();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel5 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ucbUnderpartyType = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtCollectAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReChargeAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHandlingFee)).BeginInit();
            this.SuspendLayout();
            // 
            // upanfile
            // 
            this.upanfile.AutoSize = true;
            this.upanfile.BackColor = System.Drawing.Color.White;
            this.upanfile.Location = new System.Drawing.Point(111, 231);
            this.upanfile.Name = "upanfile";
            this.upanfile.Size = new System.Drawing.Size(100, 150);
            this.upanfile.TabIndex = 169;
            // 
            // ubtnApprove
            // 
            this.ubtnApprove.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ubtnApprove.BackgroundImage")));
            this.ubtnApprove.HideBackgroundImage = false;
            this.ubtnApprove.isProcessControl = false;
            this.ubtnApprove.Location = new System.Drawing.Point(260, 426);
            this.ubtnApprove.Name = "ubtnApprove";
            this.ubtnApprove.Size = new System.Drawing.Size(75, 28);
            this.ubtnApprove.TabIndex = 167;
            this.ubtnApprove.Text = "审核通过";
            this.ubtnApprove.UseVisualStyleBackColor = true;
            this.ubtnApprove.Click += new System.EventHandler(this.ubtnApprove_Click);
            // 
            // ubtnNon_Approval
            // 
            this.ubtnNon_Approval.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ubtnNon_Approval.BackgroundImage")));
            this.ubtnNon_Approval.HideBackgroundImage = false;
            this.ubtnNon_Approval.isProcessControl = false;
            this.ubtnNon_Approval.Location = new System.Drawing.Point(386, 427);
            this.ubtnNon_Approval.Name = "ubtnNon_Approval";
            this.ubtnNon_Approval.Size = new System.Drawing.Size(75, 28);
            this.ubtnNon_Approval.TabIndex = 168;
            this.ubtnNon_Approval.Text = "审核不通过";
            this.ubtnNon_Approval.UseVisualStyleBackColor = true;
            this.ubtnNon_Approval.Click += new System.EventHandler(this.ubtnNon_Approval_Click);
            // 
            // utxthandel_note
            // 
            this.utxthandel_note.CalibrationSize = false;
            this.utxthandel_note.ConditionName = null;
            this.utxthandel_note.ConverDbcCase = true;
            this.utxthandel_note.DecimalDigits = -1;
            this.utxthandel_note.DecimalNumberText = false;
            this.utxthandel_note.DefaultEnter = true;
            this.utxthandel_note.DisplayTitle = "";
            this.utxthandel_note.FieldName = null;
            this.utxthandel_note.InputNegative = false;
            this.utxthandel_note.isProcessControl = false;
            this.utxthandel_note.ItemName = null;
            this.utxthandel_note.Location = new System.Drawing.Point(464, 201);
            this.utxthandel_note.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.utxthandel_note.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.utxthandel_note.Multiline = true;
            this.utxthandel_note.Name = "utxthandel_note";
            this.utxthandel_note.NumberText = false;
            this.utxthandel_note.RemarkText = "";
            this.utxthandel_note.SetWatermarkString = "";
            this.utxthandel_note.Size = new System.Drawing.Size(278, 173);
            this.utxthandel_note.TabIndex = 166;
            this.utxthandel_note.TitleControl = null;
            this.utxthandel_note.VerifyEmpty = false;
            // 
            // ulblhhandel_note
            // 
            this.ulblhhandel_note.AutoSize = true;
            this.ulblhhandel_note.BackColor = System.Drawing.Color.Transparent;
            this.ulblhhandel_note.ItemName = null;
            this.ulblhhandel_note.Location = new System.Drawing.Point(396, 205);
            this.ulblhhandel_note.Name = "ulblhhandel_note";
            this.ulblhhandel_note.Size = new System.Drawing.Size(65, 12);
            this.ulblhhandel_note.TabIndex = 165;
            this.ulblhhandel_note.Text = "审核备注：";
            // 
            // ulblsm_codename_val
            // 
            this.ulblsm_codename_val.AutoSize = true;
            this.ulblsm_codename_val.BackColor = System.Drawing.Color.Transparent;
            this.ulblsm_codename_val.ItemName = null;
            this.ulblsm_codename_val.Location = new System.Drawing.Point(110, 10);
            this.ulblsm_codename_val.Name = "ulblsm_codename_val";
            this.ulblsm_codename_val.Size = new System.Drawing.Size(65, 12);
            this.ulblsm_codename_val.TabIndex = 144;
            this.ulblsm_codename_val.Text = "userLabel2";
            // 
            // ulblmoney_sum_val
            // 
            this.ulblmoney_sum_val.AutoSize = true;
            this.ulblmoney_sum_val.BackColor = System.Drawing.Color.Transparent;
            this.ulblmoney_sum_val.ItemName = null;
            this.ulblmoney_sum_val.Location = new System.Drawing.Point(110, 118);
            this.ulblmoney_sum_val.Name = "ulblmoney_sum_val";
            this.ulblmoney_sum_val.Size = new System.Drawing.Size(65, 12);
            this.ulblmoney_sum_val.TabIndex = 152;
            this.ulblmoney_sum_val.Text = "userLabel7";
            // 
            // ulblsm_codename
            // 
            this.ulblsm_codename.AutoSize = true;
            this.ulblsm_codename.BackColor = System.Drawing.Color.Transparent;
            this.ulblsm_codename.ItemName = null;
            this.ulblsm_codename.Location = new System.Drawing.Point(40, 10);
            this.ulblsm_codename.Name = "ulblsm_codename";
            this.ulblsm_codename.Size = new System.Drawing.Size(65, 12);
            this.ulblsm_codename.TabIndex = 143;
            this.ulblsm_codename.Text = "充值类型：";
            // 
            // ulblba_code_val
            // 
            this.ulblba_code_val.AutoSize = true;
            this.ulblba_code_val.BackColor = System.Drawing.Color.Transparent;
            this.ulblba_code_val.ItemName = null;
            this.ulblba_code_val.Location = new System.Drawing.Point(110, 145);
            this.ulblba_code_val.Name = "ulblba_code_val";
            this.ulblba_code_val.Size = new System.Drawing.Size(65, 12);
            this.ulblba_code_val.TabIndex = 154;
            this.ulblba_code_val.Text = "userLabel9";
            // 
            // ulblcurrency
            // 
            this.ulblcurrency.AutoSize = true;
            this.ulblcurrency.BackColor = System.Drawing.Color.Transparent;
            this.ulblcurrency.ItemName = null;
            this.ulblcurrency.Location = new System.Drawing.Point(40, 91);
            this.ulblcurrency.Name = "ulblcurrency";
            this.ulblcurrency.Size = new System.Drawing.Size(65, 12);
            this.ulblcurrency.TabIndex = 149;
            this.ulblcurrency.Text = "汇款币种：";
            // 
            // ulblaccount_flow_val
            // 
            this.ulblaccount_flow_val.AutoSize = true;
            this.ulblaccount_flow_val.BackColor = System.Drawing.Color.Transparent;
            this.ulblaccount_flow_val.ItemName = null;
            this.ulblaccount_flow_val.Location = new System.Drawing.Point(110, 64);
            this.ulblaccount_flow_val.Name = "ulblaccount_flow_val";
            this.ulblaccount_flow_val.Size = new System.Drawing.Size(65, 12);
            this.ulblaccount_flow_val.TabIndex = 148;
            this.ulblaccount_flow_val.Text = "userLabel5";
            // 
            // ubtndownfile
            // 
            this.ubtndownfile.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ubtndownfile.BackgroundImage")));
            this.ubtndownfile.HideBackgroundImage = false;
            this.ubtndownfile.isProcessControl = false;
            this.ubtndownfile.Location = new System.Drawing.Point(219, 353);
            this.ubtndownfile.Name = "ubtndownfile";
            this.ubtndownfile.Size = new System.Drawing.Size(75, 28);
            this.ubtndownfile.TabIndex = 158;
            this.ubtndownfile.Text = "下载凭证";
            this.ubtndownfile.UseVisualStyleBackColor = true;
            this.ubtndownfile.Click += new System.EventHandler(this.ubtndownfile_Click);
            // 
            // ulblfile_path
            // 
            this.ulblfile_path.AutoSize = true;
            this.ulblfile_path.BackColor = System.Drawing.Color.Transparent;
            this.ulblfile_path.ItemName = null;
            this.ulblfile_path.Location = new System.Drawing.Point(40, 226);
            this.ulblfile_path.Name = "ulblfile_path";
            this.ulblfile_path.Size = new System.Drawing.Size(65, 12);
            this.ulblfile_path.TabIndex = 157;
            this.ulblfile_path.Text = "转账凭证：";
            // 
            // ulblnote_val
            // 
            this.ulblnote_val.AutoSize = true;
            this.ulblnote_val.BackColor = System.Drawing.Color.Transparent;
            this.ulblnote_val.ItemName = null;
            this.ulblnote_val.Location = new System.Drawing.Point(110, 198);
            this.ulblnote_val.Name = "ulblnote_val";
            this.ulblnote_val.Size = new System.Drawing.Size(65, 12);
            this.ulblnote_val.TabIndex = 156;
            this.ulblnote_val.Text = "userLabel8";
            // 
            // ulblnote
            // 
            this.ulblnote.AutoSize = true;
            this.ulblnote.BackColor = System.Drawing.Color.Transparent;
            this.ulblnote.ItemName = null;
            this.ulblnote.Location = new System.Drawing.Point(40, 199);
            this.ulblnote.Name = "ulblnote";
            this.ulblnote.Size = new System.Drawing.Size(65, 12);
            this.ulblnote.TabIndex = 155;
            this.ulblnote.Text = "客户备注：";
            // 
            // ulblba_code
            // 
            this.ulblba_code.AutoSize = true;
            this.ulblba_code.BackColor = System.Drawing.Color.Transparent;
            this.ulblba_code.ItemName = null;
            this.ulblba_code.Location = new System.Drawing.Point(4, 145);
            this.ulblba_code.Name = "ulblba_code";
            this.ulblba_code.Size = new System.Drawing.Size(101, 12);
            this.ulblba_code.TabIndex = 153;
            this.ulblba_code.Text = "收款方银行账号：";
            // 
            // ulblmoney_sum
            // 
            this.ulblmoney_sum.AutoSize = true;
            this.ulblmoney_sum.BackColor = System.Drawing.Color.Transparent;
            this.ulblmoney_sum.ItemName = null;
            this.ulblmoney_sum.Location = new System.Drawing.Point(40, 118);
            this.ulblmoney_sum.Name = "ulblmoney_sum";
            this.ulblmoney_sum.Size = new System.Drawing.Size(65, 12);
            this.ulblmoney_sum.TabIndex = 151;
            this.ulblmoney_sum.Text = "转账金额：";
            // 
            // ulblcurrency_val
            // 
            this.ulblcurrency_val.AutoSize = true;
            this.ulblcurrency_val.BackColor = System.Drawing.Color.Transparent;
            this.ulblcurrency_val.ItemName = null;
            this.ulblcurrency_val.Location = new System.Drawing.Point(110, 91);
            this.ulblcurrency_val.Name = "ulblcurrency_val";
            this.ulblcurrency_val.Size = new System.Drawing.Size(65, 12);
            this.ulblcurrency_val.TabIndex = 150;
            this.ulblcurrency_val.Text = "userLabel6";
            // 
            // ulblaccount_flow
            // 
            this.ulblaccount_flow.AutoSize = true;
            this.ulblaccount_flow.BackColor = System.Drawing.Color.Transparent;
            this.ulblaccount_flow.ItemName = null;
            this.ulblaccount_flow.Location = new System.Drawing.Point(28, 64);
            this.ulblaccount_flow.Name = "ulblaccount_flow";
            this.ulblaccount_flow.Size = new System.Drawing.Size(77, 12);
            this.ulblaccount_flow.TabIndex = 147;
            this.ulblaccount_flow.Text = "银行流水号：";
            // 
            // ulblfromaccount_num_val
            // 
            this.ulblfromaccount_num_val.AutoSize = true;
            this.ulblfromaccount_num_val.BackColor = System.Drawing.Color.Transparent;
            this.ulblfromaccount_num_val.ItemName = null;
            this.ulblfromaccount_num_val.Location = new System.Drawing.Point(110, 37);
            this.ulblfromaccount_num_val.Name = "ulblfromaccount_num_val";
            this.ulblfromaccount_num_val.Size = new System.Drawing.Size(65, 12);
            this.ulblfromaccount_num_val.TabIndex = 146;
            this.ulblfromaccount_num_val.Text = "userLabel4";
            // 
            // ulblfromaccount_num
            // 
            this.ulblfromaccount_num.AutoSize = true;
            this.ulblfromaccount_num.BackColor = System.Drawing.Color.Transparent;
            this.ulblfromaccount_num.ItemName = null;
            this.ulblfromaccount_num.Location = new System.Drawing.Point(16, 37);
            this.ulblfromaccount_num.Name = "ulblfromaccount_num";
            this.ulblfromaccount_num.Size = new System.Drawing.Size(89, 12);
            this.ulblfromaccount_num.TabIndex = 145;
            this.ulblfromaccount_num.Text = "付款银行账户：";
            // 
            // ulblmatchRealMoney
            // 
            this.ulblmatchRealMoney.AutoSize = true;
            this.ulblmatchRealMoney.BackColor = System.Drawing.Color.Transparent;
            this.ulblmatchRealMoney.ItemName = null;
            this.ulblmatchRealMoney.Location = new System.Drawing.Point(441, 195);
            this.ulblmatchRealMoney.Name = "ulblmatchRealMoney";
            this.ulblmatchRealMoney.Size = new System.Drawing.Size(0, 12);
            this.ulblmatchRealMoney.TabIndex = 170;
            // 
            // txtCollectAmount
            // 
            this.txtCollectAmount.DecimalPlaces = 2;
            this.txtCollectAmount.Enabled = false;
            this.txtCollectAmount.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.txtCollectAmount.Location = new System.Drawing.Point(465, 6);
            this.txtCollectAmount.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            0});
            this.txtCollectAmount.Name = "txtCollectAmount";
            this.txtCollectAmount.Size = new System.Drawing.Size(134, 29);
            this.txtCollectAmount.TabIndex = 171;
            this.txtCollectAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // userLabel23
            // 
            this.userLabel23.AutoSize = true;
            this.userLabel23.BackColor = System.Drawing.Color.Transparent;
            this.userLabel23.Font = new System.Drawing.Font("宋体", 9F);
            this.userLabel23.ItemName = null;
            this.userLabel23.Location = new System.Drawing.Point(372, 14);
            this.userLabel23.Name = "userLabel23";
            this.userLabel23.Size = new System.Drawing.Size(89, 12);
            this.userLabel23.TabIndex = 172;
            this.userLabel23.Text = "实际到账金额：";
            // 
            // arrivalDateTime
            // 
            this.arrivalDateTime.ConditionName = null;
            this.arrivalDateTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.arrivalDateTime.FieldName = null;
            this.arrivalDateTime.FocusedDay = false;
            this.arrivalDateTime.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.arrivalDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.arrivalDateTime.ItemName = null;
            this.arrivalDateTime.Location = new System.Drawing.Point(463, 160);
            this.arrivalDateTime.Name = "arrivalDateTime";
            this.arrivalDateTime.Size = new System.Drawing.Size(157, 23);
            this.arrivalDateTime.TabIndex = 173;
            this.arrivalDateTime.Value = new System.DateTime(2017, 9, 15, 8, 20, 34, 0);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.ItemName = null;
            this.label1.Location = new System.Drawing.Point(372, 167);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 12);
            this.label1.TabIndex = 174;
            this.label1.Text = "实际到账时间：";
            // 
            // ulblba_name_val
            // 
            this.ulblba_name_val.AutoSize = true;
            this.ulblba_name_val.BackColor = System.Drawing.Color.Transparent;
            this.ulblba_name_val.ItemName = null;
            this.ulblba_name_val.Location = new System.Drawing.Point(110, 172);
            this.ulblba_name_val.Name = "ulblba_name_val";
            this.ulblba_name_val.Size = new System.Drawing.Size(65, 12);
            this.ulblba_name_val.TabIndex = 176;
            this.ulblba_name_val.Text = "userLabel9";
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(4, 172);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(101, 12);
            this.userLabel2.TabIndex = 175;
            this.userLabel2.Text = "收款账号开户人：";
            // 
            // txtReChargeAmount
            // 
            this.txtReChargeAmount.DecimalPlaces = 2;
            this.txtReChargeAmount.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.txtReChargeAmount.Location = new System.Drawing.Point(464, 44);
            this.txtReChargeAmount.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            0});
            this.txtReChargeAmount.Name = "txtReChargeAmount";
            this.txtReChargeAmount.Size = new System.Drawing.Size(134, 29);
            this.txtReChargeAmount.TabIndex = 177;
            this.txtReChargeAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtReChargeAmount.ValueChanged += new System.EventHandler(this.txtReChargeAmount_ValueChanged);
            this.txtReChargeAmount.Leave += new System.EventHandler(this.txtReChargeAmount_Leave);
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.Font = new System.Drawing.Font("宋体", 9F);
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(372, 53);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(89, 12);
            this.userLabel3.TabIndex = 178;
            this.userLabel3.Text = "实际充值金额：";
            // 
            // txtHandlingFee
            // 
            this.txtHandlingFee.DecimalPlaces = 2;
            this.txtHandlingFee.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.txtHandlingFee.Location = new System.Drawing.Point(463, 82);
            this.txtHandlingFee.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            0});
            this.txtHandlingFee.Name = "txtHandlingFee";
            this.txtHandlingFee.Size = new System.Drawing.Size(134, 29);
            this.txtHandlingFee.TabIndex = 179;
            this.txtHandlingFee.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHandlingFee.ValueChanged += new System.EventHandler(this.txtHandlingFee_ValueChanged);
            this.txtHandlingFee.Leave += new System.EventHandler(this.txtHandlingFee_Leave);
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.Font = new System.Drawing.Font("宋体", 9F);
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(408, 91);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(53, 12);
            this.userLabel4.TabIndex = 180;
            this.userLabel4.Text = "手续费：";
            // 
            // userLabel5
            // 
            this.userLabel5.AutoSize = true;
            this.userLabel5.BackColor = System.Drawing.Color.Transparent;
            this.userLabel5.Font = new System.Drawing.Font("宋体", 9F);
            this.userLabel5.ItemName = null;
            this.userLabel5.Location = new System.Drawing.Point(372, 129);
            this.userLabel5.Name = "userLabel5";
            this.userLabel5.Size = new System.Drawing.Size(89, 12);
            this.userLabel5.TabIndex = 181;
            this.userLabel5.Text = "手续费承担方：";
            // 
            // ucbUnderpartyType
            // 
            this.ucbUnderpartyType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ucbUnderpartyType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ucbUnderpartyType.BaseValidation = true;
            this.ucbUnderpartyType.CacheData = null;
            this.ucbUnderpartyType.ConditionName = null;
            this.ucbUnderpartyType.DefaultEnter = true;
            this.ucbUnderpartyType.DisplayTitle = "";
            this.ucbUnderpartyType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ucbUnderpartyType.FieldName = null;
            this.ucbUnderpartyType.FilterString = null;
            this.ucbUnderpartyType.FormattingEnabled = true;
            this.ucbUnderpartyType.isProcessControl = false;
            this.ucbUnderpartyType.ItemName = null;
            this.ucbUnderpartyType.Location = new System.Drawing.Point(463, 125);
            this.ucbUnderpartyType.Name = "ucbUnderpartyType";
            this.ucbUnderpartyType.SelectedValue = "";
            this.ucbUnderpartyType.SelectedValueIsInt = false;
            this.ucbUnderpartyType.Size = new System.Drawing.Size(157, 20);
            this.ucbUnderpartyType.SortString = null;
            this.ucbUnderpartyType.TabIndex = 182;
            this.ucbUnderpartyType.TitleControl = null;
            this.ucbUnderpartyType.VerifyEmpty = false;
            this.ucbUnderpartyType.SelectedIndexChanged += new System.EventHandler(this.ucbUnderpartyType_SelectedIndexChanged);
            // 
            // frmCreditReviewHandel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(829, 472);
            this.Controls.Add(this.ucbUnderpartyType);
            this.Controls.Add(this.userLabel5);
            this.Controls.Add(this.txtHandlingFee);
            this.Controls.Add(this.userLabel4);
            this.Controls.Add(this.txtReChargeAmount);
            this.Controls.Add(this.userLabel3);
            this.Controls.Add(this.ulblba_name_val);
            this.Controls.Add(this.userLabel2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.arrivalDateTime);
            this.Controls.Add(this.txtCollectAmount);
            this.Controls.Add(this.userLabel23);
            this.Controls.Add(this.ulblmatchRealMoney);
            this.Controls.Add(this.upanfile);
            this.Controls.Add(this.ubtnApprove);
            this.Controls.Add(this.ubtnNon_Approval);
            this.Controls.Add(this.utxthandel_note);
            this.Controls.Add(this.ulblhhandel_note);
            this.Controls.Add(this.ulblsm_codename_val);
            this.Controls.Add(this.ulblmoney_sum_val);
            this.Controls.Add(this.ulblsm_codename);
            this.Controls.Add(this.ulblba_code_val);
            this.Controls.Add(this.ulblcurrency);
            this.Controls.Add(this.ulblaccount_flow_val);
            this.Controls.Add(this.ubtndownfile);
            this.Controls.Add(this.ulblfile_path);
            this.Controls.Add(this.ulblnote_val);
            this.Controls.Add(this.ulblnote);
            this.Controls.Add(this.ulblba_code);
            this.Controls.Add(this.ulblmoney_sum);
            this.Controls.Add(this.ulblcurrency_val);
            this.Controls.Add(this.ulblaccount_flow);
            this.Controls.Add(this.ulblfromaccount_num_val);
            this.Controls.Add(this.ulblfromaccount_num);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmCreditReviewHandel";
            this.Text = "审核详情";
            this.Load += new System.EventHandler(this.frmCreditReviewHandel_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtCollectAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReChargeAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHandlingFee)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ZalsaFen.Library.ControlLib.Panel.UserPanel upanfile;
        private ZalsaFen.Library.ControlLib.Button.UserButton ubtnApprove;
        private ZalsaFen.Library.ControlLib.Button.UserButton ubtnNon_Approval;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox utxthandel_note;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblhhandel_note;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblsm_codename_val;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblmoney_sum_val;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblsm_codename;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblba_code_val;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblcurrency;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblaccount_flow_val;
        private ZalsaFen.Library.ControlLib.Button.UserButton ubtndownfile;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblfile_path;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblnote_val;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblnote;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblba_code;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblmoney_sum;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblcurrency_val;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblaccount_flow;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblfromaccount_num_val;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblfromaccount_num;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblmatchRealMoney;
        public System.Windows.Forms.NumericUpDown txtCollectAmount;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel23;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker arrivalDateTime;
        private ZalsaFen.Library.ControlLib.Label.UserLabel label1;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblba_name_val;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        public System.Windows.Forms.NumericUpDown txtReChargeAmount;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        public System.Windows.Forms.NumericUpDown txtHandlingFee;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel4;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel5;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox ucbUnderpartyType;
    }
}

namespace ZalsaFen.Views.Tms.CustomerServicePro.Track
{
    partial class frmAddTrack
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAddTrack));
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel3 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnQuit = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.btnSave = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel2 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.txtcustomer_code = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtshipper_hawbcode = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel7 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel6 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel5 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel4 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel8 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.uctrlTrackCode1 = new ZalsaFen.Common.BusinessControl.TrackCode.uctrlTrackCode();
            this.txtsignatory_name = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel10 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txttrack_description = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel8 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txttrack_area_description = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.cobTrackingStatus = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.userLabel9 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel6 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userDateTimerPicker1 = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.userLabel5 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel7 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel9 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel10 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel11 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel12 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userLabel12 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel11 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel13 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel1.SuspendLayout();
            this.userPanel2.SuspendLayout();
            this.userPanel8.SuspendLayout();
            this.SuspendLayout();
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.userPanel3);
            this.userPanel1.Controls.Add(this.btnQuit);
            this.userPanel1.Controls.Add(this.btnSave);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userPanel1.Location = new System.Drawing.Point(0, 356);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(347, 40);
            this.userPanel1.TabIndex = 1;
            // 
            // userPanel3
            // 
            this.userPanel3.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel3.Location = new System.Drawing.Point(0, 0);
            this.userPanel3.Name = "userPanel3";
            this.userPanel3.Size = new System.Drawing.Size(347, 1);
            this.userPanel3.TabIndex = 16;
            // 
            // btnQuit
            // 
            this.btnQuit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnQuit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnQuit.BackgroundImage")));
            this.btnQuit.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnQuit.HideBackgroundImage = false;
            this.btnQuit.Image = ((System.Drawing.Image)(resources.GetObject("btnQuit.Image")));
            this.btnQuit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnQuit.isProcessControl = false;
            this.btnQuit.Location = new System.Drawing.Point(220, 6);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Size = new System.Drawing.Size(114, 28);
            this.btnQuit.TabIndex = 1;
            this.btnQuit.Text = "关闭(&C)";
            this.btnQuit.UseVisualStyleBackColor = true;
            this.btnQuit.Click += new System.EventHandler(this.btnQuit_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnSave.HideBackgroundImage = false;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.isProcessControl = false;
            this.btnSave.Location = new System.Drawing.Point(100, 6);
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
            this.userLabel3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(12, 9);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(56, 17);
            this.userLabel3.TabIndex = 92;
            this.userLabel3.Text = "基本信息";
            // 
            // userPanel2
            // 
            this.userPanel2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.userPanel2.Controls.Add(this.txtcustomer_code);
            this.userPanel2.Controls.Add(this.userLabel1);
            this.userPanel2.Controls.Add(this.txtshipper_hawbcode);
            this.userPanel2.Controls.Add(this.userLabel2);
            this.userPanel2.Controls.Add(this.userPanel7);
            this.userPanel2.Controls.Add(this.userPanel6);
            this.userPanel2.Controls.Add(this.userPanel5);
            this.userPanel2.Controls.Add(this.userPanel4);
            this.userPanel2.Location = new System.Drawing.Point(12, 29);
            this.userPanel2.Name = "userPanel2";
            this.userPanel2.Size = new System.Drawing.Size(325, 72);
            this.userPanel2.TabIndex = 2;
            // 
            // txtcustomer_code
            // 
            this.txtcustomer_code.CalibrationSize = false;
            this.txtcustomer_code.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtcustomer_code.ConditionName = null;
            this.txtcustomer_code.ConverDbcCase = true;
            this.txtcustomer_code.DecimalDigits = -1;
            this.txtcustomer_code.DecimalNumberText = false;
            this.txtcustomer_code.DefaultEnter = true;
            this.txtcustomer_code.DisplayTitle = "";
            this.txtcustomer_code.FieldName = null;
            this.txtcustomer_code.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txtcustomer_code.InputNegative = false;
            this.txtcustomer_code.isProcessControl = false;
            this.txtcustomer_code.ItemName = null;
            this.txtcustomer_code.Location = new System.Drawing.Point(91, 37);
            this.txtcustomer_code.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtcustomer_code.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtcustomer_code.Name = "txtcustomer_code";
            this.txtcustomer_code.NumberText = false;
            this.txtcustomer_code.ReadOnly = true;
            this.txtcustomer_code.RemarkText = "";
            this.txtcustomer_code.Size = new System.Drawing.Size(201, 23);
            this.txtcustomer_code.TabIndex = 88;
            this.txtcustomer_code.TitleControl = null;
            this.txtcustomer_code.VerifyEmpty = false;
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(25, 40);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(56, 17);
            this.userLabel1.TabIndex = 87;
            this.userLabel1.Text = "客户代码";
            // 
            // txtshipper_hawbcode
            // 
            this.txtshipper_hawbcode.CalibrationSize = false;
            this.txtshipper_hawbcode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtshipper_hawbcode.ConditionName = null;
            this.txtshipper_hawbcode.ConverDbcCase = true;
            this.txtshipper_hawbcode.DecimalDigits = -1;
            this.txtshipper_hawbcode.DecimalNumberText = false;
            this.txtshipper_hawbcode.DefaultEnter = true;
            this.txtshipper_hawbcode.DisplayTitle = "";
            this.txtshipper_hawbcode.FieldName = null;
            this.txtshipper_hawbcode.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txtshipper_hawbcode.InputNegative = false;
            this.txtshipper_hawbcode.isProcessControl = false;
            this.txtshipper_hawbcode.ItemName = null;
            this.txtshipper_hawbcode.Location = new System.Drawing.Point(91, 8);
            this.txtshipper_hawbcode.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtshipper_hawbcode.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtshipper_hawbcode.Name = "txtshipper_hawbcode";
            this.txtshipper_hawbcode.NumberText = false;
            this.txtshipper_hawbcode.ReadOnly = true;
            this.txtshipper_hawbcode.RemarkText = "";
            this.txtshipper_hawbcode.Size = new System.Drawing.Size(201, 23);
            this.txtshipper_hawbcode.TabIndex = 86;
            this.txtshipper_hawbcode.TitleControl = null;
            this.txtshipper_hawbcode.VerifyEmpty = false;
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(25, 11);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(56, 17);
            this.userLabel2.TabIndex = 85;
            this.userLabel2.Text = "客户单号";
            // 
            // userPanel7
            // 
            this.userPanel7.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel7.Location = new System.Drawing.Point(1, 71);
            this.userPanel7.Name = "userPanel7";
            this.userPanel7.Size = new System.Drawing.Size(323, 1);
            this.userPanel7.TabIndex = 84;
            // 
            // userPanel6
            // 
            this.userPanel6.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel6.Location = new System.Drawing.Point(1, 0);
            this.userPanel6.Name = "userPanel6";
            this.userPanel6.Size = new System.Drawing.Size(323, 1);
            this.userPanel6.TabIndex = 83;
            // 
            // userPanel5
            // 
            this.userPanel5.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel5.Location = new System.Drawing.Point(324, 0);
            this.userPanel5.Name = "userPanel5";
            this.userPanel5.Size = new System.Drawing.Size(1, 72);
            this.userPanel5.TabIndex = 82;
            // 
            // userPanel4
            // 
            this.userPanel4.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel4.Location = new System.Drawing.Point(0, 0);
            this.userPanel4.Name = "userPanel4";
            this.userPanel4.Size = new System.Drawing.Size(1, 72);
            this.userPanel4.TabIndex = 81;
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(12, 114);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(56, 17);
            this.userLabel4.TabIndex = 94;
            this.userLabel4.Text = "轨迹信息";
            // 
            // userPanel8
            // 
            this.userPanel8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.userPanel8.Controls.Add(this.userLabel13);
            this.userPanel8.Controls.Add(this.userLabel11);
            this.userPanel8.Controls.Add(this.userLabel12);
            this.userPanel8.Controls.Add(this.uctrlTrackCode1);
            this.userPanel8.Controls.Add(this.txtsignatory_name);
            this.userPanel8.Controls.Add(this.userLabel10);
            this.userPanel8.Controls.Add(this.txttrack_description);
            this.userPanel8.Controls.Add(this.userLabel8);
            this.userPanel8.Controls.Add(this.txttrack_area_description);
            this.userPanel8.Controls.Add(this.cobTrackingStatus);
            this.userPanel8.Controls.Add(this.userLabel9);
            this.userPanel8.Controls.Add(this.userLabel6);
            this.userPanel8.Controls.Add(this.userDateTimerPicker1);
            this.userPanel8.Controls.Add(this.userLabel5);
            this.userPanel8.Controls.Add(this.userLabel7);
            this.userPanel8.Controls.Add(this.userPanel9);
            this.userPanel8.Controls.Add(this.userPanel10);
            this.userPanel8.Controls.Add(this.userPanel11);
            this.userPanel8.Controls.Add(this.userPanel12);
            this.userPanel8.Location = new System.Drawing.Point(12, 134);
            this.userPanel8.Name = "userPanel8";
            this.userPanel8.Size = new System.Drawing.Size(326, 214);
            this.userPanel8.TabIndex = 0;
            // 
            // uctrlTrackCode1
            // 
            this.uctrlTrackCode1.BackColor = System.Drawing.Color.Transparent;
            this.uctrlTrackCode1.CacheData = "tak_trackcode";
            this.uctrlTrackCode1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uctrlTrackCode1.ConditionName = null;
            this.uctrlTrackCode1.DataSource = null;
            this.uctrlTrackCode1.DefaultEnter = false;
            this.uctrlTrackCode1.DisplayMember = "track_cnname";
            this.uctrlTrackCode1.DisplayTitle = "";
            this.uctrlTrackCode1.FieldName = null;
            this.uctrlTrackCode1.FilterString = null;
            this.uctrlTrackCode1.isProcessControl = false;
            this.uctrlTrackCode1.ItemName = null;
            this.uctrlTrackCode1.Location = new System.Drawing.Point(91, 102);
            this.uctrlTrackCode1.MaxLength = 32767;
            this.uctrlTrackCode1.Name = "uctrlTrackCode1";
            this.uctrlTrackCode1.SearcherFormDescription = "可输入轨迹标准代码、轨迹中文名称、轨迹英文名称进行查找";
            this.uctrlTrackCode1.SearcherFormText = "查找轨迹业务类型";
            this.uctrlTrackCode1.SelectedText = "";
            this.uctrlTrackCode1.SelectedValue = "";
            this.uctrlTrackCode1.Size = new System.Drawing.Size(201, 28);
            this.uctrlTrackCode1.SortString = null;
            this.uctrlTrackCode1.TabIndex = 3;
            this.uctrlTrackCode1.TitleControl = null;
            this.uctrlTrackCode1.Track_code = "";
            this.uctrlTrackCode1.ValueMember = "track_code";
            this.uctrlTrackCode1.VerifyEmpty = false;
            this.uctrlTrackCode1.TextSearchBoxValueChanged += new ZalsaFen.Library.ControlLib.TextSearch.TextSearchBoxValueChangedEventHandler(this.uctrlTrackCode1_TextSearchBoxValueChanged);
            // 
            // txtsignatory_name
            // 
            this.txtsignatory_name.CalibrationSize = false;
            this.txtsignatory_name.ConditionName = null;
            this.txtsignatory_name.ConverDbcCase = true;
            this.txtsignatory_name.DecimalDigits = -1;
            this.txtsignatory_name.DecimalNumberText = false;
            this.txtsignatory_name.DefaultEnter = true;
            this.txtsignatory_name.DisplayTitle = "";
            this.txtsignatory_name.FieldName = null;
            this.txtsignatory_name.InputNegative = false;
            this.txtsignatory_name.isProcessControl = false;
            this.txtsignatory_name.ItemName = null;
            this.txtsignatory_name.Location = new System.Drawing.Point(91, 165);
            this.txtsignatory_name.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtsignatory_name.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtsignatory_name.Name = "txtsignatory_name";
            this.txtsignatory_name.NumberText = false;
            this.txtsignatory_name.RemarkText = "";
            this.txtsignatory_name.Size = new System.Drawing.Size(201, 23);
            this.txtsignatory_name.TabIndex = 5;
            this.txtsignatory_name.TitleControl = null;
            this.txtsignatory_name.VerifyEmpty = false;
            // 
            // userLabel10
            // 
            this.userLabel10.AutoSize = true;
            this.userLabel10.BackColor = System.Drawing.Color.Transparent;
            this.userLabel10.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel10.ItemName = null;
            this.userLabel10.Location = new System.Drawing.Point(25, 168);
            this.userLabel10.Name = "userLabel10";
            this.userLabel10.Size = new System.Drawing.Size(56, 17);
            this.userLabel10.TabIndex = 101;
            this.userLabel10.Text = "签收人名";
            // 
            // txttrack_description
            // 
            this.txttrack_description.CalibrationSize = false;
            this.txttrack_description.ConditionName = null;
            this.txttrack_description.ConverDbcCase = true;
            this.txttrack_description.DecimalDigits = -1;
            this.txttrack_description.DecimalNumberText = false;
            this.txttrack_description.DefaultEnter = true;
            this.txttrack_description.DisplayTitle = "";
            this.txttrack_description.FieldName = null;
            this.txttrack_description.InputNegative = false;
            this.txttrack_description.isProcessControl = false;
            this.txttrack_description.ItemName = null;
            this.txttrack_description.Location = new System.Drawing.Point(91, 135);
            this.txttrack_description.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txttrack_description.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txttrack_description.Name = "txttrack_description";
            this.txttrack_description.NumberText = false;
            this.txttrack_description.RemarkText = "";
            this.txttrack_description.Size = new System.Drawing.Size(201, 23);
            this.txttrack_description.TabIndex = 4;
            this.txttrack_description.TitleControl = null;
            this.txttrack_description.VerifyEmpty = false;
            this.txttrack_description.TextChanged += new System.EventHandler(this.txttrack_description_TextChanged);
            // 
            // userLabel8
            // 
            this.userLabel8.AutoSize = true;
            this.userLabel8.BackColor = System.Drawing.Color.Transparent;
            this.userLabel8.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel8.ItemName = null;
            this.userLabel8.Location = new System.Drawing.Point(25, 138);
            this.userLabel8.Name = "userLabel8";
            this.userLabel8.Size = new System.Drawing.Size(56, 17);
            this.userLabel8.TabIndex = 99;
            this.userLabel8.Text = "轨迹内容";
            // 
            // txttrack_area_description
            // 
            this.txttrack_area_description.CalibrationSize = false;
            this.txttrack_area_description.ConditionName = null;
            this.txttrack_area_description.ConverDbcCase = true;
            this.txttrack_area_description.DecimalDigits = -1;
            this.txttrack_area_description.DecimalNumberText = false;
            this.txttrack_area_description.DefaultEnter = true;
            this.txttrack_area_description.DisplayTitle = "轨迹发生地";
            this.txttrack_area_description.FieldName = null;
            this.txttrack_area_description.InputNegative = false;
            this.txttrack_area_description.isProcessControl = false;
            this.txttrack_area_description.ItemName = null;
            this.txttrack_area_description.Location = new System.Drawing.Point(91, 45);
            this.txttrack_area_description.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txttrack_area_description.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txttrack_area_description.Name = "txttrack_area_description";
            this.txttrack_area_description.NumberText = false;
            this.txttrack_area_description.RemarkText = "";
            this.txttrack_area_description.Size = new System.Drawing.Size(201, 23);
            this.txttrack_area_description.TabIndex = 1;
            this.txttrack_area_description.TitleControl = this.userLabel6;
            this.txttrack_area_description.VerifyEmpty = true;
            // 
            // cobTrackingStatus
            // 
            this.cobTrackingStatus.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobTrackingStatus.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobTrackingStatus.BaseValidation = true;
            this.cobTrackingStatus.CacheData = "tak_trackstatustype";
            this.cobTrackingStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cobTrackingStatus.ConditionName = null;
            this.cobTrackingStatus.DefaultEnter = true;
            this.cobTrackingStatus.DisplayMember = "track_status_cnname";
            this.cobTrackingStatus.DisplayTitle = "轨迹状态";
            this.cobTrackingStatus.FieldName = null;
            this.cobTrackingStatus.FilterString = null;
            this.cobTrackingStatus.FormattingEnabled = true;
            this.cobTrackingStatus.isProcessControl = false;
            this.cobTrackingStatus.ItemName = null;
            this.cobTrackingStatus.Location = new System.Drawing.Point(91, 74);
            this.cobTrackingStatus.Name = "cobTrackingStatus";
            this.cobTrackingStatus.SelectedValue = "";
            this.cobTrackingStatus.Size = new System.Drawing.Size(201, 25);
            this.cobTrackingStatus.SortString = null;
            this.cobTrackingStatus.TabIndex = 2;
            this.cobTrackingStatus.TitleControl = this.userLabel9;
            this.cobTrackingStatus.ValueMember = "track_status";
            this.cobTrackingStatus.VerifyEmpty = true;
            // 
            // userLabel9
            // 
            this.userLabel9.AutoSize = true;
            this.userLabel9.BackColor = System.Drawing.Color.Transparent;
            this.userLabel9.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel9.ItemName = null;
            this.userLabel9.Location = new System.Drawing.Point(25, 78);
            this.userLabel9.Name = "userLabel9";
            this.userLabel9.Size = new System.Drawing.Size(56, 17);
            this.userLabel9.TabIndex = 93;
            this.userLabel9.Text = "轨迹状态";
            // 
            // userLabel6
            // 
            this.userLabel6.AutoSize = true;
            this.userLabel6.BackColor = System.Drawing.Color.Transparent;
            this.userLabel6.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel6.ItemName = null;
            this.userLabel6.Location = new System.Drawing.Point(13, 48);
            this.userLabel6.Name = "userLabel6";
            this.userLabel6.Size = new System.Drawing.Size(68, 17);
            this.userLabel6.TabIndex = 89;
            this.userLabel6.Text = "轨迹发生地";
            // 
            // userDateTimerPicker1
            // 
            this.userDateTimerPicker1.ConditionName = null;
            this.userDateTimerPicker1.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.userDateTimerPicker1.FieldName = null;
            this.userDateTimerPicker1.FocusedDay = false;
            this.userDateTimerPicker1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userDateTimerPicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.userDateTimerPicker1.ItemName = null;
            this.userDateTimerPicker1.Location = new System.Drawing.Point(91, 15);
            this.userDateTimerPicker1.Name = "userDateTimerPicker1";
            this.userDateTimerPicker1.Size = new System.Drawing.Size(201, 23);
            this.userDateTimerPicker1.TabIndex = 0;
            // 
            // userLabel5
            // 
            this.userLabel5.AutoSize = true;
            this.userLabel5.BackColor = System.Drawing.Color.Transparent;
            this.userLabel5.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel5.ItemName = null;
            this.userLabel5.Location = new System.Drawing.Point(1, 18);
            this.userLabel5.Name = "userLabel5";
            this.userLabel5.Size = new System.Drawing.Size(80, 17);
            this.userLabel5.TabIndex = 87;
            this.userLabel5.Text = "轨迹发生时间";
            // 
            // userLabel7
            // 
            this.userLabel7.AutoSize = true;
            this.userLabel7.BackColor = System.Drawing.Color.Transparent;
            this.userLabel7.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel7.ItemName = null;
            this.userLabel7.Location = new System.Drawing.Point(1, 108);
            this.userLabel7.Name = "userLabel7";
            this.userLabel7.Size = new System.Drawing.Size(80, 17);
            this.userLabel7.TabIndex = 85;
            this.userLabel7.Text = "轨迹业务类型";
            // 
            // userPanel9
            // 
            this.userPanel9.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel9.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel9.Location = new System.Drawing.Point(1, 213);
            this.userPanel9.Name = "userPanel9";
            this.userPanel9.Size = new System.Drawing.Size(324, 1);
            this.userPanel9.TabIndex = 84;
            // 
            // userPanel10
            // 
            this.userPanel10.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel10.Location = new System.Drawing.Point(1, 0);
            this.userPanel10.Name = "userPanel10";
            this.userPanel10.Size = new System.Drawing.Size(324, 1);
            this.userPanel10.TabIndex = 83;
            // 
            // userPanel11
            // 
            this.userPanel11.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel11.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel11.Location = new System.Drawing.Point(325, 0);
            this.userPanel11.Name = "userPanel11";
            this.userPanel11.Size = new System.Drawing.Size(1, 214);
            this.userPanel11.TabIndex = 82;
            // 
            // userPanel12
            // 
            this.userPanel12.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel12.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel12.Location = new System.Drawing.Point(0, 0);
            this.userPanel12.Name = "userPanel12";
            this.userPanel12.Size = new System.Drawing.Size(1, 214);
            this.userPanel12.TabIndex = 81;
            // 
            // userLabel12
            // 
            this.userLabel12.AutoSize = true;
            this.userLabel12.BackColor = System.Drawing.Color.Transparent;
            this.userLabel12.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.userLabel12.ItemName = null;
            this.userLabel12.Location = new System.Drawing.Point(296, 18);
            this.userLabel12.Name = "userLabel12";
            this.userLabel12.Size = new System.Drawing.Size(13, 17);
            this.userLabel12.TabIndex = 155;
            this.userLabel12.Text = "*";
            // 
            // userLabel11
            // 
            this.userLabel11.AutoSize = true;
            this.userLabel11.BackColor = System.Drawing.Color.Transparent;
            this.userLabel11.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.userLabel11.ItemName = null;
            this.userLabel11.Location = new System.Drawing.Point(296, 48);
            this.userLabel11.Name = "userLabel11";
            this.userLabel11.Size = new System.Drawing.Size(13, 17);
            this.userLabel11.TabIndex = 156;
            this.userLabel11.Text = "*";
            // 
            // userLabel13
            // 
            this.userLabel13.AutoSize = true;
            this.userLabel13.BackColor = System.Drawing.Color.Transparent;
            this.userLabel13.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.userLabel13.ItemName = null;
            this.userLabel13.Location = new System.Drawing.Point(296, 78);
            this.userLabel13.Name = "userLabel13";
            this.userLabel13.Size = new System.Drawing.Size(13, 17);
            this.userLabel13.TabIndex = 157;
            this.userLabel13.Text = "*";
            // 
            // frmAddTrack
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(347, 396);
            this.Controls.Add(this.userLabel4);
            this.Controls.Add(this.userPanel8);
            this.Controls.Add(this.userLabel3);
            this.Controls.Add(this.userPanel2);
            this.Controls.Add(this.userPanel1);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAddTrack";
            this.Text = "添加轨迹";
            this.userPanel1.ResumeLayout(false);
            this.userPanel2.ResumeLayout(false);
            this.userPanel2.PerformLayout();
            this.userPanel8.ResumeLayout(false);
            this.userPanel8.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel3;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnQuit;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnSave;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel2;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtcustomer_code;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtshipper_hawbcode;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel7;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel6;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel5;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel4;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel4;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel8;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel9;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel10;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel11;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel12;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel7;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel5;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker userDateTimerPicker1;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel6;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel9;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cobTrackingStatus;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txttrack_area_description;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txttrack_description;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel8;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtsignatory_name;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel10;
        private ZalsaFen.Common.BusinessControl.TrackCode.uctrlTrackCode uctrlTrackCode1;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel13;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel11;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel12;
    }
}

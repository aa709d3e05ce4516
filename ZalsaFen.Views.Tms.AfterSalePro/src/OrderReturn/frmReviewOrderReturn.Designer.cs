namespace ZalsaFen.Views.Tms.AfterSalePro.OrderReturn
{
    partial class frmReviewOrderReturn
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReviewOrderReturn));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.ucb_checkweight = new ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox();
            this.ubt_clearhistory = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.ulblproduct_currency_code = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.utxtlabelfee = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.ulbllabelfee = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.btnSave = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.btnBalance = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.utb_real_height = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.utb_real_width = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.utb_real_length = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.utb_forecast_height = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.utb_forecast_width = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.utb_forecast_length = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.utb_real_weight = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.utb_forecast_weight = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.utb_server_hawbcode = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnexamineDetail = new System.Windows.Forms.ToolStripButton();
            this.userPanel2 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.GvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.colCustomer_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colrefer_hawbcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colserver_hawbcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.collabelfee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcurrency_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colchannel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colprintstatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colremark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colreturn_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcreator = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcreatetime = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.colUpload = new System.Windows.Forms.DataGridViewButtonColumn();
            this.colphotograph = new System.Windows.Forms.DataGridViewButtonColumn();
            this.coluploadimage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userPanel1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.userPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GvResult)).BeginInit();
            this.SuspendLayout();
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.ucb_checkweight);
            this.userPanel1.Controls.Add(this.ubt_clearhistory);
            this.userPanel1.Controls.Add(this.ulblproduct_currency_code);
            this.userPanel1.Controls.Add(this.utxtlabelfee);
            this.userPanel1.Controls.Add(this.ulbllabelfee);
            this.userPanel1.Controls.Add(this.userLabel2);
            this.userPanel1.Controls.Add(this.btnSave);
            this.userPanel1.Controls.Add(this.label11);
            this.userPanel1.Controls.Add(this.label10);
            this.userPanel1.Controls.Add(this.label9);
            this.userPanel1.Controls.Add(this.label8);
            this.userPanel1.Controls.Add(this.btnBalance);
            this.userPanel1.Controls.Add(this.utb_real_height);
            this.userPanel1.Controls.Add(this.utb_real_width);
            this.userPanel1.Controls.Add(this.utb_real_length);
            this.userPanel1.Controls.Add(this.utb_forecast_height);
            this.userPanel1.Controls.Add(this.utb_forecast_width);
            this.userPanel1.Controls.Add(this.utb_forecast_length);
            this.userPanel1.Controls.Add(this.label5);
            this.userPanel1.Controls.Add(this.label4);
            this.userPanel1.Controls.Add(this.label3);
            this.userPanel1.Controls.Add(this.utb_real_weight);
            this.userPanel1.Controls.Add(this.label1);
            this.userPanel1.Controls.Add(this.utb_forecast_weight);
            this.userPanel1.Controls.Add(this.userLabel1);
            this.userPanel1.Controls.Add(this.utb_server_hawbcode);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel1.Location = new System.Drawing.Point(0, 0);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(1116, 174);
            this.userPanel1.TabIndex = 4;
            // 
            // ucb_checkweight
            // 
            this.ucb_checkweight.AutoSize = true;
            this.ucb_checkweight.FieldName = "";
            this.ucb_checkweight.FieldValue = null;
            this.ucb_checkweight.ItemName = "";
            this.ucb_checkweight.Location = new System.Drawing.Point(543, 10);
            this.ucb_checkweight.Name = "ucb_checkweight";
            this.ucb_checkweight.Size = new System.Drawing.Size(84, 16);
            this.ucb_checkweight.TabIndex = 293;
            this.ucb_checkweight.Text = "只复核重量";
            this.ucb_checkweight.UseVisualStyleBackColor = true;
            this.ucb_checkweight.CheckedChanged += new System.EventHandler(this.ucb_checkweight_CheckedChanged);
            // 
            // ubt_clearhistory
            // 
            this.ubt_clearhistory.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ubt_clearhistory.BackgroundImage")));
            this.ubt_clearhistory.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ubt_clearhistory.HideBackgroundImage = false;
            this.ubt_clearhistory.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ubt_clearhistory.isProcessControl = false;
            this.ubt_clearhistory.Location = new System.Drawing.Point(419, 4);
            this.ubt_clearhistory.Name = "ubt_clearhistory";
            this.ubt_clearhistory.Size = new System.Drawing.Size(102, 28);
            this.ubt_clearhistory.TabIndex = 0;
            this.ubt_clearhistory.TabStop = false;
            this.ubt_clearhistory.Text = "清除历史单号";
            this.ubt_clearhistory.UseVisualStyleBackColor = true;
            this.ubt_clearhistory.Click += new System.EventHandler(this.ubt_clearhistory_Click);
            // 
            // ulblproduct_currency_code
            // 
            this.ulblproduct_currency_code.AutoSize = true;
            this.ulblproduct_currency_code.BackColor = System.Drawing.Color.Transparent;
            this.ulblproduct_currency_code.ItemName = null;
            this.ulblproduct_currency_code.Location = new System.Drawing.Point(232, 100);
            this.ulblproduct_currency_code.Name = "ulblproduct_currency_code";
            this.ulblproduct_currency_code.Size = new System.Drawing.Size(0, 12);
            this.ulblproduct_currency_code.TabIndex = 292;
            // 
            // utxtlabelfee
            // 
            this.utxtlabelfee.CalibrationSize = false;
            this.utxtlabelfee.ConditionName = null;
            this.utxtlabelfee.ConverDbcCase = true;
            this.utxtlabelfee.DecimalDigits = 2;
            this.utxtlabelfee.DecimalNumberText = true;
            this.utxtlabelfee.DefaultEnter = false;
            this.utxtlabelfee.DisplayTitle = "";
            this.utxtlabelfee.FieldName = null;
            this.utxtlabelfee.InputNegative = false;
            this.utxtlabelfee.isProcessControl = false;
            this.utxtlabelfee.ItemName = null;
            this.utxtlabelfee.Location = new System.Drawing.Point(125, 92);
            this.utxtlabelfee.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.utxtlabelfee.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.utxtlabelfee.Name = "utxtlabelfee";
            this.utxtlabelfee.NumberText = false;
            this.utxtlabelfee.RemarkText = "";
            this.utxtlabelfee.SetWatermarkString = "";
            this.utxtlabelfee.Size = new System.Drawing.Size(100, 21);
            this.utxtlabelfee.TabIndex = 276;
            this.utxtlabelfee.TitleControl = null;
            this.utxtlabelfee.VerifyEmpty = false;
            this.utxtlabelfee.KeyDown += new System.Windows.Forms.KeyEventHandler(this.utxtlabelfee_KeyDown);
            // 
            // ulbllabelfee
            // 
            this.ulbllabelfee.AutoSize = true;
            this.ulbllabelfee.BackColor = System.Drawing.Color.Transparent;
            this.ulbllabelfee.ItemName = null;
            this.ulbllabelfee.Location = new System.Drawing.Point(9, 96);
            this.ulbllabelfee.Name = "ulbllabelfee";
            this.ulbllabelfee.Size = new System.Drawing.Size(65, 12);
            this.ulbllabelfee.TabIndex = 291;
            this.ulbllabelfee.Text = "标签费用：";
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(14, 149);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(555, 15);
            this.userLabel2.TabIndex = 290;
            this.userLabel2.Text = "温馨提示：当包裹有破损时，需要拍照并上传包裹损坏图片，每个包裹最多拍6张。";
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.HideBackgroundImage = true;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.isProcessControl = false;
            this.btnSave.Location = new System.Drawing.Point(387, 100);
            this.btnSave.Name = "btnSave";
            this.btnSave.Selectable = false;
            this.btnSave.Size = new System.Drawing.Size(110, 36);
            this.btnSave.TabIndex = 289;
            this.btnSave.Text = "提交";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(646, 70);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(11, 12);
            this.label11.TabIndex = 288;
            this.label11.Text = "*";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(646, 37);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(11, 12);
            this.label10.TabIndex = 287;
            this.label10.Text = "*";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(573, 71);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(11, 12);
            this.label9.TabIndex = 286;
            this.label9.Text = "*";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(573, 38);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 12);
            this.label8.TabIndex = 285;
            this.label8.Text = "*";
            // 
            // btnBalance
            // 
            this.btnBalance.Font = new System.Drawing.Font("微软雅黑", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnBalance.HideBackgroundImage = true;
            this.btnBalance.Image = ((System.Drawing.Image)(resources.GetObject("btnBalance.Image")));
            this.btnBalance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBalance.isProcessControl = false;
            this.btnBalance.Location = new System.Drawing.Point(231, 33);
            this.btnBalance.Name = "btnBalance";
            this.btnBalance.Selectable = false;
            this.btnBalance.Size = new System.Drawing.Size(148, 53);
            this.btnBalance.TabIndex = 284;
            this.btnBalance.TabStop = false;
            this.btnBalance.Text = "连接电子称";
            this.btnBalance.UseVisualStyleBackColor = true;
            this.btnBalance.Click += new System.EventHandler(this.btnBalance_Click);
            // 
            // utb_real_height
            // 
            this.utb_real_height.CalibrationSize = false;
            this.utb_real_height.ConditionName = null;
            this.utb_real_height.ConverDbcCase = true;
            this.utb_real_height.DecimalDigits = 1;
            this.utb_real_height.DecimalNumberText = true;
            this.utb_real_height.DefaultEnter = false;
            this.utb_real_height.DisplayTitle = "";
            this.utb_real_height.FieldName = null;
            this.utb_real_height.InputNegative = false;
            this.utb_real_height.isProcessControl = false;
            this.utb_real_height.ItemName = null;
            this.utb_real_height.Location = new System.Drawing.Point(661, 66);
            this.utb_real_height.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.utb_real_height.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.utb_real_height.Name = "utb_real_height";
            this.utb_real_height.NumberText = true;
            this.utb_real_height.RemarkText = "";
            this.utb_real_height.SetWatermarkString = "";
            this.utb_real_height.Size = new System.Drawing.Size(53, 21);
            this.utb_real_height.TabIndex = 275;
            this.utb_real_height.TitleControl = null;
            this.utb_real_height.VerifyEmpty = false;
            this.utb_real_height.KeyDown += new System.Windows.Forms.KeyEventHandler(this.utb_real_height_KeyDown);
            // 
            // utb_real_width
            // 
            this.utb_real_width.CalibrationSize = false;
            this.utb_real_width.ConditionName = null;
            this.utb_real_width.ConverDbcCase = true;
            this.utb_real_width.DecimalDigits = 1;
            this.utb_real_width.DecimalNumberText = true;
            this.utb_real_width.DefaultEnter = false;
            this.utb_real_width.DisplayTitle = "";
            this.utb_real_width.FieldName = null;
            this.utb_real_width.InputChinese = false;
            this.utb_real_width.InputNegative = false;
            this.utb_real_width.isProcessControl = false;
            this.utb_real_width.ItemName = null;
            this.utb_real_width.Location = new System.Drawing.Point(589, 66);
            this.utb_real_width.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.utb_real_width.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.utb_real_width.Name = "utb_real_width";
            this.utb_real_width.NumberText = true;
            this.utb_real_width.RemarkText = "";
            this.utb_real_width.SetWatermarkString = "";
            this.utb_real_width.Size = new System.Drawing.Size(53, 21);
            this.utb_real_width.TabIndex = 274;
            this.utb_real_width.TitleControl = null;
            this.utb_real_width.VerifyEmpty = false;
            this.utb_real_width.KeyDown += new System.Windows.Forms.KeyEventHandler(this.utb_real_width_KeyDown);
            // 
            // utb_real_length
            // 
            this.utb_real_length.CalibrationSize = false;
            this.utb_real_length.ConditionName = null;
            this.utb_real_length.ConverDbcCase = true;
            this.utb_real_length.DecimalDigits = 1;
            this.utb_real_length.DecimalNumberText = true;
            this.utb_real_length.DefaultEnter = false;
            this.utb_real_length.DisplayTitle = "";
            this.utb_real_length.FieldName = null;
            this.utb_real_length.InputNegative = false;
            this.utb_real_length.isProcessControl = false;
            this.utb_real_length.ItemName = null;
            this.utb_real_length.Location = new System.Drawing.Point(515, 66);
            this.utb_real_length.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.utb_real_length.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.utb_real_length.Name = "utb_real_length";
            this.utb_real_length.NumberText = true;
            this.utb_real_length.RemarkText = "";
            this.utb_real_length.SetWatermarkString = "";
            this.utb_real_length.Size = new System.Drawing.Size(53, 21);
            this.utb_real_length.TabIndex = 273;
            this.utb_real_length.TitleControl = null;
            this.utb_real_length.VerifyEmpty = false;
            this.utb_real_length.KeyDown += new System.Windows.Forms.KeyEventHandler(this.utb_real_length_KeyDown);
            // 
            // utb_forecast_height
            // 
            this.utb_forecast_height.CalibrationSize = false;
            this.utb_forecast_height.ConditionName = null;
            this.utb_forecast_height.ConverDbcCase = true;
            this.utb_forecast_height.DecimalDigits = 1;
            this.utb_forecast_height.DecimalNumberText = true;
            this.utb_forecast_height.DefaultEnter = true;
            this.utb_forecast_height.DisplayTitle = "";
            this.utb_forecast_height.Enabled = false;
            this.utb_forecast_height.FieldName = null;
            this.utb_forecast_height.InputNegative = false;
            this.utb_forecast_height.isProcessControl = false;
            this.utb_forecast_height.ItemName = null;
            this.utb_forecast_height.Location = new System.Drawing.Point(661, 33);
            this.utb_forecast_height.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.utb_forecast_height.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.utb_forecast_height.Name = "utb_forecast_height";
            this.utb_forecast_height.NumberText = true;
            this.utb_forecast_height.ReadOnly = true;
            this.utb_forecast_height.RemarkText = "";
            this.utb_forecast_height.SetWatermarkString = "";
            this.utb_forecast_height.Size = new System.Drawing.Size(53, 21);
            this.utb_forecast_height.TabIndex = 283;
            this.utb_forecast_height.TabStop = false;
            this.utb_forecast_height.TitleControl = null;
            this.utb_forecast_height.VerifyEmpty = false;
            // 
            // utb_forecast_width
            // 
            this.utb_forecast_width.CalibrationSize = false;
            this.utb_forecast_width.ConditionName = null;
            this.utb_forecast_width.ConverDbcCase = true;
            this.utb_forecast_width.DecimalDigits = 1;
            this.utb_forecast_width.DecimalNumberText = true;
            this.utb_forecast_width.DefaultEnter = true;
            this.utb_forecast_width.DisplayTitle = "";
            this.utb_forecast_width.Enabled = false;
            this.utb_forecast_width.FieldName = null;
            this.utb_forecast_width.InputNegative = false;
            this.utb_forecast_width.isProcessControl = false;
            this.utb_forecast_width.ItemName = null;
            this.utb_forecast_width.Location = new System.Drawing.Point(589, 33);
            this.utb_forecast_width.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.utb_forecast_width.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.utb_forecast_width.Name = "utb_forecast_width";
            this.utb_forecast_width.NumberText = true;
            this.utb_forecast_width.ReadOnly = true;
            this.utb_forecast_width.RemarkText = "";
            this.utb_forecast_width.SetWatermarkString = "";
            this.utb_forecast_width.Size = new System.Drawing.Size(53, 21);
            this.utb_forecast_width.TabIndex = 282;
            this.utb_forecast_width.TabStop = false;
            this.utb_forecast_width.TitleControl = null;
            this.utb_forecast_width.VerifyEmpty = false;
            // 
            // utb_forecast_length
            // 
            this.utb_forecast_length.CalibrationSize = false;
            this.utb_forecast_length.ConditionName = null;
            this.utb_forecast_length.ConverDbcCase = true;
            this.utb_forecast_length.DecimalDigits = 1;
            this.utb_forecast_length.DecimalNumberText = true;
            this.utb_forecast_length.DefaultEnter = true;
            this.utb_forecast_length.DisplayTitle = "";
            this.utb_forecast_length.Enabled = false;
            this.utb_forecast_length.FieldName = null;
            this.utb_forecast_length.InputNegative = false;
            this.utb_forecast_length.isProcessControl = false;
            this.utb_forecast_length.ItemName = null;
            this.utb_forecast_length.Location = new System.Drawing.Point(515, 33);
            this.utb_forecast_length.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.utb_forecast_length.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.utb_forecast_length.Name = "utb_forecast_length";
            this.utb_forecast_length.NumberText = true;
            this.utb_forecast_length.ReadOnly = true;
            this.utb_forecast_length.RemarkText = "";
            this.utb_forecast_length.SetWatermarkString = "";
            this.utb_forecast_length.Size = new System.Drawing.Size(53, 21);
            this.utb_forecast_length.TabIndex = 281;
            this.utb_forecast_length.TabStop = false;
            this.utb_forecast_length.TitleControl = null;
            this.utb_forecast_length.VerifyEmpty = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(385, 69);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(125, 12);
            this.label5.TabIndex = 280;
            this.label5.Text = "长*宽*高(cm，实际)：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(385, 36);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(125, 12);
            this.label4.TabIndex = 279;
            this.label4.Text = "长*宽*高(cm，预报)：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(11, 68);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(101, 12);
            this.label3.TabIndex = 278;
            this.label3.Text = "实际重量（KG）：";
            // 
            // utb_real_weight
            // 
            this.utb_real_weight.CalibrationSize = false;
            this.utb_real_weight.ConditionName = null;
            this.utb_real_weight.ConverDbcCase = true;
            this.utb_real_weight.DecimalDigits = 3;
            this.utb_real_weight.DecimalNumberText = true;
            this.utb_real_weight.DefaultEnter = false;
            this.utb_real_weight.DisplayTitle = "";
            this.utb_real_weight.FieldName = null;
            this.utb_real_weight.InputNegative = false;
            this.utb_real_weight.isProcessControl = false;
            this.utb_real_weight.ItemName = null;
            this.utb_real_weight.Location = new System.Drawing.Point(125, 65);
            this.utb_real_weight.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.utb_real_weight.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.utb_real_weight.Name = "utb_real_weight";
            this.utb_real_weight.NumberText = true;
            this.utb_real_weight.RemarkText = "";
            this.utb_real_weight.SetWatermarkString = "";
            this.utb_real_weight.Size = new System.Drawing.Size(100, 21);
            this.utb_real_weight.TabIndex = 272;
            this.utb_real_weight.TitleControl = null;
            this.utb_real_weight.VerifyEmpty = false;
            this.utb_real_weight.KeyDown += new System.Windows.Forms.KeyEventHandler(this.utb_real_weight_KeyDown);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(101, 12);
            this.label1.TabIndex = 277;
            this.label1.Text = "预报重量（KG）：";
            // 
            // utb_forecast_weight
            // 
            this.utb_forecast_weight.CalibrationSize = false;
            this.utb_forecast_weight.ConditionName = null;
            this.utb_forecast_weight.ConverDbcCase = true;
            this.utb_forecast_weight.DecimalDigits = 3;
            this.utb_forecast_weight.DecimalNumberText = true;
            this.utb_forecast_weight.DefaultEnter = true;
            this.utb_forecast_weight.DisplayTitle = "";
            this.utb_forecast_weight.Enabled = false;
            this.utb_forecast_weight.FieldName = null;
            this.utb_forecast_weight.InputNegative = false;
            this.utb_forecast_weight.isProcessControl = false;
            this.utb_forecast_weight.ItemName = null;
            this.utb_forecast_weight.Location = new System.Drawing.Point(125, 33);
            this.utb_forecast_weight.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.utb_forecast_weight.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.utb_forecast_weight.Name = "utb_forecast_weight";
            this.utb_forecast_weight.NumberText = true;
            this.utb_forecast_weight.ReadOnly = true;
            this.utb_forecast_weight.RemarkText = "";
            this.utb_forecast_weight.SetWatermarkString = "";
            this.utb_forecast_weight.Size = new System.Drawing.Size(100, 21);
            this.utb_forecast_weight.TabIndex = 276;
            this.utb_forecast_weight.TabStop = false;
            this.utb_forecast_weight.TitleControl = null;
            this.utb_forecast_weight.VerifyEmpty = false;
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(9, 9);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(41, 12);
            this.userLabel1.TabIndex = 1;
            this.userLabel1.Text = "跟踪号";
            // 
            // utb_server_hawbcode
            // 
            this.utb_server_hawbcode.CalibrationSize = false;
            this.utb_server_hawbcode.ConditionName = null;
            this.utb_server_hawbcode.ConverDbcCase = true;
            this.utb_server_hawbcode.DecimalDigits = -1;
            this.utb_server_hawbcode.DecimalNumberText = false;
            this.utb_server_hawbcode.DefaultEnter = false;
            this.utb_server_hawbcode.DisplayTitle = "";
            this.utb_server_hawbcode.FieldName = null;
            this.utb_server_hawbcode.HideSelection = false;
            this.utb_server_hawbcode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.utb_server_hawbcode.InputNegative = false;
            this.utb_server_hawbcode.isProcessControl = false;
            this.utb_server_hawbcode.ItemName = null;
            this.utb_server_hawbcode.Location = new System.Drawing.Point(65, 6);
            this.utb_server_hawbcode.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.utb_server_hawbcode.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.utb_server_hawbcode.Name = "utb_server_hawbcode";
            this.utb_server_hawbcode.NumberText = false;
            this.utb_server_hawbcode.RemarkText = "";
            this.utb_server_hawbcode.SetWatermarkString = "";
            this.utb_server_hawbcode.Size = new System.Drawing.Size(342, 21);
            this.utb_server_hawbcode.TabIndex = 1;
            this.utb_server_hawbcode.TitleControl = null;
            this.utb_server_hawbcode.VerifyEmpty = false;
            this.utb_server_hawbcode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.utb_server_hawbcode_KeyDown);
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip1.BackgroundImage")));
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnexamineDetail});
            this.toolStrip1.Location = new System.Drawing.Point(0, 174);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1116, 38);
            this.toolStrip1.TabIndex = 24;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnexamineDetail
            // 
            this.btnexamineDetail.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnexamineDetail.Image = ((System.Drawing.Image)(resources.GetObject("btnexamineDetail.Image")));
            this.btnexamineDetail.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnexamineDetail.Name = "btnexamineDetail";
            this.btnexamineDetail.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnexamineDetail.Size = new System.Drawing.Size(76, 35);
            this.btnexamineDetail.Text = "查看图片";
            this.btnexamineDetail.Click += new System.EventHandler(this.btnexamineDetail_Click);
            // 
            // userPanel2
            // 
            this.userPanel2.Controls.Add(this.GvResult);
            this.userPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userPanel2.Location = new System.Drawing.Point(0, 212);
            this.userPanel2.Name = "userPanel2";
            this.userPanel2.Size = new System.Drawing.Size(1116, 471);
            this.userPanel2.TabIndex = 25;
            // 
            // GvResult
            // 
            this.GvResult.AllowUserToAddRows = false;
            this.GvResult.AllowUserToDeleteRows = false;
            this.GvResult.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GvResult.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.GvResult.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.GvResult.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GvResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.GvResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GvResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colCustomer_code,
            this.colrefer_hawbcode,
            this.colserver_hawbcode,
            this.collabelfee,
            this.colcurrency_code,
            this.colchannel,
            this.colprintstatus,
            this.colremark,
            this.colreturn_code,
            this.colcreator,
            this.colcreatetime,
            this.colUpload,
            this.colphotograph,
            this.coluploadimage});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GvResult.DefaultCellStyle = dataGridViewCellStyle3;
            this.GvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GvResult.FindForm = null;
            this.GvResult.IsShowNowTime = true;
            this.GvResult.Location = new System.Drawing.Point(0, 0);
            this.GvResult.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.GvResult.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("GvResult.MergeColumnNames")));
            this.GvResult.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.GvResult.Name = "GvResult";
            this.GvResult.PrimaryKeyColumnName = null;
            this.GvResult.ReadOnly = true;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GvResult.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.GvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GvResult.RowTemplate.Height = 23;
            this.GvResult.SelectColumnName = "colSelectColumnName";
            this.GvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.GvResult.Size = new System.Drawing.Size(1116, 471);
            this.GvResult.TabIndex = 6;
            this.GvResult.VisibleSelectColumn = false;
            this.GvResult.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.GvResult_CellMouseClick);
            // 
            // colCustomer_code
            // 
            this.colCustomer_code.HeaderText = "客户代码";
            this.colCustomer_code.Name = "colCustomer_code";
            this.colCustomer_code.ReadOnly = true;
            this.colCustomer_code.Width = 81;
            // 
            // colrefer_hawbcode
            // 
            this.colrefer_hawbcode.HeaderText = "客户单号";
            this.colrefer_hawbcode.Name = "colrefer_hawbcode";
            this.colrefer_hawbcode.ReadOnly = true;
            this.colrefer_hawbcode.Width = 81;
            // 
            // colserver_hawbcode
            // 
            this.colserver_hawbcode.HeaderText = "跟踪号";
            this.colserver_hawbcode.Name = "colserver_hawbcode";
            this.colserver_hawbcode.ReadOnly = true;
            this.colserver_hawbcode.Width = 69;
            // 
            // collabelfee
            // 
            this.collabelfee.HeaderText = "标签费用";
            this.collabelfee.Name = "collabelfee";
            this.collabelfee.ReadOnly = true;
            this.collabelfee.Width = 81;
            // 
            // colcurrency_code
            // 
            this.colcurrency_code.HeaderText = "币种";
            this.colcurrency_code.Name = "colcurrency_code";
            this.colcurrency_code.ReadOnly = true;
            this.colcurrency_code.Width = 57;
            // 
            // colchannel
            // 
            this.colchannel.HeaderText = "退货渠道";
            this.colchannel.Name = "colchannel";
            this.colchannel.ReadOnly = true;
            this.colchannel.Width = 81;
            // 
            // colprintstatus
            // 
            this.colprintstatus.HeaderText = "打印状态";
            this.colprintstatus.Name = "colprintstatus";
            this.colprintstatus.ReadOnly = true;
            this.colprintstatus.Width = 81;
            // 
            // colremark
            // 
            this.colremark.HeaderText = "备注";
            this.colremark.Name = "colremark";
            this.colremark.ReadOnly = true;
            this.colremark.Width = 57;
            // 
            // colreturn_code
            // 
            this.colreturn_code.HeaderText = "退件码";
            this.colreturn_code.Name = "colreturn_code";
            this.colreturn_code.ReadOnly = true;
            this.colreturn_code.Width = 69;
            // 
            // colcreator
            // 
            this.colcreator.HeaderText = "登记人";
            this.colcreator.Name = "colcreator";
            this.colcreator.ReadOnly = true;
            this.colcreator.Width = 69;
            // 
            // colcreatetime
            // 
            this.colcreatetime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.colcreatetime.HeaderText = "登记时间";
            this.colcreatetime.Name = "colcreatetime";
            this.colcreatetime.ReadOnly = true;
            this.colcreatetime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colcreatetime.ShowUpDown = false;
            this.colcreatetime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colcreatetime.Width = 81;
            // 
            // colUpload
            // 
            this.colUpload.HeaderText = "上传图片";
            this.colUpload.Name = "colUpload";
            this.colUpload.ReadOnly = true;
            this.colUpload.Text = "Upload";
            this.colUpload.ToolTipText = "Upload";
            this.colUpload.UseColumnTextForButtonValue = true;
            this.colUpload.Width = 62;
            // 
            // colphotograph
            // 
            this.colphotograph.HeaderText = "拍照";
            this.colphotograph.Name = "colphotograph";
            this.colphotograph.ReadOnly = true;
            this.colphotograph.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colphotograph.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colphotograph.Text = "Photograph";
            this.colphotograph.ToolTipText = "Photograph";
            this.colphotograph.UseColumnTextForButtonValue = true;
            this.colphotograph.Width = 57;
            // 
            // coluploadimage
            // 
            this.coluploadimage.HeaderText = "图片是否上传";
            this.coluploadimage.Name = "coluploadimage";
            this.coluploadimage.ReadOnly = true;
            this.coluploadimage.Width = 105;
            // 
            // frmReviewOrderReturn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1116, 683);
            this.Controls.Add(this.userPanel2);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.userPanel1);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmReviewOrderReturn";
            this.Text = "frmReOrderReturn";
            this.Load += new System.EventHandler(this.frmReviewOrderReturn_Load);
            this.userPanel1.ResumeLayout(false);
            this.userPanel1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.userPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GvResult)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox utb_server_hawbcode;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnBalance;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox utb_real_height;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox utb_real_width;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox utb_real_length;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox utb_forecast_height;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox utb_forecast_width;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox utb_forecast_length;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox utb_real_weight;
        private System.Windows.Forms.Label label1;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox utb_forecast_weight;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnSave;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulbllabelfee;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox utxtlabelfee;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblproduct_currency_code;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnexamineDetail;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel2;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView GvResult;
        private ZalsaFen.Library.ControlLib.Button.UserButton ubt_clearhistory;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCustomer_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colrefer_hawbcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colserver_hawbcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn collabelfee;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcurrency_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colchannel;
        private System.Windows.Forms.DataGridViewTextBoxColumn colprintstatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn colremark;
        private System.Windows.Forms.DataGridViewTextBoxColumn colreturn_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcreator;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colcreatetime;
        private System.Windows.Forms.DataGridViewButtonColumn colUpload;
        private System.Windows.Forms.DataGridViewButtonColumn colphotograph;
        private System.Windows.Forms.DataGridViewTextBoxColumn coluploadimage;
        private ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox ucb_checkweight;
    }
}

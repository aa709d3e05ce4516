namespace ZalsaFen.Views.Tms.AfterSalePro.OrderAbnormal
{
    partial class frmAbnormalRegister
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAbnormalRegister));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            this.userTabControl1 = new ZalsaFen.Library.ControlLib.TabControl.UserTabControl();
            this.订单 = new System.Windows.Forms.TabPage();
            this.GvResult_Order = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.order_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.order_input = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.order_refer_hawbcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.order_server_hawbcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.order_small_labelcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.order_location = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.order_abnormal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.order_remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.order_creator = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.order_createtime = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.order_upload = new System.Windows.Forms.DataGridViewButtonColumn();
            this.order_uploadimage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.ulb_orderresult = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ubt_orderempty = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.ucb_orderabnornalcode = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.btn_orderinput = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.tb_order = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.ulblordernumber = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cbo_orderlocation = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.ulbllocation = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.箱唛 = new System.Windows.Forms.TabPage();
            this.GvResult_Shippingmark = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.shippingmark_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shippingmark_number = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shippingmark_location = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shippingmark_abnormal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shippingmark_remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shippingmark_creator = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shippingmark_createtime = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.shippingmark_upload = new System.Windows.Forms.DataGridViewButtonColumn();
            this.shippingmark_uploadimage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userPanel2 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.ulb_shippingmarkresult = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ubt_shippingmarkempty = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.cbo_shippingmarkabnormalcode = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.btn_shippingmarkinput = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.tb_shippingmarknumber = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cbo_shippingmarklocation = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userTabControl1.SuspendLayout();
            this.订单.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GvResult_Order)).BeginInit();
            this.userPanel1.SuspendLayout();
            this.箱唛.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GvResult_Shippingmark)).BeginInit();
            this.userPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // userTabControl1
            // 
            this.userTabControl1.Controls.Add(this.订单);
            this.userTabControl1.Controls.Add(this.箱唛);
            this.userTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userTabControl1.Location = new System.Drawing.Point(0, 0);
            this.userTabControl1.Name = "userTabControl1";
            this.userTabControl1.SelectedIndex = 0;
            this.userTabControl1.Size = new System.Drawing.Size(893, 514);
            this.userTabControl1.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.userTabControl1.TabIndex = 0;
            // 
            // 订单
            // 
            this.订单.BackColor = System.Drawing.Color.White;
            this.订单.Controls.Add(this.GvResult_Order);
            this.订单.Controls.Add(this.userPanel1);
            this.订单.Location = new System.Drawing.Point(4, 22);
            this.订单.Name = "订单";
            this.订单.Padding = new System.Windows.Forms.Padding(3);
            this.订单.Size = new System.Drawing.Size(885, 488);
            this.订单.TabIndex = 0;
            this.订单.Text = "订单";
            // 
            // GvResult_Order
            // 
            this.GvResult_Order.AllowUserToAddRows = false;
            this.GvResult_Order.AllowUserToDeleteRows = false;
            this.GvResult_Order.AllowUserToOrderColumns = true;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GvResult_Order.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle18;
            this.GvResult_Order.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.GvResult_Order.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GvResult_Order.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle19;
            this.GvResult_Order.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GvResult_Order.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.order_id,
            this.order_input,
            this.order_refer_hawbcode,
            this.order_server_hawbcode,
            this.order_small_labelcode,
            this.order_location,
            this.order_abnormal,
            this.order_remark,
            this.order_creator,
            this.order_createtime,
            this.order_upload,
            this.order_uploadimage});
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle20.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle20.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GvResult_Order.DefaultCellStyle = dataGridViewCellStyle20;
            this.GvResult_Order.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GvResult_Order.FindForm = null;
            this.GvResult_Order.Location = new System.Drawing.Point(3, 85);
            this.GvResult_Order.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.GvResult_Order.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("GvResult_Order.MergeColumnNames")));
            this.GvResult_Order.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.GvResult_Order.Name = "GvResult_Order";
            this.GvResult_Order.PrimaryKeyColumnName = null;
            this.GvResult_Order.ReadOnly = true;
            dataGridViewCellStyle21.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GvResult_Order.RowsDefaultCellStyle = dataGridViewCellStyle21;
            this.GvResult_Order.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GvResult_Order.RowTemplate.Height = 23;
            this.GvResult_Order.SelectColumnName = "colSelectColumnName";
            this.GvResult_Order.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.GvResult_Order.Size = new System.Drawing.Size(879, 400);
            this.GvResult_Order.TabIndex = 7;
            this.GvResult_Order.VisibleSelectColumn = false;
            this.GvResult_Order.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.GvResult_Order_CellMouseClick);
            // 
            // order_id
            // 
            this.order_id.HeaderText = "异常订单ID";
            this.order_id.Name = "order_id";
            this.order_id.ReadOnly = true;
            this.order_id.Visible = false;
            this.order_id.Width = 94;
            // 
            // order_input
            // 
            this.order_input.HeaderText = "输入单号";
            this.order_input.Name = "order_input";
            this.order_input.ReadOnly = true;
            this.order_input.Width = 81;
            // 
            // order_refer_hawbcode
            // 
            this.order_refer_hawbcode.HeaderText = "客户单号";
            this.order_refer_hawbcode.Name = "order_refer_hawbcode";
            this.order_refer_hawbcode.ReadOnly = true;
            this.order_refer_hawbcode.Width = 81;
            // 
            // order_server_hawbcode
            // 
            this.order_server_hawbcode.HeaderText = "跟踪号";
            this.order_server_hawbcode.Name = "order_server_hawbcode";
            this.order_server_hawbcode.ReadOnly = true;
            this.order_server_hawbcode.Width = 69;
            // 
            // order_small_labelcode
            // 
            this.order_small_labelcode.HeaderText = "小标签号";
            this.order_small_labelcode.Name = "order_small_labelcode";
            this.order_small_labelcode.ReadOnly = true;
            this.order_small_labelcode.Width = 81;
            // 
            // order_location
            // 
            this.order_location.HeaderText = "库位";
            this.order_location.Name = "order_location";
            this.order_location.ReadOnly = true;
            this.order_location.Width = 57;
            // 
            // order_abnormal
            // 
            this.order_abnormal.HeaderText = "异常原因";
            this.order_abnormal.Name = "order_abnormal";
            this.order_abnormal.ReadOnly = true;
            this.order_abnormal.Width = 81;
            // 
            // order_remark
            // 
            this.order_remark.HeaderText = "备注";
            this.order_remark.Name = "order_remark";
            this.order_remark.ReadOnly = true;
            this.order_remark.Width = 57;
            // 
            // order_creator
            // 
            this.order_creator.HeaderText = "登记人";
            this.order_creator.Name = "order_creator";
            this.order_creator.ReadOnly = true;
            this.order_creator.Width = 69;
            // 
            // order_createtime
            // 
            this.order_createtime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.order_createtime.HeaderText = "登记时间";
            this.order_createtime.Name = "order_createtime";
            this.order_createtime.ReadOnly = true;
            this.order_createtime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.order_createtime.ShowUpDown = false;
            this.order_createtime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.order_createtime.Width = 81;
            // 
            // order_upload
            // 
            this.order_upload.HeaderText = "上传图片";
            this.order_upload.Name = "order_upload";
            this.order_upload.ReadOnly = true;
            this.order_upload.Text = "Upload";
            this.order_upload.ToolTipText = "Upload";
            this.order_upload.UseColumnTextForButtonValue = true;
            this.order_upload.Width = 62;
            // 
            // order_uploadimage
            // 
            this.order_uploadimage.HeaderText = "图片是否上传";
            this.order_uploadimage.Name = "order_uploadimage";
            this.order_uploadimage.ReadOnly = true;
            this.order_uploadimage.Width = 105;
            // 
            // userPanel1
            // 
            this.userPanel1.BackColor = System.Drawing.Color.White;
            this.userPanel1.Controls.Add(this.ulb_orderresult);
            this.userPanel1.Controls.Add(this.ubt_orderempty);
            this.userPanel1.Controls.Add(this.ucb_orderabnornalcode);
            this.userPanel1.Controls.Add(this.userLabel1);
            this.userPanel1.Controls.Add(this.btn_orderinput);
            this.userPanel1.Controls.Add(this.tb_order);
            this.userPanel1.Controls.Add(this.ulblordernumber);
            this.userPanel1.Controls.Add(this.cbo_orderlocation);
            this.userPanel1.Controls.Add(this.ulbllocation);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel1.Location = new System.Drawing.Point(3, 3);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(879, 82);
            this.userPanel1.TabIndex = 6;
            // 
            // ulb_orderresult
            // 
            this.ulb_orderresult.AutoSize = true;
            this.ulb_orderresult.BackColor = System.Drawing.Color.Transparent;
            this.ulb_orderresult.Font = new System.Drawing.Font("宋体", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ulb_orderresult.ForeColor = System.Drawing.Color.Lime;
            this.ulb_orderresult.ItemName = null;
            this.ulb_orderresult.Location = new System.Drawing.Point(593, 20);
            this.ulb_orderresult.Name = "ulb_orderresult";
            this.ulb_orderresult.Size = new System.Drawing.Size(0, 35);
            this.ulb_orderresult.TabIndex = 194;
            // 
            // ubt_orderempty
            // 
            this.ubt_orderempty.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ubt_orderempty.BackgroundImage")));
            this.ubt_orderempty.HideBackgroundImage = false;
            this.ubt_orderempty.isProcessControl = false;
            this.ubt_orderempty.Location = new System.Drawing.Point(304, 40);
            this.ubt_orderempty.Name = "ubt_orderempty";
            this.ubt_orderempty.Size = new System.Drawing.Size(75, 28);
            this.ubt_orderempty.TabIndex = 12;
            this.ubt_orderempty.TabStop = false;
            this.ubt_orderempty.Text = "清空";
            this.ubt_orderempty.UseVisualStyleBackColor = true;
            this.ubt_orderempty.Click += new System.EventHandler(this.ubt_orderempty_Click);
            // 
            // ucb_orderabnornalcode
            // 
            this.ucb_orderabnornalcode.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ucb_orderabnornalcode.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ucb_orderabnornalcode.BaseValidation = true;
            this.ucb_orderabnornalcode.CacheData = null;
            this.ucb_orderabnornalcode.ConditionName = null;
            this.ucb_orderabnornalcode.DefaultEnter = true;
            this.ucb_orderabnornalcode.DisplayTitle = "异常原因";
            this.ucb_orderabnornalcode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ucb_orderabnornalcode.FieldName = null;
            this.ucb_orderabnornalcode.FilterString = null;
            this.ucb_orderabnornalcode.FormattingEnabled = true;
            this.ucb_orderabnornalcode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.ucb_orderabnornalcode.isProcessControl = false;
            this.ucb_orderabnornalcode.ItemName = null;
            this.ucb_orderabnornalcode.Location = new System.Drawing.Point(65, 47);
            this.ucb_orderabnornalcode.Name = "ucb_orderabnornalcode";
            this.ucb_orderabnornalcode.SelectedValue = "";
            this.ucb_orderabnornalcode.Size = new System.Drawing.Size(121, 20);
            this.ucb_orderabnornalcode.SortString = null;
            this.ucb_orderabnornalcode.TabIndex = 11;
            this.ucb_orderabnornalcode.TabStop = false;
            this.ucb_orderabnornalcode.TitleControl = this.userLabel1;
            this.ucb_orderabnornalcode.VerifyEmpty = false;
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(8, 53);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(53, 12);
            this.userLabel1.TabIndex = 10;
            this.userLabel1.Text = "异常原因";
            // 
            // btn_orderinput
            // 
            this.btn_orderinput.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_orderinput.BackgroundImage")));
            this.btn_orderinput.HideBackgroundImage = false;
            this.btn_orderinput.isProcessControl = false;
            this.btn_orderinput.Location = new System.Drawing.Point(222, 40);
            this.btn_orderinput.Name = "btn_orderinput";
            this.btn_orderinput.Size = new System.Drawing.Size(75, 28);
            this.btn_orderinput.TabIndex = 9;
            this.btn_orderinput.TabStop = false;
            this.btn_orderinput.Text = "提交";
            this.btn_orderinput.UseVisualStyleBackColor = true;
            this.btn_orderinput.Click += new System.EventHandler(this.btn_orderinput_Click);
            // 
            // tb_order
            // 
            this.tb_order.CalibrationSize = false;
            this.tb_order.ConditionName = null;
            this.tb_order.ConverDbcCase = true;
            this.tb_order.DecimalDigits = -1;
            this.tb_order.DecimalNumberText = false;
            this.tb_order.DefaultEnter = false;
            this.tb_order.DisplayTitle = "订单号";
            this.tb_order.FieldName = null;
            this.tb_order.HideSelection = false;
            this.tb_order.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_order.InputNegative = false;
            this.tb_order.isProcessControl = false;
            this.tb_order.ItemName = null;
            this.tb_order.Location = new System.Drawing.Point(273, 11);
            this.tb_order.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tb_order.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tb_order.Name = "tb_order";
            this.tb_order.NumberText = false;
            this.tb_order.RemarkText = "";
            this.tb_order.SetWatermarkString = "";
            this.tb_order.Size = new System.Drawing.Size(227, 21);
            this.tb_order.TabIndex = 8;
            this.tb_order.TitleControl = this.ulblordernumber;
            this.tb_order.VerifyEmpty = false;
            this.tb_order.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tb_order_KeyDown);
            // 
            // ulblordernumber
            // 
            this.ulblordernumber.AutoSize = true;
            this.ulblordernumber.BackColor = System.Drawing.Color.Transparent;
            this.ulblordernumber.ItemName = null;
            this.ulblordernumber.Location = new System.Drawing.Point(222, 16);
            this.ulblordernumber.Name = "ulblordernumber";
            this.ulblordernumber.Size = new System.Drawing.Size(41, 12);
            this.ulblordernumber.TabIndex = 7;
            this.ulblordernumber.Text = "订单号";
            // 
            // cbo_orderlocation
            // 
            this.cbo_orderlocation.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbo_orderlocation.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbo_orderlocation.BaseValidation = true;
            this.cbo_orderlocation.CacheData = null;
            this.cbo_orderlocation.ConditionName = null;
            this.cbo_orderlocation.DefaultEnter = true;
            this.cbo_orderlocation.DisplayTitle = "库位";
            this.cbo_orderlocation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_orderlocation.FieldName = null;
            this.cbo_orderlocation.FilterString = null;
            this.cbo_orderlocation.FormattingEnabled = true;
            this.cbo_orderlocation.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.cbo_orderlocation.isProcessControl = false;
            this.cbo_orderlocation.ItemName = null;
            this.cbo_orderlocation.Location = new System.Drawing.Point(65, 12);
            this.cbo_orderlocation.Name = "cbo_orderlocation";
            this.cbo_orderlocation.SelectedValue = "";
            this.cbo_orderlocation.Size = new System.Drawing.Size(121, 20);
            this.cbo_orderlocation.SortString = null;
            this.cbo_orderlocation.TabIndex = 6;
            this.cbo_orderlocation.TabStop = false;
            this.cbo_orderlocation.TitleControl = this.ulbllocation;
            this.cbo_orderlocation.VerifyEmpty = false;
            // 
            // ulbllocation
            // 
            this.ulbllocation.AutoSize = true;
            this.ulbllocation.BackColor = System.Drawing.Color.Transparent;
            this.ulbllocation.ItemName = null;
            this.ulbllocation.Location = new System.Drawing.Point(31, 17);
            this.ulbllocation.Name = "ulbllocation";
            this.ulbllocation.Size = new System.Drawing.Size(29, 12);
            this.ulbllocation.TabIndex = 5;
            this.ulbllocation.Text = "库位";
            // 
            // 箱唛
            // 
            this.箱唛.BackColor = System.Drawing.Color.White;
            this.箱唛.Controls.Add(this.GvResult_Shippingmark);
            this.箱唛.Controls.Add(this.userPanel2);
            this.箱唛.Location = new System.Drawing.Point(4, 22);
            this.箱唛.Name = "箱唛";
            this.箱唛.Padding = new System.Windows.Forms.Padding(3);
            this.箱唛.Size = new System.Drawing.Size(885, 488);
            this.箱唛.TabIndex = 1;
            this.箱唛.Text = "箱唛";
            // 
            // GvResult_Shippingmark
            // 
            this.GvResult_Shippingmark.AllowUserToAddRows = false;
            this.GvResult_Shippingmark.AllowUserToDeleteRows = false;
            this.GvResult_Shippingmark.AllowUserToOrderColumns = true;
            dataGridViewCellStyle22.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GvResult_Shippingmark.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle22;
            this.GvResult_Shippingmark.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.GvResult_Shippingmark.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle23.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle23.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle23.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle23.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GvResult_Shippingmark.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle23;
            this.GvResult_Shippingmark.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GvResult_Shippingmark.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.shippingmark_id,
            this.shippingmark_number,
            this.shippingmark_location,
            this.shippingmark_abnormal,
            this.shippingmark_remark,
            this.shippingmark_creator,
            this.shippingmark_createtime,
            this.shippingmark_upload,
            this.shippingmark_uploadimage});
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle24.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle24.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle24.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle24.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GvResult_Shippingmark.DefaultCellStyle = dataGridViewCellStyle24;
            this.GvResult_Shippingmark.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GvResult_Shippingmark.FindForm = null;
            this.GvResult_Shippingmark.Location = new System.Drawing.Point(3, 85);
            this.GvResult_Shippingmark.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.GvResult_Shippingmark.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("GvResult_Shippingmark.MergeColumnNames")));
            this.GvResult_Shippingmark.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.GvResult_Shippingmark.Name = "GvResult_Shippingmark";
            this.GvResult_Shippingmark.PrimaryKeyColumnName = null;
            this.GvResult_Shippingmark.ReadOnly = true;
            dataGridViewCellStyle25.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GvResult_Shippingmark.RowsDefaultCellStyle = dataGridViewCellStyle25;
            this.GvResult_Shippingmark.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GvResult_Shippingmark.RowTemplate.Height = 23;
            this.GvResult_Shippingmark.SelectColumnName = "colSelectColumnName";
            this.GvResult_Shippingmark.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.GvResult_Shippingmark.Size = new System.Drawing.Size(879, 400);
            this.GvResult_Shippingmark.TabIndex = 8;
            this.GvResult_Shippingmark.VisibleSelectColumn = false;
            this.GvResult_Shippingmark.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.GvResult_Shippingmark_CellMouseClick);
            // 
            // shippingmark_id
            // 
            this.shippingmark_id.HeaderText = "异常箱唛ID";
            this.shippingmark_id.Name = "shippingmark_id";
            this.shippingmark_id.ReadOnly = true;
            this.shippingmark_id.Visible = false;
            this.shippingmark_id.Width = 94;
            // 
            // shippingmark_number
            // 
            this.shippingmark_number.HeaderText = "箱唛号";
            this.shippingmark_number.Name = "shippingmark_number";
            this.shippingmark_number.ReadOnly = true;
            this.shippingmark_number.Width = 69;
            // 
            // shippingmark_location
            // 
            this.shippingmark_location.HeaderText = "库位";
            this.shippingmark_location.Name = "shippingmark_location";
            this.shippingmark_location.ReadOnly = true;
            this.shippingmark_location.Width = 57;
            // 
            // shippingmark_abnormal
            // 
            this.shippingmark_abnormal.HeaderText = "异常原因";
            this.shippingmark_abnormal.Name = "shippingmark_abnormal";
            this.shippingmark_abnormal.ReadOnly = true;
            this.shippingmark_abnormal.Width = 81;
            // 
            // shippingmark_remark
            // 
            this.shippingmark_remark.HeaderText = "备注";
            this.shippingmark_remark.Name = "shippingmark_remark";
            this.shippingmark_remark.ReadOnly = true;
            this.shippingmark_remark.Width = 57;
            // 
            // shippingmark_creator
            // 
            this.shippingmark_creator.HeaderText = "登记人";
            this.shippingmark_creator.Name = "shippingmark_creator";
            this.shippingmark_creator.ReadOnly = true;
            this.shippingmark_creator.Width = 69;
            // 
            // shippingmark_createtime
            // 
            this.shippingmark_createtime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.shippingmark_createtime.HeaderText = "登记时间";
            this.shippingmark_createtime.Name = "shippingmark_createtime";
            this.shippingmark_createtime.ReadOnly = true;
            this.shippingmark_createtime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.shippingmark_createtime.ShowUpDown = false;
            this.shippingmark_createtime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.shippingmark_createtime.Width = 81;
            // 
            // shippingmark_upload
            // 
            this.shippingmark_upload.HeaderText = "上传图片";
            this.shippingmark_upload.Name = "shippingmark_upload";
            this.shippingmark_upload.ReadOnly = true;
            this.shippingmark_upload.Text = "Upload";
            this.shippingmark_upload.ToolTipText = "Upload";
            this.shippingmark_upload.UseColumnTextForButtonValue = true;
            this.shippingmark_upload.Width = 62;
            // 
            // shippingmark_uploadimage
            // 
            this.shippingmark_uploadimage.HeaderText = "图片是否上传";
            this.shippingmark_uploadimage.Name = "shippingmark_uploadimage";
            this.shippingmark_uploadimage.ReadOnly = true;
            this.shippingmark_uploadimage.Width = 105;
            // 
            // userPanel2
            // 
            this.userPanel2.BackColor = System.Drawing.Color.White;
            this.userPanel2.Controls.Add(this.ulb_shippingmarkresult);
            this.userPanel2.Controls.Add(this.ubt_shippingmarkempty);
            this.userPanel2.Controls.Add(this.cbo_shippingmarkabnormalcode);
            this.userPanel2.Controls.Add(this.userLabel3);
            this.userPanel2.Controls.Add(this.btn_shippingmarkinput);
            this.userPanel2.Controls.Add(this.tb_shippingmarknumber);
            this.userPanel2.Controls.Add(this.userLabel4);
            this.userPanel2.Controls.Add(this.cbo_shippingmarklocation);
            this.userPanel2.Controls.Add(this.userLabel2);
            this.userPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel2.Location = new System.Drawing.Point(3, 3);
            this.userPanel2.Name = "userPanel2";
            this.userPanel2.Size = new System.Drawing.Size(879, 82);
            this.userPanel2.TabIndex = 7;
            // 
            // ulb_shippingmarkresult
            // 
            this.ulb_shippingmarkresult.AutoSize = true;
            this.ulb_shippingmarkresult.BackColor = System.Drawing.Color.Transparent;
            this.ulb_shippingmarkresult.Font = new System.Drawing.Font("宋体", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ulb_shippingmarkresult.ForeColor = System.Drawing.Color.Lime;
            this.ulb_shippingmarkresult.ItemName = null;
            this.ulb_shippingmarkresult.Location = new System.Drawing.Point(546, 24);
            this.ulb_shippingmarkresult.Name = "ulb_shippingmarkresult";
            this.ulb_shippingmarkresult.Size = new System.Drawing.Size(0, 35);
            this.ulb_shippingmarkresult.TabIndex = 195;
            // 
            // ubt_shippingmarkempty
            // 
            this.ubt_shippingmarkempty.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ubt_shippingmarkempty.BackgroundImage")));
            this.ubt_shippingmarkempty.HideBackgroundImage = false;
            this.ubt_shippingmarkempty.isProcessControl = false;
            this.ubt_shippingmarkempty.Location = new System.Drawing.Point(304, 40);
            this.ubt_shippingmarkempty.Name = "ubt_shippingmarkempty";
            this.ubt_shippingmarkempty.Size = new System.Drawing.Size(75, 28);
            this.ubt_shippingmarkempty.TabIndex = 12;
            this.ubt_shippingmarkempty.TabStop = false;
            this.ubt_shippingmarkempty.Text = "清空";
            this.ubt_shippingmarkempty.UseVisualStyleBackColor = true;
            this.ubt_shippingmarkempty.Click += new System.EventHandler(this.ubt_shippingmarkempty_Click);
            // 
            // cbo_shippingmarkabnormalcode
            // 
            this.cbo_shippingmarkabnormalcode.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbo_shippingmarkabnormalcode.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbo_shippingmarkabnormalcode.BaseValidation = true;
            this.cbo_shippingmarkabnormalcode.CacheData = null;
            this.cbo_shippingmarkabnormalcode.ConditionName = null;
            this.cbo_shippingmarkabnormalcode.DefaultEnter = true;
            this.cbo_shippingmarkabnormalcode.DisplayTitle = "异常原因";
            this.cbo_shippingmarkabnormalcode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_shippingmarkabnormalcode.FieldName = null;
            this.cbo_shippingmarkabnormalcode.FilterString = null;
            this.cbo_shippingmarkabnormalcode.FormattingEnabled = true;
            this.cbo_shippingmarkabnormalcode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.cbo_shippingmarkabnormalcode.isProcessControl = false;
            this.cbo_shippingmarkabnormalcode.ItemName = null;
            this.cbo_shippingmarkabnormalcode.Location = new System.Drawing.Point(65, 47);
            this.cbo_shippingmarkabnormalcode.Name = "cbo_shippingmarkabnormalcode";
            this.cbo_shippingmarkabnormalcode.SelectedValue = "";
            this.cbo_shippingmarkabnormalcode.Size = new System.Drawing.Size(121, 20);
            this.cbo_shippingmarkabnormalcode.SortString = null;
            this.cbo_shippingmarkabnormalcode.TabIndex = 11;
            this.cbo_shippingmarkabnormalcode.TabStop = false;
            this.cbo_shippingmarkabnormalcode.TitleControl = this.userLabel3;
            this.cbo_shippingmarkabnormalcode.VerifyEmpty = false;
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(8, 53);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(53, 12);
            this.userLabel3.TabIndex = 10;
            this.userLabel3.Text = "异常原因";
            // 
            // btn_shippingmarkinput
            // 
            this.btn_shippingmarkinput.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_shippingmarkinput.BackgroundImage")));
            this.btn_shippingmarkinput.HideBackgroundImage = false;
            this.btn_shippingmarkinput.isProcessControl = false;
            this.btn_shippingmarkinput.Location = new System.Drawing.Point(222, 40);
            this.btn_shippingmarkinput.Name = "btn_shippingmarkinput";
            this.btn_shippingmarkinput.Size = new System.Drawing.Size(75, 28);
            this.btn_shippingmarkinput.TabIndex = 9;
            this.btn_shippingmarkinput.TabStop = false;
            this.btn_shippingmarkinput.Text = "提交";
            this.btn_shippingmarkinput.UseVisualStyleBackColor = true;
            this.btn_shippingmarkinput.Click += new System.EventHandler(this.btn_shippingmarkinput_Click);
            // 
            // tb_shippingmarknumber
            // 
            this.tb_shippingmarknumber.CalibrationSize = false;
            this.tb_shippingmarknumber.ConditionName = null;
            this.tb_shippingmarknumber.ConverDbcCase = true;
            this.tb_shippingmarknumber.DecimalDigits = -1;
            this.tb_shippingmarknumber.DecimalNumberText = false;
            this.tb_shippingmarknumber.DefaultEnter = false;
            this.tb_shippingmarknumber.DisplayTitle = "箱唛号";
            this.tb_shippingmarknumber.FieldName = null;
            this.tb_shippingmarknumber.HideSelection = false;
            this.tb_shippingmarknumber.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_shippingmarknumber.InputNegative = false;
            this.tb_shippingmarknumber.isProcessControl = false;
            this.tb_shippingmarknumber.ItemName = null;
            this.tb_shippingmarknumber.Location = new System.Drawing.Point(273, 11);
            this.tb_shippingmarknumber.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tb_shippingmarknumber.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tb_shippingmarknumber.Name = "tb_shippingmarknumber";
            this.tb_shippingmarknumber.NumberText = false;
            this.tb_shippingmarknumber.RemarkText = "";
            this.tb_shippingmarknumber.SetWatermarkString = "";
            this.tb_shippingmarknumber.Size = new System.Drawing.Size(227, 21);
            this.tb_shippingmarknumber.TabIndex = 8;
            this.tb_shippingmarknumber.TitleControl = this.userLabel4;
            this.tb_shippingmarknumber.VerifyEmpty = false;
            this.tb_shippingmarknumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tb_shippingmarknumber_KeyDown);
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(222, 16);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(41, 12);
            this.userLabel4.TabIndex = 7;
            this.userLabel4.Text = "箱唛号";
            // 
            // cbo_shippingmarklocation
            // 
            this.cbo_shippingmarklocation.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbo_shippingmarklocation.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbo_shippingmarklocation.BaseValidation = true;
            this.cbo_shippingmarklocation.CacheData = null;
            this.cbo_shippingmarklocation.ConditionName = null;
            this.cbo_shippingmarklocation.DefaultEnter = true;
            this.cbo_shippingmarklocation.DisplayTitle = "库位";
            this.cbo_shippingmarklocation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_shippingmarklocation.FieldName = null;
            this.cbo_shippingmarklocation.FilterString = null;
            this.cbo_shippingmarklocation.FormattingEnabled = true;
            this.cbo_shippingmarklocation.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.cbo_shippingmarklocation.isProcessControl = false;
            this.cbo_shippingmarklocation.ItemName = null;
            this.cbo_shippingmarklocation.Location = new System.Drawing.Point(65, 12);
            this.cbo_shippingmarklocation.Name = "cbo_shippingmarklocation";
            this.cbo_shippingmarklocation.SelectedValue = "";
            this.cbo_shippingmarklocation.Size = new System.Drawing.Size(121, 20);
            this.cbo_shippingmarklocation.SortString = null;
            this.cbo_shippingmarklocation.TabIndex = 6;
            this.cbo_shippingmarklocation.TabStop = false;
            this.cbo_shippingmarklocation.TitleControl = this.userLabel2;
            this.cbo_shippingmarklocation.VerifyEmpty = false;
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(31, 17);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(29, 12);
            this.userLabel2.TabIndex = 5;
            this.userLabel2.Text = "库位";
            // 
            // frmAbnormalRegister
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(893, 514);
            this.Controls.Add(this.userTabControl1);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmAbnormalRegister";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "异常件登记";
            this.Load += new System.EventHandler(this.frmAbnormalRegister_Load);
            this.userTabControl1.ResumeLayout(false);
            this.订单.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GvResult_Order)).EndInit();
            this.userPanel1.ResumeLayout(false);
            this.userPanel1.PerformLayout();
            this.箱唛.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GvResult_Shippingmark)).EndInit();
            this.userPanel2.ResumeLayout(false);
            this.userPanel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Library.ControlLib.TabControl.UserTabControl userTabControl1;
        private System.Windows.Forms.TabPage 订单;
        private System.Windows.Forms.TabPage 箱唛;
        private Library.ControlLib.Panel.UserPanel userPanel1;
        private Library.ControlLib.Button.UserButton btn_orderinput;
        private Library.ControlLib.TextBox.UserTextBox tb_order;
        private Library.ControlLib.Label.UserLabel ulblordernumber;
        private Library.ControlLib.ComboBox.UserComboBox cbo_orderlocation;
        private Library.ControlLib.Label.UserLabel ulbllocation;
        private Library.ControlLib.ComboBox.UserComboBox ucb_orderabnornalcode;
        private Library.ControlLib.Label.UserLabel userLabel1;
        private Library.ControlLib.DataGridView.UserDataGridView GvResult_Order;
        private Library.ControlLib.DataGridView.UserDataGridView GvResult_Shippingmark;
        private Library.ControlLib.Panel.UserPanel userPanel2;
        private Library.ControlLib.ComboBox.UserComboBox cbo_shippingmarkabnormalcode;
        private Library.ControlLib.Label.UserLabel userLabel2;
        private Library.ControlLib.Label.UserLabel userLabel3;
        private Library.ControlLib.Button.UserButton btn_shippingmarkinput;
        private Library.ControlLib.TextBox.UserTextBox tb_shippingmarknumber;
        private Library.ControlLib.Label.UserLabel userLabel4;
        private Library.ControlLib.ComboBox.UserComboBox cbo_shippingmarklocation;
        private System.Windows.Forms.DataGridViewTextBoxColumn shippingmark_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn shippingmark_number;
        private System.Windows.Forms.DataGridViewTextBoxColumn shippingmark_location;
        private System.Windows.Forms.DataGridViewTextBoxColumn shippingmark_abnormal;
        private System.Windows.Forms.DataGridViewTextBoxColumn shippingmark_remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn shippingmark_creator;
        private Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn shippingmark_createtime;
        private System.Windows.Forms.DataGridViewButtonColumn shippingmark_upload;
        private System.Windows.Forms.DataGridViewTextBoxColumn shippingmark_uploadimage;
        private Library.ControlLib.Button.UserButton ubt_orderempty;
        private Library.ControlLib.Button.UserButton ubt_shippingmarkempty;
        private Library.ControlLib.Label.UserLabel ulb_orderresult;
        private Library.ControlLib.Label.UserLabel ulb_shippingmarkresult;
        private System.Windows.Forms.DataGridViewTextBoxColumn order_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn order_input;
        private System.Windows.Forms.DataGridViewTextBoxColumn order_refer_hawbcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn order_server_hawbcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn order_small_labelcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn order_location;
        private System.Windows.Forms.DataGridViewTextBoxColumn order_abnormal;
        private System.Windows.Forms.DataGridViewTextBoxColumn order_remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn order_creator;
        private Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn order_createtime;
        private System.Windows.Forms.DataGridViewButtonColumn order_upload;
        private System.Windows.Forms.DataGridViewTextBoxColumn order_uploadimage;
    }
}

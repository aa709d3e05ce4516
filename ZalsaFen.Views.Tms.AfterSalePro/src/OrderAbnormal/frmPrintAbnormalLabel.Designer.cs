namespace ZalsaFen.Views.Tms.AfterSalePro.OrderAbnormal
{
    partial class frmPrintAbnormalLabel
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPrintAbnormalLabel));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.userTabControl1 = new ZalsaFen.Library.ControlLib.TabControl.UserTabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.colCheck = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colcustomer_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcustomer_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colog_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colproduct_old = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colserver_hawbcode_old = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colserver_hawbcode_new = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colrefer_hawbcode_old = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colrefer_hawbcode_new = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colprocess_opinion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colopinion_method = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colabnormal_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.collocation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coltime_left = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcreator = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcreatetime = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.pageControl1 = new ZalsaFen.Library.ControlLib.DataGridView.PageControl();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.tsbprint = new System.Windows.Forms.ToolStripButton();
            this.panCondition = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.ucbxservechannel = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.lblservechannel = new System.Windows.Forms.Label();
            this.utb_Number = new ZalsaFen.Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl();
            this.ucbxlocation = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.ulbllocation = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel7 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.bcb_MethodType = new ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox();
            this.txtcustomer = new ZalsaFen.Common.BusinessControl.Customer.uctrlCustomer();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.numberType = new ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox();
            this.btnFind = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.creEndDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.creStartDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.dgvsmResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewDateTimeColumn1 = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.pageControl2 = new ZalsaFen.Library.ControlLib.DataGridView.PageControl();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbsmprint = new System.Windows.Forms.ToolStripButton();
            this.pansmCondition = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userLabel13 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.utb_smNumber = new ZalsaFen.Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl();
            this.ucbxsmlocation = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel5 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.bcb_smMethodType = new ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox();
            this.btnsmFind = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userLabel11 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.cresmEndDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.cresmStartDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.userTabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.toolStrip2.SuspendLayout();
            this.panCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvsmResult)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.pansmCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // userTabControl1
            // 
            this.userTabControl1.Controls.Add(this.tabPage1);
            this.userTabControl1.Controls.Add(this.tabPage2);
            this.userTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userTabControl1.Location = new System.Drawing.Point(0, 0);
            this.userTabControl1.Name = "userTabControl1";
            this.userTabControl1.SelectedIndex = 0;
            this.userTabControl1.Size = new System.Drawing.Size(1112, 604);
            this.userTabControl1.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.userTabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.White;
            this.tabPage1.Controls.Add(this.dgvResult);
            this.tabPage1.Controls.Add(this.pageControl1);
            this.tabPage1.Controls.Add(this.toolStrip2);
            this.tabPage1.Controls.Add(this.panCondition);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1104, 578);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "订单";
            // 
            // dgvResult
            // 
            this.dgvResult.AllowUserToAddRows = false;
            this.dgvResult.AllowUserToDeleteRows = false;
            this.dgvResult.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvResult.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvResult.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colCheck,
            this.colcustomer_code,
            this.colcustomer_name,
            this.colog_name,
            this.colproduct_old,
            this.colserver_hawbcode_old,
            this.colserver_hawbcode_new,
            this.colrefer_hawbcode_old,
            this.colrefer_hawbcode_new,
            this.colprocess_opinion,
            this.colopinion_method,
            this.colabnormal_name,
            this.collocation,
            this.coltime_left,
            this.colcreator,
            this.colcreatetime});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvResult.FindForm = null;
            this.dgvResult.IsShowNowTime = true;
            this.dgvResult.Location = new System.Drawing.Point(3, 129);
            this.dgvResult.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvResult.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvResult.MergeColumnNames")));
            this.dgvResult.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.PrimaryKeyColumnName = "bs_id";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectColumnName = "colSelectColumnName";
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(1098, 408);
            this.dgvResult.TabIndex = 23;
            this.dgvResult.VisibleSelectColumn = false;
            // 
            // colCheck
            // 
            this.colCheck.HeaderText = "";
            this.colCheck.Name = "colCheck";
            this.colCheck.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colCheck.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colCheck.Width = 19;
            // 
            // colcustomer_code
            // 
            this.colcustomer_code.DataPropertyName = "customer_code";
            this.colcustomer_code.HeaderText = "客户代码";
            this.colcustomer_code.Name = "colcustomer_code";
            this.colcustomer_code.Width = 81;
            // 
            // colcustomer_name
            // 
            this.colcustomer_name.DataPropertyName = "customer_name";
            this.colcustomer_name.HeaderText = "客户名称";
            this.colcustomer_name.Name = "colcustomer_name";
            this.colcustomer_name.Width = 81;
            // 
            // colog_name
            // 
            this.colog_name.DataPropertyName = "og_name";
            this.colog_name.HeaderText = "登记仓库";
            this.colog_name.Name = "colog_name";
            this.colog_name.Width = 81;
            // 
            // colproduct_old
            // 
            this.colproduct_old.DataPropertyName = "product_old";
            this.colproduct_old.HeaderText = "销售产品";
            this.colproduct_old.Name = "colproduct_old";
            this.colproduct_old.Width = 81;
            // 
            // colserver_hawbcode_old
            // 
            this.colserver_hawbcode_old.DataPropertyName = "server_hawbcode_old";
            this.colserver_hawbcode_old.HeaderText = "服务商单号(原)";
            this.colserver_hawbcode_old.Name = "colserver_hawbcode_old";
            this.colserver_hawbcode_old.Width = 113;
            // 
            // colserver_hawbcode_new
            // 
            this.colserver_hawbcode_new.DataPropertyName = "server_hawbcode_new";
            this.colserver_hawbcode_new.HeaderText = "服务商单号(新)";
            this.colserver_hawbcode_new.Name = "colserver_hawbcode_new";
            this.colserver_hawbcode_new.Width = 113;
            // 
            // colrefer_hawbcode_old
            // 
            this.colrefer_hawbcode_old.DataPropertyName = "refer_hawbcode_old";
            this.colrefer_hawbcode_old.HeaderText = "客户单号(原)";
            this.colrefer_hawbcode_old.Name = "colrefer_hawbcode_old";
            this.colrefer_hawbcode_old.Width = 101;
            // 
            // colrefer_hawbcode_new
            // 
            this.colrefer_hawbcode_new.DataPropertyName = "refer_hawbcode_new";
            this.colrefer_hawbcode_new.HeaderText = "客户单号(新)";
            this.colrefer_hawbcode_new.Name = "colrefer_hawbcode_new";
            this.colrefer_hawbcode_new.Width = 101;
            // 
            // colprocess_opinion
            // 
            this.colprocess_opinion.DataPropertyName = "process_opinion_name";
            this.colprocess_opinion.HeaderText = "处理状态";
            this.colprocess_opinion.Name = "colprocess_opinion";
            this.colprocess_opinion.Width = 81;
            // 
            // colopinion_method
            // 
            this.colopinion_method.DataPropertyName = "opinion_method_name";
            this.colopinion_method.HeaderText = "处理意见";
            this.colopinion_method.Name = "colopinion_method";
            this.colopinion_method.Width = 81;
            // 
            // colabnormal_name
            // 
            this.colabnormal_name.DataPropertyName = "abnormal_name";
            this.colabnormal_name.HeaderText = "异常原因";
            this.colabnormal_name.Name = "colabnormal_name";
            this.colabnormal_name.Width = 81;
            // 
            // collocation
            // 
            this.collocation.DataPropertyName = "location";
            this.collocation.HeaderText = "库位";
            this.collocation.Name = "collocation";
            this.collocation.Width = 57;
            // 
            // coltime_left
            // 
            this.coltime_left.DataPropertyName = "time_left";
            this.coltime_left.HeaderText = "剩余时间";
            this.coltime_left.Name = "coltime_left";
            this.coltime_left.Width = 81;
            // 
            // colcreator
            // 
            this.colcreator.DataPropertyName = "creator";
            this.colcreator.HeaderText = "登记人";
            this.colcreator.Name = "colcreator";
            this.colcreator.Width = 69;
            // 
            // colcreatetime
            // 
            this.colcreatetime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.colcreatetime.DataPropertyName = "createtime";
            this.colcreatetime.HeaderText = "登记时间";
            this.colcreatetime.Name = "colcreatetime";
            this.colcreatetime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colcreatetime.ShowUpDown = false;
            this.colcreatetime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colcreatetime.Width = 81;
            // 
            // pageControl1
            // 
            this.pageControl1.BackColor = System.Drawing.Color.White;
            this.pageControl1.Count = 0;
            this.pageControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pageControl1.Location = new System.Drawing.Point(3, 537);
            this.pageControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pageControl1.Name = "pageControl1";
            this.pageControl1.PageCurrent = 1;
            this.pageControl1.PageSize = 50;
            this.pageControl1.Size = new System.Drawing.Size(1098, 38);
            this.pageControl1.TabIndex = 22;
            // 
            // toolStrip2
            // 
            this.toolStrip2.BackColor = System.Drawing.Color.White;
            this.toolStrip2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip2.BackgroundImage")));
            this.toolStrip2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbprint});
            this.toolStrip2.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStrip2.Location = new System.Drawing.Point(3, 97);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Padding = new System.Windows.Forms.Padding(5, 2, 0, 0);
            this.toolStrip2.Size = new System.Drawing.Size(1098, 32);
            this.toolStrip2.TabIndex = 15;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // tsbprint
            // 
            this.tsbprint.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.tsbprint.Image = ((System.Drawing.Image)(resources.GetObject("tsbprint.Image")));
            this.tsbprint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbprint.Name = "tsbprint";
            this.tsbprint.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.tsbprint.Size = new System.Drawing.Size(100, 27);
            this.tsbprint.Text = "打印拣货标签";
            this.tsbprint.ToolTipText = "跟单明细";
            this.tsbprint.Click += new System.EventHandler(this.tsbprint_Click);
            // 
            // panCondition
            // 
            this.panCondition.BackColor = System.Drawing.Color.White;
            this.panCondition.Controls.Add(this.ucbxservechannel);
            this.panCondition.Controls.Add(this.lblservechannel);
            this.panCondition.Controls.Add(this.utb_Number);
            this.panCondition.Controls.Add(this.ucbxlocation);
            this.panCondition.Controls.Add(this.ulbllocation);
            this.panCondition.Controls.Add(this.userLabel7);
            this.panCondition.Controls.Add(this.bcb_MethodType);
            this.panCondition.Controls.Add(this.txtcustomer);
            this.panCondition.Controls.Add(this.userLabel1);
            this.panCondition.Controls.Add(this.numberType);
            this.panCondition.Controls.Add(this.btnFind);
            this.panCondition.Controls.Add(this.userLabel3);
            this.panCondition.Controls.Add(this.pictureBox1);
            this.panCondition.Controls.Add(this.creEndDateTime);
            this.panCondition.Controls.Add(this.creStartDateTime);
            this.panCondition.Dock = System.Windows.Forms.DockStyle.Top;
            this.panCondition.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.panCondition.Location = new System.Drawing.Point(3, 3);
            this.panCondition.Name = "panCondition";
            this.panCondition.Size = new System.Drawing.Size(1098, 94);
            this.panCondition.TabIndex = 14;
            // 
            // ucbxservechannel
            // 
            this.ucbxservechannel.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ucbxservechannel.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ucbxservechannel.BaseValidation = true;
            this.ucbxservechannel.CacheData = "csi_servechannel";
            this.ucbxservechannel.ConditionName = null;
            this.ucbxservechannel.DefaultEnter = true;
            this.ucbxservechannel.DisplayMember = "server_channel_cnname";
            this.ucbxservechannel.DisplayTitle = "服务渠道";
            this.ucbxservechannel.FieldName = null;
            this.ucbxservechannel.FilterString = null;
            this.ucbxservechannel.FormattingEnabled = true;
            this.ucbxservechannel.isProcessControl = false;
            this.ucbxservechannel.ItemName = null;
            this.ucbxservechannel.Location = new System.Drawing.Point(313, 47);
            this.ucbxservechannel.Name = "ucbxservechannel";
            this.ucbxservechannel.SelectedValue = "";
            this.ucbxservechannel.Size = new System.Drawing.Size(149, 25);
            this.ucbxservechannel.SortString = null;
            this.ucbxservechannel.TabIndex = 158;
            this.ucbxservechannel.TitleControl = this.lblservechannel;
            this.ucbxservechannel.ValueMember = "formal_code";
            this.ucbxservechannel.VerifyEmpty = false;
            // 
            // lblservechannel
            // 
            this.lblservechannel.AutoSize = true;
            this.lblservechannel.Location = new System.Drawing.Point(243, 51);
            this.lblservechannel.Name = "lblservechannel";
            this.lblservechannel.Size = new System.Drawing.Size(56, 17);
            this.lblservechannel.TabIndex = 157;
            this.lblservechannel.Text = "服务渠道";
            // 
            // utb_Number
            // 
            this.utb_Number.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.utb_Number.ListWayBillCode = ((System.Collections.Generic.List<string>)(resources.GetObject("utb_Number.ListWayBillCode")));
            this.utb_Number.Location = new System.Drawing.Point(139, 8);
            this.utb_Number.Name = "utb_Number";
            this.utb_Number.Size = new System.Drawing.Size(313, 28);
            this.utb_Number.TabIndex = 68;
            this.utb_Number.KeyDown += new System.Windows.Forms.KeyEventHandler(this.utb_Number_KeyDown);
            // 
            // ucbxlocation
            // 
            this.ucbxlocation.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ucbxlocation.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ucbxlocation.BaseValidation = true;
            this.ucbxlocation.CacheData = null;
            this.ucbxlocation.ConditionName = null;
            this.ucbxlocation.DefaultEnter = true;
            this.ucbxlocation.DisplayTitle = "库位";
            this.ucbxlocation.FieldName = null;
            this.ucbxlocation.FilterString = null;
            this.ucbxlocation.FormattingEnabled = true;
            this.ucbxlocation.isProcessControl = false;
            this.ucbxlocation.ItemName = null;
            this.ucbxlocation.Location = new System.Drawing.Point(750, 10);
            this.ucbxlocation.Name = "ucbxlocation";
            this.ucbxlocation.SelectedValue = "";
            this.ucbxlocation.Size = new System.Drawing.Size(127, 25);
            this.ucbxlocation.SortString = null;
            this.ucbxlocation.TabIndex = 113;
            this.ucbxlocation.TabStop = false;
            this.ucbxlocation.TitleControl = this.ulbllocation;
            this.ucbxlocation.VerifyEmpty = true;
            // 
            // ulbllocation
            // 
            this.ulbllocation.AutoSize = true;
            this.ulbllocation.BackColor = System.Drawing.Color.Transparent;
            this.ulbllocation.ItemName = null;
            this.ulbllocation.Location = new System.Drawing.Point(710, 16);
            this.ulbllocation.Name = "ulbllocation";
            this.ulbllocation.Size = new System.Drawing.Size(32, 17);
            this.ulbllocation.TabIndex = 112;
            this.ulbllocation.Text = "库位";
            // 
            // userLabel7
            // 
            this.userLabel7.AutoSize = true;
            this.userLabel7.BackColor = System.Drawing.Color.Transparent;
            this.userLabel7.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel7.ItemName = null;
            this.userLabel7.Location = new System.Drawing.Point(9, 52);
            this.userLabel7.Name = "userLabel7";
            this.userLabel7.Size = new System.Drawing.Size(56, 17);
            this.userLabel7.TabIndex = 106;
            this.userLabel7.Text = "处理意见";
            // 
            // bcb_MethodType
            // 
            this.bcb_MethodType.BindControl = null;
            this.bcb_MethodType.CacheData = null;
            this.bcb_MethodType.ConditionName = "";
            this.bcb_MethodType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.bcb_MethodType.FieldDescription = "";
            this.bcb_MethodType.FieldName = "";
            this.bcb_MethodType.FilterString = null;
            this.bcb_MethodType.FormattingEnabled = true;
            this.bcb_MethodType.IntegralHeight = false;
            this.bcb_MethodType.isProcessControl = false;
            this.bcb_MethodType.ItemName = "";
            this.bcb_MethodType.Items.AddRange(new object[] {
            "销毁",
            "自提",
            "直接放行",
            "重新发货"});
            this.bcb_MethodType.Location = new System.Drawing.Point(69, 47);
            this.bcb_MethodType.Name = "bcb_MethodType";
            this.bcb_MethodType.SelectedValue = "";
            this.bcb_MethodType.Size = new System.Drawing.Size(161, 25);
            this.bcb_MethodType.SortString = null;
            this.bcb_MethodType.TabIndex = 105;
            // 
            // txtcustomer
            // 
            this.txtcustomer.BackColor = System.Drawing.Color.Transparent;
            this.txtcustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtcustomer.ConditionName = null;
            this.txtcustomer.ContainsShipperChannel = false;
            this.txtcustomer.DataSource = null;
            this.txtcustomer.DefaultEnter = true;
            this.txtcustomer.DisplayMember = "customer_code";
            this.txtcustomer.DisplayTitle = "";
            this.txtcustomer.FieldName = null;
            this.txtcustomer.isProcessControl = false;
            this.txtcustomer.ItemName = null;
            this.txtcustomer.Location = new System.Drawing.Point(529, 11);
            this.txtcustomer.MaxLength = 32767;
            this.txtcustomer.Name = "txtcustomer";
            this.txtcustomer.SearcherFormDescription = "可输入客户代码、客户名称进行查找";
            this.txtcustomer.SearcherFormText = "查找客户";
            this.txtcustomer.SelectedRow = null;
            this.txtcustomer.SelectedText = "";
            this.txtcustomer.SelectedValue = "";
            this.txtcustomer.Size = new System.Drawing.Size(161, 28);
            this.txtcustomer.TabIndex = 69;
            this.txtcustomer.TitleControl = null;
            this.txtcustomer.ValueMember = "customer_code";
            this.txtcustomer.VerifyEmpty = false;
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(468, 14);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(56, 17);
            this.userLabel1.TabIndex = 70;
            this.userLabel1.Text = "客户代码";
            // 
            // numberType
            // 
            this.numberType.BindControl = null;
            this.numberType.CacheData = null;
            this.numberType.ConditionName = "";
            this.numberType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.numberType.FieldDescription = "";
            this.numberType.FieldName = "";
            this.numberType.FilterString = null;
            this.numberType.FormattingEnabled = true;
            this.numberType.IntegralHeight = false;
            this.numberType.isProcessControl = false;
            this.numberType.ItemName = "";
            this.numberType.Items.AddRange(new object[] {
            "跟踪号",
            "小标签号",
            "客户单号",
            "自提码"});
            this.numberType.Location = new System.Drawing.Point(12, 10);
            this.numberType.Name = "numberType";
            this.numberType.SelectedValue = "";
            this.numberType.Size = new System.Drawing.Size(106, 25);
            this.numberType.SortString = null;
            this.numberType.TabIndex = 67;
            // 
            // btnFind
            // 
            this.btnFind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFind.BackgroundImage")));
            this.btnFind.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFind.HideBackgroundImage = false;
            this.btnFind.Image = ((System.Drawing.Image)(resources.GetObject("btnFind.Image")));
            this.btnFind.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFind.isProcessControl = false;
            this.btnFind.Location = new System.Drawing.Point(919, 30);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(114, 28);
            this.btnFind.TabIndex = 66;
            this.btnFind.Text = "查询(&F)";
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(471, 51);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(56, 17);
            this.userLabel3.TabIndex = 62;
            this.userLabel3.Text = "登记时间";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(698, 52);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.TabIndex = 58;
            this.pictureBox1.TabStop = false;
            // 
            // creEndDateTime
            // 
            this.creEndDateTime.ConditionName = null;
            this.creEndDateTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.creEndDateTime.FieldName = null;
            this.creEndDateTime.FocusedDay = false;
            this.creEndDateTime.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.creEndDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.creEndDateTime.ItemName = null;
            this.creEndDateTime.Location = new System.Drawing.Point(720, 48);
            this.creEndDateTime.Name = "creEndDateTime";
            this.creEndDateTime.Size = new System.Drawing.Size(157, 23);
            this.creEndDateTime.TabIndex = 57;
            this.creEndDateTime.Value = new System.DateTime(2017, 9, 15, 8, 20, 34, 0);
            // 
            // creStartDateTime
            // 
            this.creStartDateTime.ConditionName = null;
            this.creStartDateTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.creStartDateTime.FieldName = null;
            this.creStartDateTime.FocusedDay = false;
            this.creStartDateTime.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.creStartDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.creStartDateTime.ItemName = null;
            this.creStartDateTime.Location = new System.Drawing.Point(534, 48);
            this.creStartDateTime.Name = "creStartDateTime";
            this.creStartDateTime.Size = new System.Drawing.Size(157, 23);
            this.creStartDateTime.TabIndex = 56;
            this.creStartDateTime.Value = new System.DateTime(2017, 9, 15, 8, 20, 34, 0);
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.White;
            this.tabPage2.Controls.Add(this.dgvsmResult);
            this.tabPage2.Controls.Add(this.pageControl2);
            this.tabPage2.Controls.Add(this.toolStrip1);
            this.tabPage2.Controls.Add(this.pansmCondition);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1104, 578);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "箱唛";
            // 
            // dgvsmResult
            // 
            this.dgvsmResult.AllowUserToAddRows = false;
            this.dgvsmResult.AllowUserToDeleteRows = false;
            this.dgvsmResult.AllowUserToOrderColumns = true;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvsmResult.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvsmResult.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvsmResult.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvsmResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvsmResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvsmResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewCheckBoxColumn1,
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn8,
            this.dataGridViewTextBoxColumn11,
            this.dataGridViewTextBoxColumn12,
            this.dataGridViewTextBoxColumn13,
            this.dataGridViewTextBoxColumn17,
            this.dataGridViewDateTimeColumn1});
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvsmResult.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvsmResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvsmResult.FindForm = null;
            this.dgvsmResult.IsShowNowTime = true;
            this.dgvsmResult.Location = new System.Drawing.Point(3, 118);
            this.dgvsmResult.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvsmResult.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvsmResult.MergeColumnNames")));
            this.dgvsmResult.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.dgvsmResult.Name = "dgvsmResult";
            this.dgvsmResult.PrimaryKeyColumnName = "bs_id";
            dataGridViewCellStyle8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvsmResult.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvsmResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvsmResult.RowTemplate.Height = 23;
            this.dgvsmResult.SelectColumnName = "colSelectColumnName";
            this.dgvsmResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvsmResult.Size = new System.Drawing.Size(1098, 419);
            this.dgvsmResult.TabIndex = 25;
            this.dgvsmResult.VisibleSelectColumn = false;
            // 
            // dataGridViewCheckBoxColumn1
            // 
            this.dataGridViewCheckBoxColumn1.HeaderText = "";
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            this.dataGridViewCheckBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewCheckBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewCheckBoxColumn1.Width = 19;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "customer_code";
            this.dataGridViewTextBoxColumn1.HeaderText = "客户代码";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Width = 81;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "customer_name";
            this.dataGridViewTextBoxColumn2.HeaderText = "客户名称";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Width = 81;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "og_name";
            this.dataGridViewTextBoxColumn3.HeaderText = "登记仓库";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Width = 81;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.DataPropertyName = "shippingmark_number";
            this.dataGridViewTextBoxColumn8.HeaderText = "箱唛号";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.Width = 69;
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.DataPropertyName = "opinion_method_name";
            this.dataGridViewTextBoxColumn11.HeaderText = "处理意见";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.Width = 81;
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.DataPropertyName = "abnormal_name";
            this.dataGridViewTextBoxColumn12.HeaderText = "异常原因";
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.Width = 81;
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.DataPropertyName = "location";
            this.dataGridViewTextBoxColumn13.HeaderText = "库位";
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            this.dataGridViewTextBoxColumn13.Width = 57;
            // 
            // dataGridViewTextBoxColumn17
            // 
            this.dataGridViewTextBoxColumn17.DataPropertyName = "creator";
            this.dataGridViewTextBoxColumn17.HeaderText = "登记人";
            this.dataGridViewTextBoxColumn17.Name = "dataGridViewTextBoxColumn17";
            this.dataGridViewTextBoxColumn17.Width = 69;
            // 
            // dataGridViewDateTimeColumn1
            // 
            this.dataGridViewDateTimeColumn1.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dataGridViewDateTimeColumn1.DataPropertyName = "createtime";
            this.dataGridViewDateTimeColumn1.HeaderText = "登记时间";
            this.dataGridViewDateTimeColumn1.Name = "dataGridViewDateTimeColumn1";
            this.dataGridViewDateTimeColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewDateTimeColumn1.ShowUpDown = false;
            this.dataGridViewDateTimeColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewDateTimeColumn1.Width = 81;
            // 
            // pageControl2
            // 
            this.pageControl2.BackColor = System.Drawing.Color.White;
            this.pageControl2.Count = 0;
            this.pageControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pageControl2.Location = new System.Drawing.Point(3, 537);
            this.pageControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pageControl2.Name = "pageControl2";
            this.pageControl2.PageCurrent = 1;
            this.pageControl2.PageSize = 50;
            this.pageControl2.Size = new System.Drawing.Size(1098, 38);
            this.pageControl2.TabIndex = 24;
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.White;
            this.toolStrip1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip1.BackgroundImage")));
            this.toolStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbsmprint});
            this.toolStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStrip1.Location = new System.Drawing.Point(3, 86);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(5, 2, 0, 0);
            this.toolStrip1.Size = new System.Drawing.Size(1098, 32);
            this.toolStrip1.TabIndex = 16;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsbsmprint
            // 
            this.tsbsmprint.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.tsbsmprint.Image = ((System.Drawing.Image)(resources.GetObject("tsbsmprint.Image")));
            this.tsbsmprint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbsmprint.Name = "tsbsmprint";
            this.tsbsmprint.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.tsbsmprint.Size = new System.Drawing.Size(100, 27);
            this.tsbsmprint.Text = "打印拣货标签";
            this.tsbsmprint.ToolTipText = "跟单明细";
            this.tsbsmprint.Click += new System.EventHandler(this.tsbsmprint_Click);
            // 
            // pansmCondition
            // 
            this.pansmCondition.BackColor = System.Drawing.Color.White;
            this.pansmCondition.Controls.Add(this.userLabel13);
            this.pansmCondition.Controls.Add(this.utb_smNumber);
            this.pansmCondition.Controls.Add(this.ucbxsmlocation);
            this.pansmCondition.Controls.Add(this.userLabel4);
            this.pansmCondition.Controls.Add(this.userLabel5);
            this.pansmCondition.Controls.Add(this.bcb_smMethodType);
            this.pansmCondition.Controls.Add(this.btnsmFind);
            this.pansmCondition.Controls.Add(this.userLabel11);
            this.pansmCondition.Controls.Add(this.pictureBox2);
            this.pansmCondition.Controls.Add(this.cresmEndDateTime);
            this.pansmCondition.Controls.Add(this.cresmStartDateTime);
            this.pansmCondition.Dock = System.Windows.Forms.DockStyle.Top;
            this.pansmCondition.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.pansmCondition.Location = new System.Drawing.Point(3, 3);
            this.pansmCondition.Name = "pansmCondition";
            this.pansmCondition.Size = new System.Drawing.Size(1098, 83);
            this.pansmCondition.TabIndex = 15;
            // 
            // userLabel13
            // 
            this.userLabel13.AutoSize = true;
            this.userLabel13.BackColor = System.Drawing.Color.Transparent;
            this.userLabel13.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel13.ItemName = null;
            this.userLabel13.Location = new System.Drawing.Point(19, 15);
            this.userLabel13.Name = "userLabel13";
            this.userLabel13.Size = new System.Drawing.Size(44, 17);
            this.userLabel13.TabIndex = 114;
            this.userLabel13.Text = "箱唛号";
            // 
            // utb_smNumber
            // 
            this.utb_smNumber.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.utb_smNumber.ListWayBillCode = ((System.Collections.Generic.List<string>)(resources.GetObject("utb_smNumber.ListWayBillCode")));
            this.utb_smNumber.Location = new System.Drawing.Point(72, 9);
            this.utb_smNumber.Name = "utb_smNumber";
            this.utb_smNumber.Size = new System.Drawing.Size(313, 28);
            this.utb_smNumber.TabIndex = 68;
            this.utb_smNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.utb_smNumber_KeyDown);
            // 
            // ucbxsmlocation
            // 
            this.ucbxsmlocation.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ucbxsmlocation.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ucbxsmlocation.BaseValidation = true;
            this.ucbxsmlocation.CacheData = null;
            this.ucbxsmlocation.ConditionName = null;
            this.ucbxsmlocation.DefaultEnter = true;
            this.ucbxsmlocation.DisplayTitle = "库位";
            this.ucbxsmlocation.FieldName = null;
            this.ucbxsmlocation.FilterString = null;
            this.ucbxsmlocation.FormattingEnabled = true;
            this.ucbxsmlocation.isProcessControl = false;
            this.ucbxsmlocation.ItemName = null;
            this.ucbxsmlocation.Location = new System.Drawing.Point(69, 46);
            this.ucbxsmlocation.Name = "ucbxsmlocation";
            this.ucbxsmlocation.SelectedValue = "";
            this.ucbxsmlocation.Size = new System.Drawing.Size(127, 25);
            this.ucbxsmlocation.SortString = null;
            this.ucbxsmlocation.TabIndex = 113;
            this.ucbxsmlocation.TabStop = false;
            this.ucbxsmlocation.TitleControl = this.userLabel4;
            this.ucbxsmlocation.VerifyEmpty = true;
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(25, 51);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(32, 17);
            this.userLabel4.TabIndex = 112;
            this.userLabel4.Text = "库位";
            // 
            // userLabel5
            // 
            this.userLabel5.AutoSize = true;
            this.userLabel5.BackColor = System.Drawing.Color.Transparent;
            this.userLabel5.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel5.ItemName = null;
            this.userLabel5.Location = new System.Drawing.Point(212, 50);
            this.userLabel5.Name = "userLabel5";
            this.userLabel5.Size = new System.Drawing.Size(56, 17);
            this.userLabel5.TabIndex = 106;
            this.userLabel5.Text = "处理意见";
            // 
            // bcb_smMethodType
            // 
            this.bcb_smMethodType.BindControl = null;
            this.bcb_smMethodType.CacheData = null;
            this.bcb_smMethodType.ConditionName = "";
            this.bcb_smMethodType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.bcb_smMethodType.FieldDescription = "";
            this.bcb_smMethodType.FieldName = "";
            this.bcb_smMethodType.FilterString = null;
            this.bcb_smMethodType.FormattingEnabled = true;
            this.bcb_smMethodType.IntegralHeight = false;
            this.bcb_smMethodType.isProcessControl = false;
            this.bcb_smMethodType.ItemName = "";
            this.bcb_smMethodType.Items.AddRange(new object[] {
            "销毁",
            "自提",
            "直接放行"});
            this.bcb_smMethodType.Location = new System.Drawing.Point(272, 45);
            this.bcb_smMethodType.Name = "bcb_smMethodType";
            this.bcb_smMethodType.SelectedValue = "";
            this.bcb_smMethodType.Size = new System.Drawing.Size(161, 25);
            this.bcb_smMethodType.SortString = null;
            this.bcb_smMethodType.TabIndex = 105;
            // 
            // btnsmFind
            // 
            this.btnsmFind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnsmFind.BackgroundImage")));
            this.btnsmFind.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnsmFind.HideBackgroundImage = false;
            this.btnsmFind.Image = ((System.Drawing.Image)(resources.GetObject("btnsmFind.Image")));
            this.btnsmFind.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnsmFind.isProcessControl = false;
            this.btnsmFind.Location = new System.Drawing.Point(426, 9);
            this.btnsmFind.Name = "btnsmFind";
            this.btnsmFind.Size = new System.Drawing.Size(114, 28);
            this.btnsmFind.TabIndex = 66;
            this.btnsmFind.Text = "查询(&F)";
            this.btnsmFind.UseVisualStyleBackColor = true;
            this.btnsmFind.Click += new System.EventHandler(this.btnsmFind_Click);
            // 
            // userLabel11
            // 
            this.userLabel11.AutoSize = true;
            this.userLabel11.BackColor = System.Drawing.Color.Transparent;
            this.userLabel11.ItemName = null;
            this.userLabel11.Location = new System.Drawing.Point(462, 50);
            this.userLabel11.Name = "userLabel11";
            this.userLabel11.Size = new System.Drawing.Size(56, 17);
            this.userLabel11.TabIndex = 62;
            this.userLabel11.Text = "登记时间";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(688, 51);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(16, 16);
            this.pictureBox2.TabIndex = 58;
            this.pictureBox2.TabStop = false;
            // 
            // cresmEndDateTime
            // 
            this.cresmEndDateTime.ConditionName = null;
            this.cresmEndDateTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.cresmEndDateTime.FieldName = null;
            this.cresmEndDateTime.FocusedDay = false;
            this.cresmEndDateTime.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cresmEndDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.cresmEndDateTime.ItemName = null;
            this.cresmEndDateTime.Location = new System.Drawing.Point(710, 47);
            this.cresmEndDateTime.Name = "cresmEndDateTime";
            this.cresmEndDateTime.Size = new System.Drawing.Size(157, 23);
            this.cresmEndDateTime.TabIndex = 57;
            this.cresmEndDateTime.Value = new System.DateTime(2017, 9, 15, 8, 20, 34, 0);
            // 
            // cresmStartDateTime
            // 
            this.cresmStartDateTime.ConditionName = null;
            this.cresmStartDateTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.cresmStartDateTime.FieldName = null;
            this.cresmStartDateTime.FocusedDay = false;
            this.cresmStartDateTime.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cresmStartDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.cresmStartDateTime.ItemName = null;
            this.cresmStartDateTime.Location = new System.Drawing.Point(524, 47);
            this.cresmStartDateTime.Name = "cresmStartDateTime";
            this.cresmStartDateTime.Size = new System.Drawing.Size(157, 23);
            this.cresmStartDateTime.TabIndex = 56;
            this.cresmStartDateTime.Value = new System.DateTime(2017, 9, 15, 8, 20, 34, 0);
            // 
            // frmPrintAbnormalLabel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1112, 604);
            this.Controls.Add(this.userTabControl1);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmPrintAbnormalLabel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "打印异常件标签";
            this.Load += new System.EventHandler(this.frmPrintAbnormalLabel_Load);
            this.userTabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.panCondition.ResumeLayout(false);
            this.panCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvsmResult)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.pansmCondition.ResumeLayout(false);
            this.pansmCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ZalsaFen.Library.ControlLib.TabControl.UserTabControl userTabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvResult;
        private ZalsaFen.Library.ControlLib.DataGridView.PageControl pageControl1;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripButton tsbprint;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel panCondition;
        private ZalsaFen.Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl utb_Number;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox ucbxlocation;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulbllocation;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel7;
        private ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox bcb_MethodType;
        private ZalsaFen.Common.BusinessControl.Customer.uctrlCustomer txtcustomer;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox numberType;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnFind;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private System.Windows.Forms.PictureBox pictureBox1;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker creEndDateTime;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker creStartDateTime;
        private System.Windows.Forms.TabPage tabPage2;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvsmResult;
        private ZalsaFen.Library.ControlLib.DataGridView.PageControl pageControl2;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsbsmprint;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel pansmCondition;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel13;
        private ZalsaFen.Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl utb_smNumber;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox ucbxsmlocation;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel4;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel5;
        private ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox bcb_smMethodType;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnsmFind;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel11;
        private System.Windows.Forms.PictureBox pictureBox2;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker cresmEndDateTime;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker cresmStartDateTime;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn dataGridViewDateTimeColumn1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colCheck;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcustomer_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcustomer_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colog_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colproduct_old;
        private System.Windows.Forms.DataGridViewTextBoxColumn colserver_hawbcode_old;
        private System.Windows.Forms.DataGridViewTextBoxColumn colserver_hawbcode_new;
        private System.Windows.Forms.DataGridViewTextBoxColumn colrefer_hawbcode_old;
        private System.Windows.Forms.DataGridViewTextBoxColumn colrefer_hawbcode_new;
        private System.Windows.Forms.DataGridViewTextBoxColumn colprocess_opinion;
        private System.Windows.Forms.DataGridViewTextBoxColumn colopinion_method;
        private System.Windows.Forms.DataGridViewTextBoxColumn colabnormal_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn collocation;
        private System.Windows.Forms.DataGridViewTextBoxColumn coltime_left;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcreator;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colcreatetime;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox ucbxservechannel;
        private System.Windows.Forms.Label lblservechannel;
    }
}

namespace ZalsaFen.Views.Tms.Settlement.ServeBill
{
    partial class frmServeBillDifferenceManagement
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmServeBillDifferenceManagement));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnProcessing = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnBatchAccept = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnBatchAcceptAll = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.btnBatchInvalid = new System.Windows.Forms.ToolStripButton();
            this.pageControl1 = new ZalsaFen.Library.ControlLib.DataGridView.PageControl();
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridViewSummary.DataGridViewSummary();
            this.colselect = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colservebill_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsbh_referencehawbcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colshipper_hawbcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsbh_servehawbcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsds_status_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsdp_type_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colpm_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsbh_fee_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsbd_differencecharge = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcurrency_cnname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colestimate_chargeweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsbh_chargeweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsbd_differencedescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colserver_shortname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colserver_channel_cnname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcustomer_allname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colseller_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colst_name_process = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsbd_processdate = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.miniToolStrip = new ZalsaFen.Library.ControlLib.ToolStrip.UserToolStrip();
            this.userLabel8 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userGroupBox1 = new ZalsaFen.Library.ControlLib.GroupBox.UserGroupBox();
            this.rabamountA = new ZalsaFen.Library.ControlLib.RadioButton.UserRadioButton();
            this.rabamountB = new ZalsaFen.Library.ControlLib.RadioButton.UserRadioButton();
            this.rabamountS = new ZalsaFen.Library.ControlLib.RadioButton.UserRadioButton();
            this.userLabel6 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.txtsbd_differencecharge_start = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtsbd_differencecharge_end = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel10 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cobsds_status = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnScreening = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbExport = new System.Windows.Forms.ToolStripButton();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.userGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.userPanel1.SuspendLayout();
            this.toolStrip2.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip1.BackgroundImage")));
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnProcessing,
            this.toolStripSeparator1,
            this.btnBatchAccept,
            this.toolStripSeparator2,
            this.btnBatchAcceptAll,
            this.toolStripSeparator4,
            this.btnBatchInvalid});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1169, 38);
            this.toolStrip1.TabIndex = 28;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnProcessing
            // 
            this.btnProcessing.Image = ((System.Drawing.Image)(resources.GetObject("btnProcessing.Image")));
            this.btnProcessing.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnProcessing.Name = "btnProcessing";
            this.btnProcessing.Size = new System.Drawing.Size(76, 35);
            this.btnProcessing.Text = "处理差异";
            this.btnProcessing.Click += new System.EventHandler(this.btnProcessing_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 38);
            // 
            // btnBatchAccept
            // 
            this.btnBatchAccept.Image = ((System.Drawing.Image)(resources.GetObject("btnBatchAccept.Image")));
            this.btnBatchAccept.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnBatchAccept.Name = "btnBatchAccept";
            this.btnBatchAccept.Size = new System.Drawing.Size(76, 35);
            this.btnBatchAccept.Text = "接受差异";
            this.btnBatchAccept.Click += new System.EventHandler(this.btnBatchAccept_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 38);
            // 
            // btnBatchAcceptAll
            // 
            this.btnBatchAcceptAll.Image = ((System.Drawing.Image)(resources.GetObject("btnBatchAcceptAll.Image")));
            this.btnBatchAcceptAll.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnBatchAcceptAll.Name = "btnBatchAcceptAll";
            this.btnBatchAcceptAll.Size = new System.Drawing.Size(100, 35);
            this.btnBatchAcceptAll.Text = "批量接受差异";
            this.btnBatchAcceptAll.Click += new System.EventHandler(this.btnBatchAcceptAll_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 38);
            // 
            // btnBatchInvalid
            // 
            this.btnBatchInvalid.Image = ((System.Drawing.Image)(resources.GetObject("btnBatchInvalid.Image")));
            this.btnBatchInvalid.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnBatchInvalid.Name = "btnBatchInvalid";
            this.btnBatchInvalid.Size = new System.Drawing.Size(100, 35);
            this.btnBatchInvalid.Text = "批量作废差异";
            this.btnBatchInvalid.Click += new System.EventHandler(this.btnBatchInvalid_Click);
            // 
            // pageControl1
            // 
            this.pageControl1.Count = 0;
            this.pageControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pageControl1.Location = new System.Drawing.Point(0, 525);
            this.pageControl1.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.pageControl1.Name = "pageControl1";
            this.pageControl1.PageCurrent = 1;
            this.pageControl1.PageSize = 50;
            this.pageControl1.Size = new System.Drawing.Size(1169, 54);
            this.pageControl1.TabIndex = 30;
            // 
            // dgvResult
            // 
            this.dgvResult.AllowUserToAddRows = false;
            this.dgvResult.AllowUserToDeleteRows = false;
            this.dgvResult.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvResult.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colselect,
            this.colservebill_name,
            this.colsbh_referencehawbcode,
            this.colshipper_hawbcode,
            this.colsbh_servehawbcode,
            this.colsds_status_name,
            this.colsdp_type_name,
            this.colpm_amount,
            this.colsbh_fee_amount,
            this.colsbd_differencecharge,
            this.colcurrency_cnname,
            this.colestimate_chargeweight,
            this.colsbh_chargeweight,
            this.colweight,
            this.colsbd_differencedescription,
            this.colserver_shortname,
            this.colserver_channel_cnname,
            this.colcustomer_allname,
            this.colseller_name,
            this.colst_name_process,
            this.colsbd_processdate});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvResult.DisplaySumRowHeader = true;
            this.dgvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvResult.FindForm = null;
            this.dgvResult.FormatString = "F03";
            this.dgvResult.IsShowNowTime = true;
            this.dgvResult.Location = new System.Drawing.Point(0, 136);
            this.dgvResult.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvResult.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvResult.MergeColumnNames")));
            this.dgvResult.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.PrimaryKeyColumnName = "servebilldifference_id";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectColumnName = "colSelectColumnName";
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(1169, 389);
            this.dgvResult.SummaryColumns = null;
            this.dgvResult.SummaryRowBackColor = System.Drawing.Color.Empty;
            this.dgvResult.SummaryRowSpace = 0;
            this.dgvResult.SummaryRowVisible = true;
            this.dgvResult.SumRowHeaderText = "合计";
            this.dgvResult.SumRowHeaderTextBold = true;
            this.dgvResult.TabIndex = 31;
            this.dgvResult.TabStop = false;
            this.dgvResult.VisibleSelectColumn = false;
            this.dgvResult.SelectionChanged += new System.EventHandler(this.dgvResult_SelectionChanged);
            // 
            // colselect
            // 
            this.colselect.FalseValue = "N";
            this.colselect.HeaderText = " ";
            this.colselect.Name = "colselect";
            this.colselect.TrueValue = "Y";
            this.colselect.Width = 18;
            // 
            // colservebill_name
            // 
            this.colservebill_name.DataPropertyName = "servebill_name";
            this.colservebill_name.HeaderText = "账单名称";
            this.colservebill_name.Name = "colservebill_name";
            this.colservebill_name.Width = 81;
            // 
            // colsbh_referencehawbcode
            // 
            this.colsbh_referencehawbcode.DataPropertyName = "sbh_referencehawbcode";
            this.colsbh_referencehawbcode.HeaderText = "参考单号";
            this.colsbh_referencehawbcode.Name = "colsbh_referencehawbcode";
            this.colsbh_referencehawbcode.ReadOnly = true;
            this.colsbh_referencehawbcode.Width = 81;
            // 
            // colshipper_hawbcode
            // 
            this.colshipper_hawbcode.DataPropertyName = "shipper_hawbcode";
            this.colshipper_hawbcode.HeaderText = "运单号";
            this.colshipper_hawbcode.Name = "colshipper_hawbcode";
            this.colshipper_hawbcode.Width = 69;
            // 
            // colsbh_servehawbcode
            // 
            this.colsbh_servehawbcode.DataPropertyName = "sbh_servehawbcode";
            this.colsbh_servehawbcode.HeaderText = "服务商单号";
            this.colsbh_servehawbcode.Name = "colsbh_servehawbcode";
            this.colsbh_servehawbcode.ReadOnly = true;
            this.colsbh_servehawbcode.Width = 93;
            // 
            // colsds_status_name
            // 
            this.colsds_status_name.DataPropertyName = "sds_status_name";
            this.colsds_status_name.HeaderText = "差异状态";
            this.colsds_status_name.Name = "colsds_status_name";
            this.colsds_status_name.ReadOnly = true;
            this.colsds_status_name.Width = 81;
            // 
            // colsdp_type_name
            // 
            this.colsdp_type_name.DataPropertyName = "sdp_type_name";
            this.colsdp_type_name.HeaderText = "差异处理结果";
            this.colsdp_type_name.Name = "colsdp_type_name";
            this.colsdp_type_name.ReadOnly = true;
            this.colsdp_type_name.Visible = false;
            this.colsdp_type_name.Width = 105;
            // 
            // colpm_amount
            // 
            this.colpm_amount.DataPropertyName = "pm_amount";
            this.colpm_amount.HeaderText = "系统应付费用";
            this.colpm_amount.Name = "colpm_amount";
            this.colpm_amount.ReadOnly = true;
            this.colpm_amount.Width = 105;
            // 
            // colsbh_fee_amount
            // 
            this.colsbh_fee_amount.DataPropertyName = "sbh_fee_amount";
            this.colsbh_fee_amount.HeaderText = "服务商费用";
            this.colsbh_fee_amount.Name = "colsbh_fee_amount";
            this.colsbh_fee_amount.ReadOnly = true;
            this.colsbh_fee_amount.Width = 93;
            // 
            // colsbd_differencecharge
            // 
            this.colsbd_differencecharge.DataPropertyName = "sbd_differencecharge";
            this.colsbd_differencecharge.HeaderText = "差异金额";
            this.colsbd_differencecharge.Name = "colsbd_differencecharge";
            this.colsbd_differencecharge.ReadOnly = true;
            this.colsbd_differencecharge.Width = 81;
            // 
            // colcurrency_cnname
            // 
            this.colcurrency_cnname.DataPropertyName = "currency_cnname";
            this.colcurrency_cnname.HeaderText = "差异金额币种";
            this.colcurrency_cnname.Name = "colcurrency_cnname";
            this.colcurrency_cnname.ReadOnly = true;
            this.colcurrency_cnname.Width = 105;
            // 
            // colestimate_chargeweight
            // 
            this.colestimate_chargeweight.DataPropertyName = "estimate_chargeweight";
            this.colestimate_chargeweight.HeaderText = "出货计费重";
            this.colestimate_chargeweight.Name = "colestimate_chargeweight";
            this.colestimate_chargeweight.Width = 93;
            // 
            // colsbh_chargeweight
            // 
            this.colsbh_chargeweight.DataPropertyName = "sbh_chargeweight";
            this.colsbh_chargeweight.HeaderText = "账单重量";
            this.colsbh_chargeweight.Name = "colsbh_chargeweight";
            this.colsbh_chargeweight.Width = 81;
            // 
            // colweight
            // 
            this.colweight.DataPropertyName = "sbd_differencechargeweight";
            this.colweight.HeaderText = "差异重量";
            this.colweight.Name = "colweight";
            this.colweight.Width = 81;
            // 
            // colsbd_differencedescription
            // 
            this.colsbd_differencedescription.DataPropertyName = "sbd_differencedescription";
            this.colsbd_differencedescription.HeaderText = "差异原因";
            this.colsbd_differencedescription.Name = "colsbd_differencedescription";
            this.colsbd_differencedescription.ReadOnly = true;
            this.colsbd_differencedescription.Width = 81;
            // 
            // colserver_shortname
            // 
            this.colserver_shortname.DataPropertyName = "server_shortname";
            this.colserver_shortname.HeaderText = "服务商";
            this.colserver_shortname.Name = "colserver_shortname";
            this.colserver_shortname.ReadOnly = true;
            this.colserver_shortname.Width = 69;
            // 
            // colserver_channel_cnname
            // 
            this.colserver_channel_cnname.DataPropertyName = "server_channel_cnname";
            this.colserver_channel_cnname.HeaderText = "服务渠道";
            this.colserver_channel_cnname.Name = "colserver_channel_cnname";
            this.colserver_channel_cnname.ReadOnly = true;
            this.colserver_channel_cnname.Width = 81;
            // 
            // colcustomer_allname
            // 
            this.colcustomer_allname.DataPropertyName = "customer_allname";
            this.colcustomer_allname.HeaderText = "客户名称";
            this.colcustomer_allname.Name = "colcustomer_allname";
            this.colcustomer_allname.Width = 81;
            // 
            // colseller_name
            // 
            this.colseller_name.DataPropertyName = "seller_name";
            this.colseller_name.HeaderText = "业务员";
            this.colseller_name.Name = "colseller_name";
            this.colseller_name.Width = 69;
            // 
            // colst_name_process
            // 
            this.colst_name_process.DataPropertyName = "st_name_process";
            this.colst_name_process.HeaderText = "处理人";
            this.colst_name_process.Name = "colst_name_process";
            this.colst_name_process.ReadOnly = true;
            this.colst_name_process.Width = 69;
            // 
            // colsbd_processdate
            // 
            this.colsbd_processdate.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.colsbd_processdate.DataPropertyName = "sbd_processdate";
            this.colsbd_processdate.HeaderText = "处理日期";
            this.colsbd_processdate.Name = "colsbd_processdate";
            this.colsbd_processdate.ReadOnly = true;
            this.colsbd_processdate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colsbd_processdate.ShowUpDown = false;
            this.colsbd_processdate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colsbd_processdate.Width = 81;
            // 
            // miniToolStrip
            // 
            this.miniToolStrip.AutoSize = false;
            this.miniToolStrip.CanOverflow = false;
            this.miniToolStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.miniToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.miniToolStrip.Location = new System.Drawing.Point(9, 3);
            this.miniToolStrip.Name = "miniToolStrip";
            this.miniToolStrip.Size = new System.Drawing.Size(1354, 25);
            this.miniToolStrip.TabIndex = 212;
            // 
            // userLabel8
            // 
            this.userLabel8.AutoSize = true;
            this.userLabel8.BackColor = System.Drawing.Color.Transparent;
            this.userLabel8.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel8.ItemName = null;
            this.userLabel8.Location = new System.Drawing.Point(4, 18);
            this.userLabel8.Name = "userLabel8";
            this.userLabel8.Size = new System.Drawing.Size(56, 17);
            this.userLabel8.TabIndex = 173;
            this.userLabel8.Text = "金额差异";
            // 
            // userGroupBox1
            // 
            this.userGroupBox1.ConditionContainVisible = true;
            this.userGroupBox1.Controls.Add(this.rabamountA);
            this.userGroupBox1.Controls.Add(this.rabamountB);
            this.userGroupBox1.Controls.Add(this.rabamountS);
            this.userGroupBox1.Location = new System.Drawing.Point(67, 4);
            this.userGroupBox1.Name = "userGroupBox1";
            this.userGroupBox1.Size = new System.Drawing.Size(200, 36);
            this.userGroupBox1.TabIndex = 200;
            this.userGroupBox1.TabStop = false;
            // 
            // rabamountA
            // 
            this.rabamountA.AutoSize = true;
            this.rabamountA.FieldValue = null;
            this.rabamountA.Location = new System.Drawing.Point(140, 12);
            this.rabamountA.Name = "rabamountA";
            this.rabamountA.Size = new System.Drawing.Size(50, 21);
            this.rabamountA.TabIndex = 169;
            this.rabamountA.Text = "全部";
            this.rabamountA.UseVisualStyleBackColor = true;
            // 
            // rabamountB
            // 
            this.rabamountB.AutoSize = true;
            this.rabamountB.FieldValue = null;
            this.rabamountB.Location = new System.Drawing.Point(6, 12);
            this.rabamountB.Name = "rabamountB";
            this.rabamountB.Size = new System.Drawing.Size(62, 21);
            this.rabamountB.TabIndex = 166;
            this.rabamountB.Text = "我方多";
            this.rabamountB.UseVisualStyleBackColor = true;
            // 
            // rabamountS
            // 
            this.rabamountS.AutoSize = true;
            this.rabamountS.FieldValue = null;
            this.rabamountS.Location = new System.Drawing.Point(72, 12);
            this.rabamountS.Name = "rabamountS";
            this.rabamountS.Size = new System.Drawing.Size(62, 21);
            this.rabamountS.TabIndex = 167;
            this.rabamountS.Text = "我方少";
            this.rabamountS.UseVisualStyleBackColor = true;
            // 
            // userLabel6
            // 
            this.userLabel6.AutoSize = true;
            this.userLabel6.BackColor = System.Drawing.Color.Transparent;
            this.userLabel6.ItemName = null;
            this.userLabel6.Location = new System.Drawing.Point(290, 17);
            this.userLabel6.Name = "userLabel6";
            this.userLabel6.Size = new System.Drawing.Size(80, 17);
            this.userLabel6.TabIndex = 28;
            this.userLabel6.Text = "费用差异范围";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(437, 17);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(16, 16);
            this.pictureBox2.TabIndex = 121;
            this.pictureBox2.TabStop = false;
            // 
            // txtsbd_differencecharge_start
            // 
            this.txtsbd_differencecharge_start.CalibrationSize = false;
            this.txtsbd_differencecharge_start.ConditionName = null;
            this.txtsbd_differencecharge_start.ConverDbcCase = true;
            this.txtsbd_differencecharge_start.DecimalDigits = -1;
            this.txtsbd_differencecharge_start.DecimalNumberText = false;
            this.txtsbd_differencecharge_start.DefaultEnter = true;
            this.txtsbd_differencecharge_start.DisplayTitle = "中文名称";
            this.txtsbd_differencecharge_start.FieldName = null;
            this.txtsbd_differencecharge_start.InputNegative = false;
            this.txtsbd_differencecharge_start.isProcessControl = false;
            this.txtsbd_differencecharge_start.ItemName = null;
            this.txtsbd_differencecharge_start.Location = new System.Drawing.Point(376, 14);
            this.txtsbd_differencecharge_start.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtsbd_differencecharge_start.MaxLength = 50;
            this.txtsbd_differencecharge_start.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtsbd_differencecharge_start.Name = "txtsbd_differencecharge_start";
            this.txtsbd_differencecharge_start.NumberText = false;
            this.txtsbd_differencecharge_start.RemarkText = "";
            this.txtsbd_differencecharge_start.SetWatermarkString = "";
            this.txtsbd_differencecharge_start.Size = new System.Drawing.Size(55, 23);
            this.txtsbd_differencecharge_start.TabIndex = 178;
            this.txtsbd_differencecharge_start.TitleControl = null;
            this.txtsbd_differencecharge_start.VerifyEmpty = false;
            // 
            // txtsbd_differencecharge_end
            // 
            this.txtsbd_differencecharge_end.CalibrationSize = false;
            this.txtsbd_differencecharge_end.ConditionName = null;
            this.txtsbd_differencecharge_end.ConverDbcCase = true;
            this.txtsbd_differencecharge_end.DecimalDigits = -1;
            this.txtsbd_differencecharge_end.DecimalNumberText = false;
            this.txtsbd_differencecharge_end.DefaultEnter = true;
            this.txtsbd_differencecharge_end.DisplayTitle = "中文名称";
            this.txtsbd_differencecharge_end.FieldName = null;
            this.txtsbd_differencecharge_end.InputNegative = false;
            this.txtsbd_differencecharge_end.isProcessControl = false;
            this.txtsbd_differencecharge_end.ItemName = null;
            this.txtsbd_differencecharge_end.Location = new System.Drawing.Point(459, 14);
            this.txtsbd_differencecharge_end.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtsbd_differencecharge_end.MaxLength = 50;
            this.txtsbd_differencecharge_end.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtsbd_differencecharge_end.Name = "txtsbd_differencecharge_end";
            this.txtsbd_differencecharge_end.NumberText = false;
            this.txtsbd_differencecharge_end.RemarkText = "";
            this.txtsbd_differencecharge_end.SetWatermarkString = "";
            this.txtsbd_differencecharge_end.Size = new System.Drawing.Size(55, 23);
            this.txtsbd_differencecharge_end.TabIndex = 179;
            this.txtsbd_differencecharge_end.TitleControl = null;
            this.txtsbd_differencecharge_end.VerifyEmpty = false;
            // 
            // userLabel10
            // 
            this.userLabel10.AutoSize = true;
            this.userLabel10.BackColor = System.Drawing.Color.Transparent;
            this.userLabel10.ItemName = null;
            this.userLabel10.Location = new System.Drawing.Point(522, 18);
            this.userLabel10.Name = "userLabel10";
            this.userLabel10.Size = new System.Drawing.Size(56, 17);
            this.userLabel10.TabIndex = 209;
            this.userLabel10.Text = "差异状态";
            // 
            // cobsds_status
            // 
            this.cobsds_status.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobsds_status.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobsds_status.BaseValidation = true;
            this.cobsds_status.CacheData = "";
            this.cobsds_status.ConditionName = null;
            this.cobsds_status.DefaultEnter = true;
            this.cobsds_status.DisplayTitle = "";
            this.cobsds_status.FieldName = null;
            this.cobsds_status.FilterString = null;
            this.cobsds_status.FormattingEnabled = true;
            this.cobsds_status.isProcessControl = false;
            this.cobsds_status.ItemName = null;
            this.cobsds_status.Location = new System.Drawing.Point(584, 14);
            this.cobsds_status.Name = "cobsds_status";
            this.cobsds_status.SelectedValue = "";
            this.cobsds_status.SelectedValueIsInt = false;
            this.cobsds_status.Size = new System.Drawing.Size(134, 25);
            this.cobsds_status.SortString = null;
            this.cobsds_status.TabIndex = 208;
            this.cobsds_status.TitleControl = null;
            this.cobsds_status.VerifyEmpty = false;
            // 
            // userPanel1
            // 
            this.userPanel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.userPanel1.Controls.Add(this.btnScreening);
            this.userPanel1.Controls.Add(this.toolStrip2);
            this.userPanel1.Controls.Add(this.cobsds_status);
            this.userPanel1.Controls.Add(this.userLabel10);
            this.userPanel1.Controls.Add(this.txtsbd_differencecharge_end);
            this.userPanel1.Controls.Add(this.txtsbd_differencecharge_start);
            this.userPanel1.Controls.Add(this.pictureBox2);
            this.userPanel1.Controls.Add(this.userLabel6);
            this.userPanel1.Controls.Add(this.userGroupBox1);
            this.userPanel1.Controls.Add(this.userLabel8);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userPanel1.Location = new System.Drawing.Point(0, 38);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(1169, 98);
            this.userPanel1.TabIndex = 29;
            // 
            // btnScreening
            // 
            this.btnScreening.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnScreening.BackgroundImage")));
            this.btnScreening.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnScreening.HideBackgroundImage = false;
            this.btnScreening.Image = ((System.Drawing.Image)(resources.GetObject("btnScreening.Image")));
            this.btnScreening.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnScreening.isProcessControl = false;
            this.btnScreening.Location = new System.Drawing.Point(744, 13);
            this.btnScreening.Name = "btnScreening";
            this.btnScreening.Size = new System.Drawing.Size(60, 28);
            this.btnScreening.TabIndex = 215;
            this.btnScreening.Text = "过滤";
            this.btnScreening.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnScreening.UseVisualStyleBackColor = true;
            this.btnScreening.Click += new System.EventHandler(this.btnScreening_Click);
            // 
            // toolStrip2
            // 
            this.toolStrip2.AutoSize = false;
            this.toolStrip2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip2.BackgroundImage")));
            this.toolStrip2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator3,
            this.tsbExport});
            this.toolStrip2.Location = new System.Drawing.Point(0, 60);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Size = new System.Drawing.Size(1169, 38);
            this.toolStrip2.TabIndex = 213;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 38);
            // 
            // tsbExport
            // 
            this.tsbExport.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.tsbExport.Image = ((System.Drawing.Image)(resources.GetObject("tsbExport.Image")));
            this.tsbExport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbExport.Name = "tsbExport";
            this.tsbExport.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.tsbExport.Size = new System.Drawing.Size(136, 35);
            this.tsbExport.Text = "导出订单不存在数据";
            this.tsbExport.ToolTipText = "导出订单不存在数据";
            this.tsbExport.Click += new System.EventHandler(this.tsbExport_Click);
            // 
            // frmServeBillDifferenceManagement
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1169, 579);
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.pageControl1);
            this.Controls.Add(this.userPanel1);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmServeBillDifferenceManagement";
            this.Text = "服务商账单差异处理";
            this.Load += new System.EventHandler(this.frmServeBillDifferenceManagement_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.userGroupBox1.ResumeLayout(false);
            this.userGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.userPanel1.ResumeLayout(false);
            this.userPanel1.PerformLayout();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnProcessing;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton btnBatchAccept;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton btnBatchInvalid;
        private ZalsaFen.Library.ControlLib.DataGridView.PageControl pageControl1;
        private ZalsaFen.Library.ControlLib.DataGridViewSummary.DataGridViewSummary dgvResult;
        private ZalsaFen.Library.ControlLib.ToolStrip.UserToolStrip miniToolStrip;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel8;
        private ZalsaFen.Library.ControlLib.GroupBox.UserGroupBox userGroupBox1;
        private ZalsaFen.Library.ControlLib.RadioButton.UserRadioButton rabamountA;
        private ZalsaFen.Library.ControlLib.RadioButton.UserRadioButton rabamountB;
        private ZalsaFen.Library.ControlLib.RadioButton.UserRadioButton rabamountS;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel6;
        private System.Windows.Forms.PictureBox pictureBox2;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtsbd_differencecharge_start;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtsbd_differencecharge_end;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel10;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cobsds_status;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripButton tsbExport;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton btnBatchAcceptAll;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnScreening;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colselect;
        private System.Windows.Forms.DataGridViewTextBoxColumn colservebill_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsbh_referencehawbcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colshipper_hawbcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsbh_servehawbcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsds_status_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsdp_type_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colpm_amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsbh_fee_amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsbd_differencecharge;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcurrency_cnname;
        private System.Windows.Forms.DataGridViewTextBoxColumn colestimate_chargeweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsbh_chargeweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn colweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsbd_differencedescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn colserver_shortname;
        private System.Windows.Forms.DataGridViewTextBoxColumn colserver_channel_cnname;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcustomer_allname;
        private System.Windows.Forms.DataGridViewTextBoxColumn colseller_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colst_name_process;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colsbd_processdate;
    }
}

namespace ZalsaFen.Views.Tms.CustomerServicePro.Issues
{
    partial class frmIssueManagent
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel4;
        private ZalsaFen.Common.BusinessControl.Public.uctrMoreCondition uctrMoreCondition;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel5;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel4;
        private System.Windows.Forms.PictureBox pictureBox1;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpEnd;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpStart;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labSt_code;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnFind;
        private ZalsaFen.Common.BusinessControl.Organization.tvwOrganization tvwcheckin_og_id;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labOg_id;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel7;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel5;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnFeedback;
        private System.Windows.Forms.ToolStripButton btnResponse;
        private System.Windows.Forms.ToolStripButton btnUnhold;
        private System.Windows.Forms.ToolStripButton btnClose;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cobDateType;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel6;
        private System.Windows.Forms.ToolStripLabel toolStripLabel5;
        private System.Windows.Forms.ToolStripLabel toolStripLabel6;
        private System.Windows.Forms.ToolStripLabel toolStripLabel7;
        private System.Windows.Forms.ToolStripButton btnRelease;
        private System.Windows.Forms.ToolStripLabel toolStripLabel9;
        private ZalsaFen.Library.ControlLib.SplitContainer.UserSplitContainer userSplitContainer1;
        private ZalsaFen.Library.ControlLib.TabControl.UserTabControl userTabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvResult;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvOpeationlog;
        private System.Windows.Forms.ToolStripButton btnUnclose;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private ZalsaFen.Common.BusinessControl.Customer.uctrlCustomer uctrlcustomer_id;
        private ZalsaFen.Common.BusinessControl.Staff.cobStaff cobst_id_unholdassigned;
        private ZalsaFen.Common.BusinessControl.Product.cobProductKind cobproduct_code;
        private ZalsaFen.Common.BusinessControl.Status.cobIssueStatus cobissue_status;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvIssueResponse;
        private System.Windows.Forms.DataGridViewTextBoxColumn replay_createdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn st_id_create_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn issue_response_cnname;
        private System.Windows.Forms.DataGridViewTextBoxColumn message_content;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton btnReturn;
        private System.Windows.Forms.ToolStripButton btnRevocationReturn;
        private System.Windows.Forms.DataGridViewTextBoxColumn log_createdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn st_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn log_cnnote;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox coboperation_status;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton btnInfo;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl txtHawbCode;
        private ZalsaFen.Common.BusinessControl.Staff.uctrlStaff cobClose;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel10;
        private ZalsaFen.Common.BusinessControl.Staff.uctrlStaff cobUnhold;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel9;
        private ZalsaFen.Common.BusinessControl.Staff.uctrlStaff cobRelease;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel8;
        private ZalsaFen.Common.BusinessControl.Staff.uctrlStaff cobCreater;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel11;
        private ZalsaFen.Common.BusinessControl.issuekind.uctrlIssueKind uctrlIssueKind1;
        private System.Collections.Generic.List<string> m_ltstrMsgContent = new System.Collections.Generic.List<string>();
        private int m_SelectIndex = -1;
        private System.Windows.Forms.ToolStripButton btnGetOrder;
        //获取预报
        private Client.ServicesInterface.Operation.ExpressExportDelegateService m_ExpressExportDelegateService = new Client.ServicesInterface.Operation.ExpressExportDelegateService();
        private System.Windows.Forms.ComboBox cbbGetOrder;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel12;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel13;
        private Common.BusinessControl.Staff.uctrlStaff cobSallerids;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn refer_hawbcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn hawbcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn packagenumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn coloperationstatus_cnname;
        private System.Windows.Forms.DataGridViewTextBoxColumn issue_status_cnname;
        private System.Windows.Forms.DataGridViewTextBoxColumn issuekind_cnname;
        private System.Windows.Forms.DataGridViewTextBoxColumn customer_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn customer_shortname;
        private System.Windows.Forms.DataGridViewTextBoxColumn product_cnname;
        private System.Windows.Forms.DataGridViewTextBoxColumn seller_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn shipper_weight;
        private System.Windows.Forms.DataGridViewTextBoxColumn checkin_grossweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn cy_weight;
        private System.Windows.Forms.DataGridViewTextBoxColumn shipper_chargeweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn checkin_volumeweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn st_id_create_cname;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn isu_createdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn st_id_unhold_cname;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn isu_unholddate;
        private System.Windows.Forms.DataGridViewTextBoxColumn st_id_release_cname;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn isu_releasedate;
        private System.Windows.Forms.DataGridViewTextBoxColumn st_id_close_cname;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn isu_closedate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIsGetOrder;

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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmIssueManagent));
            this.userSplitContainer1 = new ZalsaFen.Library.ControlLib.SplitContainer.UserSplitContainer();
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.userTabControl1 = new ZalsaFen.Library.ControlLib.TabControl.UserTabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.dgvIssueResponse = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.replay_createdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.st_id_create_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.issue_response_cnname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.message_content = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.dgvOpeationlog = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.log_createdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.st_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.log_cnnote = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userPanel5 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnFeedback = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel5 = new System.Windows.Forms.ToolStripLabel();
            this.btnResponse = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel6 = new System.Windows.Forms.ToolStripLabel();
            this.btnUnhold = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel7 = new System.Windows.Forms.ToolStripLabel();
            this.btnRelease = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel9 = new System.Windows.Forms.ToolStripLabel();
            this.btnClose = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnUnclose = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnReturn = new System.Windows.Forms.ToolStripButton();
            this.btnRevocationReturn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.btnInfo = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.btnGetOrder = new System.Windows.Forms.ToolStripButton();
            this.userPanel4 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.cobSallerids = new ZalsaFen.Common.BusinessControl.Staff.uctrlStaff();
            this.userLabel13 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cbbGetOrder = new System.Windows.Forms.ComboBox();
            this.userLabel12 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.uctrlIssueKind1 = new ZalsaFen.Common.BusinessControl.issuekind.uctrlIssueKind();
            this.userLabel11 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cobClose = new ZalsaFen.Common.BusinessControl.Staff.uctrlStaff();
            this.userLabel10 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cobUnhold = new ZalsaFen.Common.BusinessControl.Staff.uctrlStaff();
            this.userLabel9 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cobRelease = new ZalsaFen.Common.BusinessControl.Staff.uctrlStaff();
            this.userLabel8 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cobCreater = new ZalsaFen.Common.BusinessControl.Staff.uctrlStaff();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtHawbCode = new Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl();
            this.coboperation_status = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cobissue_status = new ZalsaFen.Common.BusinessControl.Status.cobIssueStatus();
            this.uctrlcustomer_id = new ZalsaFen.Common.BusinessControl.Customer.uctrlCustomer();
            this.cobst_id_unholdassigned = new ZalsaFen.Common.BusinessControl.Staff.cobStaff();
            this.cobproduct_code = new ZalsaFen.Common.BusinessControl.Product.cobProductKind();
            this.cobDateType = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.userLabel6 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel7 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.tvwcheckin_og_id = new ZalsaFen.Common.BusinessControl.Organization.tvwOrganization();
            this.labOg_id = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.uctrMoreCondition = new ZalsaFen.Common.BusinessControl.Public.uctrMoreCondition();
            this.userLabel5 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.dtpEnd = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.dtpStart = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.labSt_code = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.btnFind = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.Column2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.refer_hawbcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hawbcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.packagenumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coloperationstatus_cnname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.issue_status_cnname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.issuekind_cnname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.customer_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.customer_shortname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.product_cnname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.seller_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shipper_weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.checkin_grossweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cy_weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shipper_chargeweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.checkin_volumeweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.st_id_create_cname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isu_createdate = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.st_id_unhold_cname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isu_unholddate = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.st_id_release_cname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isu_releasedate = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.st_id_close_cname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isu_closedate = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.colIsGetOrder = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.userSplitContainer1)).BeginInit();
            this.userSplitContainer1.Panel1.SuspendLayout();
            this.userSplitContainer1.Panel2.SuspendLayout();
            this.userSplitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.userTabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvIssueResponse)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOpeationlog)).BeginInit();
            this.userPanel5.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.userPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // userSplitContainer1
            // 
            this.userSplitContainer1.Cursor = System.Windows.Forms.Cursors.Default;
            this.userSplitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userSplitContainer1.Location = new System.Drawing.Point(0, 179);
            this.userSplitContainer1.Name = "userSplitContainer1";
            this.userSplitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // userSplitContainer1.Panel1
            // 
            this.userSplitContainer1.Panel1.Controls.Add(this.dgvResult);
            this.userSplitContainer1.Panel1MinSize = 0;
            // 
            // userSplitContainer1.Panel2
            // 
            this.userSplitContainer1.Panel2.Controls.Add(this.userTabControl1);
            this.userSplitContainer1.Panel2MinSize = 0;
            this.userSplitContainer1.Size = new System.Drawing.Size(1238, 455);
            this.userSplitContainer1.SplitterDistance = 317;
            this.userSplitContainer1.SplitterWidth = 9;
            this.userSplitContainer1.TabIndex = 20;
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
            this.Column2,
            this.refer_hawbcode,
            this.Column1,
            this.hawbcode,
            this.packagenumber,
            this.coloperationstatus_cnname,
            this.issue_status_cnname,
            this.issuekind_cnname,
            this.customer_code,
            this.customer_shortname,
            this.product_cnname,
            this.seller_name,
            this.shipper_weight,
            this.checkin_grossweight,
            this.cy_weight,
            this.shipper_chargeweight,
            this.checkin_volumeweight,
            this.st_id_create_cname,
            this.isu_createdate,
            this.st_id_unhold_cname,
            this.isu_unholddate,
            this.st_id_release_cname,
            this.isu_releasedate,
            this.st_id_close_cname,
            this.isu_closedate,
            this.colIsGetOrder});
            this.dgvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvResult.FindForm = null;
            this.dgvResult.IsShowNowTime = true;
            this.dgvResult.Location = new System.Drawing.Point(0, 0);
            this.dgvResult.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.PrimaryKeyColumnName = "issue_id";
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectColumnName = "colSelectColumnName";
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(1238, 317);
            this.dgvResult.TabIndex = 1;
            this.dgvResult.VisibleSelectColumn = false;
            this.dgvResult.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvResult_CellDoubleClick);
            this.dgvResult.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvResult_CellFormatting);
            this.dgvResult.SelectionChanged += new System.EventHandler(this.dgvResult_SelectionChanged);
            // 
            // userTabControl1
            // 
            this.userTabControl1.Controls.Add(this.tabPage1);
            this.userTabControl1.Controls.Add(this.tabPage2);
            this.userTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userTabControl1.Location = new System.Drawing.Point(0, 0);
            this.userTabControl1.Name = "userTabControl1";
            this.userTabControl1.SelectedIndex = 0;
            this.userTabControl1.Size = new System.Drawing.Size(1238, 129);
            this.userTabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dgvIssueResponse);
            this.tabPage1.Location = new System.Drawing.Point(4, 26);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1230, 99);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "问题响应";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // dgvIssueResponse
            // 
            this.dgvIssueResponse.AllowUserToAddRows = false;
            this.dgvIssueResponse.AllowUserToDeleteRows = false;
            this.dgvIssueResponse.AllowUserToOrderColumns = true;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvIssueResponse.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvIssueResponse.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvIssueResponse.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvIssueResponse.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvIssueResponse.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvIssueResponse.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.replay_createdate,
            this.st_id_create_name,
            this.issue_response_cnname,
            this.message_content});
            this.dgvIssueResponse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvIssueResponse.FindForm = null;
            this.dgvIssueResponse.Location = new System.Drawing.Point(3, 3);
            this.dgvIssueResponse.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.dgvIssueResponse.Name = "dgvIssueResponse";
            this.dgvIssueResponse.PrimaryKeyColumnName = null;
            this.dgvIssueResponse.ReadOnly = true;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvIssueResponse.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvIssueResponse.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvIssueResponse.RowTemplate.Height = 23;
            this.dgvIssueResponse.SelectColumnName = "colSelectColumnName";
            this.dgvIssueResponse.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvIssueResponse.Size = new System.Drawing.Size(1224, 93);
            this.dgvIssueResponse.TabIndex = 4;
            this.dgvIssueResponse.VisibleSelectColumn = false;
            // 
            // replay_createdate
            // 
            this.replay_createdate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.replay_createdate.DataPropertyName = "replay_createdate";
            this.replay_createdate.HeaderText = "创建时间";
            this.replay_createdate.Name = "replay_createdate";
            this.replay_createdate.ReadOnly = true;
            this.replay_createdate.Width = 81;
            // 
            // st_id_create_name
            // 
            this.st_id_create_name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.st_id_create_name.DataPropertyName = "st_id_create_name";
            this.st_id_create_name.HeaderText = "创建人";
            this.st_id_create_name.Name = "st_id_create_name";
            this.st_id_create_name.ReadOnly = true;
            this.st_id_create_name.Width = 69;
            // 
            // issue_response_cnname
            // 
            this.issue_response_cnname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.issue_response_cnname.DataPropertyName = "issue_response_cnname";
            this.issue_response_cnname.HeaderText = "响应类型";
            this.issue_response_cnname.Name = "issue_response_cnname";
            this.issue_response_cnname.ReadOnly = true;
            this.issue_response_cnname.Width = 81;
            // 
            // message_content
            // 
            this.message_content.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.message_content.DataPropertyName = "message_content";
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.message_content.DefaultCellStyle = dataGridViewCellStyle7;
            this.message_content.HeaderText = "响应内容";
            this.message_content.Name = "message_content";
            this.message_content.ReadOnly = true;
            this.message_content.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.dgvOpeationlog);
            this.tabPage2.Location = new System.Drawing.Point(4, 26);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1230, 99);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "系统备注";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // dgvOpeationlog
            // 
            this.dgvOpeationlog.AllowUserToAddRows = false;
            this.dgvOpeationlog.AllowUserToDeleteRows = false;
            this.dgvOpeationlog.AllowUserToOrderColumns = true;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvOpeationlog.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvOpeationlog.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvOpeationlog.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvOpeationlog.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvOpeationlog.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.log_createdate,
            this.st_name,
            this.log_cnnote});
            this.dgvOpeationlog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvOpeationlog.FindForm = null;
            this.dgvOpeationlog.Location = new System.Drawing.Point(3, 3);
            this.dgvOpeationlog.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.dgvOpeationlog.Name = "dgvOpeationlog";
            this.dgvOpeationlog.PrimaryKeyColumnName = null;
            this.dgvOpeationlog.ReadOnly = true;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvOpeationlog.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvOpeationlog.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvOpeationlog.RowTemplate.Height = 23;
            this.dgvOpeationlog.SelectColumnName = "colSelectColumnName";
            this.dgvOpeationlog.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvOpeationlog.Size = new System.Drawing.Size(1224, 93);
            this.dgvOpeationlog.TabIndex = 3;
            this.dgvOpeationlog.VisibleSelectColumn = false;
            // 
            // log_createdate
            // 
            this.log_createdate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.log_createdate.DataPropertyName = "log_createdate";
            this.log_createdate.HeaderText = "创建时间";
            this.log_createdate.Name = "log_createdate";
            this.log_createdate.ReadOnly = true;
            this.log_createdate.Width = 81;
            // 
            // st_name
            // 
            this.st_name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.st_name.DataPropertyName = "st_name";
            this.st_name.HeaderText = "创建人";
            this.st_name.Name = "st_name";
            this.st_name.ReadOnly = true;
            this.st_name.Width = 69;
            // 
            // log_cnnote
            // 
            this.log_cnnote.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.log_cnnote.DataPropertyName = "log_cnnote";
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.log_cnnote.DefaultCellStyle = dataGridViewCellStyle11;
            this.log_cnnote.HeaderText = "备注内容";
            this.log_cnnote.Name = "log_cnnote";
            this.log_cnnote.ReadOnly = true;
            this.log_cnnote.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // userPanel5
            // 
            this.userPanel5.Controls.Add(this.toolStrip1);
            this.userPanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel5.Location = new System.Drawing.Point(0, 142);
            this.userPanel5.Name = "userPanel5";
            this.userPanel5.Size = new System.Drawing.Size(1238, 37);
            this.userPanel5.TabIndex = 19;
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip1.BackgroundImage")));
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnFeedback,
            this.toolStripLabel5,
            this.btnResponse,
            this.toolStripLabel6,
            this.btnUnhold,
            this.toolStripLabel7,
            this.btnRelease,
            this.toolStripLabel9,
            this.btnClose,
            this.toolStripSeparator1,
            this.btnUnclose,
            this.toolStripSeparator2,
            this.btnReturn,
            this.btnRevocationReturn,
            this.toolStripSeparator3,
            this.btnInfo,
            this.toolStripSeparator4,
            this.toolStripButton1,
            this.btnGetOrder});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1238, 38);
            this.toolStrip1.TabIndex = 18;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnFeedback
            // 
            this.btnFeedback.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnFeedback.Image = ((System.Drawing.Image)(resources.GetObject("btnFeedback.Image")));
            this.btnFeedback.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnFeedback.Name = "btnFeedback";
            this.btnFeedback.Size = new System.Drawing.Size(76, 35);
            this.btnFeedback.Text = "反馈客户";
            this.btnFeedback.Click += new System.EventHandler(this.btnFeedback_Click);
            // 
            // toolStripLabel5
            // 
            this.toolStripLabel5.Image = ((System.Drawing.Image)(resources.GetObject("toolStripLabel5.Image")));
            this.toolStripLabel5.Name = "toolStripLabel5";
            this.toolStripLabel5.Size = new System.Drawing.Size(16, 35);
            // 
            // btnResponse
            // 
            this.btnResponse.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnResponse.Image = ((System.Drawing.Image)(resources.GetObject("btnResponse.Image")));
            this.btnResponse.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnResponse.Name = "btnResponse";
            this.btnResponse.Size = new System.Drawing.Size(88, 35);
            this.btnResponse.Text = "代客户响应";
            this.btnResponse.Click += new System.EventHandler(this.btnResponse_Click);
            // 
            // toolStripLabel6
            // 
            this.toolStripLabel6.Image = ((System.Drawing.Image)(resources.GetObject("toolStripLabel6.Image")));
            this.toolStripLabel6.Name = "toolStripLabel6";
            this.toolStripLabel6.Size = new System.Drawing.Size(16, 35);
            // 
            // btnUnhold
            // 
            this.btnUnhold.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnUnhold.Image = ((System.Drawing.Image)(resources.GetObject("btnUnhold.Image")));
            this.btnUnhold.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnUnhold.Name = "btnUnhold";
            this.btnUnhold.Size = new System.Drawing.Size(52, 35);
            this.btnUnhold.Text = "放行";
            this.btnUnhold.Click += new System.EventHandler(this.btnUnhold_Click);
            // 
            // toolStripLabel7
            // 
            this.toolStripLabel7.Image = ((System.Drawing.Image)(resources.GetObject("toolStripLabel7.Image")));
            this.toolStripLabel7.Name = "toolStripLabel7";
            this.toolStripLabel7.Size = new System.Drawing.Size(16, 35);
            // 
            // btnRelease
            // 
            this.btnRelease.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnRelease.Image = ((System.Drawing.Image)(resources.GetObject("btnRelease.Image")));
            this.btnRelease.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRelease.Name = "btnRelease";
            this.btnRelease.Size = new System.Drawing.Size(52, 35);
            this.btnRelease.Text = "放货";
            this.btnRelease.Click += new System.EventHandler(this.btnRelease_Click);
            // 
            // toolStripLabel9
            // 
            this.toolStripLabel9.Image = ((System.Drawing.Image)(resources.GetObject("toolStripLabel9.Image")));
            this.toolStripLabel9.Name = "toolStripLabel9";
            this.toolStripLabel9.Size = new System.Drawing.Size(16, 35);
            // 
            // btnClose
            // 
            this.btnClose.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(76, 35);
            this.btnClose.Text = "问题结案";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 38);
            // 
            // btnUnclose
            // 
            this.btnUnclose.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnUnclose.Image = ((System.Drawing.Image)(resources.GetObject("btnUnclose.Image")));
            this.btnUnclose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnUnclose.Name = "btnUnclose";
            this.btnUnclose.Size = new System.Drawing.Size(76, 35);
            this.btnUnclose.Text = "撤销结案";
            this.btnUnclose.Click += new System.EventHandler(this.btnUnclose_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 38);
            // 
            // btnReturn
            // 
            this.btnReturn.Image = ((System.Drawing.Image)(resources.GetObject("btnReturn.Image")));
            this.btnReturn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnReturn.Name = "btnReturn";
            this.btnReturn.Size = new System.Drawing.Size(52, 35);
            this.btnReturn.Text = "退件";
            this.btnReturn.Click += new System.EventHandler(this.btnReturn_Click);
            // 
            // btnRevocationReturn
            // 
            this.btnRevocationReturn.Image = ((System.Drawing.Image)(resources.GetObject("btnRevocationReturn.Image")));
            this.btnRevocationReturn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRevocationReturn.Name = "btnRevocationReturn";
            this.btnRevocationReturn.Size = new System.Drawing.Size(76, 35);
            this.btnRevocationReturn.Text = "撤销退件";
            this.btnRevocationReturn.Click += new System.EventHandler(this.btnRevocationReturn_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 38);
            // 
            // btnInfo
            // 
            this.btnInfo.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnInfo.Image = ((System.Drawing.Image)(resources.GetObject("btnInfo.Image")));
            this.btnInfo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnInfo.Name = "btnInfo";
            this.btnInfo.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnInfo.Size = new System.Drawing.Size(76, 35);
            this.btnInfo.Text = "信息查看";
            this.btnInfo.Click += new System.EventHandler(this.btnInfo_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 38);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(88, 35);
            this.toolStripButton1.Text = "客户联系人";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // btnGetOrder
            // 
            this.btnGetOrder.Image = ((System.Drawing.Image)(resources.GetObject("btnGetOrder.Image")));
            this.btnGetOrder.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnGetOrder.Name = "btnGetOrder";
            this.btnGetOrder.Size = new System.Drawing.Size(76, 35);
            this.btnGetOrder.Text = "获取预报";
            this.btnGetOrder.Click += new System.EventHandler(this.btnGetOrder_Click);
            // 
            // userPanel4
            // 
            this.userPanel4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.userPanel4.Controls.Add(this.cobSallerids);
            this.userPanel4.Controls.Add(this.userLabel13);
            this.userPanel4.Controls.Add(this.cbbGetOrder);
            this.userPanel4.Controls.Add(this.userLabel12);
            this.userPanel4.Controls.Add(this.uctrlIssueKind1);
            this.userPanel4.Controls.Add(this.userLabel11);
            this.userPanel4.Controls.Add(this.cobClose);
            this.userPanel4.Controls.Add(this.userLabel10);
            this.userPanel4.Controls.Add(this.cobUnhold);
            this.userPanel4.Controls.Add(this.userLabel9);
            this.userPanel4.Controls.Add(this.cobRelease);
            this.userPanel4.Controls.Add(this.userLabel8);
            this.userPanel4.Controls.Add(this.cobCreater);
            this.userPanel4.Controls.Add(this.userLabel2);
            this.userPanel4.Controls.Add(this.txtHawbCode);
            this.userPanel4.Controls.Add(this.coboperation_status);
            this.userPanel4.Controls.Add(this.userLabel1);
            this.userPanel4.Controls.Add(this.cobissue_status);
            this.userPanel4.Controls.Add(this.uctrlcustomer_id);
            this.userPanel4.Controls.Add(this.cobst_id_unholdassigned);
            this.userPanel4.Controls.Add(this.cobproduct_code);
            this.userPanel4.Controls.Add(this.cobDateType);
            this.userPanel4.Controls.Add(this.userLabel6);
            this.userPanel4.Controls.Add(this.userLabel3);
            this.userPanel4.Controls.Add(this.userLabel7);
            this.userPanel4.Controls.Add(this.tvwcheckin_og_id);
            this.userPanel4.Controls.Add(this.labOg_id);
            this.userPanel4.Controls.Add(this.uctrMoreCondition);
            this.userPanel4.Controls.Add(this.userLabel5);
            this.userPanel4.Controls.Add(this.userLabel4);
            this.userPanel4.Controls.Add(this.pictureBox1);
            this.userPanel4.Controls.Add(this.dtpEnd);
            this.userPanel4.Controls.Add(this.dtpStart);
            this.userPanel4.Controls.Add(this.labSt_code);
            this.userPanel4.Controls.Add(this.btnFind);
            this.userPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userPanel4.Location = new System.Drawing.Point(0, 0);
            this.userPanel4.Name = "userPanel4";
            this.userPanel4.Size = new System.Drawing.Size(1238, 142);
            this.userPanel4.TabIndex = 18;
            // 
            // cobSallerids
            // 
            this.cobSallerids.BackColor = System.Drawing.Color.Transparent;
            this.cobSallerids.CacheData = "hmr_staff";
            this.cobSallerids.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cobSallerids.ConditionName = null;
            this.cobSallerids.DataSource = null;
            this.cobSallerids.DefaultEnter = true;
            this.cobSallerids.DisplayMember = "st_name";
            this.cobSallerids.DisplayTitle = "客服员";
            this.cobSallerids.FieldName = null;
            this.cobSallerids.FilterString = null;
            this.cobSallerids.GotFocusTitleControlFontBold = true;
            this.cobSallerids.isProcessControl = false;
            this.cobSallerids.ItemName = null;
            this.cobSallerids.Location = new System.Drawing.Point(916, 105);
            this.cobSallerids.MaxLength = 32767;
            this.cobSallerids.Name = "cobSallerids";
            this.cobSallerids.SearcherFormDescription = "可输入工号、员工姓名、员工英文名进行查找";
            this.cobSallerids.SearcherFormText = "查找员工";
            this.cobSallerids.SelectedRow = null;
            this.cobSallerids.SelectedText = "";
            this.cobSallerids.SelectedValue = "";
            this.cobSallerids.Size = new System.Drawing.Size(138, 28);
            this.cobSallerids.SortString = null;
            this.cobSallerids.St_id = "";
            this.cobSallerids.TabIndex = 185;
            this.cobSallerids.TitleControl = null;
            this.cobSallerids.ValueMember = "st_id";
            this.cobSallerids.VerifyEmpty = false;
            // 
            // userLabel13
            // 
            this.userLabel13.AutoSize = true;
            this.userLabel13.BackColor = System.Drawing.Color.Transparent;
            this.userLabel13.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel13.ItemName = null;
            this.userLabel13.Location = new System.Drawing.Point(866, 111);
            this.userLabel13.Name = "userLabel13";
            this.userLabel13.Size = new System.Drawing.Size(44, 17);
            this.userLabel13.TabIndex = 81;
            this.userLabel13.Text = "业务员";
            // 
            // cbbGetOrder
            // 
            this.cbbGetOrder.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbGetOrder.FormattingEnabled = true;
            this.cbbGetOrder.Items.AddRange(new object[] {
            "",
            "未获取",
            "已获取"});
            this.cbbGetOrder.Location = new System.Drawing.Point(916, 74);
            this.cbbGetOrder.Name = "cbbGetOrder";
            this.cbbGetOrder.Size = new System.Drawing.Size(138, 25);
            this.cbbGetOrder.TabIndex = 80;
            // 
            // userLabel12
            // 
            this.userLabel12.AutoSize = true;
            this.userLabel12.BackColor = System.Drawing.Color.Transparent;
            this.userLabel12.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel12.ItemName = null;
            this.userLabel12.Location = new System.Drawing.Point(854, 77);
            this.userLabel12.Name = "userLabel12";
            this.userLabel12.Size = new System.Drawing.Size(56, 17);
            this.userLabel12.TabIndex = 79;
            this.userLabel12.Text = "获取预报";
            // 
            // uctrlIssueKind1
            // 
            this.uctrlIssueKind1.BackColor = System.Drawing.Color.Transparent;
            this.uctrlIssueKind1.CacheData = "cts_customer_issuekind";
            this.uctrlIssueKind1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uctrlIssueKind1.ConditionName = null;
            this.uctrlIssueKind1.DataSource = null;
            this.uctrlIssueKind1.DefaultEnter = true;
            this.uctrlIssueKind1.DisplayMember = "issuekind_cnname";
            this.uctrlIssueKind1.DisplayTitle = "";
            this.uctrlIssueKind1.FieldName = null;
            this.uctrlIssueKind1.FilterString = null;
            this.uctrlIssueKind1.isProcessControl = false;
            this.uctrlIssueKind1.Issuekind_code = "";
            this.uctrlIssueKind1.ItemName = null;
            this.uctrlIssueKind1.Location = new System.Drawing.Point(916, 41);
            this.uctrlIssueKind1.MaxLength = 2;
            this.uctrlIssueKind1.Name = "uctrlIssueKind1";
            this.uctrlIssueKind1.SearcherFormDescription = "可输入问题代码、问题标题、问题内容模板进行查找";
            this.uctrlIssueKind1.SearcherFormText = "客户问题管理配置表";
            this.uctrlIssueKind1.SelectedRow = null;
            this.uctrlIssueKind1.SelectedText = "";
            this.uctrlIssueKind1.SelectedValue = "";
            this.uctrlIssueKind1.Size = new System.Drawing.Size(138, 28);
            this.uctrlIssueKind1.SortString = null;
            this.uctrlIssueKind1.TabIndex = 78;
            this.uctrlIssueKind1.TitleControl = null;
            this.uctrlIssueKind1.ValueMember = "issuekind_code";
            this.uctrlIssueKind1.VerifyEmpty = false;
            // 
            // userLabel11
            // 
            this.userLabel11.AutoSize = true;
            this.userLabel11.BackColor = System.Drawing.Color.Transparent;
            this.userLabel11.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel11.ItemName = null;
            this.userLabel11.Location = new System.Drawing.Point(854, 47);
            this.userLabel11.Name = "userLabel11";
            this.userLabel11.Size = new System.Drawing.Size(56, 17);
            this.userLabel11.TabIndex = 77;
            this.userLabel11.Text = "问题类型";
            // 
            // cobClose
            // 
            this.cobClose.BackColor = System.Drawing.Color.Transparent;
            this.cobClose.CacheData = "hmr_staff";
            this.cobClose.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cobClose.ConditionName = null;
            this.cobClose.DataSource = null;
            this.cobClose.DefaultEnter = true;
            this.cobClose.DisplayMember = "st_name";
            this.cobClose.DisplayTitle = "客服员";
            this.cobClose.FieldName = null;
            this.cobClose.FilterString = null;
            this.cobClose.GotFocusTitleControlFontBold = true;
            this.cobClose.isProcessControl = false;
            this.cobClose.ItemName = null;
            this.cobClose.Location = new System.Drawing.Point(690, 105);
            this.cobClose.MaxLength = 32767;
            this.cobClose.Name = "cobClose";
            this.cobClose.SearcherFormDescription = "可输入工号、员工姓名、员工英文名进行查找";
            this.cobClose.SearcherFormText = "查找员工";
            this.cobClose.SelectedRow = null;
            this.cobClose.SelectedText = "";
            this.cobClose.SelectedValue = "";
            this.cobClose.Size = new System.Drawing.Size(153, 28);
            this.cobClose.SortString = null;
            this.cobClose.St_id = "";
            this.cobClose.TabIndex = 76;
            this.cobClose.TitleControl = null;
            this.cobClose.ValueMember = "st_id";
            this.cobClose.VerifyEmpty = false;
            // 
            // userLabel10
            // 
            this.userLabel10.AutoSize = true;
            this.userLabel10.BackColor = System.Drawing.Color.Transparent;
            this.userLabel10.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel10.ItemName = null;
            this.userLabel10.Location = new System.Drawing.Point(640, 111);
            this.userLabel10.Name = "userLabel10";
            this.userLabel10.Size = new System.Drawing.Size(44, 17);
            this.userLabel10.TabIndex = 75;
            this.userLabel10.Text = "结案人";
            // 
            // cobUnhold
            // 
            this.cobUnhold.BackColor = System.Drawing.Color.Transparent;
            this.cobUnhold.CacheData = "hmr_staff";
            this.cobUnhold.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cobUnhold.ConditionName = null;
            this.cobUnhold.DataSource = null;
            this.cobUnhold.DefaultEnter = true;
            this.cobUnhold.DisplayMember = "st_name";
            this.cobUnhold.DisplayTitle = "客服员";
            this.cobUnhold.FieldName = null;
            this.cobUnhold.FilterString = null;
            this.cobUnhold.GotFocusTitleControlFontBold = true;
            this.cobUnhold.isProcessControl = false;
            this.cobUnhold.ItemName = null;
            this.cobUnhold.Location = new System.Drawing.Point(256, 105);
            this.cobUnhold.MaxLength = 32767;
            this.cobUnhold.Name = "cobUnhold";
            this.cobUnhold.SearcherFormDescription = "可输入工号、员工姓名、员工英文名进行查找";
            this.cobUnhold.SearcherFormText = "查找员工";
            this.cobUnhold.SelectedRow = null;
            this.cobUnhold.SelectedText = "";
            this.cobUnhold.SelectedValue = "";
            this.cobUnhold.Size = new System.Drawing.Size(163, 28);
            this.cobUnhold.SortString = null;
            this.cobUnhold.St_id = "";
            this.cobUnhold.TabIndex = 74;
            this.cobUnhold.TitleControl = null;
            this.cobUnhold.ValueMember = "st_id";
            this.cobUnhold.VerifyEmpty = false;
            // 
            // userLabel9
            // 
            this.userLabel9.AutoSize = true;
            this.userLabel9.BackColor = System.Drawing.Color.Transparent;
            this.userLabel9.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel9.ItemName = null;
            this.userLabel9.Location = new System.Drawing.Point(206, 111);
            this.userLabel9.Name = "userLabel9";
            this.userLabel9.Size = new System.Drawing.Size(44, 17);
            this.userLabel9.TabIndex = 73;
            this.userLabel9.Text = "放行人";
            // 
            // cobRelease
            // 
            this.cobRelease.BackColor = System.Drawing.Color.Transparent;
            this.cobRelease.CacheData = "hmr_staff";
            this.cobRelease.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cobRelease.ConditionName = null;
            this.cobRelease.DataSource = null;
            this.cobRelease.DefaultEnter = true;
            this.cobRelease.DisplayMember = "st_name";
            this.cobRelease.DisplayTitle = "客服员";
            this.cobRelease.FieldName = null;
            this.cobRelease.FilterString = null;
            this.cobRelease.GotFocusTitleControlFontBold = true;
            this.cobRelease.isProcessControl = false;
            this.cobRelease.ItemName = null;
            this.cobRelease.Location = new System.Drawing.Point(493, 105);
            this.cobRelease.MaxLength = 32767;
            this.cobRelease.Name = "cobRelease";
            this.cobRelease.SearcherFormDescription = "可输入工号、员工姓名、员工英文名进行查找";
            this.cobRelease.SearcherFormText = "查找员工";
            this.cobRelease.SelectedRow = null;
            this.cobRelease.SelectedText = "";
            this.cobRelease.SelectedValue = "";
            this.cobRelease.Size = new System.Drawing.Size(121, 28);
            this.cobRelease.SortString = null;
            this.cobRelease.St_id = "";
            this.cobRelease.TabIndex = 72;
            this.cobRelease.TitleControl = null;
            this.cobRelease.ValueMember = "st_id";
            this.cobRelease.VerifyEmpty = false;
            // 
            // userLabel8
            // 
            this.userLabel8.AutoSize = true;
            this.userLabel8.BackColor = System.Drawing.Color.Transparent;
            this.userLabel8.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel8.ItemName = null;
            this.userLabel8.Location = new System.Drawing.Point(443, 111);
            this.userLabel8.Name = "userLabel8";
            this.userLabel8.Size = new System.Drawing.Size(44, 17);
            this.userLabel8.TabIndex = 71;
            this.userLabel8.Text = "放货人";
            // 
            // cobCreater
            // 
            this.cobCreater.BackColor = System.Drawing.Color.Transparent;
            this.cobCreater.CacheData = "hmr_staff";
            this.cobCreater.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cobCreater.ConditionName = null;
            this.cobCreater.DataSource = null;
            this.cobCreater.DefaultEnter = true;
            this.cobCreater.DisplayMember = "st_name";
            this.cobCreater.DisplayTitle = "客服员";
            this.cobCreater.FieldName = null;
            this.cobCreater.FilterString = null;
            this.cobCreater.GotFocusTitleControlFontBold = true;
            this.cobCreater.isProcessControl = false;
            this.cobCreater.ItemName = null;
            this.cobCreater.Location = new System.Drawing.Point(77, 105);
            this.cobCreater.MaxLength = 32767;
            this.cobCreater.Name = "cobCreater";
            this.cobCreater.SearcherFormDescription = "可输入工号、员工姓名、员工英文名进行查找";
            this.cobCreater.SearcherFormText = "查找员工";
            this.cobCreater.SelectedRow = null;
            this.cobCreater.SelectedText = "";
            this.cobCreater.SelectedValue = "";
            this.cobCreater.Size = new System.Drawing.Size(115, 28);
            this.cobCreater.SortString = null;
            this.cobCreater.St_id = "";
            this.cobCreater.TabIndex = 70;
            this.cobCreater.TitleControl = null;
            this.cobCreater.ValueMember = "st_id";
            this.cobCreater.VerifyEmpty = false;
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(27, 111);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(44, 17);
            this.userLabel2.TabIndex = 69;
            this.userLabel2.Text = "创建人";
            // 
            // txtHawbCode
            // 
            this.txtHawbCode.ListWayBillCode = ((System.Collections.Generic.List<string>)(resources.GetObject("txtHawbCode.ListWayBillCode")));
            this.txtHawbCode.Location = new System.Drawing.Point(77, 7);
            this.txtHawbCode.Name = "txtHawbCode";
            this.txtHawbCode.Size = new System.Drawing.Size(342, 28);
            this.txtHawbCode.TabIndex = 68;
            // 
            // coboperation_status
            // 
            this.coboperation_status.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.coboperation_status.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.coboperation_status.BaseValidation = true;
            this.coboperation_status.CacheData = null;
            this.coboperation_status.ConditionName = null;
            this.coboperation_status.DefaultEnter = true;
            this.coboperation_status.DisplayTitle = "";
            this.coboperation_status.FieldName = null;
            this.coboperation_status.FilterString = null;
            this.coboperation_status.FormattingEnabled = true;
            this.coboperation_status.isProcessControl = false;
            this.coboperation_status.ItemName = null;
            this.coboperation_status.Items.AddRange(new object[] {
            "全部",
            "非签出",
            "已签出"});
            this.coboperation_status.Location = new System.Drawing.Point(690, 76);
            this.coboperation_status.Name = "coboperation_status";
            this.coboperation_status.SelectedValue = "";
            this.coboperation_status.Size = new System.Drawing.Size(153, 25);
            this.coboperation_status.SortString = null;
            this.coboperation_status.TabIndex = 67;
            this.coboperation_status.TitleControl = null;
            this.coboperation_status.VerifyEmpty = false;
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(628, 80);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(56, 17);
            this.userLabel1.TabIndex = 66;
            this.userLabel1.Text = "操作状态";
            // 
            // cobissue_status
            // 
            this.cobissue_status.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobissue_status.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobissue_status.BaseValidation = true;
            this.cobissue_status.CacheData = "cts_issuestatus";
            this.cobissue_status.ConditionName = null;
            this.cobissue_status.DefaultEnter = true;
            this.cobissue_status.DisplayMember = "issue_status_cnname";
            this.cobissue_status.DisplayTitle = "";
            this.cobissue_status.FieldName = null;
            this.cobissue_status.FilterString = null;
            this.cobissue_status.FormattingEnabled = true;
            this.cobissue_status.isProcessControl = false;
            this.cobissue_status.ItemName = null;
            this.cobissue_status.Location = new System.Drawing.Point(493, 43);
            this.cobissue_status.Name = "cobissue_status";
            this.cobissue_status.SelectedValue = "";
            this.cobissue_status.Size = new System.Drawing.Size(121, 25);
            this.cobissue_status.SortString = null;
            this.cobissue_status.TabIndex = 64;
            this.cobissue_status.TitleControl = null;
            this.cobissue_status.ValueMember = "issue_status";
            this.cobissue_status.VerifyEmpty = false;
            // 
            // uctrlcustomer_id
            // 
            this.uctrlcustomer_id.BackColor = System.Drawing.Color.Transparent;
            this.uctrlcustomer_id.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uctrlcustomer_id.ConditionName = null;
            this.uctrlcustomer_id.ContainsShipperChannel = false;
            this.uctrlcustomer_id.DataSource = null;
            this.uctrlcustomer_id.DefaultEnter = true;
            this.uctrlcustomer_id.DisplayMember = "customer_channelcode";
            this.uctrlcustomer_id.DisplayTitle = "";
            this.uctrlcustomer_id.FieldName = null;
            this.uctrlcustomer_id.isProcessControl = false;
            this.uctrlcustomer_id.ItemName = null;
            this.uctrlcustomer_id.Location = new System.Drawing.Point(77, 41);
            this.uctrlcustomer_id.MaxLength = 32767;
            this.uctrlcustomer_id.Name = "uctrlcustomer_id";
            this.uctrlcustomer_id.SearcherFormDescription = "可输入客户代码、客户名称进行查找";
            this.uctrlcustomer_id.SearcherFormText = "查找客户";
            this.uctrlcustomer_id.SelectedRow = null;
            this.uctrlcustomer_id.SelectedText = "";
            this.uctrlcustomer_id.SelectedValue = "";
            this.uctrlcustomer_id.Size = new System.Drawing.Size(115, 28);
            this.uctrlcustomer_id.TabIndex = 63;
            this.uctrlcustomer_id.TitleControl = null;
            this.uctrlcustomer_id.ValueMember = "customer_channelcode";
            this.uctrlcustomer_id.VerifyEmpty = false;
            // 
            // cobst_id_unholdassigned
            // 
            this.cobst_id_unholdassigned.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobst_id_unholdassigned.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobst_id_unholdassigned.BaseValidation = true;
            this.cobst_id_unholdassigned.CacheData = "hmr_staff";
            this.cobst_id_unholdassigned.ConditionName = null;
            this.cobst_id_unholdassigned.DefaultEnter = true;
            this.cobst_id_unholdassigned.DisplayMember = "st_name";
            this.cobst_id_unholdassigned.DisplayTitle = "";
            this.cobst_id_unholdassigned.FieldName = null;
            this.cobst_id_unholdassigned.FilterString = null;
            this.cobst_id_unholdassigned.FormattingEnabled = true;
            this.cobst_id_unholdassigned.isProcessControl = false;
            this.cobst_id_unholdassigned.ItemName = null;
            this.cobst_id_unholdassigned.Location = new System.Drawing.Point(493, 76);
            this.cobst_id_unholdassigned.Name = "cobst_id_unholdassigned";
            this.cobst_id_unholdassigned.SelectedValue = "";
            this.cobst_id_unholdassigned.Size = new System.Drawing.Size(121, 25);
            this.cobst_id_unholdassigned.SortString = null;
            this.cobst_id_unholdassigned.TabIndex = 62;
            this.cobst_id_unholdassigned.TitleControl = null;
            this.cobst_id_unholdassigned.ValueMember = "st_id";
            this.cobst_id_unholdassigned.VerifyEmpty = false;
            // 
            // cobproduct_code
            // 
            this.cobproduct_code.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobproduct_code.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobproduct_code.BaseValidation = true;
            this.cobproduct_code.CacheData = "csi_productkind";
            this.cobproduct_code.ConditionName = null;
            this.cobproduct_code.DefaultEnter = true;
            this.cobproduct_code.DisplayMember = "product_cnname";
            this.cobproduct_code.DisplayTitle = "";
            this.cobproduct_code.FieldName = null;
            this.cobproduct_code.FilterString = null;
            this.cobproduct_code.FormattingEnabled = true;
            this.cobproduct_code.isProcessControl = false;
            this.cobproduct_code.ItemName = null;
            this.cobproduct_code.Location = new System.Drawing.Point(690, 43);
            this.cobproduct_code.Name = "cobproduct_code";
            this.cobproduct_code.SelectedValue = "";
            this.cobproduct_code.Size = new System.Drawing.Size(153, 25);
            this.cobproduct_code.SortString = null;
            this.cobproduct_code.TabIndex = 61;
            this.cobproduct_code.TitleControl = null;
            this.cobproduct_code.ValueMember = "product_code";
            this.cobproduct_code.VerifyEmpty = false;
            // 
            // cobDateType
            // 
            this.cobDateType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobDateType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobDateType.BaseValidation = true;
            this.cobDateType.CacheData = null;
            this.cobDateType.ConditionName = null;
            this.cobDateType.DefaultEnter = true;
            this.cobDateType.DisplayTitle = "";
            this.cobDateType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDateType.FieldName = null;
            this.cobDateType.FilterString = null;
            this.cobDateType.FormattingEnabled = true;
            this.cobDateType.isProcessControl = false;
            this.cobDateType.ItemName = null;
            this.cobDateType.Location = new System.Drawing.Point(77, 76);
            this.cobDateType.Name = "cobDateType";
            this.cobDateType.SelectedValue = "";
            this.cobDateType.Size = new System.Drawing.Size(130, 25);
            this.cobDateType.SortString = null;
            this.cobDateType.TabIndex = 60;
            this.cobDateType.TitleControl = null;
            this.cobDateType.VerifyEmpty = false;
            // 
            // userLabel6
            // 
            this.userLabel6.AutoSize = true;
            this.userLabel6.BackColor = System.Drawing.Color.Transparent;
            this.userLabel6.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel6.ItemName = null;
            this.userLabel6.Location = new System.Drawing.Point(15, 79);
            this.userLabel6.Name = "userLabel6";
            this.userLabel6.Size = new System.Drawing.Size(56, 17);
            this.userLabel6.TabIndex = 59;
            this.userLabel6.Text = "时间类型";
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(431, 47);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(56, 17);
            this.userLabel3.TabIndex = 57;
            this.userLabel3.Text = "问题状态";
            // 
            // userLabel7
            // 
            this.userLabel7.AutoSize = true;
            this.userLabel7.BackColor = System.Drawing.Color.Transparent;
            this.userLabel7.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel7.ItemName = null;
            this.userLabel7.Location = new System.Drawing.Point(431, 80);
            this.userLabel7.Name = "userLabel7";
            this.userLabel7.Size = new System.Drawing.Size(56, 17);
            this.userLabel7.TabIndex = 53;
            this.userLabel7.Text = "扣件客服";
            // 
            // tvwcheckin_og_id
            // 
            this.tvwcheckin_og_id.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.tvwcheckin_og_id.FormattingEnabled = true;
            this.tvwcheckin_og_id.Location = new System.Drawing.Point(253, 43);
            this.tvwcheckin_og_id.Name = "tvwcheckin_og_id";
            this.tvwcheckin_og_id.OnlyCheckedEnabled = true;
            this.tvwcheckin_og_id.SelectedValue = "";
            this.tvwcheckin_og_id.Size = new System.Drawing.Size(166, 25);
            this.tvwcheckin_og_id.TabIndex = 52;
            // 
            // labOg_id
            // 
            this.labOg_id.AutoSize = true;
            this.labOg_id.BackColor = System.Drawing.Color.Transparent;
            this.labOg_id.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labOg_id.ItemName = null;
            this.labOg_id.Location = new System.Drawing.Point(206, 47);
            this.labOg_id.Name = "labOg_id";
            this.labOg_id.Size = new System.Drawing.Size(44, 17);
            this.labOg_id.TabIndex = 51;
            this.labOg_id.Text = "收货点";
            // 
            // uctrMoreCondition
            // 
            this.uctrMoreCondition.ControlUserPanel = null;
            this.uctrMoreCondition.Location = new System.Drawing.Point(564, 7);
            this.uctrMoreCondition.MaxHeight = 115;
            this.uctrMoreCondition.MinHeight = 43;
            this.uctrMoreCondition.Name = "uctrMoreCondition";
            this.uctrMoreCondition.Size = new System.Drawing.Size(106, 28);
            this.uctrMoreCondition.TabIndex = 50;
            this.uctrMoreCondition.Visible = false;
            // 
            // userLabel5
            // 
            this.userLabel5.AutoSize = true;
            this.userLabel5.BackColor = System.Drawing.Color.Transparent;
            this.userLabel5.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel5.ItemName = null;
            this.userLabel5.Location = new System.Drawing.Point(628, 47);
            this.userLabel5.Name = "userLabel5";
            this.userLabel5.Size = new System.Drawing.Size(56, 17);
            this.userLabel5.TabIndex = 27;
            this.userLabel5.Text = "产品代码";
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(15, 47);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(56, 17);
            this.userLabel4.TabIndex = 24;
            this.userLabel4.Text = "客户代码";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(307, 81);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.TabIndex = 21;
            this.pictureBox1.TabStop = false;
            // 
            // dtpEnd
            // 
            this.dtpEnd.ConditionName = null;
            this.dtpEnd.CustomFormat = "yyyy-MM-dd";
            this.dtpEnd.FieldName = null;
            this.dtpEnd.FocusedDay = false;
            this.dtpEnd.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dtpEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEnd.ItemName = null;
            this.dtpEnd.Location = new System.Drawing.Point(327, 78);
            this.dtpEnd.Name = "dtpEnd";
            this.dtpEnd.Size = new System.Drawing.Size(92, 23);
            this.dtpEnd.TabIndex = 20;
            this.dtpEnd.Value = new System.DateTime(2018, 1, 30, 6, 21, 18, 0);
            // 
            // dtpStart
            // 
            this.dtpStart.ConditionName = null;
            this.dtpStart.CustomFormat = "yyyy-MM-dd";
            this.dtpStart.FieldName = null;
            this.dtpStart.FocusedDay = false;
            this.dtpStart.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dtpStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStart.ItemName = null;
            this.dtpStart.Location = new System.Drawing.Point(213, 77);
            this.dtpStart.Name = "dtpStart";
            this.dtpStart.Size = new System.Drawing.Size(90, 23);
            this.dtpStart.TabIndex = 15;
            this.dtpStart.Value = new System.DateTime(2018, 1, 30, 6, 21, 18, 0);
            // 
            // labSt_code
            // 
            this.labSt_code.AutoSize = true;
            this.labSt_code.BackColor = System.Drawing.Color.Transparent;
            this.labSt_code.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labSt_code.ItemName = null;
            this.labSt_code.Location = new System.Drawing.Point(27, 15);
            this.labSt_code.Name = "labSt_code";
            this.labSt_code.Size = new System.Drawing.Size(44, 17);
            this.labSt_code.TabIndex = 0;
            this.labSt_code.Text = "运单号";
            // 
            // btnFind
            // 
            this.btnFind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFind.BackgroundImage")));
            this.btnFind.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFind.HideBackgroundImage = false;
            this.btnFind.Image = ((System.Drawing.Image)(resources.GetObject("btnFind.Image")));
            this.btnFind.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFind.isProcessControl = false;
            this.btnFind.Location = new System.Drawing.Point(434, 7);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(114, 28);
            this.btnFind.TabIndex = 6;
            this.btnFind.Text = "查询(&F)";
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // Column2
            // 
            this.Column2.HeaderText = "";
            this.Column2.Name = "Column2";
            this.Column2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Column2.Width = 19;
            // 
            // refer_hawbcode
            // 
            this.refer_hawbcode.DataPropertyName = "refer_hawbcode";
            this.refer_hawbcode.HeaderText = "客户单号";
            this.refer_hawbcode.Name = "refer_hawbcode";
            this.refer_hawbcode.Width = 81;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "shipper_hawbcode";
            this.Column1.HeaderText = "系统单号";
            this.Column1.Name = "Column1";
            this.Column1.Width = 81;
            // 
            // hawbcode
            // 
            this.hawbcode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.hawbcode.DataPropertyName = "server_hawbcode";
            this.hawbcode.HeaderText = "服务商单号";
            this.hawbcode.Name = "hawbcode";
            this.hawbcode.Width = 93;
            // 
            // packagenumber
            // 
            this.packagenumber.DataPropertyName = "packagenumber";
            this.packagenumber.HeaderText = "预报总包号";
            this.packagenumber.Name = "packagenumber";
            this.packagenumber.Width = 93;
            // 
            // coloperationstatus_cnname
            // 
            this.coloperationstatus_cnname.DataPropertyName = "operationstatus_cnname";
            this.coloperationstatus_cnname.HeaderText = "操作状态";
            this.coloperationstatus_cnname.Name = "coloperationstatus_cnname";
            this.coloperationstatus_cnname.Width = 81;
            // 
            // issue_status_cnname
            // 
            this.issue_status_cnname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.issue_status_cnname.DataPropertyName = "issue_status_cnname";
            this.issue_status_cnname.HeaderText = "问题状态";
            this.issue_status_cnname.Name = "issue_status_cnname";
            this.issue_status_cnname.Width = 81;
            // 
            // issuekind_cnname
            // 
            this.issuekind_cnname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.issuekind_cnname.DataPropertyName = "issuekind_cnname";
            this.issuekind_cnname.HeaderText = "扣件类型";
            this.issuekind_cnname.Name = "issuekind_cnname";
            this.issuekind_cnname.Width = 81;
            // 
            // customer_code
            // 
            this.customer_code.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.customer_code.DataPropertyName = "customer_code";
            this.customer_code.HeaderText = "客户代码";
            this.customer_code.Name = "customer_code";
            this.customer_code.Width = 81;
            // 
            // customer_shortname
            // 
            this.customer_shortname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.customer_shortname.DataPropertyName = "customer_shortname";
            this.customer_shortname.HeaderText = "客户名称";
            this.customer_shortname.Name = "customer_shortname";
            this.customer_shortname.Width = 81;
            // 
            // product_cnname
            // 
            this.product_cnname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.product_cnname.DataPropertyName = "product_cnname";
            this.product_cnname.HeaderText = "销售产品";
            this.product_cnname.Name = "product_cnname";
            this.product_cnname.Width = 81;
            // 
            // seller_name
            // 
            this.seller_name.DataPropertyName = "sellerName";
            this.seller_name.HeaderText = "业务员";
            this.seller_name.Name = "seller_name";
            this.seller_name.Width = 69;
            // 
            // shipper_weight
            // 
            this.shipper_weight.DataPropertyName = "shipper_weight";
            this.shipper_weight.HeaderText = "客户预报重";
            this.shipper_weight.Name = "shipper_weight";
            this.shipper_weight.Width = 93;
            // 
            // checkin_grossweight
            // 
            this.checkin_grossweight.DataPropertyName = "checkin_grossweight";
            this.checkin_grossweight.HeaderText = "实重";
            this.checkin_grossweight.Name = "checkin_grossweight";
            this.checkin_grossweight.Width = 57;
            // 
            // cy_weight
            // 
            this.cy_weight.DataPropertyName = "cy_weight";
            this.cy_weight.HeaderText = "差异重";
            this.cy_weight.Name = "cy_weight";
            this.cy_weight.Width = 69;
            // 
            // shipper_chargeweight
            // 
            this.shipper_chargeweight.DataPropertyName = "shipper_chargeweight";
            this.shipper_chargeweight.HeaderText = "计费重";
            this.shipper_chargeweight.Name = "shipper_chargeweight";
            this.shipper_chargeweight.Width = 69;
            // 
            // checkin_volumeweight
            // 
            this.checkin_volumeweight.DataPropertyName = "checkin_volumeweight";
            this.checkin_volumeweight.HeaderText = "材积重";
            this.checkin_volumeweight.Name = "checkin_volumeweight";
            this.checkin_volumeweight.Width = 69;
            // 
            // st_id_create_cname
            // 
            this.st_id_create_cname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.st_id_create_cname.DataPropertyName = "st_id_create_cname";
            this.st_id_create_cname.HeaderText = "创建人";
            this.st_id_create_cname.Name = "st_id_create_cname";
            this.st_id_create_cname.Width = 69;
            // 
            // isu_createdate
            // 
            this.isu_createdate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.isu_createdate.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.isu_createdate.DataPropertyName = "isu_createdate";
            this.isu_createdate.HeaderText = "创建时间";
            this.isu_createdate.Name = "isu_createdate";
            this.isu_createdate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.isu_createdate.ShowUpDown = false;
            this.isu_createdate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.isu_createdate.Width = 81;
            // 
            // st_id_unhold_cname
            // 
            this.st_id_unhold_cname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.st_id_unhold_cname.DataPropertyName = "st_id_unhold_cname";
            this.st_id_unhold_cname.HeaderText = "放行人";
            this.st_id_unhold_cname.Name = "st_id_unhold_cname";
            this.st_id_unhold_cname.Width = 69;
            // 
            // isu_unholddate
            // 
            this.isu_unholddate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.isu_unholddate.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.isu_unholddate.DataPropertyName = "isu_unholddate";
            this.isu_unholddate.HeaderText = "放行时间";
            this.isu_unholddate.Name = "isu_unholddate";
            this.isu_unholddate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.isu_unholddate.ShowUpDown = false;
            this.isu_unholddate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.isu_unholddate.Width = 81;
            // 
            // st_id_release_cname
            // 
            this.st_id_release_cname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.st_id_release_cname.DataPropertyName = "st_id_release_cname";
            this.st_id_release_cname.HeaderText = "放货人";
            this.st_id_release_cname.Name = "st_id_release_cname";
            this.st_id_release_cname.Width = 69;
            // 
            // isu_releasedate
            // 
            this.isu_releasedate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.isu_releasedate.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.isu_releasedate.DataPropertyName = "isu_releasedate";
            this.isu_releasedate.HeaderText = "放货时间";
            this.isu_releasedate.Name = "isu_releasedate";
            this.isu_releasedate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.isu_releasedate.ShowUpDown = false;
            this.isu_releasedate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.isu_releasedate.Width = 81;
            // 
            // st_id_close_cname
            // 
            this.st_id_close_cname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.st_id_close_cname.DataPropertyName = "st_id_close_cname";
            this.st_id_close_cname.HeaderText = "结案人";
            this.st_id_close_cname.Name = "st_id_close_cname";
            this.st_id_close_cname.Width = 69;
            // 
            // isu_closedate
            // 
            this.isu_closedate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.isu_closedate.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.isu_closedate.DataPropertyName = "isu_closedate";
            this.isu_closedate.HeaderText = "结案时间";
            this.isu_closedate.Name = "isu_closedate";
            this.isu_closedate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.isu_closedate.ShowUpDown = false;
            this.isu_closedate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.isu_closedate.Width = 81;
            // 
            // colIsGetOrder
            // 
            this.colIsGetOrder.DataPropertyName = "is_get_order";
            this.colIsGetOrder.HeaderText = "是否获取预报";
            this.colIsGetOrder.Name = "colIsGetOrder";
            this.colIsGetOrder.Width = 105;
            // 
            // frmIssueManagent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1238, 634);
            this.Controls.Add(this.userSplitContainer1);
            this.Controls.Add(this.userPanel5);
            this.Controls.Add(this.userPanel4);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Name = "frmIssueManagent";
            this.Text = "问题管理";
            this.Load += new System.EventHandler(this.frmIssueManagent_Load);
            this.userSplitContainer1.Panel1.ResumeLayout(false);
            this.userSplitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.userSplitContainer1)).EndInit();
            this.userSplitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.userTabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvIssueResponse)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvOpeationlog)).EndInit();
            this.userPanel5.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.userPanel4.ResumeLayout(false);
            this.userPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}

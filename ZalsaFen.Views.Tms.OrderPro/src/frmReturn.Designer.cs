namespace ZalsaFen.Views.Tms.OrderPro
{
    partial class frmReturn
    {
        private ZalsaFen.Library.ControlLib.Panel.UserPanel panCondition;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel4;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private System.Windows.Forms.PictureBox pictureBox1;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpEndDateTime;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpStartDateTime;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labSt_code;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnFind;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel5;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel8;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel6;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel6;
        private ZalsaFen.Common.BusinessControl.Public.uctrMoreCondition btnMoreCondition;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel9;
        private ZalsaFen.Common.BusinessControl.Status.cobOperationStatus coboperation_status;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cobDateTimeType;
        private ZalsaFen.Common.BusinessControl.CargoType.cobCargoType cobcargotype;
        private ZalsaFen.Common.BusinessControl.Organization.tvwOrganization coborganization;
        private ZalsaFen.Common.BusinessControl.Customer.uctrlCustomer txtcustomer;
        private ZalsaFen.Common.BusinessControl.Product.cobProductKind cobproductKind;
        private ZalsaFen.Common.BusinessControl.Country.CountryTextSearchBox txtcountry;
        private ZalsaFen.Common.BusinessControl.Server.uctrlServerChannel txtserver_channel;
        private ZalsaFen.Common.BusinessControl.Staff.uctrlStaff cobExpress_servicerid;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labExpress_servicerid;
        private ZalsaFen.Common.BusinessControl.Staff.uctrlStaff cobchannelservicer;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel7;
        private ZalsaFen.Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl txtHawbCode;
        private System.Windows.Forms.ToolStripButton toolStripButton6;
        private System.Windows.Forms.ToolStripButton toolStripButton9;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.ToolStripButton btnIssue;
        private System.Windows.Forms.ToolStripButton tsbtn5;
        private System.Windows.Forms.ToolStripButton tsbtn7;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsbtn6;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel10;
        private ZalsaFen.Common.BusinessControl.Status.cobtransStatus cobtransStatus1;
        private ZalsaFen.Library.ControlLib.DataGridView.PageControl pageControl1;
        private System.Windows.Forms.ToolStripButton tsbRevocationReturn;
        private System.Windows.Forms.ToolStripButton tsbManualRefund;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvResult;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cobreturn_fee_sign;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labreturn_fee_sign;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cobReturnstatus;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel12;
        private System.Windows.Forms.ToolStripButton tsbManualAccrued;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cobreturn_fee_Accrued_sign;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labreturn_fee_Accrued_sign;
        private System.Windows.Forms.ToolStripButton btnVerify;
        private System.Windows.Forms.ToolStripButton btndrawsign;
        private System.Windows.Forms.ToolStripButton btnModifytransferstatus_cnname;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cobreturn_status_audit_state;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel11;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column15;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn colreturn_status_audit_state;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn colreturnstatus_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colreturn_fee_sign;
        private System.Windows.Forms.DataGridViewTextBoxColumn Colreturn_fee_Accrued_sign;
        private System.Windows.Forms.DataGridViewTextBoxColumn 退货原因;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcustomer_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colrefer_hawbcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcheckin_og_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colexpress_sallername;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column14;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOld;
        private System.Windows.Forms.DataGridViewTextBoxColumn colnewintotalmoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn colpaymentmoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn colnewpaymentmoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNew;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn colnew_track_comment;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private System.Windows.Forms.DataGridViewTextBoxColumn 退货时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn collast_documentary;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column12;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column13;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column16;
        private System.Windows.Forms.ToolStripButton btnPrint;
        private System.Windows.Forms.ToolStripButton btnCashReturn;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReturn));
            this.userPanel6 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.Column15 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colreturn_status_audit_state = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colreturnstatus_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colreturn_fee_sign = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Colreturn_fee_Accrued_sign = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.退货原因 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcustomer_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colrefer_hawbcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcheckin_og_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colexpress_sallername = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOld = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colnewintotalmoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colpaymentmoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colnewpaymentmoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNew = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colnew_track_comment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.退货时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.collast_documentary = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pageControl1 = new ZalsaFen.Library.ControlLib.DataGridView.PageControl();
            this.panCondition = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.cobreturn_status_audit_state = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.userLabel11 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cobreturn_fee_Accrued_sign = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.labreturn_fee_Accrued_sign = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cobReturnstatus = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.userLabel12 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cobreturn_fee_sign = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.labreturn_fee_sign = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cobtransStatus1 = new ZalsaFen.Common.BusinessControl.Status.cobtransStatus();
            this.userLabel10 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtHawbCode = new ZalsaFen.Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl();
            this.cobchannelservicer = new ZalsaFen.Common.BusinessControl.Staff.uctrlStaff();
            this.userLabel7 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cobExpress_servicerid = new ZalsaFen.Common.BusinessControl.Staff.uctrlStaff();
            this.labExpress_servicerid = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtserver_channel = new ZalsaFen.Common.BusinessControl.Server.uctrlServerChannel();
            this.txtcountry = new ZalsaFen.Common.BusinessControl.Country.CountryTextSearchBox();
            this.cobproductKind = new ZalsaFen.Common.BusinessControl.Product.cobProductKind();
            this.txtcustomer = new ZalsaFen.Common.BusinessControl.Customer.uctrlCustomer();
            this.coborganization = new ZalsaFen.Common.BusinessControl.Organization.tvwOrganization();
            this.cobcargotype = new ZalsaFen.Common.BusinessControl.CargoType.cobCargoType();
            this.cobDateTimeType = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.coboperation_status = new ZalsaFen.Common.BusinessControl.Status.cobOperationStatus();
            this.userLabel9 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.btnMoreCondition = new ZalsaFen.Common.BusinessControl.Public.uctrMoreCondition();
            this.userLabel6 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel8 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel5 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.dtpEndDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.dtpStartDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.labSt_code = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.btnFind = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton9 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.btnIssue = new System.Windows.Forms.ToolStripButton();
            this.tsbtn6 = new System.Windows.Forms.ToolStripButton();
            this.tsbtn5 = new System.Windows.Forms.ToolStripButton();
            this.tsbtn7 = new System.Windows.Forms.ToolStripButton();
            this.btnModifytransferstatus_cnname = new System.Windows.Forms.ToolStripButton();
            this.tsbRevocationReturn = new System.Windows.Forms.ToolStripButton();
            this.tsbManualRefund = new System.Windows.Forms.ToolStripButton();
            this.tsbManualAccrued = new System.Windows.Forms.ToolStripButton();
            this.btnVerify = new System.Windows.Forms.ToolStripButton();
            this.btndrawsign = new System.Windows.Forms.ToolStripButton();
            this.btnCashReturn = new System.Windows.Forms.ToolStripButton();
            this.btnPrint = new System.Windows.Forms.ToolStripButton();
            this.userPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.panCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // userPanel6
            // 
            this.userPanel6.Controls.Add(this.dgvResult);
            this.userPanel6.Controls.Add(this.pageControl1);
            this.userPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userPanel6.Location = new System.Drawing.Point(0, 185);
            this.userPanel6.Name = "userPanel6";
            this.userPanel6.Size = new System.Drawing.Size(1229, 387);
            this.userPanel6.TabIndex = 19;
            // 
            // dgvResult
            // 
            this.dgvResult.AllowUserToAddRows = false;
            this.dgvResult.AllowUserToDeleteRows = false;
            this.dgvResult.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column15,
            this.Column4,
            this.colreturn_status_audit_state,
            this.Column5,
            this.colreturnstatus_code,
            this.colreturn_fee_sign,
            this.Colreturn_fee_Accrued_sign,
            this.退货原因,
            this.Column1,
            this.colcustomer_name,
            this.colrefer_hawbcode,
            this.Column2,
            this.Column3,
            this.colcheckin_og_name,
            this.colexpress_sallername,
            this.Column7,
            this.Column14,
            this.colOld,
            this.colnewintotalmoney,
            this.colpaymentmoney,
            this.colnewpaymentmoney,
            this.colNew,
            this.Column8,
            this.Column9,
            this.colnew_track_comment,
            this.Column10,
            this.Column11,
            this.退货时间,
            this.Column6,
            this.collast_documentary,
            this.Column12,
            this.Column13,
            this.Column16});
            this.dgvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvResult.FindForm = null;
            this.dgvResult.Location = new System.Drawing.Point(0, 0);
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.PrimaryKeyColumnName = "bs_id";
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectColumnName = "colSelectColumnName";
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(1229, 349);
            this.dgvResult.TabIndex = 5;
            this.dgvResult.VisibleSelectColumn = false;
            this.dgvResult.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvResult_CellFormatting);
            this.dgvResult.SelectionChanged += new System.EventHandler(this.dgvResult_SelectionChanged_1);
            // 
            // Column15
            // 
            this.Column15.HeaderText = " ";
            this.Column15.Name = "Column15";
            this.Column15.Width = 18;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "operationstatus_cnname";
            this.Column4.HeaderText = "操作状态";
            this.Column4.Name = "Column4";
            this.Column4.Width = 81;
            // 
            // colreturn_status_audit_state
            // 
            this.colreturn_status_audit_state.DataPropertyName = "return_status_audit_state";
            this.colreturn_status_audit_state.HeaderText = "审核状态";
            this.colreturn_status_audit_state.Name = "colreturn_status_audit_state";
            this.colreturn_status_audit_state.Width = 81;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "transferstatus_cnname";
            this.Column5.HeaderText = "中转状态";
            this.Column5.Name = "Column5";
            this.Column5.Width = 81;
            // 
            // colreturnstatus_code
            // 
            this.colreturnstatus_code.DataPropertyName = "returnstatus_code";
            this.colreturnstatus_code.HeaderText = "退件状态";
            this.colreturnstatus_code.Name = "colreturnstatus_code";
            this.colreturnstatus_code.Width = 81;
            // 
            // colreturn_fee_sign
            // 
            this.colreturn_fee_sign.DataPropertyName = "manual_return_fee_sign";
            this.colreturn_fee_sign.HeaderText = "应收退费状态";
            this.colreturn_fee_sign.Name = "colreturn_fee_sign";
            this.colreturn_fee_sign.Visible = false;
            this.colreturn_fee_sign.Width = 105;
            // 
            // Colreturn_fee_Accrued_sign
            // 
            this.Colreturn_fee_Accrued_sign.DataPropertyName = "manual_return_fee_Accrued_sign";
            this.Colreturn_fee_Accrued_sign.HeaderText = "应付退费状态";
            this.Colreturn_fee_Accrued_sign.Name = "Colreturn_fee_Accrued_sign";
            this.Colreturn_fee_Accrued_sign.Visible = false;
            this.Colreturn_fee_Accrued_sign.Width = 105;
            // 
            // 退货原因
            // 
            this.退货原因.DataPropertyName = "return_note";
            this.退货原因.HeaderText = "退货原因";
            this.退货原因.Name = "退货原因";
            this.退货原因.Width = 81;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "customer_code";
            this.Column1.HeaderText = "客户代码";
            this.Column1.Name = "Column1";
            this.Column1.Width = 81;
            // 
            // colcustomer_name
            // 
            this.colcustomer_name.DataPropertyName = "customer_name";
            this.colcustomer_name.HeaderText = "客户简称";
            this.colcustomer_name.Name = "colcustomer_name";
            this.colcustomer_name.Width = 81;
            // 
            // colrefer_hawbcode
            // 
            this.colrefer_hawbcode.DataPropertyName = "refer_hawbcode";
            this.colrefer_hawbcode.HeaderText = "客户单号";
            this.colrefer_hawbcode.Name = "colrefer_hawbcode";
            this.colrefer_hawbcode.Width = 81;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "shipper_hawbcode";
            this.Column2.HeaderText = "运单号";
            this.Column2.Name = "Column2";
            this.Column2.Width = 69;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "serve_hawbcode";
            this.Column3.HeaderText = "服务商单号";
            this.Column3.Name = "Column3";
            this.Column3.Width = 93;
            // 
            // colcheckin_og_name
            // 
            this.colcheckin_og_name.DataPropertyName = "checkin_og_name";
            this.colcheckin_og_name.HeaderText = "收货点";
            this.colcheckin_og_name.Name = "colcheckin_og_name";
            this.colcheckin_og_name.Width = 69;
            // 
            // colexpress_sallername
            // 
            this.colexpress_sallername.DataPropertyName = "express_sallername";
            this.colexpress_sallername.HeaderText = "业务员";
            this.colexpress_sallername.Name = "colexpress_sallername";
            this.colexpress_sallername.Width = 69;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "product_cnname";
            this.Column7.HeaderText = "销售产品";
            this.Column7.Name = "Column7";
            this.Column7.Width = 81;
            // 
            // Column14
            // 
            this.Column14.DataPropertyName = "shipper_chargeweight";
            this.Column14.HeaderText = "收货计费重";
            this.Column14.Name = "Column14";
            this.Column14.Width = 93;
            // 
            // colOld
            // 
            this.colOld.DataPropertyName = "intotalmoney";
            this.colOld.HeaderText = "原应收金额";
            this.colOld.Name = "colOld";
            this.colOld.Width = 93;
            // 
            // colnewintotalmoney
            // 
            this.colnewintotalmoney.DataPropertyName = "newintotalmoney";
            this.colnewintotalmoney.HeaderText = "最终应收金额";
            this.colnewintotalmoney.Name = "colnewintotalmoney";
            this.colnewintotalmoney.Width = 105;
            // 
            // colpaymentmoney
            // 
            this.colpaymentmoney.DataPropertyName = "paymentmoney";
            this.colpaymentmoney.HeaderText = "原应付金额";
            this.colpaymentmoney.Name = "colpaymentmoney";
            this.colpaymentmoney.Width = 93;
            // 
            // colnewpaymentmoney
            // 
            this.colnewpaymentmoney.DataPropertyName = "newpaymentmoney";
            this.colnewpaymentmoney.HeaderText = "最终应付金额";
            this.colnewpaymentmoney.Name = "colnewpaymentmoney";
            this.colnewpaymentmoney.Width = 105;
            // 
            // colNew
            // 
            this.colNew.HeaderText = "退件金额";
            this.colNew.Name = "colNew";
            this.colNew.Visible = false;
            this.colNew.Width = 81;
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "server_channel_cnname";
            this.Column8.HeaderText = "服务渠道";
            this.Column8.Name = "Column8";
            this.Column8.Width = 81;
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "country_cnname";
            this.Column9.HeaderText = "目的国家";
            this.Column9.Name = "Column9";
            this.Column9.Width = 81;
            // 
            // colnew_track_comment
            // 
            this.colnew_track_comment.DataPropertyName = "new_track_comment";
            this.colnew_track_comment.HeaderText = "最新轨迹信息";
            this.colnew_track_comment.Name = "colnew_track_comment";
            this.colnew_track_comment.Width = 105;
            // 
            // Column10
            // 
            this.Column10.DataPropertyName = "arrival_date";
            this.Column10.HeaderText = "到货时间";
            this.Column10.Name = "Column10";
            this.Column10.Width = 81;
            // 
            // Column11
            // 
            this.Column11.DataPropertyName = "departure_date";
            this.Column11.HeaderText = "出货时间";
            this.Column11.Name = "Column11";
            this.Column11.Width = 81;
            // 
            // 退货时间
            // 
            this.退货时间.DataPropertyName = "return_time";
            this.退货时间.HeaderText = "退货时间";
            this.退货时间.Name = "退货时间";
            this.退货时间.Width = 81;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "cargo_type_cnname";
            this.Column6.HeaderText = "货物类型";
            this.Column6.Name = "Column6";
            this.Column6.Width = 81;
            // 
            // collast_documentary
            // 
            this.collast_documentary.DataPropertyName = "last_documentary";
            this.collast_documentary.HeaderText = "最新跟单备注";
            this.collast_documentary.Name = "collast_documentary";
            this.collast_documentary.Width = 105;
            // 
            // Column12
            // 
            this.Column12.DataPropertyName = "latestremark";
            this.Column12.HeaderText = "最新备注";
            this.Column12.Name = "Column12";
            this.Column12.Width = 81;
            // 
            // Column13
            // 
            this.Column13.DataPropertyName = "latestremarktime";
            this.Column13.HeaderText = "备注时间";
            this.Column13.Name = "Column13";
            this.Column13.Width = 81;
            // 
            // Column16
            // 
            this.Column16.DataPropertyName = "manual_return_fee_date";
            this.Column16.HeaderText = "手工退费时间";
            this.Column16.Name = "Column16";
            this.Column16.Width = 105;
            // 
            // pageControl1
            // 
            this.pageControl1.Count = 0;
            this.pageControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pageControl1.Location = new System.Drawing.Point(0, 349);
            this.pageControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pageControl1.Name = "pageControl1";
            this.pageControl1.PageCurrent = 1;
            this.pageControl1.PageSize = 50;
            this.pageControl1.Size = new System.Drawing.Size(1229, 38);
            this.pageControl1.TabIndex = 4;
            // 
            // panCondition
            // 
            this.panCondition.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panCondition.Controls.Add(this.cobreturn_status_audit_state);
            this.panCondition.Controls.Add(this.userLabel11);
            this.panCondition.Controls.Add(this.cobreturn_fee_Accrued_sign);
            this.panCondition.Controls.Add(this.labreturn_fee_Accrued_sign);
            this.panCondition.Controls.Add(this.cobReturnstatus);
            this.panCondition.Controls.Add(this.userLabel12);
            this.panCondition.Controls.Add(this.cobreturn_fee_sign);
            this.panCondition.Controls.Add(this.labreturn_fee_sign);
            this.panCondition.Controls.Add(this.cobtransStatus1);
            this.panCondition.Controls.Add(this.userLabel10);
            this.panCondition.Controls.Add(this.txtHawbCode);
            this.panCondition.Controls.Add(this.cobchannelservicer);
            this.panCondition.Controls.Add(this.userLabel7);
            this.panCondition.Controls.Add(this.cobExpress_servicerid);
            this.panCondition.Controls.Add(this.labExpress_servicerid);
            this.panCondition.Controls.Add(this.txtserver_channel);
            this.panCondition.Controls.Add(this.txtcountry);
            this.panCondition.Controls.Add(this.cobproductKind);
            this.panCondition.Controls.Add(this.txtcustomer);
            this.panCondition.Controls.Add(this.coborganization);
            this.panCondition.Controls.Add(this.cobcargotype);
            this.panCondition.Controls.Add(this.cobDateTimeType);
            this.panCondition.Controls.Add(this.coboperation_status);
            this.panCondition.Controls.Add(this.userLabel9);
            this.panCondition.Controls.Add(this.btnMoreCondition);
            this.panCondition.Controls.Add(this.userLabel6);
            this.panCondition.Controls.Add(this.userLabel8);
            this.panCondition.Controls.Add(this.userLabel5);
            this.panCondition.Controls.Add(this.userLabel4);
            this.panCondition.Controls.Add(this.userLabel3);
            this.panCondition.Controls.Add(this.pictureBox1);
            this.panCondition.Controls.Add(this.dtpEndDateTime);
            this.panCondition.Controls.Add(this.userLabel2);
            this.panCondition.Controls.Add(this.userLabel1);
            this.panCondition.Controls.Add(this.dtpStartDateTime);
            this.panCondition.Controls.Add(this.labSt_code);
            this.panCondition.Controls.Add(this.btnFind);
            this.panCondition.Dock = System.Windows.Forms.DockStyle.Top;
            this.panCondition.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.panCondition.Location = new System.Drawing.Point(0, 0);
            this.panCondition.Name = "panCondition";
            this.panCondition.Size = new System.Drawing.Size(1229, 153);
            this.panCondition.TabIndex = 0;
            // 
            // cobreturn_status_audit_state
            // 
            this.cobreturn_status_audit_state.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobreturn_status_audit_state.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobreturn_status_audit_state.BaseValidation = true;
            this.cobreturn_status_audit_state.CacheData = null;
            this.cobreturn_status_audit_state.ConditionName = null;
            this.cobreturn_status_audit_state.DefaultEnter = true;
            this.cobreturn_status_audit_state.DisplayTitle = "";
            this.cobreturn_status_audit_state.FieldName = null;
            this.cobreturn_status_audit_state.FilterString = null;
            this.cobreturn_status_audit_state.FormattingEnabled = true;
            this.cobreturn_status_audit_state.isProcessControl = false;
            this.cobreturn_status_audit_state.ItemName = null;
            this.cobreturn_status_audit_state.Items.AddRange(new object[] {
            "",
            "已审核",
            "未审核"});
            this.cobreturn_status_audit_state.Location = new System.Drawing.Point(1080, 50);
            this.cobreturn_status_audit_state.Name = "cobreturn_status_audit_state";
            this.cobreturn_status_audit_state.SelectedValue = "";
            this.cobreturn_status_audit_state.Size = new System.Drawing.Size(96, 25);
            this.cobreturn_status_audit_state.SortString = null;
            this.cobreturn_status_audit_state.TabIndex = 170;
            this.cobreturn_status_audit_state.TitleControl = null;
            this.cobreturn_status_audit_state.VerifyEmpty = false;
            // 
            // userLabel11
            // 
            this.userLabel11.AutoSize = true;
            this.userLabel11.BackColor = System.Drawing.Color.Transparent;
            this.userLabel11.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel11.ItemName = null;
            this.userLabel11.Location = new System.Drawing.Point(1018, 55);
            this.userLabel11.Name = "userLabel11";
            this.userLabel11.Size = new System.Drawing.Size(56, 17);
            this.userLabel11.TabIndex = 169;
            this.userLabel11.Text = "审核状态";
            // 
            // cobreturn_fee_Accrued_sign
            // 
            this.cobreturn_fee_Accrued_sign.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobreturn_fee_Accrued_sign.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobreturn_fee_Accrued_sign.BaseValidation = true;
            this.cobreturn_fee_Accrued_sign.CacheData = null;
            this.cobreturn_fee_Accrued_sign.ConditionName = null;
            this.cobreturn_fee_Accrued_sign.DefaultEnter = true;
            this.cobreturn_fee_Accrued_sign.DisplayTitle = "";
            this.cobreturn_fee_Accrued_sign.FieldName = null;
            this.cobreturn_fee_Accrued_sign.FilterString = null;
            this.cobreturn_fee_Accrued_sign.FormattingEnabled = true;
            this.cobreturn_fee_Accrued_sign.isProcessControl = false;
            this.cobreturn_fee_Accrued_sign.ItemName = null;
            this.cobreturn_fee_Accrued_sign.Items.AddRange(new object[] {
            "",
            "否",
            "是"});
            this.cobreturn_fee_Accrued_sign.Location = new System.Drawing.Point(914, 120);
            this.cobreturn_fee_Accrued_sign.Name = "cobreturn_fee_Accrued_sign";
            this.cobreturn_fee_Accrued_sign.SelectedValue = "";
            this.cobreturn_fee_Accrued_sign.Size = new System.Drawing.Size(96, 25);
            this.cobreturn_fee_Accrued_sign.SortString = null;
            this.cobreturn_fee_Accrued_sign.TabIndex = 167;
            this.cobreturn_fee_Accrued_sign.TitleControl = null;
            this.cobreturn_fee_Accrued_sign.VerifyEmpty = false;
            // 
            // labreturn_fee_Accrued_sign
            // 
            this.labreturn_fee_Accrued_sign.AutoSize = true;
            this.labreturn_fee_Accrued_sign.BackColor = System.Drawing.Color.Transparent;
            this.labreturn_fee_Accrued_sign.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labreturn_fee_Accrued_sign.ItemName = null;
            this.labreturn_fee_Accrued_sign.Location = new System.Drawing.Point(851, 123);
            this.labreturn_fee_Accrued_sign.Name = "labreturn_fee_Accrued_sign";
            this.labreturn_fee_Accrued_sign.Size = new System.Drawing.Size(56, 17);
            this.labreturn_fee_Accrued_sign.TabIndex = 166;
            this.labreturn_fee_Accrued_sign.Text = "应收退费";
            // 
            // cobReturnstatus
            // 
            this.cobReturnstatus.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobReturnstatus.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobReturnstatus.BaseValidation = true;
            this.cobReturnstatus.CacheData = null;
            this.cobReturnstatus.ConditionName = null;
            this.cobReturnstatus.DefaultEnter = true;
            this.cobReturnstatus.DisplayTitle = "";
            this.cobReturnstatus.FieldName = null;
            this.cobReturnstatus.FilterString = null;
            this.cobReturnstatus.FormattingEnabled = true;
            this.cobReturnstatus.isProcessControl = false;
            this.cobReturnstatus.ItemName = null;
            this.cobReturnstatus.Items.AddRange(new object[] {
            "",
            "退件在仓",
            "退件出库"});
            this.cobReturnstatus.Location = new System.Drawing.Point(507, 50);
            this.cobReturnstatus.Name = "cobReturnstatus";
            this.cobReturnstatus.SelectedValue = "";
            this.cobReturnstatus.Size = new System.Drawing.Size(121, 25);
            this.cobReturnstatus.SortString = null;
            this.cobReturnstatus.TabIndex = 165;
            this.cobReturnstatus.TitleControl = null;
            this.cobReturnstatus.VerifyEmpty = false;
            // 
            // userLabel12
            // 
            this.userLabel12.AutoSize = true;
            this.userLabel12.BackColor = System.Drawing.Color.Transparent;
            this.userLabel12.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel12.ItemName = null;
            this.userLabel12.Location = new System.Drawing.Point(441, 54);
            this.userLabel12.Name = "userLabel12";
            this.userLabel12.Size = new System.Drawing.Size(56, 17);
            this.userLabel12.TabIndex = 164;
            this.userLabel12.Text = "退件状态";
            // 
            // cobreturn_fee_sign
            // 
            this.cobreturn_fee_sign.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobreturn_fee_sign.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobreturn_fee_sign.BaseValidation = true;
            this.cobreturn_fee_sign.CacheData = null;
            this.cobreturn_fee_sign.ConditionName = null;
            this.cobreturn_fee_sign.DefaultEnter = true;
            this.cobreturn_fee_sign.DisplayTitle = "";
            this.cobreturn_fee_sign.FieldName = null;
            this.cobreturn_fee_sign.FilterString = null;
            this.cobreturn_fee_sign.FormattingEnabled = true;
            this.cobreturn_fee_sign.isProcessControl = false;
            this.cobreturn_fee_sign.ItemName = null;
            this.cobreturn_fee_sign.Items.AddRange(new object[] {
            "",
            "否",
            "是"});
            this.cobreturn_fee_sign.Location = new System.Drawing.Point(717, 121);
            this.cobreturn_fee_sign.Name = "cobreturn_fee_sign";
            this.cobreturn_fee_sign.SelectedValue = "";
            this.cobreturn_fee_sign.Size = new System.Drawing.Size(121, 25);
            this.cobreturn_fee_sign.SortString = null;
            this.cobreturn_fee_sign.TabIndex = 163;
            this.cobreturn_fee_sign.TitleControl = null;
            this.cobreturn_fee_sign.VerifyEmpty = false;
            // 
            // labreturn_fee_sign
            // 
            this.labreturn_fee_sign.AutoSize = true;
            this.labreturn_fee_sign.BackColor = System.Drawing.Color.Transparent;
            this.labreturn_fee_sign.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labreturn_fee_sign.ItemName = null;
            this.labreturn_fee_sign.Location = new System.Drawing.Point(654, 124);
            this.labreturn_fee_sign.Name = "labreturn_fee_sign";
            this.labreturn_fee_sign.Size = new System.Drawing.Size(56, 17);
            this.labreturn_fee_sign.TabIndex = 162;
            this.labreturn_fee_sign.Text = "应收退费";
            // 
            // cobtransStatus1
            // 
            this.cobtransStatus1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobtransStatus1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobtransStatus1.BaseValidation = true;
            this.cobtransStatus1.CacheData = "atd_transferstatus";
            this.cobtransStatus1.ConditionName = null;
            this.cobtransStatus1.DefaultEnter = true;
            this.cobtransStatus1.DisplayMember = "transferstatus_cnname";
            this.cobtransStatus1.DisplayTitle = "";
            this.cobtransStatus1.FieldName = null;
            this.cobtransStatus1.FilterString = "transferstatus_code <> 'S'";
            this.cobtransStatus1.FormattingEnabled = true;
            this.cobtransStatus1.isProcessControl = false;
            this.cobtransStatus1.ItemName = null;
            this.cobtransStatus1.Location = new System.Drawing.Point(78, 119);
            this.cobtransStatus1.Name = "cobtransStatus1";
            this.cobtransStatus1.SelectedValue = "";
            this.cobtransStatus1.Size = new System.Drawing.Size(95, 25);
            this.cobtransStatus1.SortString = null;
            this.cobtransStatus1.TabIndex = 159;
            this.cobtransStatus1.TitleControl = null;
            this.cobtransStatus1.ValueMember = "transferstatus_code";
            this.cobtransStatus1.VerifyEmpty = false;
            // 
            // userLabel10
            // 
            this.userLabel10.AutoSize = true;
            this.userLabel10.BackColor = System.Drawing.Color.Transparent;
            this.userLabel10.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel10.ItemName = null;
            this.userLabel10.Location = new System.Drawing.Point(16, 123);
            this.userLabel10.Name = "userLabel10";
            this.userLabel10.Size = new System.Drawing.Size(56, 17);
            this.userLabel10.TabIndex = 156;
            this.userLabel10.Text = "退件类型";
            // 
            // txtHawbCode
            // 
            this.txtHawbCode.ListWayBillCode = ((System.Collections.Generic.List<string>)(resources.GetObject("txtHawbCode.ListWayBillCode")));
            this.txtHawbCode.Location = new System.Drawing.Point(76, 11);
            this.txtHawbCode.Name = "txtHawbCode";
            this.txtHawbCode.Size = new System.Drawing.Size(342, 28);
            this.txtHawbCode.TabIndex = 0;
            this.txtHawbCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHawbCode_KeyDown);
            // 
            // cobchannelservicer
            // 
            this.cobchannelservicer.BackColor = System.Drawing.Color.Transparent;
            this.cobchannelservicer.CacheData = "hmr_staff";
            this.cobchannelservicer.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cobchannelservicer.ConditionName = null;
            this.cobchannelservicer.DataSource = null;
            this.cobchannelservicer.DefaultEnter = false;
            this.cobchannelservicer.DisplayMember = "st_name";
            this.cobchannelservicer.DisplayTitle = "";
            this.cobchannelservicer.FieldName = null;
            this.cobchannelservicer.FilterString = null;
            this.cobchannelservicer.isProcessControl = false;
            this.cobchannelservicer.ItemName = null;
            this.cobchannelservicer.Location = new System.Drawing.Point(717, 48);
            this.cobchannelservicer.MaxLength = 32767;
            this.cobchannelservicer.Name = "cobchannelservicer";
            this.cobchannelservicer.SearcherFormDescription = "可输入工号、员工姓名、员工英文名进行查找";
            this.cobchannelservicer.SearcherFormText = "查找员工";
            this.cobchannelservicer.SelectedRow = null;
            this.cobchannelservicer.SelectedText = "";
            this.cobchannelservicer.SelectedValue = "";
            this.cobchannelservicer.Size = new System.Drawing.Size(125, 28);
            this.cobchannelservicer.SortString = null;
            this.cobchannelservicer.St_id = "";
            this.cobchannelservicer.TabIndex = 14;
            this.cobchannelservicer.TitleControl = null;
            this.cobchannelservicer.ValueMember = "st_id";
            this.cobchannelservicer.VerifyEmpty = false;
            // 
            // userLabel7
            // 
            this.userLabel7.AutoSize = true;
            this.userLabel7.BackColor = System.Drawing.Color.Transparent;
            this.userLabel7.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel7.ItemName = null;
            this.userLabel7.Location = new System.Drawing.Point(654, 54);
            this.userLabel7.Name = "userLabel7";
            this.userLabel7.Size = new System.Drawing.Size(56, 17);
            this.userLabel7.TabIndex = 154;
            this.userLabel7.Text = "后线客服";
            // 
            // cobExpress_servicerid
            // 
            this.cobExpress_servicerid.BackColor = System.Drawing.Color.Transparent;
            this.cobExpress_servicerid.CacheData = "hmr_staff";
            this.cobExpress_servicerid.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cobExpress_servicerid.ConditionName = null;
            this.cobExpress_servicerid.DataSource = null;
            this.cobExpress_servicerid.DefaultEnter = true;
            this.cobExpress_servicerid.DisplayMember = "st_name";
            this.cobExpress_servicerid.DisplayTitle = "客服员";
            this.cobExpress_servicerid.FieldName = null;
            this.cobExpress_servicerid.FilterString = null;
            this.cobExpress_servicerid.GotFocusTitleControlFontBold = true;
            this.cobExpress_servicerid.isProcessControl = false;
            this.cobExpress_servicerid.ItemName = null;
            this.cobExpress_servicerid.Location = new System.Drawing.Point(507, 116);
            this.cobExpress_servicerid.MaxLength = 32767;
            this.cobExpress_servicerid.Name = "cobExpress_servicerid";
            this.cobExpress_servicerid.SearcherFormDescription = "可输入工号、员工姓名、员工英文名进行查找";
            this.cobExpress_servicerid.SearcherFormText = "查找员工";
            this.cobExpress_servicerid.SelectedRow = null;
            this.cobExpress_servicerid.SelectedText = "";
            this.cobExpress_servicerid.SelectedValue = "";
            this.cobExpress_servicerid.Size = new System.Drawing.Size(121, 28);
            this.cobExpress_servicerid.SortString = null;
            this.cobExpress_servicerid.St_id = "";
            this.cobExpress_servicerid.TabIndex = 13;
            this.cobExpress_servicerid.TitleControl = this.labExpress_servicerid;
            this.cobExpress_servicerid.ValueMember = "st_id";
            this.cobExpress_servicerid.VerifyEmpty = false;
            // 
            // labExpress_servicerid
            // 
            this.labExpress_servicerid.AutoSize = true;
            this.labExpress_servicerid.BackColor = System.Drawing.Color.Transparent;
            this.labExpress_servicerid.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labExpress_servicerid.ItemName = null;
            this.labExpress_servicerid.Location = new System.Drawing.Point(441, 120);
            this.labExpress_servicerid.Name = "labExpress_servicerid";
            this.labExpress_servicerid.Size = new System.Drawing.Size(56, 17);
            this.labExpress_servicerid.TabIndex = 153;
            this.labExpress_servicerid.Text = "前线客服";
            // 
            // txtserver_channel
            // 
            this.txtserver_channel.BackColor = System.Drawing.Color.Transparent;
            this.txtserver_channel.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtserver_channel.ConditionName = null;
            this.txtserver_channel.DataSource = null;
            this.txtserver_channel.DefaultEnter = true;
            this.txtserver_channel.DisplayMember = "formal_code";
            this.txtserver_channel.DisplayTitle = "";
            this.txtserver_channel.FieldName = null;
            this.txtserver_channel.isProcessControl = false;
            this.txtserver_channel.ItemName = null;
            this.txtserver_channel.Location = new System.Drawing.Point(717, 82);
            this.txtserver_channel.MaxLength = 32767;
            this.txtserver_channel.Name = "txtserver_channel";
            this.txtserver_channel.SearcherFormDescription = "可输入渠道代码、渠道中英文名称进行查找";
            this.txtserver_channel.SearcherFormText = "查找服务商渠道";
            this.txtserver_channel.SelectedRow = null;
            this.txtserver_channel.SelectedText = "";
            this.txtserver_channel.SelectedValue = "";
            this.txtserver_channel.Size = new System.Drawing.Size(125, 28);
            this.txtserver_channel.TabIndex = 10;
            this.txtserver_channel.TitleControl = null;
            this.txtserver_channel.ValueMember = "formal_code";
            this.txtserver_channel.VerifyEmpty = false;
            // 
            // txtcountry
            // 
            this.txtcountry.BackColor = System.Drawing.Color.Transparent;
            this.txtcountry.CacheData = "idd_country";
            this.txtcountry.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtcountry.ConditionName = null;
            this.txtcountry.CountryCode = "";
            this.txtcountry.DataSource = null;
            this.txtcountry.DefaultEnter = true;
            this.txtcountry.DisplayMember = "country_code";
            this.txtcountry.DisplayTitle = "";
            this.txtcountry.FieldName = null;
            this.txtcountry.FilterString = null;
            this.txtcountry.isProcessControl = false;
            this.txtcountry.ItemName = null;
            this.txtcountry.Location = new System.Drawing.Point(255, 116);
            this.txtcountry.MaxLength = 2;
            this.txtcountry.Name = "txtcountry";
            this.txtcountry.SearcherFormDescription = "可输入国家二字码、国家名称、国家英文名称进行查找";
            this.txtcountry.SearcherFormText = "查找国家";
            this.txtcountry.SelectedRow = null;
            this.txtcountry.SelectedText = "";
            this.txtcountry.SelectedValue = "";
            this.txtcountry.Size = new System.Drawing.Size(121, 28);
            this.txtcountry.SortString = null;
            this.txtcountry.TabIndex = 12;
            this.txtcountry.TitleControl = null;
            this.txtcountry.ValueMember = "country_code";
            this.txtcountry.VerifyEmpty = false;
            // 
            // cobproductKind
            // 
            this.cobproductKind.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobproductKind.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobproductKind.BaseValidation = true;
            this.cobproductKind.CacheData = "csi_productkind";
            this.cobproductKind.ConditionName = null;
            this.cobproductKind.DefaultEnter = true;
            this.cobproductKind.DisplayMember = "product_cnname";
            this.cobproductKind.DisplayTitle = "";
            this.cobproductKind.FieldName = null;
            this.cobproductKind.FilterString = "product_status='Y'";
            this.cobproductKind.FormattingEnabled = true;
            this.cobproductKind.isProcessControl = false;
            this.cobproductKind.ItemName = null;
            this.cobproductKind.Location = new System.Drawing.Point(507, 85);
            this.cobproductKind.Name = "cobproductKind";
            this.cobproductKind.SelectedValue = "";
            this.cobproductKind.Size = new System.Drawing.Size(121, 25);
            this.cobproductKind.SortString = null;
            this.cobproductKind.TabIndex = 9;
            this.cobproductKind.TitleControl = null;
            this.cobproductKind.ValueMember = "product_code";
            this.cobproductKind.VerifyEmpty = false;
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
            this.txtcustomer.Location = new System.Drawing.Point(255, 85);
            this.txtcustomer.MaxLength = 32767;
            this.txtcustomer.Name = "txtcustomer";
            this.txtcustomer.SearcherFormDescription = "可输入客户代码、客户名称进行查找";
            this.txtcustomer.SearcherFormText = "查找客户";
            this.txtcustomer.SelectedRow = null;
            this.txtcustomer.SelectedText = "";
            this.txtcustomer.SelectedValue = "";
            this.txtcustomer.Size = new System.Drawing.Size(121, 28);
            this.txtcustomer.TabIndex = 8;
            this.txtcustomer.TitleControl = null;
            this.txtcustomer.ValueMember = "customer_code";
            this.txtcustomer.VerifyEmpty = false;
            // 
            // coborganization
            // 
            this.coborganization.FormattingEnabled = true;
            this.coborganization.Location = new System.Drawing.Point(914, 85);
            this.coborganization.Name = "coborganization";
            this.coborganization.OnlyCheckedEnabled = true;
            this.coborganization.SelectedValue = "";
            this.coborganization.Size = new System.Drawing.Size(96, 25);
            this.coborganization.TabIndex = 7;
            // 
            // cobcargotype
            // 
            this.cobcargotype.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobcargotype.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobcargotype.BaseValidation = true;
            this.cobcargotype.CacheData = "atd_cargo_type";
            this.cobcargotype.ConditionName = null;
            this.cobcargotype.DefaultEnter = true;
            this.cobcargotype.DisplayMember = "cargo_type_cnname";
            this.cobcargotype.DisplayTitle = "";
            this.cobcargotype.FieldName = null;
            this.cobcargotype.FilterString = null;
            this.cobcargotype.FormattingEnabled = true;
            this.cobcargotype.isProcessControl = false;
            this.cobcargotype.ItemName = null;
            this.cobcargotype.Location = new System.Drawing.Point(914, 50);
            this.cobcargotype.Name = "cobcargotype";
            this.cobcargotype.SelectedValue = "";
            this.cobcargotype.Size = new System.Drawing.Size(96, 25);
            this.cobcargotype.SortString = null;
            this.cobcargotype.TabIndex = 11;
            this.cobcargotype.TitleControl = null;
            this.cobcargotype.ValueMember = "cargo_type";
            this.cobcargotype.VerifyEmpty = false;
            // 
            // cobDateTimeType
            // 
            this.cobDateTimeType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobDateTimeType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobDateTimeType.BaseValidation = true;
            this.cobDateTimeType.CacheData = null;
            this.cobDateTimeType.ConditionName = null;
            this.cobDateTimeType.DefaultEnter = true;
            this.cobDateTimeType.DisplayTitle = "";
            this.cobDateTimeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDateTimeType.FieldName = null;
            this.cobDateTimeType.FilterString = null;
            this.cobDateTimeType.FormattingEnabled = true;
            this.cobDateTimeType.isProcessControl = false;
            this.cobDateTimeType.ItemName = null;
            this.cobDateTimeType.Items.AddRange(new object[] {
            "到货时间",
            "出货时间",
            "退货时间"});
            this.cobDateTimeType.Location = new System.Drawing.Point(76, 50);
            this.cobDateTimeType.Name = "cobDateTimeType";
            this.cobDateTimeType.SelectedValue = "";
            this.cobDateTimeType.Size = new System.Drawing.Size(92, 25);
            this.cobDateTimeType.SortString = null;
            this.cobDateTimeType.TabIndex = 3;
            this.cobDateTimeType.TitleControl = null;
            this.cobDateTimeType.VerifyEmpty = false;
            // 
            // coboperation_status
            // 
            this.coboperation_status.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.coboperation_status.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.coboperation_status.BaseValidation = true;
            this.coboperation_status.CacheData = "bsd_operationstatus";
            this.coboperation_status.ConditionName = null;
            this.coboperation_status.DefaultEnter = true;
            this.coboperation_status.DisplayMember = "operationstatus_cnname";
            this.coboperation_status.DisplayTitle = "";
            this.coboperation_status.FieldName = null;
            this.coboperation_status.FilterString = null;
            this.coboperation_status.FormattingEnabled = true;
            this.coboperation_status.isProcessControl = false;
            this.coboperation_status.ItemName = null;
            this.coboperation_status.Location = new System.Drawing.Point(78, 86);
            this.coboperation_status.Name = "coboperation_status";
            this.coboperation_status.SelectedValue = "";
            this.coboperation_status.Size = new System.Drawing.Size(96, 25);
            this.coboperation_status.SortString = null;
            this.coboperation_status.TabIndex = 6;
            this.coboperation_status.TitleControl = null;
            this.coboperation_status.ValueMember = "operationstatus_code";
            this.coboperation_status.VerifyEmpty = false;
            // 
            // userLabel9
            // 
            this.userLabel9.AutoSize = true;
            this.userLabel9.BackColor = System.Drawing.Color.Transparent;
            this.userLabel9.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel9.ItemName = null;
            this.userLabel9.Location = new System.Drawing.Point(852, 89);
            this.userLabel9.Name = "userLabel9";
            this.userLabel9.Size = new System.Drawing.Size(56, 17);
            this.userLabel9.TabIndex = 51;
            this.userLabel9.Text = "组织机构";
            // 
            // btnMoreCondition
            // 
            this.btnMoreCondition.ControlUserPanel = this.panCondition;
            this.btnMoreCondition.Location = new System.Drawing.Point(551, 11);
            this.btnMoreCondition.MaxHeight = 153;
            this.btnMoreCondition.MinHeight = 47;
            this.btnMoreCondition.Name = "btnMoreCondition";
            this.btnMoreCondition.Size = new System.Drawing.Size(106, 28);
            this.btnMoreCondition.TabIndex = 2;
            // 
            // userLabel6
            // 
            this.userLabel6.AutoSize = true;
            this.userLabel6.BackColor = System.Drawing.Color.Transparent;
            this.userLabel6.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel6.ItemName = null;
            this.userLabel6.Location = new System.Drawing.Point(852, 54);
            this.userLabel6.Name = "userLabel6";
            this.userLabel6.Size = new System.Drawing.Size(56, 17);
            this.userLabel6.TabIndex = 42;
            this.userLabel6.Text = "货物类型";
            // 
            // userLabel8
            // 
            this.userLabel8.AutoSize = true;
            this.userLabel8.BackColor = System.Drawing.Color.Transparent;
            this.userLabel8.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel8.ItemName = null;
            this.userLabel8.Location = new System.Drawing.Point(193, 119);
            this.userLabel8.Name = "userLabel8";
            this.userLabel8.Size = new System.Drawing.Size(56, 17);
            this.userLabel8.TabIndex = 34;
            this.userLabel8.Text = "目的国家";
            // 
            // userLabel5
            // 
            this.userLabel5.AutoSize = true;
            this.userLabel5.BackColor = System.Drawing.Color.Transparent;
            this.userLabel5.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel5.ItemName = null;
            this.userLabel5.Location = new System.Drawing.Point(441, 91);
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
            this.userLabel4.Location = new System.Drawing.Point(193, 91);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(56, 17);
            this.userLabel4.TabIndex = 24;
            this.userLabel4.Text = "客户代码";
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(16, 89);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(56, 17);
            this.userLabel3.TabIndex = 22;
            this.userLabel3.Text = "操作状态";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(288, 54);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.TabIndex = 21;
            this.pictureBox1.TabStop = false;
            // 
            // dtpEndDateTime
            // 
            this.dtpEndDateTime.ConditionName = null;
            this.dtpEndDateTime.CustomFormat = "yyyy-MM-dd";
            this.dtpEndDateTime.FieldName = null;
            this.dtpEndDateTime.FocusedDay = false;
            this.dtpEndDateTime.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dtpEndDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEndDateTime.ItemName = null;
            this.dtpEndDateTime.Location = new System.Drawing.Point(310, 51);
            this.dtpEndDateTime.Name = "dtpEndDateTime";
            this.dtpEndDateTime.Size = new System.Drawing.Size(108, 23);
            this.dtpEndDateTime.TabIndex = 5;
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(654, 88);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(56, 17);
            this.userLabel2.TabIndex = 17;
            this.userLabel2.Text = "渠道代码";
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(14, 54);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(56, 17);
            this.userLabel1.TabIndex = 16;
            this.userLabel1.Text = "时间类型";
            // 
            // dtpStartDateTime
            // 
            this.dtpStartDateTime.ConditionName = null;
            this.dtpStartDateTime.CustomFormat = "yyyy-MM-dd";
            this.dtpStartDateTime.FieldName = null;
            this.dtpStartDateTime.FocusedDay = false;
            this.dtpStartDateTime.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dtpStartDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartDateTime.ItemName = null;
            this.dtpStartDateTime.Location = new System.Drawing.Point(174, 51);
            this.dtpStartDateTime.Name = "dtpStartDateTime";
            this.dtpStartDateTime.Size = new System.Drawing.Size(108, 23);
            this.dtpStartDateTime.TabIndex = 4;
            // 
            // labSt_code
            // 
            this.labSt_code.AutoSize = true;
            this.labSt_code.BackColor = System.Drawing.Color.Transparent;
            this.labSt_code.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labSt_code.ItemName = null;
            this.labSt_code.Location = new System.Drawing.Point(38, 16);
            this.labSt_code.Name = "labSt_code";
            this.labSt_code.Size = new System.Drawing.Size(32, 17);
            this.labSt_code.TabIndex = 0;
            this.labSt_code.Text = "单号";
            // 
            // btnFind
            // 
            this.btnFind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFind.BackgroundImage")));
            this.btnFind.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFind.HideBackgroundImage = false;
            this.btnFind.Image = ((System.Drawing.Image)(resources.GetObject("btnFind.Image")));
            this.btnFind.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFind.isProcessControl = false;
            this.btnFind.Location = new System.Drawing.Point(431, 11);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(114, 28);
            this.btnFind.TabIndex = 1;
            this.btnFind.Text = "查询(&F)";
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip1.BackgroundImage")));
            this.toolStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton6,
            this.toolStripButton9,
            this.toolStripButton4,
            this.btnIssue,
            this.tsbtn6,
            this.tsbtn5,
            this.tsbtn7,
            this.btnModifytransferstatus_cnname,
            this.tsbRevocationReturn,
            this.tsbManualRefund,
            this.tsbManualAccrued,
            this.btnVerify,
            this.btndrawsign,
            this.btnCashReturn,
            this.btnPrint});
            this.toolStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStrip1.Location = new System.Drawing.Point(0, 153);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(5, 2, 0, 0);
            this.toolStrip1.Size = new System.Drawing.Size(1229, 32);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripButton6
            // 
            this.toolStripButton6.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.toolStripButton6.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton6.Image")));
            this.toolStripButton6.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton6.Name = "toolStripButton6";
            this.toolStripButton6.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.toolStripButton6.Size = new System.Drawing.Size(76, 27);
            this.toolStripButton6.Text = "信息查看";
            this.toolStripButton6.Click += new System.EventHandler(this.toolStripButton6_Click);
            // 
            // toolStripButton9
            // 
            this.toolStripButton9.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.toolStripButton9.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton9.Image")));
            this.toolStripButton9.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton9.Name = "toolStripButton9";
            this.toolStripButton9.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.toolStripButton9.Size = new System.Drawing.Size(76, 27);
            this.toolStripButton9.Text = "收发件人";
            this.toolStripButton9.Visible = false;
            this.toolStripButton9.Click += new System.EventHandler(this.toolStripButton9_Click);
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.toolStripButton4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton4.Image")));
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.toolStripButton4.Size = new System.Drawing.Size(76, 27);
            this.toolStripButton4.Text = "附加服务";
            this.toolStripButton4.Visible = false;
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // btnIssue
            // 
            this.btnIssue.Image = ((System.Drawing.Image)(resources.GetObject("btnIssue.Image")));
            this.btnIssue.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnIssue.Name = "btnIssue";
            this.btnIssue.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnIssue.Size = new System.Drawing.Size(52, 27);
            this.btnIssue.Text = "问题";
            this.btnIssue.Click += new System.EventHandler(this.btnIssue_Click);
            // 
            // tsbtn6
            // 
            this.tsbtn6.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.tsbtn6.Image = ((System.Drawing.Image)(resources.GetObject("tsbtn6.Image")));
            this.tsbtn6.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtn6.Name = "tsbtn6";
            this.tsbtn6.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.tsbtn6.Size = new System.Drawing.Size(52, 27);
            this.tsbtn6.Text = "发票";
            this.tsbtn6.Visible = false;
            this.tsbtn6.Click += new System.EventHandler(this.tsbtn6_Click);
            // 
            // tsbtn5
            // 
            this.tsbtn5.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.tsbtn5.Image = ((System.Drawing.Image)(resources.GetObject("tsbtn5.Image")));
            this.tsbtn5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtn5.Name = "tsbtn5";
            this.tsbtn5.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.tsbtn5.Size = new System.Drawing.Size(52, 27);
            this.tsbtn5.Text = "轨迹";
            this.tsbtn5.Click += new System.EventHandler(this.tsbtn5_Click);
            // 
            // tsbtn7
            // 
            this.tsbtn7.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.tsbtn7.Image = ((System.Drawing.Image)(resources.GetObject("tsbtn7.Image")));
            this.tsbtn7.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtn7.Name = "tsbtn7";
            this.tsbtn7.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.tsbtn7.Size = new System.Drawing.Size(52, 27);
            this.tsbtn7.Text = "日志";
            this.tsbtn7.Click += new System.EventHandler(this.tsbtn7_Click);
            // 
            // btnModifytransferstatus_cnname
            // 
            this.btnModifytransferstatus_cnname.Image = ((System.Drawing.Image)(resources.GetObject("btnModifytransferstatus_cnname.Image")));
            this.btnModifytransferstatus_cnname.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnModifytransferstatus_cnname.Name = "btnModifytransferstatus_cnname";
            this.btnModifytransferstatus_cnname.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnModifytransferstatus_cnname.Size = new System.Drawing.Size(100, 27);
            this.btnModifytransferstatus_cnname.Text = "修改中转状态";
            this.btnModifytransferstatus_cnname.Click += new System.EventHandler(this.btnModifytransferstatus_cnname_Click);
            // 
            // tsbRevocationReturn
            // 
            this.tsbRevocationReturn.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.tsbRevocationReturn.Image = ((System.Drawing.Image)(resources.GetObject("tsbRevocationReturn.Image")));
            this.tsbRevocationReturn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbRevocationReturn.Name = "tsbRevocationReturn";
            this.tsbRevocationReturn.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.tsbRevocationReturn.Size = new System.Drawing.Size(76, 27);
            this.tsbRevocationReturn.Text = "撤销退件";
            this.tsbRevocationReturn.Click += new System.EventHandler(this.tsbRevocationReturn_Click);
            // 
            // tsbManualRefund
            // 
            this.tsbManualRefund.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.tsbManualRefund.Image = ((System.Drawing.Image)(resources.GetObject("tsbManualRefund.Image")));
            this.tsbManualRefund.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbManualRefund.Name = "tsbManualRefund";
            this.tsbManualRefund.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.tsbManualRefund.Size = new System.Drawing.Size(76, 27);
            this.tsbManualRefund.Text = "应收退费";
            this.tsbManualRefund.Click += new System.EventHandler(this.tsbManualRefund_Click);
            // 
            // tsbManualAccrued
            // 
            this.tsbManualAccrued.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.tsbManualAccrued.Image = ((System.Drawing.Image)(resources.GetObject("tsbManualAccrued.Image")));
            this.tsbManualAccrued.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbManualAccrued.Name = "tsbManualAccrued";
            this.tsbManualAccrued.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.tsbManualAccrued.Size = new System.Drawing.Size(76, 27);
            this.tsbManualAccrued.Text = "应付退费";
            this.tsbManualAccrued.Click += new System.EventHandler(this.tsbManualAccrued_Click);
            // 
            // btnVerify
            // 
            this.btnVerify.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnVerify.Image = ((System.Drawing.Image)(resources.GetObject("btnVerify.Image")));
            this.btnVerify.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnVerify.Name = "btnVerify";
            this.btnVerify.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnVerify.Size = new System.Drawing.Size(52, 27);
            this.btnVerify.Text = "审核";
            this.btnVerify.Click += new System.EventHandler(this.btnVerify_Click);
            // 
            // btndrawsign
            // 
            this.btndrawsign.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btndrawsign.Image = ((System.Drawing.Image)(resources.GetObject("btndrawsign.Image")));
            this.btndrawsign.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btndrawsign.Name = "btndrawsign";
            this.btndrawsign.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btndrawsign.Size = new System.Drawing.Size(52, 27);
            this.btndrawsign.Text = "回退";
            this.btndrawsign.Click += new System.EventHandler(this.btndrawsign_Click);
            // 
            // btnCashReturn
            // 
            this.btnCashReturn.Image = ((System.Drawing.Image)(resources.GetObject("btnCashReturn.Image")));
            this.btnCashReturn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCashReturn.Name = "btnCashReturn";
            this.btnCashReturn.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnCashReturn.Size = new System.Drawing.Size(76, 27);
            this.btnCashReturn.Text = "现金退款";
            this.btnCashReturn.Visible = false;
            this.btnCashReturn.Click += new System.EventHandler(this.btnCashReturn_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnPrint.Size = new System.Drawing.Size(52, 27);
            this.btnPrint.Text = "打印";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // frmReturn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1229, 572);
            this.Controls.Add(this.userPanel6);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.panCondition);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Name = "frmReturn";
            this.Text = "退货管理";
            this.Load += new System.EventHandler(this.frmOrderManagent_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.frmOrderManagent_Paint);
            this.userPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.panCondition.ResumeLayout(false);
            this.panCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

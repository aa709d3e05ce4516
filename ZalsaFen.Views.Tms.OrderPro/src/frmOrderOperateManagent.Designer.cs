namespace ZalsaFen.Views.Tms.OrderPro
{
    partial class frmOrderOperateManagent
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOrderOperateManagent));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.btnOrderBasicInfo = new System.Windows.Forms.ToolStripButton();
            this.btnModifyServerChannel = new System.Windows.Forms.ToolStripButton();
            this.btnModifyCountryCode = new System.Windows.Forms.ToolStripButton();
            this.btnModifyCargoType = new System.Windows.Forms.ToolStripButton();
            this.btnEditCode = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton9 = new System.Windows.Forms.ToolStripButton();
            this.tsbtn2 = new System.Windows.Forms.ToolStripButton();
            this.btnCheckoutCargovolume = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.btnHold = new System.Windows.Forms.ToolStripButton();
            this.tsbtn6 = new System.Windows.Forms.ToolStripButton();
            this.tsbtn5 = new System.Windows.Forms.ToolStripButton();
            this.tsbtn7 = new System.Windows.Forms.ToolStripButton();
            this.btnCancelCheckOutExpress = new System.Windows.Forms.ToolStripButton();
            this.btnInvalidExpress = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.tsbDocumentaryDetail = new System.Windows.Forms.ToolStripButton();
            this.tsbExport = new System.Windows.Forms.ToolStripButton();
            this.btnExportCargoVolume = new System.Windows.Forms.ToolStripButton();
            this.btnExportWaybillTemplate = new System.Windows.Forms.ToolStripButton();
            this.btnExpCisInvoice = new System.Windows.Forms.ToolStripButton();
            this.btnBatchChangeNo = new System.Windows.Forms.ToolStripButton();
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.colselect = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcustomer_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trackingnumber_main = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colrefer_hawbcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.boxnumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colbag_labelcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colforecast_og_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcheckin_og_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colexpress_sallername = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colzn_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.documentarystatus_cnname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.last_documentary = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.track_status_cnname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.new_track_comment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colissue_status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colextra_servicecode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.Column11 = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.Column15 = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.colcheckin_date = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.servicer_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcancel_status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column13 = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.colcheckout_st_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pageControl1 = new ZalsaFen.Library.ControlLib.DataGridView.PageControl();
            this.panCondition = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.cobproductKind = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.forecast_og = new ZalsaFen.Common.BusinessControl.Organization.tvwOrganization();
            this.lblforecast_og_name = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cobHawbCodeType = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.cbbChannelIsNull = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.userLabel15 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel14 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cobproductgroup_code = new ZalsaFen.Common.BusinessControl.BasicControl.cobProductGroup();
            this.cobSallerids = new ZalsaFen.Common.BusinessControl.Staff.uctrlStaff();
            this.labExpress_servicerid = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cobDocumentaryStatus = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.userLabel13 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtserver_id = new ZalsaFen.Common.BusinessControl.Server.uctrlServer();
            this.userLabel12 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel11 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cobtransStatus1 = new ZalsaFen.Common.BusinessControl.Status.cobtransStatus();
            this.userLabel10 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtHawbCode = new ZalsaFen.Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl();
            this.cobchannelservicer = new ZalsaFen.Common.BusinessControl.Staff.uctrlStaff();
            this.userLabel7 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cobExpress_servicerid = new ZalsaFen.Common.BusinessControl.Staff.uctrlStaff();
            this.txtserver_channel = new ZalsaFen.Common.BusinessControl.Server.uctrlServerChannel();
            this.txtcountry = new ZalsaFen.Common.BusinessControl.Country.CountryTextSearchBox();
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
            this.btnFind = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.panCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip1.BackgroundImage")));
            this.toolStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton6,
            this.btnOrderBasicInfo,
            this.btnModifyServerChannel,
            this.btnModifyCountryCode,
            this.btnModifyCargoType,
            this.btnEditCode,
            this.toolStripButton9,
            this.tsbtn2,
            this.btnCheckoutCargovolume,
            this.toolStripButton4,
            this.btnHold,
            this.tsbtn6,
            this.tsbtn5,
            this.tsbtn7,
            this.btnCancelCheckOutExpress,
            this.btnInvalidExpress,
            this.toolStripButton2,
            this.tsbDocumentaryDetail,
            this.tsbExport,
            this.btnExportCargoVolume,
            this.btnExportWaybillTemplate,
            this.btnExpCisInvoice,
            this.btnBatchChangeNo});
            this.toolStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStrip1.Location = new System.Drawing.Point(0, 157);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(5, 2, 0, 0);
            this.toolStrip1.Size = new System.Drawing.Size(1529, 32);
            this.toolStrip1.TabIndex = 2;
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
            // btnOrderBasicInfo
            // 
            this.btnOrderBasicInfo.Image = ((System.Drawing.Image)(resources.GetObject("btnOrderBasicInfo.Image")));
            this.btnOrderBasicInfo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnOrderBasicInfo.Name = "btnOrderBasicInfo";
            this.btnOrderBasicInfo.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnOrderBasicInfo.Size = new System.Drawing.Size(76, 27);
            this.btnOrderBasicInfo.Text = "销售产品";
            this.btnOrderBasicInfo.Click += new System.EventHandler(this.btnOrderBasicInfo_Click);
            // 
            // btnModifyServerChannel
            // 
            this.btnModifyServerChannel.Image = ((System.Drawing.Image)(resources.GetObject("btnModifyServerChannel.Image")));
            this.btnModifyServerChannel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnModifyServerChannel.Name = "btnModifyServerChannel";
            this.btnModifyServerChannel.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnModifyServerChannel.Size = new System.Drawing.Size(76, 27);
            this.btnModifyServerChannel.Text = "服务渠道";
            this.btnModifyServerChannel.Click += new System.EventHandler(this.btnModifyServerChannel_Click);
            // 
            // btnModifyCountryCode
            // 
            this.btnModifyCountryCode.Image = ((System.Drawing.Image)(resources.GetObject("btnModifyCountryCode.Image")));
            this.btnModifyCountryCode.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnModifyCountryCode.Name = "btnModifyCountryCode";
            this.btnModifyCountryCode.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnModifyCountryCode.Size = new System.Drawing.Size(76, 27);
            this.btnModifyCountryCode.Text = "目的国家";
            this.btnModifyCountryCode.Click += new System.EventHandler(this.btnModifyCountryCode_Click);
            // 
            // btnModifyCargoType
            // 
            this.btnModifyCargoType.Image = ((System.Drawing.Image)(resources.GetObject("btnModifyCargoType.Image")));
            this.btnModifyCargoType.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnModifyCargoType.Name = "btnModifyCargoType";
            this.btnModifyCargoType.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnModifyCargoType.Size = new System.Drawing.Size(76, 27);
            this.btnModifyCargoType.Text = "货物类型";
            this.btnModifyCargoType.Click += new System.EventHandler(this.btnModifyCargoType_Click);
            // 
            // btnEditCode
            // 
            this.btnEditCode.Image = ((System.Drawing.Image)(resources.GetObject("btnEditCode.Image")));
            this.btnEditCode.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEditCode.Name = "btnEditCode";
            this.btnEditCode.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnEditCode.Size = new System.Drawing.Size(76, 27);
            this.btnEditCode.Text = "修改单号";
            this.btnEditCode.Click += new System.EventHandler(this.btnEditCode_Click);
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
            this.toolStripButton9.Click += new System.EventHandler(this.toolStripButton9_Click);
            // 
            // tsbtn2
            // 
            this.tsbtn2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.tsbtn2.Image = ((System.Drawing.Image)(resources.GetObject("tsbtn2.Image")));
            this.tsbtn2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtn2.Name = "tsbtn2";
            this.tsbtn2.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.tsbtn2.Size = new System.Drawing.Size(76, 27);
            this.tsbtn2.Text = "收货材积";
            this.tsbtn2.Click += new System.EventHandler(this.tsbtn2_Click);
            // 
            // btnCheckoutCargovolume
            // 
            this.btnCheckoutCargovolume.Image = ((System.Drawing.Image)(resources.GetObject("btnCheckoutCargovolume.Image")));
            this.btnCheckoutCargovolume.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCheckoutCargovolume.Name = "btnCheckoutCargovolume";
            this.btnCheckoutCargovolume.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnCheckoutCargovolume.Size = new System.Drawing.Size(76, 27);
            this.btnCheckoutCargovolume.Text = "出货材积";
            this.btnCheckoutCargovolume.Click += new System.EventHandler(this.btnCheckoutCargovolume_Click);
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
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // btnHold
            // 
            this.btnHold.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnHold.Image = ((System.Drawing.Image)(resources.GetObject("btnHold.Image")));
            this.btnHold.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnHold.Name = "btnHold";
            this.btnHold.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnHold.Size = new System.Drawing.Size(52, 27);
            this.btnHold.Text = "扣件";
            this.btnHold.Click += new System.EventHandler(this.btnHold_Click);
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
            this.tsbtn5.Click += new System.EventHandler(this.tsbtn5_Click_1);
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
            // btnCancelCheckOutExpress
            // 
            this.btnCancelCheckOutExpress.Image = ((System.Drawing.Image)(resources.GetObject("btnCancelCheckOutExpress.Image")));
            this.btnCancelCheckOutExpress.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCancelCheckOutExpress.Name = "btnCancelCheckOutExpress";
            this.btnCancelCheckOutExpress.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnCancelCheckOutExpress.Size = new System.Drawing.Size(76, 27);
            this.btnCancelCheckOutExpress.Text = "撤销签出";
            this.btnCancelCheckOutExpress.Click += new System.EventHandler(this.btnCancelCheckOutExpress_Click);
            // 
            // btnInvalidExpress
            // 
            this.btnInvalidExpress.Image = ((System.Drawing.Image)(resources.GetObject("btnInvalidExpress.Image")));
            this.btnInvalidExpress.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnInvalidExpress.Name = "btnInvalidExpress";
            this.btnInvalidExpress.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnInvalidExpress.Size = new System.Drawing.Size(52, 27);
            this.btnInvalidExpress.Text = "作废";
            this.btnInvalidExpress.Click += new System.EventHandler(this.btnInvalidExpress_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.toolStripButton2.Size = new System.Drawing.Size(76, 27);
            this.toolStripButton2.Text = "批量签出";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // tsbDocumentaryDetail
            // 
            this.tsbDocumentaryDetail.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.tsbDocumentaryDetail.Image = ((System.Drawing.Image)(resources.GetObject("tsbDocumentaryDetail.Image")));
            this.tsbDocumentaryDetail.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDocumentaryDetail.Name = "tsbDocumentaryDetail";
            this.tsbDocumentaryDetail.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.tsbDocumentaryDetail.Size = new System.Drawing.Size(76, 27);
            this.tsbDocumentaryDetail.Text = "跟单明细";
            this.tsbDocumentaryDetail.ToolTipText = "跟单明细";
            this.tsbDocumentaryDetail.Click += new System.EventHandler(this.tsbDocumentaryDetail_Click_1);
            // 
            // tsbExport
            // 
            this.tsbExport.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.tsbExport.Image = ((System.Drawing.Image)(resources.GetObject("tsbExport.Image")));
            this.tsbExport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbExport.Name = "tsbExport";
            this.tsbExport.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.tsbExport.Size = new System.Drawing.Size(76, 27);
            this.tsbExport.Text = "导出数据";
            this.tsbExport.ToolTipText = "跟单明细";
            this.tsbExport.Click += new System.EventHandler(this.tsbExport_Click);
            // 
            // btnExportCargoVolume
            // 
            this.btnExportCargoVolume.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnExportCargoVolume.Image = ((System.Drawing.Image)(resources.GetObject("btnExportCargoVolume.Image")));
            this.btnExportCargoVolume.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnExportCargoVolume.Name = "btnExportCargoVolume";
            this.btnExportCargoVolume.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnExportCargoVolume.Size = new System.Drawing.Size(100, 27);
            this.btnExportCargoVolume.Text = "导出收货材积";
            this.btnExportCargoVolume.ToolTipText = "跟单明细";
            this.btnExportCargoVolume.Click += new System.EventHandler(this.btnExportCargoVolume_Click);
            // 
            // btnExportWaybillTemplate
            // 
            this.btnExportWaybillTemplate.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnExportWaybillTemplate.Image = ((System.Drawing.Image)(resources.GetObject("btnExportWaybillTemplate.Image")));
            this.btnExportWaybillTemplate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnExportWaybillTemplate.Name = "btnExportWaybillTemplate";
            this.btnExportWaybillTemplate.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnExportWaybillTemplate.Size = new System.Drawing.Size(100, 27);
            this.btnExportWaybillTemplate.Text = "运单模板导出";
            this.btnExportWaybillTemplate.ToolTipText = "跟单明细";
            this.btnExportWaybillTemplate.Click += new System.EventHandler(this.btnExportWaybillTemplate_Click);
            // 
            // btnExpCisInvoice
            // 
            this.btnExpCisInvoice.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnExpCisInvoice.Image = ((System.Drawing.Image)(resources.GetObject("btnExpCisInvoice.Image")));
            this.btnExpCisInvoice.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnExpCisInvoice.Name = "btnExpCisInvoice";
            this.btnExpCisInvoice.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnExpCisInvoice.Size = new System.Drawing.Size(100, 27);
            this.btnExpCisInvoice.Text = "清关发票导出";
            this.btnExpCisInvoice.ToolTipText = "跟单明细";
            this.btnExpCisInvoice.Visible = false;
            this.btnExpCisInvoice.Click += new System.EventHandler(this.btnExpCisInvoice_Click);
            // 
            // btnBatchChangeNo
            // 
            this.btnBatchChangeNo.Image = ((System.Drawing.Image)(resources.GetObject("btnBatchChangeNo.Image")));
            this.btnBatchChangeNo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnBatchChangeNo.Name = "btnBatchChangeNo";
            this.btnBatchChangeNo.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnBatchChangeNo.Size = new System.Drawing.Size(76, 27);
            this.btnBatchChangeNo.Text = "批量换号";
            this.btnBatchChangeNo.Visible = false;
            this.btnBatchChangeNo.Click += new System.EventHandler(this.btnBatchChangeNo_Click);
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
            this.Column4,
            this.Column5,
            this.Column1,
            this.colcustomer_name,
            this.trackingnumber_main,
            this.colrefer_hawbcode,
            this.Column2,
            this.Column3,
            this.boxnumber,
            this.colbag_labelcode,
            this.colforecast_og_name,
            this.colcheckin_og_name,
            this.colexpress_sallername,
            this.Column7,
            this.colzn_name,
            this.Column14,
            this.Column8,
            this.Column16,
            this.Column17,
            this.Column9,
            this.documentarystatus_cnname,
            this.last_documentary,
            this.track_status_cnname,
            this.new_track_comment,
            this.colissue_status,
            this.colextra_servicecode,
            this.Column10,
            this.Column11,
            this.Column15,
            this.colcheckin_date,
            this.servicer_name,
            this.Column6,
            this.colcancel_status,
            this.Column12,
            this.Column13,
            this.colcheckout_st_name});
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
            this.dgvResult.Location = new System.Drawing.Point(0, 189);
            this.dgvResult.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.PrimaryKeyColumnName = "bs_id";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectColumnName = "colSelectColumnName";
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(1529, 403);
            this.dgvResult.TabIndex = 6;
            this.dgvResult.VisibleSelectColumn = false;
            this.dgvResult.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvResult_CellDoubleClick_1);
            this.dgvResult.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvResult_CellFormatting);
            // 
            // colselect
            // 
            this.colselect.HeaderText = " ";
            this.colselect.Name = "colselect";
            this.colselect.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colselect.Width = 18;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "operationstatus_cnname";
            this.Column4.HeaderText = "操作状态";
            this.Column4.Name = "Column4";
            this.Column4.Width = 81;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "transferstatus_cnname";
            this.Column5.HeaderText = "中转状态";
            this.Column5.Name = "Column5";
            this.Column5.Width = 81;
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
            // trackingnumber_main
            // 
            this.trackingnumber_main.DataPropertyName = "trackingnumber_main";
            this.trackingnumber_main.HeaderText = "主跟踪号";
            this.trackingnumber_main.Name = "trackingnumber_main";
            this.trackingnumber_main.Width = 81;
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
            // boxnumber
            // 
            this.boxnumber.DataPropertyName = "boxnumber";
            this.boxnumber.HeaderText = "箱数";
            this.boxnumber.Name = "boxnumber";
            this.boxnumber.Width = 57;
            // 
            // colbag_labelcode
            // 
            this.colbag_labelcode.DataPropertyName = "bag_labelcode";
            this.colbag_labelcode.HeaderText = "袋牌号";
            this.colbag_labelcode.Name = "colbag_labelcode";
            this.colbag_labelcode.Width = 69;
            // 
            // colforecast_og_name
            // 
            this.colforecast_og_name.DataPropertyName = "forecast_og_name";
            this.colforecast_og_name.HeaderText = "预报仓库";
            this.colforecast_og_name.Name = "colforecast_og_name";
            this.colforecast_og_name.Width = 81;
            // 
            // colcheckin_og_name
            // 
            this.colcheckin_og_name.DataPropertyName = "checkin_og_name";
            this.colcheckin_og_name.HeaderText = "收货仓库";
            this.colcheckin_og_name.Name = "colcheckin_og_name";
            this.colcheckin_og_name.Width = 81;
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
            // colzn_name
            // 
            this.colzn_name.DataPropertyName = "zn_name";
            this.colzn_name.HeaderText = "收费分区";
            this.colzn_name.Name = "colzn_name";
            this.colzn_name.Width = 81;
            // 
            // Column14
            // 
            this.Column14.DataPropertyName = "shipper_chargeweight";
            this.Column14.HeaderText = "收货计费重";
            this.Column14.Name = "Column14";
            this.Column14.Width = 93;
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "server_channel_cnname";
            this.Column8.HeaderText = "服务渠道";
            this.Column8.Name = "Column8";
            this.Column8.Width = 81;
            // 
            // Column16
            // 
            this.Column16.DataPropertyName = "server_name";
            this.Column16.HeaderText = "服务商";
            this.Column16.Name = "Column16";
            this.Column16.Width = 69;
            // 
            // Column17
            // 
            this.Column17.DataPropertyName = "server_chargeweight";
            this.Column17.HeaderText = "服务商计费重";
            this.Column17.Name = "Column17";
            this.Column17.Width = 105;
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "country_cnname";
            this.Column9.HeaderText = "目的国家";
            this.Column9.Name = "Column9";
            this.Column9.Width = 81;
            // 
            // documentarystatus_cnname
            // 
            this.documentarystatus_cnname.DataPropertyName = "documentarystatus_cnname";
            this.documentarystatus_cnname.HeaderText = "跟单状态";
            this.documentarystatus_cnname.Name = "documentarystatus_cnname";
            this.documentarystatus_cnname.Width = 81;
            // 
            // last_documentary
            // 
            this.last_documentary.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.last_documentary.DataPropertyName = "last_documentary";
            this.last_documentary.HeaderText = "最新跟单备注";
            this.last_documentary.Name = "last_documentary";
            this.last_documentary.Width = 105;
            // 
            // track_status_cnname
            // 
            this.track_status_cnname.DataPropertyName = "track_status_cnname";
            this.track_status_cnname.HeaderText = "轨迹状态";
            this.track_status_cnname.Name = "track_status_cnname";
            this.track_status_cnname.Width = 81;
            // 
            // new_track_comment
            // 
            this.new_track_comment.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.new_track_comment.DataPropertyName = "new_track_comment";
            this.new_track_comment.HeaderText = "最新轨迹信息";
            this.new_track_comment.Name = "new_track_comment";
            this.new_track_comment.Width = 260;
            // 
            // colissue_status
            // 
            this.colissue_status.DataPropertyName = "issue_status";
            this.colissue_status.HeaderText = "是否为问题件";
            this.colissue_status.Name = "colissue_status";
            this.colissue_status.Width = 105;
            // 
            // colextra_servicecode
            // 
            this.colextra_servicecode.DataPropertyName = "extra_servicecode";
            this.colextra_servicecode.HeaderText = "是否为关税预付";
            this.colextra_servicecode.Name = "colextra_servicecode";
            this.colextra_servicecode.Width = 117;
            // 
            // Column10
            // 
            this.Column10.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.Column10.DataPropertyName = "arrival_date";
            this.Column10.HeaderText = "到货时间";
            this.Column10.Name = "Column10";
            this.Column10.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column10.ShowUpDown = false;
            this.Column10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Column10.Width = 81;
            // 
            // Column11
            // 
            this.Column11.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.Column11.DataPropertyName = "departure_date";
            this.Column11.HeaderText = "出货时间";
            this.Column11.Name = "Column11";
            this.Column11.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column11.ShowUpDown = false;
            this.Column11.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Column11.Width = 81;
            // 
            // Column15
            // 
            this.Column15.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.Column15.DataPropertyName = "return_time";
            this.Column15.HeaderText = "退货时间";
            this.Column15.Name = "Column15";
            this.Column15.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column15.ShowUpDown = false;
            this.Column15.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Column15.Width = 81;
            // 
            // colcheckin_date
            // 
            this.colcheckin_date.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.colcheckin_date.DataPropertyName = "checkin_date";
            this.colcheckin_date.HeaderText = "签入时间";
            this.colcheckin_date.Name = "colcheckin_date";
            this.colcheckin_date.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colcheckin_date.ShowUpDown = false;
            this.colcheckin_date.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colcheckin_date.Width = 81;
            // 
            // servicer_name
            // 
            this.servicer_name.DataPropertyName = "servicer_name";
            this.servicer_name.HeaderText = "后线客服";
            this.servicer_name.Name = "servicer_name";
            this.servicer_name.Width = 81;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "cargo_type_cnname";
            this.Column6.HeaderText = "货物类型";
            this.Column6.Name = "Column6";
            this.Column6.Width = 81;
            // 
            // colcancel_status
            // 
            this.colcancel_status.DataPropertyName = "cancel_status_cnname";
            this.colcancel_status.HeaderText = "取消状态";
            this.colcancel_status.Name = "colcancel_status";
            this.colcancel_status.Width = 81;
            // 
            // Column12
            // 
            this.Column12.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Column12.DataPropertyName = "latestremark";
            this.Column12.HeaderText = "最新备注";
            this.Column12.Name = "Column12";
            this.Column12.Width = 81;
            // 
            // Column13
            // 
            this.Column13.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.Column13.DataPropertyName = "latestremarktime";
            this.Column13.HeaderText = "备注时间";
            this.Column13.Name = "Column13";
            this.Column13.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column13.ShowUpDown = false;
            this.Column13.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Column13.Width = 81;
            // 
            // colcheckout_st_name
            // 
            this.colcheckout_st_name.DataPropertyName = "checkout_st_name";
            this.colcheckout_st_name.HeaderText = "签出人员";
            this.colcheckout_st_name.Name = "colcheckout_st_name";
            this.colcheckout_st_name.Visible = false;
            this.colcheckout_st_name.Width = 81;
            // 
            // pageControl1
            // 
            this.pageControl1.Count = 0;
            this.pageControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pageControl1.Location = new System.Drawing.Point(0, 592);
            this.pageControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pageControl1.Name = "pageControl1";
            this.pageControl1.PageCurrent = 1;
            this.pageControl1.PageSize = 50;
            this.pageControl1.Size = new System.Drawing.Size(1529, 38);
            this.pageControl1.TabIndex = 5;
            // 
            // panCondition
            // 
            this.panCondition.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panCondition.Controls.Add(this.cobproductKind);
            this.panCondition.Controls.Add(this.forecast_og);
            this.panCondition.Controls.Add(this.lblforecast_og_name);
            this.panCondition.Controls.Add(this.cobHawbCodeType);
            this.panCondition.Controls.Add(this.cbbChannelIsNull);
            this.panCondition.Controls.Add(this.userLabel15);
            this.panCondition.Controls.Add(this.userLabel14);
            this.panCondition.Controls.Add(this.cobproductgroup_code);
            this.panCondition.Controls.Add(this.cobSallerids);
            this.panCondition.Controls.Add(this.cobDocumentaryStatus);
            this.panCondition.Controls.Add(this.userLabel13);
            this.panCondition.Controls.Add(this.txtserver_id);
            this.panCondition.Controls.Add(this.userLabel12);
            this.panCondition.Controls.Add(this.userLabel11);
            this.panCondition.Controls.Add(this.cobtransStatus1);
            this.panCondition.Controls.Add(this.userLabel10);
            this.panCondition.Controls.Add(this.txtHawbCode);
            this.panCondition.Controls.Add(this.cobchannelservicer);
            this.panCondition.Controls.Add(this.userLabel7);
            this.panCondition.Controls.Add(this.cobExpress_servicerid);
            this.panCondition.Controls.Add(this.labExpress_servicerid);
            this.panCondition.Controls.Add(this.txtserver_channel);
            this.panCondition.Controls.Add(this.txtcountry);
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
            this.panCondition.Controls.Add(this.btnFind);
            this.panCondition.Dock = System.Windows.Forms.DockStyle.Top;
            this.panCondition.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.panCondition.Location = new System.Drawing.Point(0, 0);
            this.panCondition.Name = "panCondition";
            this.panCondition.Size = new System.Drawing.Size(1529, 157);
            this.panCondition.TabIndex = 1;
            // 
            // cobproductKind
            // 
            this.cobproductKind.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobproductKind.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobproductKind.BaseValidation = true;
            this.cobproductKind.CacheData = null;
            this.cobproductKind.ConditionName = null;
            this.cobproductKind.DefaultEnter = true;
            this.cobproductKind.DisplayTitle = "";
            this.cobproductKind.FieldName = null;
            this.cobproductKind.FilterString = null;
            this.cobproductKind.FormattingEnabled = true;
            this.cobproductKind.isProcessControl = false;
            this.cobproductKind.ItemName = null;
            this.cobproductKind.Location = new System.Drawing.Point(292, 88);
            this.cobproductKind.Name = "cobproductKind";
            this.cobproductKind.SelectedValue = "";
            this.cobproductKind.Size = new System.Drawing.Size(121, 25);
            this.cobproductKind.SortString = null;
            this.cobproductKind.TabIndex = 195;
            this.cobproductKind.TitleControl = null;
            this.cobproductKind.VerifyEmpty = false;
            // 
            // forecast_og
            // 
            this.forecast_og.FormattingEnabled = true;
            this.forecast_og.Location = new System.Drawing.Point(669, 51);
            this.forecast_og.Name = "forecast_og";
            this.forecast_og.OnlyCheckedEnabled = true;
            this.forecast_og.SelectedValue = "";
            this.forecast_og.Size = new System.Drawing.Size(96, 25);
            this.forecast_og.TabIndex = 193;
            this.forecast_og.SelectedChanged += new System.EventHandler(this.forecast_og_SelectedChanged);
            // 
            // lblforecast_og_name
            // 
            this.lblforecast_og_name.AutoSize = true;
            this.lblforecast_og_name.BackColor = System.Drawing.Color.Transparent;
            this.lblforecast_og_name.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.lblforecast_og_name.ItemName = null;
            this.lblforecast_og_name.Location = new System.Drawing.Point(612, 55);
            this.lblforecast_og_name.Name = "lblforecast_og_name";
            this.lblforecast_og_name.Size = new System.Drawing.Size(56, 17);
            this.lblforecast_og_name.TabIndex = 194;
            this.lblforecast_og_name.Text = "预报仓库";
            // 
            // cobHawbCodeType
            // 
            this.cobHawbCodeType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobHawbCodeType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobHawbCodeType.BaseValidation = true;
            this.cobHawbCodeType.CacheData = null;
            this.cobHawbCodeType.ConditionName = null;
            this.cobHawbCodeType.DefaultEnter = true;
            this.cobHawbCodeType.DisplayTitle = "";
            this.cobHawbCodeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobHawbCodeType.FieldName = null;
            this.cobHawbCodeType.FilterString = null;
            this.cobHawbCodeType.FormattingEnabled = true;
            this.cobHawbCodeType.isProcessControl = false;
            this.cobHawbCodeType.ItemName = null;
            this.cobHawbCodeType.Items.AddRange(new object[] {
            "单号",
            "子单号",
            "子单跟踪号",
            "历史单号"});
            this.cobHawbCodeType.Location = new System.Drawing.Point(17, 14);
            this.cobHawbCodeType.Name = "cobHawbCodeType";
            this.cobHawbCodeType.SelectedValue = "";
            this.cobHawbCodeType.Size = new System.Drawing.Size(94, 25);
            this.cobHawbCodeType.SortString = null;
            this.cobHawbCodeType.TabIndex = 192;
            this.cobHawbCodeType.TitleControl = null;
            this.cobHawbCodeType.VerifyEmpty = false;
            // 
            // cbbChannelIsNull
            // 
            this.cbbChannelIsNull.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbbChannelIsNull.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbbChannelIsNull.BaseValidation = true;
            this.cbbChannelIsNull.CacheData = null;
            this.cbbChannelIsNull.ConditionName = null;
            this.cbbChannelIsNull.DefaultEnter = true;
            this.cbbChannelIsNull.DisplayTitle = "";
            this.cbbChannelIsNull.FieldName = null;
            this.cbbChannelIsNull.FilterString = null;
            this.cbbChannelIsNull.FormattingEnabled = true;
            this.cbbChannelIsNull.isProcessControl = false;
            this.cbbChannelIsNull.ItemName = null;
            this.cbbChannelIsNull.Items.AddRange(new object[] {
            "",
            "是",
            "否"});
            this.cbbChannelIsNull.Location = new System.Drawing.Point(1038, 88);
            this.cbbChannelIsNull.Name = "cbbChannelIsNull";
            this.cbbChannelIsNull.SelectedValue = "";
            this.cbbChannelIsNull.Size = new System.Drawing.Size(130, 25);
            this.cbbChannelIsNull.SortString = null;
            this.cbbChannelIsNull.TabIndex = 188;
            this.cbbChannelIsNull.TitleControl = null;
            this.cbbChannelIsNull.VerifyEmpty = false;
            // 
            // userLabel15
            // 
            this.userLabel15.AutoSize = true;
            this.userLabel15.BackColor = System.Drawing.Color.Transparent;
            this.userLabel15.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel15.ItemName = null;
            this.userLabel15.Location = new System.Drawing.Point(979, 92);
            this.userLabel15.Name = "userLabel15";
            this.userLabel15.Size = new System.Drawing.Size(56, 17);
            this.userLabel15.TabIndex = 187;
            this.userLabel15.Text = "渠道为空";
            // 
            // userLabel14
            // 
            this.userLabel14.AutoSize = true;
            this.userLabel14.BackColor = System.Drawing.Color.Transparent;
            this.userLabel14.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel14.ItemName = null;
            this.userLabel14.Location = new System.Drawing.Point(1191, 52);
            this.userLabel14.Name = "userLabel14";
            this.userLabel14.Size = new System.Drawing.Size(52, 17);
            this.userLabel14.TabIndex = 186;
            this.userLabel14.Text = "产 品 组";
            // 
            // cobproductgroup_code
            // 
            this.cobproductgroup_code.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobproductgroup_code.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobproductgroup_code.BaseValidation = true;
            this.cobproductgroup_code.CacheData = "xtd_productgroup";
            this.cobproductgroup_code.ConditionName = null;
            this.cobproductgroup_code.DefaultEnter = true;
            this.cobproductgroup_code.DisplayMember = "productgroup_cnname";
            this.cobproductgroup_code.DisplayTitle = "产品组";
            this.cobproductgroup_code.FieldName = null;
            this.cobproductgroup_code.FilterString = null;
            this.cobproductgroup_code.FormattingEnabled = true;
            this.cobproductgroup_code.isProcessControl = false;
            this.cobproductgroup_code.ItemName = null;
            this.cobproductgroup_code.Location = new System.Drawing.Point(1246, 47);
            this.cobproductgroup_code.Name = "cobproductgroup_code";
            this.cobproductgroup_code.SelectedValue = "";
            this.cobproductgroup_code.Size = new System.Drawing.Size(95, 25);
            this.cobproductgroup_code.SortString = null;
            this.cobproductgroup_code.TabIndex = 185;
            this.cobproductgroup_code.TitleControl = null;
            this.cobproductgroup_code.ValueMember = "productgroup_code";
            this.cobproductgroup_code.VerifyEmpty = true;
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
            this.cobSallerids.Location = new System.Drawing.Point(1038, 47);
            this.cobSallerids.MaxLength = 32767;
            this.cobSallerids.Name = "cobSallerids";
            this.cobSallerids.SearcherFormDescription = "可输入工号、员工姓名、员工英文名进行查找";
            this.cobSallerids.SearcherFormText = "查找员工";
            this.cobSallerids.SelectedRow = null;
            this.cobSallerids.SelectedText = "";
            this.cobSallerids.SelectedValue = "";
            this.cobSallerids.Size = new System.Drawing.Size(130, 28);
            this.cobSallerids.SortString = null;
            this.cobSallerids.St_id = "";
            this.cobSallerids.TabIndex = 184;
            this.cobSallerids.TitleControl = this.labExpress_servicerid;
            this.cobSallerids.ValueMember = "st_id";
            this.cobSallerids.VerifyEmpty = false;
            // 
            // labExpress_servicerid
            // 
            this.labExpress_servicerid.AutoSize = true;
            this.labExpress_servicerid.BackColor = System.Drawing.Color.Transparent;
            this.labExpress_servicerid.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labExpress_servicerid.ItemName = null;
            this.labExpress_servicerid.Location = new System.Drawing.Point(230, 124);
            this.labExpress_servicerid.Name = "labExpress_servicerid";
            this.labExpress_servicerid.Size = new System.Drawing.Size(56, 17);
            this.labExpress_servicerid.TabIndex = 153;
            this.labExpress_servicerid.Text = "前线客服";
            // 
            // cobDocumentaryStatus
            // 
            this.cobDocumentaryStatus.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobDocumentaryStatus.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobDocumentaryStatus.BaseValidation = true;
            this.cobDocumentaryStatus.CacheData = "atd_documentarystatus";
            this.cobDocumentaryStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cobDocumentaryStatus.ConditionName = null;
            this.cobDocumentaryStatus.DefaultEnter = true;
            this.cobDocumentaryStatus.DisplayMember = "documentarystatus_cnname";
            this.cobDocumentaryStatus.DisplayTitle = "";
            this.cobDocumentaryStatus.FieldName = null;
            this.cobDocumentaryStatus.FilterString = null;
            this.cobDocumentaryStatus.FormattingEnabled = true;
            this.cobDocumentaryStatus.isProcessControl = false;
            this.cobDocumentaryStatus.ItemName = null;
            this.cobDocumentaryStatus.Location = new System.Drawing.Point(843, 120);
            this.cobDocumentaryStatus.Name = "cobDocumentaryStatus";
            this.cobDocumentaryStatus.SelectedValue = "";
            this.cobDocumentaryStatus.Size = new System.Drawing.Size(131, 25);
            this.cobDocumentaryStatus.SortString = null;
            this.cobDocumentaryStatus.TabIndex = 183;
            this.cobDocumentaryStatus.TitleControl = null;
            this.cobDocumentaryStatus.ValueMember = "documentarystatus_code";
            this.cobDocumentaryStatus.VerifyEmpty = false;
            // 
            // userLabel13
            // 
            this.userLabel13.AutoSize = true;
            this.userLabel13.BackColor = System.Drawing.Color.Transparent;
            this.userLabel13.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel13.ItemName = null;
            this.userLabel13.Location = new System.Drawing.Point(786, 124);
            this.userLabel13.Name = "userLabel13";
            this.userLabel13.Size = new System.Drawing.Size(56, 17);
            this.userLabel13.TabIndex = 182;
            this.userLabel13.Text = "跟单状态";
            // 
            // txtserver_id
            // 
            this.txtserver_id.BackColor = System.Drawing.Color.Transparent;
            this.txtserver_id.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtserver_id.ConditionName = null;
            this.txtserver_id.DataSource = null;
            this.txtserver_id.DefaultEnter = true;
            this.txtserver_id.DisplayMember = "server_code";
            this.txtserver_id.DisplayTitle = "";
            this.txtserver_id.FieldName = null;
            this.txtserver_id.isProcessControl = false;
            this.txtserver_id.ItemName = null;
            this.txtserver_id.Location = new System.Drawing.Point(843, 84);
            this.txtserver_id.MaxLength = 32767;
            this.txtserver_id.Name = "txtserver_id";
            this.txtserver_id.SearcherFormDescription = "可输入服务商代码、服务商简称进行查找";
            this.txtserver_id.SearcherFormText = "查找服务商";
            this.txtserver_id.SelectedRow = null;
            this.txtserver_id.SelectedText = "";
            this.txtserver_id.SelectedValue = "";
            this.txtserver_id.Size = new System.Drawing.Size(130, 28);
            this.txtserver_id.TabIndex = 179;
            this.txtserver_id.TitleControl = null;
            this.txtserver_id.ValueMember = "server_id";
            this.txtserver_id.VerifyEmpty = false;
            // 
            // userLabel12
            // 
            this.userLabel12.AutoSize = true;
            this.userLabel12.BackColor = System.Drawing.Color.Transparent;
            this.userLabel12.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel12.ItemName = null;
            this.userLabel12.Location = new System.Drawing.Point(774, 88);
            this.userLabel12.Name = "userLabel12";
            this.userLabel12.Size = new System.Drawing.Size(68, 17);
            this.userLabel12.TabIndex = 180;
            this.userLabel12.Text = "服务商代码";
            // 
            // userLabel11
            // 
            this.userLabel11.AutoSize = true;
            this.userLabel11.BackColor = System.Drawing.Color.Transparent;
            this.userLabel11.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel11.ItemName = null;
            this.userLabel11.Location = new System.Drawing.Point(977, 54);
            this.userLabel11.Name = "userLabel11";
            this.userLabel11.Size = new System.Drawing.Size(44, 17);
            this.userLabel11.TabIndex = 178;
            this.userLabel11.Text = "业务员";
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
            this.cobtransStatus1.FilterString = "";
            this.cobtransStatus1.FormattingEnabled = true;
            this.cobtransStatus1.isProcessControl = false;
            this.cobtransStatus1.ItemName = null;
            this.cobtransStatus1.Location = new System.Drawing.Point(669, 120);
            this.cobtransStatus1.Name = "cobtransStatus1";
            this.cobtransStatus1.SelectedValue = "";
            this.cobtransStatus1.Size = new System.Drawing.Size(95, 25);
            this.cobtransStatus1.SortString = null;
            this.cobtransStatus1.TabIndex = 177;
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
            this.userLabel10.Location = new System.Drawing.Point(612, 124);
            this.userLabel10.Name = "userLabel10";
            this.userLabel10.Size = new System.Drawing.Size(56, 17);
            this.userLabel10.TabIndex = 176;
            this.userLabel10.Text = "中转状态";
            // 
            // txtHawbCode
            // 
            this.txtHawbCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtHawbCode.ListWayBillCode = ((System.Collections.Generic.List<string>)(resources.GetObject("txtHawbCode.ListWayBillCode")));
            this.txtHawbCode.Location = new System.Drawing.Point(117, 13);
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
            this.cobchannelservicer.Location = new System.Drawing.Point(482, 118);
            this.cobchannelservicer.MaxLength = 32767;
            this.cobchannelservicer.Name = "cobchannelservicer";
            this.cobchannelservicer.SearcherFormDescription = "可输入工号、员工姓名、员工英文名进行查找";
            this.cobchannelservicer.SearcherFormText = "查找员工";
            this.cobchannelservicer.SelectedRow = null;
            this.cobchannelservicer.SelectedText = "";
            this.cobchannelservicer.SelectedValue = "";
            this.cobchannelservicer.Size = new System.Drawing.Size(115, 28);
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
            this.userLabel7.Location = new System.Drawing.Point(420, 124);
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
            this.cobExpress_servicerid.Location = new System.Drawing.Point(292, 118);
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
            this.txtserver_channel.Location = new System.Drawing.Point(482, 82);
            this.txtserver_channel.MaxLength = 32767;
            this.txtserver_channel.Name = "txtserver_channel";
            this.txtserver_channel.SearcherFormDescription = "可输入渠道代码、渠道中英文名称进行查找";
            this.txtserver_channel.SearcherFormText = "查找服务商渠道";
            this.txtserver_channel.SelectedRow = null;
            this.txtserver_channel.SelectedText = "";
            this.txtserver_channel.SelectedValue = "";
            this.txtserver_channel.Size = new System.Drawing.Size(115, 28);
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
            this.txtcountry.Location = new System.Drawing.Point(83, 118);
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
            this.txtcustomer.Location = new System.Drawing.Point(83, 85);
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
            this.coborganization.Location = new System.Drawing.Point(841, 50);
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
            this.cobcargotype.Location = new System.Drawing.Point(669, 85);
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
            "退货时间",
            "签入时间"});
            this.cobDateTimeType.Location = new System.Drawing.Point(83, 51);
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
            this.coboperation_status.Location = new System.Drawing.Point(1038, 120);
            this.coboperation_status.Name = "coboperation_status";
            this.coboperation_status.SelectedValue = "";
            this.coboperation_status.Size = new System.Drawing.Size(130, 25);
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
            this.userLabel9.Location = new System.Drawing.Point(784, 54);
            this.userLabel9.Name = "userLabel9";
            this.userLabel9.Size = new System.Drawing.Size(56, 17);
            this.userLabel9.TabIndex = 51;
            this.userLabel9.Text = "收货仓库";
            // 
            // btnMoreCondition
            // 
            this.btnMoreCondition.ControlUserPanel = this.panCondition;
            this.btnMoreCondition.Location = new System.Drawing.Point(585, 13);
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
            this.userLabel6.Location = new System.Drawing.Point(612, 88);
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
            this.userLabel8.Location = new System.Drawing.Point(14, 124);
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
            this.userLabel5.Location = new System.Drawing.Point(230, 91);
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
            this.userLabel4.Location = new System.Drawing.Point(14, 91);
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
            this.userLabel3.Location = new System.Drawing.Point(979, 124);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(56, 17);
            this.userLabel3.TabIndex = 22;
            this.userLabel3.Text = "操作状态";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(342, 56);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.TabIndex = 21;
            this.pictureBox1.TabStop = false;
            // 
            // dtpEndDateTime
            // 
            this.dtpEndDateTime.ConditionName = null;
            this.dtpEndDateTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtpEndDateTime.FieldName = null;
            this.dtpEndDateTime.FocusedDay = false;
            this.dtpEndDateTime.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dtpEndDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEndDateTime.ItemName = null;
            this.dtpEndDateTime.Location = new System.Drawing.Point(364, 53);
            this.dtpEndDateTime.Name = "dtpEndDateTime";
            this.dtpEndDateTime.Size = new System.Drawing.Size(156, 23);
            this.dtpEndDateTime.TabIndex = 5;
            this.dtpEndDateTime.Value = new System.DateTime(2017, 10, 12, 6, 46, 55, 0);
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(423, 88);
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
            this.userLabel1.Location = new System.Drawing.Point(14, 56);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(56, 17);
            this.userLabel1.TabIndex = 16;
            this.userLabel1.Text = "时间类型";
            // 
            // dtpStartDateTime
            // 
            this.dtpStartDateTime.ConditionName = null;
            this.dtpStartDateTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtpStartDateTime.FieldName = null;
            this.dtpStartDateTime.FocusedDay = false;
            this.dtpStartDateTime.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dtpStartDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartDateTime.ItemName = null;
            this.dtpStartDateTime.Location = new System.Drawing.Point(181, 53);
            this.dtpStartDateTime.Name = "dtpStartDateTime";
            this.dtpStartDateTime.Size = new System.Drawing.Size(156, 23);
            this.dtpStartDateTime.TabIndex = 4;
            this.dtpStartDateTime.Value = new System.DateTime(2017, 10, 12, 6, 46, 55, 0);
            // 
            // btnFind
            // 
            this.btnFind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFind.BackgroundImage")));
            this.btnFind.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFind.HideBackgroundImage = false;
            this.btnFind.Image = ((System.Drawing.Image)(resources.GetObject("btnFind.Image")));
            this.btnFind.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFind.isProcessControl = false;
            this.btnFind.Location = new System.Drawing.Point(465, 13);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(114, 28);
            this.btnFind.TabIndex = 1;
            this.btnFind.Text = "查询(&F)";
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // frmOrderOperateManagent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1529, 630);
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.pageControl1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.panCondition);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmOrderOperateManagent";
            this.Text = "运单管理";
            this.Load += new System.EventHandler(this.frmOrderOperateManagent_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.panCondition.ResumeLayout(false);
            this.panCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ZalsaFen.Library.ControlLib.Panel.UserPanel panCondition;
        private ZalsaFen.Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl txtHawbCode;
        private ZalsaFen.Common.BusinessControl.Staff.uctrlStaff cobchannelservicer;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel7;
        private ZalsaFen.Common.BusinessControl.Staff.uctrlStaff cobExpress_servicerid;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labExpress_servicerid;
        private ZalsaFen.Common.BusinessControl.Server.uctrlServerChannel txtserver_channel;
        private ZalsaFen.Common.BusinessControl.Country.CountryTextSearchBox txtcountry;
        private ZalsaFen.Common.BusinessControl.Customer.uctrlCustomer txtcustomer;
        private ZalsaFen.Common.BusinessControl.Organization.tvwOrganization coborganization;
        private ZalsaFen.Common.BusinessControl.CargoType.cobCargoType cobcargotype;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cobDateTimeType;
        private ZalsaFen.Common.BusinessControl.Status.cobOperationStatus coboperation_status;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel9;
        private ZalsaFen.Common.BusinessControl.Public.uctrMoreCondition btnMoreCondition;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel6;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel8;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel5;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel4;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private System.Windows.Forms.PictureBox pictureBox1;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpEndDateTime;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpStartDateTime;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnFind;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnOrderBasicInfo;
        private System.Windows.Forms.ToolStripButton btnModifyServerChannel;
        private System.Windows.Forms.ToolStripButton btnModifyCountryCode;
        private System.Windows.Forms.ToolStripButton btnModifyCargoType;
        private System.Windows.Forms.ToolStripButton btnEditCode;
        private System.Windows.Forms.ToolStripButton toolStripButton9;
        private System.Windows.Forms.ToolStripButton tsbtn2;
        private System.Windows.Forms.ToolStripButton btnCheckoutCargovolume;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.ToolStripButton btnHold;
        private System.Windows.Forms.ToolStripButton tsbtn6;
        private System.Windows.Forms.ToolStripButton tsbtn7;
        private System.Windows.Forms.ToolStripButton btnCancelCheckOutExpress;
        private System.Windows.Forms.ToolStripButton btnInvalidExpress;
        private ZalsaFen.Library.ControlLib.DataGridView.PageControl pageControl1;
        private System.Windows.Forms.ToolStripButton toolStripButton6;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cobDocumentaryStatus;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel13;
        private ZalsaFen.Common.BusinessControl.Server.uctrlServer txtserver_id;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel12;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel11;
        private ZalsaFen.Common.BusinessControl.Status.cobtransStatus cobtransStatus1;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel10;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvResult;
        private ZalsaFen.Common.BusinessControl.Staff.uctrlStaff cobSallerids;
        private System.Windows.Forms.ToolStripButton tsbtn5;
        private System.Windows.Forms.ToolStripButton tsbDocumentaryDetail;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel14;
        private ZalsaFen.Common.BusinessControl.BasicControl.cobProductGroup cobproductgroup_code;
        private System.Windows.Forms.ToolStripButton tsbExport;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cbbChannelIsNull;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel15;
        private System.Windows.Forms.ToolStripButton btnExportCargoVolume;
        private System.Windows.Forms.ToolStripButton btnExportWaybillTemplate;
        private System.Windows.Forms.ToolStripButton btnBatchChangeNo;
        private System.Windows.Forms.ToolStripButton btnExpCisInvoice;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cobHawbCodeType;
        private ZalsaFen.Common.BusinessControl.Organization.tvwOrganization forecast_og;
        private ZalsaFen.Library.ControlLib.Label.UserLabel lblforecast_og_name;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cobproductKind;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colselect;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcustomer_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn trackingnumber_main;
        private System.Windows.Forms.DataGridViewTextBoxColumn colrefer_hawbcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn boxnumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn colbag_labelcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colforecast_og_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcheckin_og_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colexpress_sallername;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn colzn_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column14;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column16;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column17;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn documentarystatus_cnname;
        private System.Windows.Forms.DataGridViewTextBoxColumn last_documentary;
        private System.Windows.Forms.DataGridViewTextBoxColumn track_status_cnname;
        private System.Windows.Forms.DataGridViewTextBoxColumn new_track_comment;
        private System.Windows.Forms.DataGridViewTextBoxColumn colissue_status;
        private System.Windows.Forms.DataGridViewTextBoxColumn colextra_servicecode;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn Column10;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn Column11;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn Column15;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colcheckin_date;
        private System.Windows.Forms.DataGridViewTextBoxColumn servicer_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcancel_status;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column12;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn Column13;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcheckout_st_name;
    }
}

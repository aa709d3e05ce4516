using ZalsaFen.Library.ComLib.Forms;
namespace ZalsaFen.Views.Tms.OrderPro
{
    public partial class frmOrderDetailInfo : DockModel
    {
        /// <summary>
        /// Every control is created before the Part methods run, so they can reference any of them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOrderDetailInfo));
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel3 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnQuit = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userPanel15 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.txtserver_chargeweight = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel54 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtthird_partyaccount = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel36 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtpayer_account = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel35 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtsender_account = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel34 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtcheckout_cargotype_cnname = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel49 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtdeparture_date = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel47 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtserver_channel_cnname = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel38 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtserver_channel_formal_code = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel39 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtestimate_chargeweight = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtdepartbatch_labelcode = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel20 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel21 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtcheckout_volumeweight = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel22 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtcheckout_grossweight = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel24 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel16 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel17 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel18 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel19 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel20 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.cobreturn_sign = new ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox();
            this.txtbooking_code = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel33 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cobmanifest_sign = new ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox();
            this.cobbooking_sign = new ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox();
            this.cobinvoice_referencesign = new ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox();
            this.coblabel_print = new ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox();
            this.coboriginal_invoicesign = new ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox();
            this.cbArrears = new ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox();
            this.userPanel21 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel22 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel23 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel24 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userLabel19 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel10 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.txtcustomer_channelname = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel42 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtcustomer_channelcode = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel43 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtarrival_date = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel46 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtcheckin_cargotype_cnname = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel27 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtarrivalbatch_labelcode = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel8 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtshipper_chargeweight = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel11 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtproduct_cnname = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel6 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtcheckin_volumeweight = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel14 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtshipper_weight = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel10 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtcustomer_name = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtcheckin_grossweight = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel5 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel17 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel11 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel12 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.txtcustomer_code = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel13 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel14 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userLabel29 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel18 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel8 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.txtcheckout_date = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labcheckout_date = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtcheckout_st_name = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labcheckout_st_name = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtentry_date = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labentry_date = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtentry_st_name = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labentry_st_name = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtcheckin_date = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labcheckin_date = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtcheckin_st_name = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labcheckin_st_name = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel9 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel25 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel26 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel27 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userLabel32 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnBaseProductRule = new System.Windows.Forms.ToolStripButton();
            this.btnShipper = new System.Windows.Forms.ToolStripButton();
            this.btnInvoice = new System.Windows.Forms.ToolStripButton();
            this.btnVolume = new System.Windows.Forms.ToolStripButton();
            this.btnOtherService = new System.Windows.Forms.ToolStripButton();
            this.panShipper = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.pnlConsigneeInfo = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.txtconsignee_street3 = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labaddress3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtconsignee_doorplate = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labdoorplate = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtconsignee_street2 = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labaddress2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtconsignee_countrycode = new ZalsaFen.Common.BusinessControl.Country.CountryTextSearchBox();
            this.labcountry = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtconsignee_telephone = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labtelephone = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.labconsignee_standardcity = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labpostcode = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtconsignee_areacode = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labareacode = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtconsignee_countryename = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtconsignee_postcode = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtconsignee_mobile = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtcity = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtconsignee_province = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtconsignee_name = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labname = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel42 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel43 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel44 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel45 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.txtconsignee_street = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labaddress1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtconsignee_city = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtconsignee_company = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labcompany = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel28 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userLabel55 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel56 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel57 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel58 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel59 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel60 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel61 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel62 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel63 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel64 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel69 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel70 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel29 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel30 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel31 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel32 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.pnlShipperInfo = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userTextBox1 = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtdoorplate = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userTextBox2 = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtshipper_countrycode = new ZalsaFen.Common.BusinessControl.Country.CountryTextSearchBox();
            this.txtshipper_mobile = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtshipper_postcode = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtshipper_areacode = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtshipper_countryename = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtshipper_c = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtshipper_telephone = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtshipper_province = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userTextBox25 = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtshipper_name = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtshipper_street = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtshipper_city = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtshipper_company = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userPanel33 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel34 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel35 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel36 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel37 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userLabel67 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel68 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel38 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel39 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel40 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel41 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userLabel65 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel66 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.panContent = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.colinvoice_quantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colunit_code = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colname_prefix = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colinvoice_enname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colinvoice_cnname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colhs_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colinvoice_url = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsku = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colunit_weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colinvoice_totalWeight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colunit_price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colinvoice_totalcharge = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colinvoice_currencycode = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.userPanel4 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel5 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel6 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userLabel26 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel7 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.txtpaymentmode_cnname = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel13 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtoperationstatus_cnname = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel45 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtcountry_cnname = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel12 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtshipper_pieces = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel15 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtdestination_postcode = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel16 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtcity_cnname = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel25 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txttransferstatus_cnname = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel28 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtlastoperate_og_name = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtdocument_change_sign = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel37 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel40 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel31 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtlatestremark = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtoda_sign = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel41 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtseekcargo_sign = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel44 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txttariffno = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel48 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.labSt_code = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtrefer_hawbcode = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtserve_hawbcode = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtchannel_hawbcode = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel23 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtdatasource_cnname = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtseller_name = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel50 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.panBase = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel2 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.txtshipper_hawbcode = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel71 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtservicer_name = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel30 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtexpress_servicername = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel7 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtlast_track = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel53 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txttrack_status_cnname = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel52 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtbattery_code = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel51 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtcheckin_og_name = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel9 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtholding = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.labTitle = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ucb_server = new ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox();
            this.userPanel1.SuspendLayout();
            this.userPanel15.SuspendLayout();
            this.userPanel20.SuspendLayout();
            this.userPanel10.SuspendLayout();
            this.userPanel8.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.panShipper.SuspendLayout();
            this.pnlConsigneeInfo.SuspendLayout();
            this.userPanel28.SuspendLayout();
            this.pnlShipperInfo.SuspendLayout();
            this.userPanel37.SuspendLayout();
            this.panContent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.panBase.SuspendLayout();
            this.userPanel2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.userPanel3);
            this.userPanel1.Controls.Add(this.btnQuit);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userPanel1.Location = new System.Drawing.Point(160, 659);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(1222, 40);
            this.userPanel1.TabIndex = 5;
            // 
            // userPanel3
            // 
            this.userPanel3.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel3.Location = new System.Drawing.Point(0, 0);
            this.userPanel3.Name = "userPanel3";
            this.userPanel3.Size = new System.Drawing.Size(1222, 1);
            this.userPanel3.TabIndex = 16;
            // 
            // btnQuit
            // 
            this.btnQuit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnQuit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnQuit.BackgroundImage")));
            this.btnQuit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnQuit.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnQuit.HideBackgroundImage = false;
            this.btnQuit.Image = ((System.Drawing.Image)(resources.GetObject("btnQuit.Image")));
            this.btnQuit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnQuit.isProcessControl = false;
            this.btnQuit.Location = new System.Drawing.Point(1046, 3);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Size = new System.Drawing.Size(114, 28);
            this.btnQuit.TabIndex = 0;
            this.btnQuit.Text = "关闭(&C)";
            this.btnQuit.UseVisualStyleBackColor = true;
            this.btnQuit.Click += new System.EventHandler(this.btnQuit_Click);
            // 
            // userPanel15
            // 
            this.userPanel15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.userPanel15.Controls.Add(this.txtserver_chargeweight);
            this.userPanel15.Controls.Add(this.userLabel54);
            this.userPanel15.Controls.Add(this.txtthird_partyaccount);
            this.userPanel15.Controls.Add(this.userLabel36);
            this.userPanel15.Controls.Add(this.txtpayer_account);
            this.userPanel15.Controls.Add(this.userLabel35);
            this.userPanel15.Controls.Add(this.txtsender_account);
            this.userPanel15.Controls.Add(this.userLabel34);
            this.userPanel15.Controls.Add(this.txtcheckout_cargotype_cnname);
            this.userPanel15.Controls.Add(this.userLabel49);
            this.userPanel15.Controls.Add(this.txtdeparture_date);
            this.userPanel15.Controls.Add(this.userLabel47);
            this.userPanel15.Controls.Add(this.txtserver_channel_cnname);
            this.userPanel15.Controls.Add(this.userLabel38);
            this.userPanel15.Controls.Add(this.txtserver_channel_formal_code);
            this.userPanel15.Controls.Add(this.userLabel39);
            this.userPanel15.Controls.Add(this.txtestimate_chargeweight);
            this.userPanel15.Controls.Add(this.txtdepartbatch_labelcode);
            this.userPanel15.Controls.Add(this.userLabel20);
            this.userPanel15.Controls.Add(this.userLabel21);
            this.userPanel15.Controls.Add(this.txtcheckout_volumeweight);
            this.userPanel15.Controls.Add(this.userLabel22);
            this.userPanel15.Controls.Add(this.txtcheckout_grossweight);
            this.userPanel15.Controls.Add(this.userLabel24);
            this.userPanel15.Controls.Add(this.userPanel16);
            this.userPanel15.Controls.Add(this.userPanel17);
            this.userPanel15.Controls.Add(this.userPanel18);
            this.userPanel15.Controls.Add(this.userPanel19);
            this.userPanel15.Location = new System.Drawing.Point(518, 287);
            this.userPanel15.Name = "userPanel15";
            this.userPanel15.Size = new System.Drawing.Size(495, 189);
            this.userPanel15.TabIndex = 2;
            // 
            // txtserver_chargeweight
            // 
            this.txtserver_chargeweight.BackColor = System.Drawing.SystemColors.Control;
            this.txtserver_chargeweight.CalibrationSize = false;
            this.txtserver_chargeweight.ConditionName = null;
            this.txtserver_chargeweight.ConverDbcCase = true;
            this.txtserver_chargeweight.DecimalDigits = -1;
            this.txtserver_chargeweight.DecimalNumberText = false;
            this.txtserver_chargeweight.DefaultEnter = true;
            this.txtserver_chargeweight.DisplayTitle = "";
            this.txtserver_chargeweight.FieldName = null;
            this.txtserver_chargeweight.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtserver_chargeweight.InputNegative = false;
            this.txtserver_chargeweight.isProcessControl = false;
            this.txtserver_chargeweight.ItemName = null;
            this.txtserver_chargeweight.Location = new System.Drawing.Point(83, 126);
            this.txtserver_chargeweight.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtserver_chargeweight.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtserver_chargeweight.Name = "txtserver_chargeweight";
            this.txtserver_chargeweight.NumberText = false;
            this.txtserver_chargeweight.ReadOnly = true;
            this.txtserver_chargeweight.RemarkText = "";
            this.txtserver_chargeweight.Size = new System.Drawing.Size(160, 23);
            this.txtserver_chargeweight.TabIndex = 8;
            this.txtserver_chargeweight.TitleControl = null;
            this.txtserver_chargeweight.VerifyEmpty = false;
            // 
            // userLabel54
            // 
            this.userLabel54.AutoSize = true;
            this.userLabel54.BackColor = System.Drawing.Color.Transparent;
            this.userLabel54.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel54.ItemName = null;
            this.userLabel54.Location = new System.Drawing.Point(9, 129);
            this.userLabel54.Name = "userLabel54";
            this.userLabel54.Size = new System.Drawing.Size(68, 17);
            this.userLabel54.TabIndex = 141;
            this.userLabel54.Text = "服务商重量";
            // 
            // txtthird_partyaccount
            // 
            this.txtthird_partyaccount.CalibrationSize = false;
            this.txtthird_partyaccount.ConditionName = null;
            this.txtthird_partyaccount.ConverDbcCase = true;
            this.txtthird_partyaccount.DecimalDigits = -1;
            this.txtthird_partyaccount.DecimalNumberText = false;
            this.txtthird_partyaccount.DefaultEnter = true;
            this.txtthird_partyaccount.DisplayTitle = "";
            this.txtthird_partyaccount.FieldName = null;
            this.txtthird_partyaccount.InputNegative = false;
            this.txtthird_partyaccount.isProcessControl = false;
            this.txtthird_partyaccount.ItemName = null;
            this.txtthird_partyaccount.Location = new System.Drawing.Point(320, 126);
            this.txtthird_partyaccount.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtthird_partyaccount.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtthird_partyaccount.Name = "txtthird_partyaccount";
            this.txtthird_partyaccount.NumberText = false;
            this.txtthird_partyaccount.ReadOnly = true;
            this.txtthird_partyaccount.RemarkText = "";
            this.txtthird_partyaccount.Size = new System.Drawing.Size(160, 23);
            this.txtthird_partyaccount.TabIndex = 9;
            this.txtthird_partyaccount.TitleControl = null;
            this.txtthird_partyaccount.VerifyEmpty = false;
            // 
            // userLabel36
            // 
            this.userLabel36.AutoSize = true;
            this.userLabel36.BackColor = System.Drawing.Color.Transparent;
            this.userLabel36.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel36.ItemName = null;
            this.userLabel36.Location = new System.Drawing.Point(246, 129);
            this.userLabel36.Name = "userLabel36";
            this.userLabel36.Size = new System.Drawing.Size(68, 17);
            this.userLabel36.TabIndex = 139;
            this.userLabel36.Text = "第三方账号";
            // 
            // txtpayer_account
            // 
            this.txtpayer_account.CalibrationSize = false;
            this.txtpayer_account.ConditionName = null;
            this.txtpayer_account.ConverDbcCase = true;
            this.txtpayer_account.DecimalDigits = -1;
            this.txtpayer_account.DecimalNumberText = false;
            this.txtpayer_account.DefaultEnter = true;
            this.txtpayer_account.DisplayTitle = "";
            this.txtpayer_account.FieldName = null;
            this.txtpayer_account.InputNegative = false;
            this.txtpayer_account.isProcessControl = false;
            this.txtpayer_account.ItemName = null;
            this.txtpayer_account.Location = new System.Drawing.Point(320, 155);
            this.txtpayer_account.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtpayer_account.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtpayer_account.Name = "txtpayer_account";
            this.txtpayer_account.NumberText = false;
            this.txtpayer_account.ReadOnly = true;
            this.txtpayer_account.RemarkText = "";
            this.txtpayer_account.Size = new System.Drawing.Size(160, 23);
            this.txtpayer_account.TabIndex = 11;
            this.txtpayer_account.TitleControl = null;
            this.txtpayer_account.VerifyEmpty = false;
            // 
            // userLabel35
            // 
            this.userLabel35.AutoSize = true;
            this.userLabel35.BackColor = System.Drawing.Color.Transparent;
            this.userLabel35.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel35.ItemName = null;
            this.userLabel35.Location = new System.Drawing.Point(258, 158);
            this.userLabel35.Name = "userLabel35";
            this.userLabel35.Size = new System.Drawing.Size(56, 17);
            this.userLabel35.TabIndex = 137;
            this.userLabel35.Text = "付款账号";
            // 
            // txtsender_account
            // 
            this.txtsender_account.CalibrationSize = false;
            this.txtsender_account.ConditionName = null;
            this.txtsender_account.ConverDbcCase = true;
            this.txtsender_account.DecimalDigits = -1;
            this.txtsender_account.DecimalNumberText = false;
            this.txtsender_account.DefaultEnter = true;
            this.txtsender_account.DisplayTitle = "";
            this.txtsender_account.FieldName = null;
            this.txtsender_account.InputNegative = false;
            this.txtsender_account.isProcessControl = false;
            this.txtsender_account.ItemName = null;
            this.txtsender_account.Location = new System.Drawing.Point(320, 97);
            this.txtsender_account.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtsender_account.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtsender_account.Name = "txtsender_account";
            this.txtsender_account.NumberText = false;
            this.txtsender_account.ReadOnly = true;
            this.txtsender_account.RemarkText = "";
            this.txtsender_account.Size = new System.Drawing.Size(160, 23);
            this.txtsender_account.TabIndex = 7;
            this.txtsender_account.TitleControl = null;
            this.txtsender_account.VerifyEmpty = false;
            // 
            // userLabel34
            // 
            this.userLabel34.AutoSize = true;
            this.userLabel34.BackColor = System.Drawing.Color.Transparent;
            this.userLabel34.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel34.ItemName = null;
            this.userLabel34.Location = new System.Drawing.Point(246, 100);
            this.userLabel34.Name = "userLabel34";
            this.userLabel34.Size = new System.Drawing.Size(68, 17);
            this.userLabel34.TabIndex = 135;
            this.userLabel34.Text = "发件人帐号";
            // 
            // txtcheckout_cargotype_cnname
            // 
            this.txtcheckout_cargotype_cnname.CalibrationSize = false;
            this.txtcheckout_cargotype_cnname.ConditionName = null;
            this.txtcheckout_cargotype_cnname.ConverDbcCase = true;
            this.txtcheckout_cargotype_cnname.DecimalDigits = -1;
            this.txtcheckout_cargotype_cnname.DecimalNumberText = false;
            this.txtcheckout_cargotype_cnname.DefaultEnter = true;
            this.txtcheckout_cargotype_cnname.DisplayTitle = "";
            this.txtcheckout_cargotype_cnname.FieldName = null;
            this.txtcheckout_cargotype_cnname.InputNegative = false;
            this.txtcheckout_cargotype_cnname.isProcessControl = false;
            this.txtcheckout_cargotype_cnname.ItemName = null;
            this.txtcheckout_cargotype_cnname.Location = new System.Drawing.Point(83, 155);
            this.txtcheckout_cargotype_cnname.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtcheckout_cargotype_cnname.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtcheckout_cargotype_cnname.Name = "txtcheckout_cargotype_cnname";
            this.txtcheckout_cargotype_cnname.NumberText = false;
            this.txtcheckout_cargotype_cnname.ReadOnly = true;
            this.txtcheckout_cargotype_cnname.RemarkText = "";
            this.txtcheckout_cargotype_cnname.Size = new System.Drawing.Size(160, 23);
            this.txtcheckout_cargotype_cnname.TabIndex = 10;
            this.txtcheckout_cargotype_cnname.TitleControl = null;
            this.txtcheckout_cargotype_cnname.VerifyEmpty = false;
            // 
            // userLabel49
            // 
            this.userLabel49.AutoSize = true;
            this.userLabel49.BackColor = System.Drawing.Color.Transparent;
            this.userLabel49.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel49.ItemName = null;
            this.userLabel49.Location = new System.Drawing.Point(21, 158);
            this.userLabel49.Name = "userLabel49";
            this.userLabel49.Size = new System.Drawing.Size(56, 17);
            this.userLabel49.TabIndex = 131;
            this.userLabel49.Text = "出货类型";
            // 
            // txtdeparture_date
            // 
            this.txtdeparture_date.CalibrationSize = false;
            this.txtdeparture_date.ConditionName = null;
            this.txtdeparture_date.ConverDbcCase = true;
            this.txtdeparture_date.DecimalDigits = -1;
            this.txtdeparture_date.DecimalNumberText = false;
            this.txtdeparture_date.DefaultEnter = true;
            this.txtdeparture_date.DisplayTitle = "";
            this.txtdeparture_date.FieldName = null;
            this.txtdeparture_date.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.txtdeparture_date.InputNegative = false;
            this.txtdeparture_date.isProcessControl = false;
            this.txtdeparture_date.ItemName = null;
            this.txtdeparture_date.Location = new System.Drawing.Point(83, 10);
            this.txtdeparture_date.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtdeparture_date.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtdeparture_date.Name = "txtdeparture_date";
            this.txtdeparture_date.NumberText = false;
            this.txtdeparture_date.ReadOnly = true;
            this.txtdeparture_date.RemarkText = "";
            this.txtdeparture_date.Size = new System.Drawing.Size(160, 23);
            this.txtdeparture_date.TabIndex = 0;
            this.txtdeparture_date.TitleControl = null;
            this.txtdeparture_date.VerifyEmpty = false;
            // 
            // userLabel47
            // 
            this.userLabel47.AutoSize = true;
            this.userLabel47.BackColor = System.Drawing.Color.Transparent;
            this.userLabel47.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.userLabel47.ItemName = null;
            this.userLabel47.Location = new System.Drawing.Point(21, 13);
            this.userLabel47.Name = "userLabel47";
            this.userLabel47.Size = new System.Drawing.Size(56, 17);
            this.userLabel47.TabIndex = 127;
            this.userLabel47.Text = "出货时间";
            // 
            // txtserver_channel_cnname
            // 
            this.txtserver_channel_cnname.CalibrationSize = false;
            this.txtserver_channel_cnname.ConditionName = null;
            this.txtserver_channel_cnname.ConverDbcCase = true;
            this.txtserver_channel_cnname.DecimalDigits = -1;
            this.txtserver_channel_cnname.DecimalNumberText = false;
            this.txtserver_channel_cnname.DefaultEnter = true;
            this.txtserver_channel_cnname.DisplayTitle = "";
            this.txtserver_channel_cnname.FieldName = null;
            this.txtserver_channel_cnname.InputNegative = false;
            this.txtserver_channel_cnname.isProcessControl = false;
            this.txtserver_channel_cnname.ItemName = null;
            this.txtserver_channel_cnname.Location = new System.Drawing.Point(320, 68);
            this.txtserver_channel_cnname.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtserver_channel_cnname.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtserver_channel_cnname.Name = "txtserver_channel_cnname";
            this.txtserver_channel_cnname.NumberText = false;
            this.txtserver_channel_cnname.ReadOnly = true;
            this.txtserver_channel_cnname.RemarkText = "";
            this.txtserver_channel_cnname.Size = new System.Drawing.Size(160, 23);
            this.txtserver_channel_cnname.TabIndex = 5;
            this.txtserver_channel_cnname.TitleControl = null;
            this.txtserver_channel_cnname.VerifyEmpty = false;
            // 
            // userLabel38
            // 
            this.userLabel38.AutoSize = true;
            this.userLabel38.BackColor = System.Drawing.Color.Transparent;
            this.userLabel38.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel38.ItemName = null;
            this.userLabel38.Location = new System.Drawing.Point(258, 71);
            this.userLabel38.Name = "userLabel38";
            this.userLabel38.Size = new System.Drawing.Size(56, 17);
            this.userLabel38.TabIndex = 121;
            this.userLabel38.Text = "渠道名称";
            // 
            // txtserver_channel_formal_code
            // 
            this.txtserver_channel_formal_code.CalibrationSize = false;
            this.txtserver_channel_formal_code.ConditionName = null;
            this.txtserver_channel_formal_code.ConverDbcCase = true;
            this.txtserver_channel_formal_code.DecimalDigits = -1;
            this.txtserver_channel_formal_code.DecimalNumberText = false;
            this.txtserver_channel_formal_code.DefaultEnter = true;
            this.txtserver_channel_formal_code.DisplayTitle = "";
            this.txtserver_channel_formal_code.FieldName = null;
            this.txtserver_channel_formal_code.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.txtserver_channel_formal_code.InputNegative = false;
            this.txtserver_channel_formal_code.isProcessControl = false;
            this.txtserver_channel_formal_code.ItemName = null;
            this.txtserver_channel_formal_code.Location = new System.Drawing.Point(320, 39);
            this.txtserver_channel_formal_code.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtserver_channel_formal_code.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtserver_channel_formal_code.Name = "txtserver_channel_formal_code";
            this.txtserver_channel_formal_code.NumberText = false;
            this.txtserver_channel_formal_code.ReadOnly = true;
            this.txtserver_channel_formal_code.RemarkText = "";
            this.txtserver_channel_formal_code.Size = new System.Drawing.Size(160, 23);
            this.txtserver_channel_formal_code.TabIndex = 3;
            this.txtserver_channel_formal_code.TitleControl = null;
            this.txtserver_channel_formal_code.VerifyEmpty = false;
            // 
            // userLabel39
            // 
            this.userLabel39.AutoSize = true;
            this.userLabel39.BackColor = System.Drawing.Color.Transparent;
            this.userLabel39.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.userLabel39.ItemName = null;
            this.userLabel39.Location = new System.Drawing.Point(259, 42);
            this.userLabel39.Name = "userLabel39";
            this.userLabel39.Size = new System.Drawing.Size(56, 17);
            this.userLabel39.TabIndex = 119;
            this.userLabel39.Text = "渠道代码";
            // 
            // txtestimate_chargeweight
            // 
            this.txtestimate_chargeweight.BackColor = System.Drawing.SystemColors.Control;
            this.txtestimate_chargeweight.CalibrationSize = false;
            this.txtestimate_chargeweight.ConditionName = null;
            this.txtestimate_chargeweight.ConverDbcCase = true;
            this.txtestimate_chargeweight.DecimalDigits = -1;
            this.txtestimate_chargeweight.DecimalNumberText = false;
            this.txtestimate_chargeweight.DefaultEnter = true;
            this.txtestimate_chargeweight.DisplayTitle = "";
            this.txtestimate_chargeweight.FieldName = null;
            this.txtestimate_chargeweight.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.txtestimate_chargeweight.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtestimate_chargeweight.InputNegative = false;
            this.txtestimate_chargeweight.isProcessControl = false;
            this.txtestimate_chargeweight.ItemName = null;
            this.txtestimate_chargeweight.Location = new System.Drawing.Point(83, 39);
            this.txtestimate_chargeweight.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtestimate_chargeweight.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtestimate_chargeweight.Name = "txtestimate_chargeweight";
            this.txtestimate_chargeweight.NumberText = false;
            this.txtestimate_chargeweight.ReadOnly = true;
            this.txtestimate_chargeweight.RemarkText = "";
            this.txtestimate_chargeweight.Size = new System.Drawing.Size(160, 23);
            this.txtestimate_chargeweight.TabIndex = 2;
            this.txtestimate_chargeweight.TitleControl = null;
            this.txtestimate_chargeweight.VerifyEmpty = false;
            // 
            // txtdepartbatch_labelcode
            // 
            this.txtdepartbatch_labelcode.CalibrationSize = false;
            this.txtdepartbatch_labelcode.ConditionName = null;
            this.txtdepartbatch_labelcode.ConverDbcCase = true;
            this.txtdepartbatch_labelcode.DecimalDigits = -1;
            this.txtdepartbatch_labelcode.DecimalNumberText = false;
            this.txtdepartbatch_labelcode.DefaultEnter = true;
            this.txtdepartbatch_labelcode.DisplayTitle = "";
            this.txtdepartbatch_labelcode.FieldName = null;
            this.txtdepartbatch_labelcode.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.txtdepartbatch_labelcode.InputNegative = false;
            this.txtdepartbatch_labelcode.isProcessControl = false;
            this.txtdepartbatch_labelcode.ItemName = null;
            this.txtdepartbatch_labelcode.Location = new System.Drawing.Point(320, 10);
            this.txtdepartbatch_labelcode.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtdepartbatch_labelcode.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtdepartbatch_labelcode.Name = "txtdepartbatch_labelcode";
            this.txtdepartbatch_labelcode.NumberText = false;
            this.txtdepartbatch_labelcode.ReadOnly = true;
            this.txtdepartbatch_labelcode.RemarkText = "";
            this.txtdepartbatch_labelcode.Size = new System.Drawing.Size(160, 23);
            this.txtdepartbatch_labelcode.TabIndex = 1;
            this.txtdepartbatch_labelcode.TitleControl = null;
            this.txtdepartbatch_labelcode.VerifyEmpty = false;
            // 
            // userLabel20
            // 
            this.userLabel20.AutoSize = true;
            this.userLabel20.BackColor = System.Drawing.Color.Transparent;
            this.userLabel20.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.userLabel20.ItemName = null;
            this.userLabel20.Location = new System.Drawing.Point(258, 13);
            this.userLabel20.Name = "userLabel20";
            this.userLabel20.Size = new System.Drawing.Size(56, 17);
            this.userLabel20.TabIndex = 109;
            this.userLabel20.Text = "出货总单";
            // 
            // userLabel21
            // 
            this.userLabel21.AutoSize = true;
            this.userLabel21.BackColor = System.Drawing.Color.Transparent;
            this.userLabel21.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.userLabel21.ItemName = null;
            this.userLabel21.Location = new System.Drawing.Point(9, 42);
            this.userLabel21.Name = "userLabel21";
            this.userLabel21.Size = new System.Drawing.Size(68, 17);
            this.userLabel21.TabIndex = 117;
            this.userLabel21.Text = "出货计费重";
            // 
            // txtcheckout_volumeweight
            // 
            this.txtcheckout_volumeweight.CalibrationSize = false;
            this.txtcheckout_volumeweight.ConditionName = null;
            this.txtcheckout_volumeweight.ConverDbcCase = true;
            this.txtcheckout_volumeweight.DecimalDigits = -1;
            this.txtcheckout_volumeweight.DecimalNumberText = false;
            this.txtcheckout_volumeweight.DefaultEnter = true;
            this.txtcheckout_volumeweight.DisplayTitle = "";
            this.txtcheckout_volumeweight.FieldName = null;
            this.txtcheckout_volumeweight.InputNegative = false;
            this.txtcheckout_volumeweight.isProcessControl = false;
            this.txtcheckout_volumeweight.ItemName = null;
            this.txtcheckout_volumeweight.Location = new System.Drawing.Point(83, 97);
            this.txtcheckout_volumeweight.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtcheckout_volumeweight.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtcheckout_volumeweight.Name = "txtcheckout_volumeweight";
            this.txtcheckout_volumeweight.NumberText = false;
            this.txtcheckout_volumeweight.ReadOnly = true;
            this.txtcheckout_volumeweight.RemarkText = "";
            this.txtcheckout_volumeweight.Size = new System.Drawing.Size(160, 23);
            this.txtcheckout_volumeweight.TabIndex = 6;
            this.txtcheckout_volumeweight.TitleControl = null;
            this.txtcheckout_volumeweight.VerifyEmpty = false;
            // 
            // userLabel22
            // 
            this.userLabel22.AutoSize = true;
            this.userLabel22.BackColor = System.Drawing.Color.Transparent;
            this.userLabel22.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel22.ItemName = null;
            this.userLabel22.Location = new System.Drawing.Point(9, 100);
            this.userLabel22.Name = "userLabel22";
            this.userLabel22.Size = new System.Drawing.Size(68, 17);
            this.userLabel22.TabIndex = 115;
            this.userLabel22.Text = "出货材积重";
            // 
            // txtcheckout_grossweight
            // 
            this.txtcheckout_grossweight.CalibrationSize = false;
            this.txtcheckout_grossweight.ConditionName = null;
            this.txtcheckout_grossweight.ConverDbcCase = true;
            this.txtcheckout_grossweight.DecimalDigits = -1;
            this.txtcheckout_grossweight.DecimalNumberText = false;
            this.txtcheckout_grossweight.DefaultEnter = true;
            this.txtcheckout_grossweight.DisplayTitle = "";
            this.txtcheckout_grossweight.FieldName = null;
            this.txtcheckout_grossweight.InputNegative = false;
            this.txtcheckout_grossweight.isProcessControl = false;
            this.txtcheckout_grossweight.ItemName = null;
            this.txtcheckout_grossweight.Location = new System.Drawing.Point(83, 68);
            this.txtcheckout_grossweight.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtcheckout_grossweight.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtcheckout_grossweight.Name = "txtcheckout_grossweight";
            this.txtcheckout_grossweight.NumberText = false;
            this.txtcheckout_grossweight.ReadOnly = true;
            this.txtcheckout_grossweight.RemarkText = "";
            this.txtcheckout_grossweight.Size = new System.Drawing.Size(160, 23);
            this.txtcheckout_grossweight.TabIndex = 4;
            this.txtcheckout_grossweight.TitleControl = null;
            this.txtcheckout_grossweight.VerifyEmpty = false;
            // 
            // userLabel24
            // 
            this.userLabel24.AutoSize = true;
            this.userLabel24.BackColor = System.Drawing.Color.Transparent;
            this.userLabel24.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel24.ItemName = null;
            this.userLabel24.Location = new System.Drawing.Point(9, 71);
            this.userLabel24.Name = "userLabel24";
            this.userLabel24.Size = new System.Drawing.Size(68, 17);
            this.userLabel24.TabIndex = 111;
            this.userLabel24.Text = "出货实际重";
            // 
            // userPanel16
            // 
            this.userPanel16.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel16.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel16.Location = new System.Drawing.Point(1, 188);
            this.userPanel16.Name = "userPanel16";
            this.userPanel16.Size = new System.Drawing.Size(493, 1);
            this.userPanel16.TabIndex = 84;
            // 
            // userPanel17
            // 
            this.userPanel17.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel17.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel17.Location = new System.Drawing.Point(1, 0);
            this.userPanel17.Name = "userPanel17";
            this.userPanel17.Size = new System.Drawing.Size(493, 1);
            this.userPanel17.TabIndex = 83;
            // 
            // userPanel18
            // 
            this.userPanel18.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel18.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel18.Location = new System.Drawing.Point(494, 0);
            this.userPanel18.Name = "userPanel18";
            this.userPanel18.Size = new System.Drawing.Size(1, 189);
            this.userPanel18.TabIndex = 82;
            // 
            // userPanel19
            // 
            this.userPanel19.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel19.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel19.Location = new System.Drawing.Point(0, 0);
            this.userPanel19.Name = "userPanel19";
            this.userPanel19.Size = new System.Drawing.Size(1, 189);
            this.userPanel19.TabIndex = 81;
            // 
            // userPanel20
            // 
            this.userPanel20.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.userPanel20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.userPanel20.Controls.Add(this.ucb_server);
            this.userPanel20.Controls.Add(this.cobreturn_sign);
            this.userPanel20.Controls.Add(this.txtbooking_code);
            this.userPanel20.Controls.Add(this.userLabel33);
            this.userPanel20.Controls.Add(this.cobmanifest_sign);
            this.userPanel20.Controls.Add(this.cobbooking_sign);
            this.userPanel20.Controls.Add(this.cobinvoice_referencesign);
            this.userPanel20.Controls.Add(this.coblabel_print);
            this.userPanel20.Controls.Add(this.coboriginal_invoicesign);
            this.userPanel20.Controls.Add(this.cbArrears);
            this.userPanel20.Controls.Add(this.userPanel21);
            this.userPanel20.Controls.Add(this.userPanel22);
            this.userPanel20.Controls.Add(this.userPanel23);
            this.userPanel20.Controls.Add(this.userPanel24);
            this.userPanel20.Location = new System.Drawing.Point(518, 499);
            this.userPanel20.Name = "userPanel20";
            this.userPanel20.Size = new System.Drawing.Size(493, 97);
            this.userPanel20.TabIndex = 4;
            // 
            // cobreturn_sign
            // 
            this.cobreturn_sign.AutoSize = true;
            this.cobreturn_sign.Enabled = false;
            this.cobreturn_sign.FieldName = "";
            this.cobreturn_sign.FieldValue = null;
            this.cobreturn_sign.ItemName = "";
            this.cobreturn_sign.Location = new System.Drawing.Point(150, 72);
            this.cobreturn_sign.Name = "cobreturn_sign";
            this.cobreturn_sign.Size = new System.Drawing.Size(123, 21);
            this.cobreturn_sign.TabIndex = 136;
            this.cobreturn_sign.Text = "是否需要海外退回";
            this.cobreturn_sign.UseVisualStyleBackColor = true;
            // 
            // txtbooking_code
            // 
            this.txtbooking_code.CalibrationSize = false;
            this.txtbooking_code.ConditionName = null;
            this.txtbooking_code.ConverDbcCase = true;
            this.txtbooking_code.DecimalDigits = -1;
            this.txtbooking_code.DecimalNumberText = false;
            this.txtbooking_code.DefaultEnter = true;
            this.txtbooking_code.DisplayTitle = "";
            this.txtbooking_code.FieldName = null;
            this.txtbooking_code.InputNegative = false;
            this.txtbooking_code.isProcessControl = false;
            this.txtbooking_code.ItemName = null;
            this.txtbooking_code.Location = new System.Drawing.Point(319, 41);
            this.txtbooking_code.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtbooking_code.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtbooking_code.Name = "txtbooking_code";
            this.txtbooking_code.NumberText = false;
            this.txtbooking_code.ReadOnly = true;
            this.txtbooking_code.RemarkText = "";
            this.txtbooking_code.Size = new System.Drawing.Size(160, 23);
            this.txtbooking_code.TabIndex = 0;
            this.txtbooking_code.TitleControl = null;
            this.txtbooking_code.VerifyEmpty = false;
            // 
            // userLabel33
            // 
            this.userLabel33.AutoSize = true;
            this.userLabel33.BackColor = System.Drawing.Color.Transparent;
            this.userLabel33.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel33.ItemName = null;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}

/*
 * Builds a fixed-size dockable window, derived from DockModel, that lays out a large set of
 * panels, labels, text boxes, check boxes, tool-strip buttons and one grid for a single shipment
 * record. It can be created from an identifier string, from a data row whose "bs_id" column
 * supplies that identifier, or with no arguments, and the DataRow constructor chains to the
 * parameterless one. Every constructor builds the controls first and only stores state, the
 * identifier in m_Bs_id and, for the row form, the row itself in m_Row. No data is fetched until
 * the Load event, which sets the window size and then calls Query with whatever identifier and row
 * the constructor left. Code that fills these controls must therefore run from Load or later,
 * never from a constructor before InitializeComponent.
 */
using System;
using ZalsaFen.Library.ComLib.Forms;
using System.Windows.Forms;
using System.Data;
using ZalsaFen.Client.ServicesInterface.Operation;
using ZalsaFen.Common.BusinessRule;
using ZalsaFen.Common.Constants;
using ZalsaFen.Views.Tms.Operation;
using ZalsaFen.Client.Common.ErrorMessage;
using ZalsaFen.Server.Web.Entity;
using ZalsaFen.Client.ServicesWebAPICaller;
using ZalsaFen.Library.ControlLib.Grid;
using WeifenLuo.WinFormsUI.Docking;
using ZalsaFen.Common.SystemSetting;
using System.Drawing;
using ZalsaFen.Client.ServicesInterface.SystemSetting;
using ZalsaFen.Library.FileLib;
using ZalsaFen.Client.Business.Print;
using ZalsaFen.Library.ControlLib.Views;
using ZalsaFen.Common.BusinessControl;
using ZalsaFen.Views.Tms.Print;

namespace ZalsaFen.Views.Tms.OrderPro
{
    public partial class frmOrderDetailInfo : DockModel
    {
        /// <summary>
        /// Like every control field in this class, this one is null until InitializeComponent runs.
        /// All three constructors call it first, so code reached from Load can rely on it being
        /// set.
        /// </summary>
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel3;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnQuit;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel15;
        /// <summary>
        /// The weight values for each stage (server charge, estimate, checkout gross and volume,
        /// shipper, check-in) sit in UserTextBox controls rather than numeric controls, so any
        /// number shown in them is held as text and must be parsed before arithmetic.
        /// </summary>
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtserver_chargeweight;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel54;
        /// <summary>
        /// The sender, payer and third-party account boxes are three separate text boxes. Keep them
        /// distinct when moving values in or out, because their types and declarations give no
        /// other clue to which is which.
        /// </summary>
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtthird_partyaccount;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel36;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtpayer_account;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel35;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtsender_account;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel34;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtcheckout_cargotype_cnname;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel49;
        /// <summary>
        /// Dates here and in the arrival, check-in, entry and checkout boxes are held in
        /// UserTextBox controls, not date pickers, so a date value is text and its format is
        /// whatever the code that fills it writes.
        /// </summary>
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtdeparture_date;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel47;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtserver_channel_cnname;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel38;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtserver_channel_formal_code;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel39;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtestimate_chargeweight;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtdepartbatch_labelcode;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel20;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel21;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtcheckout_volumeweight;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel22;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtcheckout_grossweight;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel24;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel16;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel17;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel18;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel19;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel20;
        /// <summary>
        /// These flags are UserCheckBox controls, but the prefix varies (cob here, cb on cbArrears,
        /// ucb on ucb_server). Search by type rather than by prefix to find every check box on the
        /// window.
        /// </summary>
        private ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox cobreturn_sign;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtbooking_code;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel33;
        private ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox cobmanifest_sign;
        private ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox cobbooking_sign;
        private ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox cobinvoice_referencesign;
        private ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox coblabel_print;
        private ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox coboriginal_invoicesign;
        private ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox cbArrears;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel21;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel22;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel23;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel24;
        /// <summary>
        /// The numbered panels and labels in this block have no names tied to data. Their role
        /// comes only from where InitializeComponent places them, so renumbering or removing one
        /// means checking the layout code that refers to it.
        /// </summary>
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel19;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel10;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtcustomer_channelname;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel42;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtcustomer_channelcode;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel43;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtarrival_date;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel46;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtcheckin_cargotype_cnname;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel27;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtarrivalbatch_labelcode;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel8;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtshipper_chargeweight;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel11;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtproduct_cnname;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel6;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtcheckin_volumeweight;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel14;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtshipper_weight;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel10;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtcustomer_name;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtcheckin_grossweight;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel5;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel17;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel11;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel12;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtcustomer_code;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel4;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel13;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel14;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel29;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel18;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel8;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtcheckout_date;
        /// <summary>
        /// Unlike the numbered labels, each lab-prefixed label in this group is named after the
        /// text box declared just before it (txtcheckout_date, then labcheckout_date), which makes
        /// the pairs easy to find together.
        /// </summary>
        private ZalsaFen.Library.ControlLib.Label.UserLabel labcheckout_date;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtcheckout_st_name;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labcheckout_st_name;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtentry_date;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labentry_date;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtentry_st_name;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labentry_st_name;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtcheckin_date;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labcheckin_date;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtcheckin_st_name;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labcheckin_st_name;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel9;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel25;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel26;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel27;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel32;
        /// <summary>
        /// ToolStripButton is a ToolStripItem, not a Control, so these buttons cannot sit in a
        /// panel's Controls collection. toolStrip1 is the only tool strip declared here to host
        /// them.
        /// </summary>
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnBaseProductRule;
        private System.Windows.Forms.ToolStripButton btnShipper;
        private System.Windows.Forms.ToolStripButton btnInvoice;
        /// <summary>
        /// Field initializers run before any constructor body. Each window therefore gets its own
        /// service instance before InitializeComponent is called.
        /// </summary>
        private ZalsaFen.Client.ServicesInterface.Operation.ExpressExportDelegateService m_ExpressExportDelegateService = new ExpressExportDelegateService();
        /// <summary>
        /// This is the only plain System.Windows.Forms.Panel field. Every other panel here is a
        /// UserPanel, so any behaviour the UserPanel type adds is absent on this one.
        /// </summary>
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// Starts as empty text rather than null, so the parameterless constructor leaves a
        /// non-null id. It becomes null only if null is passed to the string constructor.
        /// </summary>
        private string m_Bs_id = string.Empty;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labTitle;
        /// <summary>
        /// Public and only assigned by the DataRow constructor, so it stays null when the window is
        /// opened from an identifier. It holds the caller's row by reference, so edits made to that
        /// row elsewhere show up here.
        /// </summary>
        public DataRow m_Row = null;
        /// <summary>
        /// Two shipper panels exist with different prefixes, panShipper and pnlShipperInfo. Both
        /// are UserPanel, so the prefix does not signal a difference in type.
        /// </summary>
        private ZalsaFen.Library.ControlLib.Panel.UserPanel panShipper;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel28;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel29;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel30;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel31;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel32;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel pnlShipperInfo;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel33;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel34;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel35;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel36;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel37;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel38;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel39;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel40;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel41;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel65;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel66;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel panContent;
        /// <summary>
        /// This is the only grid field in this class. The column fields declared near the end of
        /// the list are the only column fields, three combo box columns and the rest text box
        /// columns.
        /// </summary>
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvResult;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel4;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel5;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel6;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel26;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel7;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtpaymentmode_cnname;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel13;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtoperationstatus_cnname;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel45;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtcountry_cnname;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel12;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtshipper_pieces;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel15;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtdestination_postcode;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel16;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtcity_cnname;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel25;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txttransferstatus_cnname;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel28;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtlastoperate_og_name;
        /// <summary>
        /// These _sign fields (document change, oda, seek cargo) are text boxes, unlike the _sign
        /// check boxes above. A value here is shown as text rather than as a checked state, so the
        /// two groups cannot be filled the same way.
        /// </summary>
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtdocument_change_sign;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel37;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel40;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel31;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtlatestremark;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtoda_sign;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel41;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtseekcargo_sign;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel44;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txttariffno;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel48;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labSt_code;
        /// <summary>
        /// Four separate waybill-code boxes exist: refer, serve, channel and, declared at the end
        /// of the list, shipper. Each holds its own value, and swapping them changes which code the
        /// user sees under which label.
        /// </summary>
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtrefer_hawbcode;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtserve_hawbcode;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtchannel_hawbcode;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel23;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtdatasource_cnname;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtseller_name;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel50;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel panBase;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel2;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtservicer_name;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel30;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtexpress_servicername;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel7;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtlast_track;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel53;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txttrack_status_cnname;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel52;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtbattery_code;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel51;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtcheckin_og_name;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel9;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtholding;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel67;
        /// <summary>
        /// These lab-prefixed labels are named after address parts (doorplate, address lines, area
        /// code, postcode, country, telephone, company, name) rather than numbered. They are labels
        /// only, and the values themselves live in the consignee and shipper text boxes declared
        /// below.
        /// </summary>
        private ZalsaFen.Library.ControlLib.Label.UserLabel labdoorplate;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel68;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labaddress3;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labareacode;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labpostcode;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labcountry;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labtelephone;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labcompany;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labname;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labaddress1;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labaddress2;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel pnlConsigneeInfo;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtconsignee_street3;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtconsignee_doorplate;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtconsignee_street2;
        /// <summary>
        /// Unlike its neighbours, this is a CountryTextSearchBox from the business-control library
        /// rather than a UserTextBox. Code that walks the consignee boxes as one set of UserTextBox
        /// fields has to handle this one separately.
        /// </summary>
        private ZalsaFen.Common.BusinessControl.Country.CountryTextSearchBox txtconsignee_countrycode;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtconsignee_telephone;
        /// <summary>
        /// Despite the lab prefix, this field is declared as a UserTextBox, not a UserLabel. Read
        /// and set it as a text box.
        /// </summary>
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox labconsignee_standardcity;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtconsignee_areacode;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtconsignee_countryename;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtconsignee_postcode;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtconsignee_mobile;
        /// <summary>
        /// txtcity and txtconsignee_city are two distinct text boxes. Updating one does not update
        /// the other.
        /// </summary>
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtcity;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtconsignee_province;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtconsignee_name;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel42;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel43;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel44;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel45;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtconsignee_street;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtconsignee_city;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtconsignee_company;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel55;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel56;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel57;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel58;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel59;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel60;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel61;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel62;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel63;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel64;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel69;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel70;
        /// <summary>
        /// userTextBox1, userTextBox2 and userTextBox25 keep generic names. Their roles come only
        /// from where InitializeComponent places them, so check the layout before reusing one.
        /// </summary>
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox userTextBox1;
        /// <summary>
        /// txtdoorplate is a separate field from txtconsignee_doorplate declared above. The two are
        /// independent controls, and neither mirrors the other.
        /// </summary>
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtdoorplate;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox userTextBox2;
        /// <summary>
        /// Like txtconsignee_countrycode, this is a CountryTextSearchBox and not a UserTextBox, so
        /// it is the odd type among the shipper boxes.
        /// </summary>
        private ZalsaFen.Common.BusinessControl.Country.CountryTextSearchBox txtshipper_countrycode;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtshipper_mobile;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtshipper_postcode;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtshipper_areacode;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtshipper_countryename;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtshipper_c;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtshipper_telephone;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtshipper_province;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox userTextBox25;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtshipper_name;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtshipper_street;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtshipper_city;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtshipper_company;
        /// <summary>
        /// This field has the same type as the fully qualified ToolStripButton fields above. Only
        /// the spelling of the type differs, because System.Windows.Forms is imported.
        /// </summary>
        private ToolStripButton btnVolume;
        private ToolStripButton btnOtherService;
        /// <summary>
        /// The shipper waybill-code box is declared here, apart from the refer, serve and channel
        /// code boxes declared earlier.
        /// </summary>
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtshipper_hawbcode;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel71;
        /// <summary>
        /// Of the column fields, unit code, name prefix and currency code are
        /// DataGridViewComboBoxColumn. A cell in those columns whose value is not among the combo's
        /// items raises the grid's DataError event when it is displayed. The other columns are
        /// plain text box columns and accept any text.
        /// </summary>
        private DataGridViewTextBoxColumn colinvoice_quantity;
        private DataGridViewComboBoxColumn colunit_code;
        private DataGridViewComboBoxColumn colname_prefix;
        private DataGridViewTextBoxColumn colinvoice_enname;
        private DataGridViewTextBoxColumn colinvoice_cnname;
        private DataGridViewTextBoxColumn colhs_code;
        private DataGridViewTextBoxColumn colinvoice_url;
        private DataGridViewTextBoxColumn colsku;
        private DataGridViewTextBoxColumn colunit_weight;
        private DataGridViewTextBoxColumn colinvoice_totalWeight;
        private DataGridViewTextBoxColumn colunit_price;
        private DataGridViewTextBoxColumn colinvoice_totalcharge;
        private DataGridViewComboBoxColumn colinvoice_currencycode;
        /// <summary>
        /// This is a third UserCheckBox prefix (ucb), alongside cob and cb. It has the same type as
        /// the other check boxes.
        /// </summary>
        private ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox ucb_server;
        /// <summary>
        /// The designer's component container. Anything added to it is disposed together with the
        /// form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 查询主体
        /// </summary>
        public frmOrderDetailInfo(string strBs_id)
        {
            // The controls must exist before Load fires. Assigning the id afterwards is harmless
            // because nothing reads it until Load.
            InitializeComponent();
            // The id is only stored here, and loading waits for Load, so the window can be built
            // and docked before any data is fetched.
            m_Bs_id = strBs_id;
        }
        /// <summary>
        /// 初始化
        /// </summary>
        public frmOrderDetailInfo()
        {
            // Used on its own, this leaves the id empty and the row null, and Load still calls
            // Query with that state. The DataRow constructor chains here so the controls are
            // initialised exactly once.
            InitializeComponent();
        }
        /// <summary>
        /// 初始化
        /// </summary>
        public frmOrderDetailInfo(DataRow row)
            : this()
        {
            // Kept so the list row that opened the window stays reachable from outside through
            // this public field.
            m_Row = row;
            // The indexer throws if the row has no "bs_id" column, and a null row throws before
            // this point. A DBNull value does not throw, because ToString turns it into text, so
            // the id is set either way.
            m_Bs_id = row["bs_id"].ToString();
        }

        //加载
        private void frmOrderDetailInfo_Load(object sender, EventArgs e)
        {
            // Set at load time so it overrides the designer size, giving a fixed 1200 by 721 every
            // time the window opens. It is applied before Query so the data is loaded into a
            // window that already has its final size.
            this.Size = new System.Drawing.Size(1200, 721);
            // Load fires once, before the window is first shown, so the order is fetched a single
            // time per window. Reopening the order means creating a new window.
            Query();
        }
    }
}

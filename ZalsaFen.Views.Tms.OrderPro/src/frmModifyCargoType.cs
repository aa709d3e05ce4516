/*
 * Changes the cargo type of one shipment or of several, and recomputes the channel and weights
 * when the new type leads to a different channel. The form is built from a DataRow, from a tms_id
 * and bs_id pair looked up through FindExpress, or from a list of DataRows. Load copies the
 * waybill code and the current type name into the labels. On save, each shipment's stored checkout
 * sizes and the chosen type go to ChannelSelectRule. An empty channel stops the save, a changed
 * channel triggers CargoVolumeHelper recalculation, and UpdateBusiness sends the result with the
 * remark and the user ID; m_Result becomes OK only after every update returns, and FormClosing
 * hands it to DialogResult.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ZalsaFen.Client.ServicesInterface.Operation;
using ZalsaFen.Client.ServicesQuote.ExpressExportService;
using ZalsaFen.Common.BusinessControl.CargoType;
using ZalsaFen.Common.BusinessRule.ChannelSelect;
using ZalsaFen.Common.BusinessRule.ChargeWeight;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ControlLib.Button;
using ZalsaFen.Library.ControlLib.ComboBox;
using ZalsaFen.Library.ControlLib.Label;
using ZalsaFen.Library.ControlLib.Panel;
using ZalsaFen.Library.ControlLib.TextBox;
using ZalsaFen.Views.Tms.OrderPro.Public;

namespace ZalsaFen.Views.Tms.OrderPro
{
    /// <summary>
    /// Dialog that changes the cargo type of one shipment or a list of shipments. It saves each
    /// change with a remark.
    /// </summary>
    public class frmModifyCargoType : DockModel
    {
        private UserLabel labshipper_hawbcode;
        private UserPanel panInfo;
        /// <summary>
        /// Read-only and out of the tab order. Load fills it with cargo_type_cnname, the display
        /// name, while the same-type check in save compares type codes instead.
        /// </summary>
        private UserTextBox txtoriginal_cargotype;
        private UserLabel laboriginal_cargotype;
        /// <summary>
        /// Holds up to 200 characters and is not required, so an empty remark is trimmed and sent
        /// as it is with every update.
        /// </summary>
        private UserTextBox txtRemark;
        private UserLabel labRemark;
        private UserLabel labnew_cargotype;
        private UserPanel userPanel7;
        private UserPanel userPanel6;
        private UserPanel userPanel5;
        private UserPanel userPanel8;
        private UserPanel userPanel1;
        private UserButton btnSave;
        private UserButton btnQuit;
        private UserPanel userPanel3;
        /// <summary>
        /// Bound with ValueMember cargo_type and DisplayMember cargo_type_cnname, so SelectedValue
        /// is the type code that is saved as checkin_cargotype and fed to channel selection.
        /// </summary>
        private cobCargoType cobnew_cargotype;

        /// <summary>
        /// Single-shipment mode. The row must hold every column read by Load and save, such as
        /// shipper_hawbcode, cargo_type_cnname, checkin_cargotype, bs_id and server_channelid,
        /// because the DataRow indexer throws on a missing column name.
        /// </summary>
        public frmModifyCargoType(DataRow row)
        {
            InitializeComponent();
            m_Row = row;
        }

        /// <summary>
        /// If no shipment matches, m_Row is null and Load leaves the labels at their designer text.
        /// </summary>
        public frmModifyCargoType(string tms_id,string bs_id)
            : this(QueryDataRow(tms_id, bs_id))
        {
            
        }

        /// <summary>
        /// Batch mode: listId is set and m_Row stays null. The list is used as given, so shipments
        /// are saved in list order.
        /// </summary>
        public frmModifyCargoType(List<DataRow> listTbs_id)
        {
            InitializeComponent();
            listId = listTbs_id;
        }
        
        /// <summary>
        /// Static so it can run in the constructor chain before the instance exists. FindExpress
        /// fills strMsg, but it is not read here, so a failed query and an empty result both give
        /// null.
        /// </summary>
        private static DataRow QueryDataRow(string tms_id, string bs_id)
        {
            string strMsg = "";
            ExpressExportDelegateService dele = new ExpressExportDelegateService();
            ExpressExportCondition condition = new ExpressExportCondition();
            condition.TMSID = tms_id;
            condition.BS_ID = bs_id;
            // Only the first row of the first page is used.
            condition.pagesize = 50; condition.currentpage = 1;

            DataTable dt = dele.FindExpress(condition, ref strMsg);

            if (dt != null && dt.Rows.Count > 0)
            {
                return dt.Rows[0];
            }
            return null;
        }

        /// <summary>
        /// Set only by the single-shipment constructors, and null when QueryDataRow found nothing.
        /// </summary>
        private DataRow m_Row = null;
        /// <summary>
        /// Cancel by default, so closing through Quit, the title bar, or after a failed save
        /// reports Cancel.
        /// </summary>
        private DialogResult m_Result = DialogResult.Cancel;
        /// <summary>
        /// One service instance serves every checkout-volume lookup and every update in a save, in
        /// both single and batch mode.
        /// </summary>
        private ExpressExportDelegateService m_ExpressExportDelegateService =
            new ExpressExportDelegateService();
        //批量修改
        private List<DataRow> listId = null;

        private void frmModifyCargoType_Load(object sender, EventArgs e)
        {
            // The form starts with no selection so the user must pick a type; the combo has
            // VerifyEmpty set.
            cobnew_cargotype.SelectedIndex = -1;

            if (m_Row != null)
            {
                // ToString on a DBNull value gives an empty string, so a shipment with no waybill
                // code or type name shows blanks instead of throwing.
                labshipper_hawbcode.Text = m_Row["shipper_hawbcode"].ToString();
                txtoriginal_cargotype.Text = m_Row["cargo_type_cnname"].ToString();
            }
            // Batch mode shows only the first shipment's waybill and type. An empty list throws
            // here.
            if (listId!=null)
            {
                labshipper_hawbcode.Text = listId[0]["shipper_hawbcode"].ToString();
                txtoriginal_cargotype.Text = listId[0]["cargo_type_cnname"].ToString();
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // A false result ends the save before any call to the service. Among panInfo's
                // controls, only the new-type combo has VerifyEmpty set to true in the designer.
                if (!panInfo.VerifyEmpty())
                {
                    return;
                }
                // Reached when the tms_id/bs_id lookup found no row. The click then does nothing,
                // shows no message, and the dialog stays open.
                if (m_Row == null && listId == null)
                {
                    return;
                }
                if (m_Row!=null)
                {
                    // An empty current type never blocks the save; only an exact match with the
                    // chosen value does.
                    if (string.IsNullOrWhiteSpace(m_Row["checkin_cargotype"].ToString())==false
                        && m_Row["checkin_cargotype"].ToString() == cobnew_cargotype.SelectedValue)
                    {
                        MessageTool.Show("10342");
                        return;
                    }

                    this.Cursor = Cursors.WaitCursor;

                    // The update starts with only bs_id and the new type. Channel and weight
                    // fields are added below only if the channel changes.
                    Bsn_businessTR businessTR = new Bsn_businessTR();
                    businessTR.bs_id = m_Row["bs_id"].ToString();
                    businessTR.checkin_cargotype = cobnew_cargotype.SelectedValue;

                    List<Bsn_checkout_cargovolumeTR> listCheckout = new List<Bsn_checkout_cargovolumeTR>();

                    //修改后判断渠道是否发生变化
                    List<CargoVolumeTR> list_OldcargoVolume = new List<CargoVolumeTR>();
                    CargoVolumeTR cargoVolume = null;
                    // The shipment's stored checkout pieces go into the channel choice.
                    foreach (DataRow dr in m_ExpressExportDelegateService.FindCheckoutCargoVolume(m_Row["bs_id"].ToString()).Rows)
                    {
                        cargoVolume = new CargoVolumeTR();
                        // Decimal.Parse uses the current culture and throws on a blank or
                        // non-numeric size. The catch block in the save handler shows that
                        // exception.
                        cargoVolume.Length = Decimal.Parse(dr["outvolume_length"].ToString());
                        cargoVolume.Width = Decimal.Parse(dr["outvolume_width"].ToString());
                        cargoVolume.Height = Decimal.Parse(dr["outvolume_height"].ToString());
                        list_OldcargoVolume.Add(cargoVolume);
                    }

                    // Channel selection uses the new cargo type with the shipment's other stored
                    // values, including its shipper charge weight passed as a string. For example,
                    // if the result equals server_channelid, only the type is saved; if it
                    // differs, the weights are recalculated.
                    string channel_finance = ChannelSelectRule.ChannelSelect(m_Row["product_code"].ToString(),
                        cobnew_cargotype.SelectedValue, m_Row["paymentmode_code"].ToString(),
                        m_Row["destination_countrycode"].ToString(),
                        m_Row["destination_postcode"].ToString(), m_Row["shipper_chargeweight"].ToString(), list_OldcargoVolume);
                    if (string.IsNullOrWhiteSpace(channel_finance))
                    {
                        MessageTool.Show("10343");
                        return;
                    }

                    // Weights are recalculated only when the channel changes. Otherwise the update
                    // carries just bs_id and the new cargo type, with an empty checkout list.
                    if (m_Row["server_channelid"].ToString() != channel_finance)
                    {
                        businessTR.server_channelid = channel_finance;
                        // Recalculation uses the new channel, the destination country and the
                        // arrival date as its raw string.
                        CheckoutCargoVolumeItem checkInfo = CargoVolumeHelper.ReCheckoutCargoVolume(m_Row["bs_id"].ToString(), channel_finance,
                            m_Row["destination_countrycode"].ToString(), m_Row["arrival_date"].ToString());

                        // The recalculated checkout volumes replace the empty list, so they are
                        // saved together with the new channel.
                        listCheckout = checkInfo.ListCheckoutCargoVolume;

                        businessTR.checkout_grossweight = checkInfo.checkout_grossweight;
                        businessTR.checkout_volumeweight = checkInfo.checkout_volumeweight;
                        businessTR.estimate_chargeweight = checkInfo.estimate_chargeweight;
                        // A "Y" flag leaves server_chargeweight unset, so for that shipment only
                        // the checkout and estimate weights are replaced.
                        if (m_Row["manual_server_chargeweight"].ToString() != "Y")
                        {
                            businessTR.server_chargeweight = checkInfo.server_chargeweight;
                        }
                    }

                    // The trimmed remark and the current user ID are sent with the update.
                    m_ExpressExportDelegateService.UpdateBusiness(businessTR, null
                        , listCheckout, SystemUser.User_ID, txtRemark.Text.Trim());
                }
                // Each constructor sets only one of m_Row and listId, so only one branch runs per
                // save.
                if (listId!=null)
                {
                    this.Cursor = Cursors.WaitCursor;

                    // Each row is saved inside the loop before the next row is checked, and batch
                    // rows skip the same-type check done for a single row.
                    for (int i = 0; i < listId.Count; i++)
                    {
                        // A fresh update object and checkout list for each row keep one shipment's
                        // channel and weights out of the next row's update.
                        Bsn_businessTR businessTR = new Bsn_businessTR();
                        businessTR.bs_id = listId[i]["bs_id"].ToString();
                        businessTR.checkin_cargotype = cobnew_cargotype.SelectedValue;

                        List<Bsn_checkout_cargovolumeTR> listCheckout = new List<Bsn_checkout_cargovolumeTR>();

                        //修改后判断渠道是否发生变化
                        List<CargoVolumeTR> list_OldcargoVolume = new List<CargoVolumeTR>();
                        CargoVolumeTR cargoVolume = null;
                        // Parsed the same way as in the single-shipment path, so a bad size in any
                        // row throws into the catch block after the earlier rows were saved.
                        foreach (DataRow dr in m_ExpressExportDelegateService.FindCheckoutCargoVolume(listId[i]["bs_id"].ToString()).Rows)
                        {
                            cargoVolume = new CargoVolumeTR();
                            cargoVolume.Length = Decimal.Parse(dr["outvolume_length"].ToString());
                            cargoVolume.Width = Decimal.Parse(dr["outvolume_width"].ToString());
                            cargoVolume.Height = Decimal.Parse(dr["outvolume_height"].ToString());
                            list_OldcargoVolume.Add(cargoVolume);
                        }

                        string channel_finance = ChannelSelectRule.ChannelSelect(listId[i]["product_code"].ToString(),
                            cobnew_cargotype.SelectedValue, listId[i]["paymentmode_code"].ToString(),
                            listId[i]["destination_countrycode"].ToString(),
                            listId[i]["destination_postcode"].ToString(), listId[i]["shipper_chargeweight"].ToString(), list_OldcargoVolume);
                        // Returning here stops the batch at the first shipment with no channel.
                        // Shipments before it are already saved and later ones are not, and
                        // m_Result stays Cancel.
                        if (string.IsNullOrWhiteSpace(channel_finance))
                        {
                            MessageTool.Show("10343");
                            return;
                        }

                        // As in single mode, an unchanged channel saves only bs_id and the new
                        // type, with an empty checkout list.
                        if (listId[i]["server_channelid"].ToString() != channel_finance)
                        {
                            businessTR.server_channelid = channel_finance;
                            CheckoutCargoVolumeItem checkInfo = CargoVolumeHelper.ReCheckoutCargoVolume(listId[i]["bs_id"].ToString(), channel_finance,
                                listId[i]["destination_countrycode"].ToString(), listId[i]["arrival_date"].ToString());

                            listCheckout = checkInfo.ListCheckoutCargoVolume;

                            businessTR.checkout_grossweight = checkInfo.checkout_grossweight;
                            businessTR.checkout_volumeweight = checkInfo.checkout_volumeweight;
                            businessTR.estimate_chargeweight = checkInfo.estimate_chargeweight;
                            // Shipments flagged Y keep their manually set server charge weight.
                            if (listId[i]["manual_server_chargeweight"].ToString() != "Y")
                            {
                                businessTR.server_chargeweight = checkInfo.server_chargeweight;
                            }
                        }

                        // An exception from any row's update ends the loop in the catch block.
                        // Earlier rows stay saved and m_Result stays Cancel.
                        m_ExpressExportDelegateService.UpdateBusiness(businessTR, null
                            , listCheckout, SystemUser.User_ID, txtRemark.Text.Trim());                            
                    }
                }

                // This is set only after every update has returned. FormClosing copies it to
                // DialogResult, so the caller sees OK only on this path.
                m_Result = DialogResult.OK;
                MessageTool.Show("10008");
                this.Close();
            }
            catch (Exception ex)
            {
                // The form stays open after an error so the user can retry. In batch mode, a retry
                // starts again at the first row and resends rows that were already saved.
                ExceptionMsg msg = new ExceptionMsg(ex);
                msg.ShowDialog();
            }
            finally
            {
                // This also runs on the early returns above, so the wait cursor is always reset.
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Closes without touching m_Result, so the caller sees Cancel.
        /// </summary>
        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Runs on every close path, so it overrides any DialogResult set by a button, such as the
        /// Cancel value that btnQuit carries in the designer.
        /// </summary>
        private void frmModifyCargoType_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.DialogResult = m_Result;
        }

        #region 类内部生成
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer-created components only when called through Dispose, not from
            // a finalizer.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmModifyCargoType));
            this.labshipper_hawbcode = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.panInfo = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.cobnew_cargotype = new ZalsaFen.Common.BusinessControl.CargoType.cobCargoType();
            this.labnew_cargotype = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtoriginal_cargotype = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.laboriginal_cargotype = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtRemark = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labRemark = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel7 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel6 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel5 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel8 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnSave = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.btnQuit = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userPanel3 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.panInfo.SuspendLayout();
            this.userPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labshipper_hawbcode
            // 
            this.labshipper_hawbcode.AutoSize = true;
            this.labshipper_hawbcode.BackColor = System.Drawing.Color.Transparent;
            this.labshipper_hawbcode.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.labshipper_hawbcode.ItemName = null;
            this.labshipper_hawbcode.Location = new System.Drawing.Point(12, 7);
            this.labshipper_hawbcode.Name = "labshipper_hawbcode";
            this.labshipper_hawbcode.Size = new System.Drawing.Size(58, 22);
            this.labshipper_hawbcode.TabIndex = 5;
            this.labshipper_hawbcode.Text = "运单号";
            // 
            // panInfo
            // 
            this.panInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panInfo.Controls.Add(this.cobnew_cargotype);
            this.panInfo.Controls.Add(this.txtoriginal_cargotype);
            this.panInfo.Controls.Add(this.laboriginal_cargotype);
            this.panInfo.Controls.Add(this.txtRemark);
            this.panInfo.Controls.Add(this.labRemark);
            this.panInfo.Controls.Add(this.labnew_cargotype);
            this.panInfo.Controls.Add(this.userPanel7);
            this.panInfo.Controls.Add(this.userPanel6);
            this.panInfo.Controls.Add(this.userPanel5);
            this.panInfo.Controls.Add(this.userPanel8);
            this.panInfo.Location = new System.Drawing.Point(12, 36);
            this.panInfo.Name = "panInfo";
            this.panInfo.Size = new System.Drawing.Size(394, 171);
            this.panInfo.TabIndex = 0;
            // 
            // cobnew_cargotype
            // 
            this.cobnew_cargotype.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cobnew_cargotype.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cobnew_cargotype.BaseValidation = true;
            this.cobnew_cargotype.CacheData = "atd_cargo_type";
            this.cobnew_cargotype.ConditionName = null;
            this.cobnew_cargotype.DefaultEnter = true;
            this.cobnew_cargotype.DisplayMember = "cargo_type_cnname";
            this.cobnew_cargotype.DisplayTitle = "新货物类型";
            this.cobnew_cargotype.FieldName = null;
            this.cobnew_cargotype.FilterString = null;
            this.cobnew_cargotype.FormattingEnabled = true;
            this.cobnew_cargotype.isProcessControl = false;
            this.cobnew_cargotype.ItemName = null;
            this.cobnew_cargotype.Location = new System.Drawing.Point(100, 83);
            this.cobnew_cargotype.Name = "cobnew_cargotype";
            this.cobnew_cargotype.SelectedValue = "";
            this.cobnew_cargotype.Size = new System.Drawing.Size(109, 20);
            this.cobnew_cargotype.SortString = null;
            this.cobnew_cargotype.TabIndex = 0;
            this.cobnew_cargotype.TitleControl = this.labnew_cargotype;
            this.cobnew_cargotype.ValueMember = "cargo_type";
            this.cobnew_cargotype.VerifyEmpty = true;
            // 
            // labnew_cargotype
            // 
            this.labnew_cargotype.AutoSize = true;
            this.labnew_cargotype.BackColor = System.Drawing.Color.Transparent;
            this.labnew_cargotype.ItemName = null;
            this.labnew_cargotype.Location = new System.Drawing.Point(26, 86);
            this.labnew_cargotype.Name = "labnew_cargotype";
            this.labnew_cargotype.Size = new System.Drawing.Size(65, 12);
            this.labnew_cargotype.TabIndex = 85;
            this.labnew_cargotype.Text = "新货物类型";
            // 
            // txtoriginal_cargotype
            // 
            this.txtoriginal_cargotype.CalibrationSize = false;
            this.txtoriginal_cargotype.ConditionName = null;
            this.txtoriginal_cargotype.ConverDbcCase = true;
            this.txtoriginal_cargotype.DecimalDigits = -1;
            this.txtoriginal_cargotype.DecimalNumberText = false;
            this.txtoriginal_cargotype.DefaultEnter = true;
            this.txtoriginal_cargotype.DisplayTitle = "";
            this.txtoriginal_cargotype.FieldName = null;
            this.txtoriginal_cargotype.InputNegative = false;
            this.txtoriginal_cargotype.isProcessControl = false;
            this.txtoriginal_cargotype.ItemName = null;
            this.txtoriginal_cargotype.Location = new System.Drawing.Point(100, 20);
            this.txtoriginal_cargotype.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtoriginal_cargotype.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtoriginal_cargotype.Name = "txtoriginal_cargotype";
            this.txtoriginal_cargotype.NumberText = false;
            this.txtoriginal_cargotype.ReadOnly = true;
            this.txtoriginal_cargotype.RemarkText = "";
            this.txtoriginal_cargotype.Size = new System.Drawing.Size(254, 21);
            this.txtoriginal_cargotype.TabIndex = 103;
            this.txtoriginal_cargotype.TabStop = false;
            this.txtoriginal_cargotype.TitleControl = null;
            this.txtoriginal_cargotype.VerifyEmpty = false;
            // 
            // laboriginal_cargotype
            // 
            this.laboriginal_cargotype.AutoSize = true;
            this.laboriginal_cargotype.BackColor = System.Drawing.Color.Transparent;
            this.laboriginal_cargotype.ItemName = null;
            this.laboriginal_cargotype.Location = new System.Drawing.Point(26, 23);
            this.laboriginal_cargotype.Name = "laboriginal_cargotype";
            this.laboriginal_cargotype.Size = new System.Drawing.Size(65, 12);
            this.laboriginal_cargotype.TabIndex = 102;
            this.laboriginal_cargotype.Text = "原货物类型";
            // 
            // txtRemark
            // 
            this.txtRemark.CalibrationSize = false;
            this.txtRemark.ConditionName = null;
            this.txtRemark.ConverDbcCase = true;
            this.txtRemark.DecimalDigits = -1;
            this.txtRemark.DecimalNumberText = false;
            this.txtRemark.DefaultEnter = true;
            this.txtRemark.DisplayTitle = "修改备注";
            this.txtRemark.FieldName = null;
            this.txtRemark.InputNegative = false;
            this.txtRemark.isProcessControl = false;
            this.txtRemark.ItemName = null;
            this.txtRemark.Location = new System.Drawing.Point(100, 125);
            this.txtRemark.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRemark.MaxLength = 200;
            this.txtRemark.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.NumberText = false;
            this.txtRemark.RemarkText = "";
            this.txtRemark.Size = new System.Drawing.Size(254, 21);
            this.txtRemark.TabIndex = 1;
            this.txtRemark.TitleControl = this.labRemark;
            this.txtRemark.VerifyEmpty = false;
            // 
            // labRemark
            // 
            this.labRemark.AutoSize = true;
            this.labRemark.BackColor = System.Drawing.Color.Transparent;
            this.labRemark.ItemName = null;
            this.labRemark.Location = new System.Drawing.Point(38, 128);
            this.labRemark.Name = "labRemark";
            this.labRemark.Size = new System.Drawing.Size(53, 12);
            this.labRemark.TabIndex = 100;
            this.labRemark.Text = "修改备注";
            // 
            // userPanel7
            // 
            this.userPanel7.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel7.Location = new System.Drawing.Point(1, 170);
            this.userPanel7.Name = "userPanel7";
            this.userPanel7.Size = new System.Drawing.Size(392, 1);
            this.userPanel7.TabIndex = 84;
            // 
            // userPanel6
            // 
            this.userPanel6.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel6.Location = new System.Drawing.Point(1, 0);
            this.userPanel6.Name = "userPanel6";
            this.userPanel6.Size = new System.Drawing.Size(392, 1);
            this.userPanel6.TabIndex = 0;
            // 
            // userPanel5
            // 
            this.userPanel5.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel5.Location = new System.Drawing.Point(393, 0);
            this.userPanel5.Name = "userPanel5";
            this.userPanel5.Size = new System.Drawing.Size(1, 171);
            this.userPanel5.TabIndex = 82;
            // 
            // userPanel8
            // 
            this.userPanel8.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel8.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel8.Location = new System.Drawing.Point(0, 0);
            this.userPanel8.Name = "userPanel8";
            this.userPanel8.Size = new System.Drawing.Size(1, 171);
            this.userPanel8.TabIndex = 81;
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.btnSave);
            this.userPanel1.Controls.Add(this.btnQuit);
            this.userPanel1.Controls.Add(this.userPanel3);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userPanel1.Location = new System.Drawing.Point(0, 223);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(418, 53);
            this.userPanel1.TabIndex = 1;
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
            this.btnSave.Location = new System.Drawing.Point(161, 12);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(114, 28);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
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
            this.btnQuit.Location = new System.Drawing.Point(291, 12);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Size = new System.Drawing.Size(114, 28);
            this.btnQuit.TabIndex = 1;
            this.btnQuit.Text = "关闭(&C)";
            this.btnQuit.UseVisualStyleBackColor = true;
            this.btnQuit.Click += new System.EventHandler(this.btnQuit_Click);
            // 
            // userPanel3
            // 
            this.userPanel3.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel3.Location = new System.Drawing.Point(0, 0);
            this.userPanel3.Name = "userPanel3";
            this.userPanel3.Size = new System.Drawing.Size(418, 1);
            this.userPanel3.TabIndex = 16;
            // 
            // frmModifyCargoType
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(418, 276);
            this.Controls.Add(this.labshipper_hawbcode);
            this.Controls.Add(this.panInfo);
            this.Controls.Add(this.userPanel1);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmModifyCargoType";
            this.Text = "修改货物类型";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmModifyCargoType_FormClosing);
            this.Load += new System.EventHandler(this.frmModifyCargoType_Load);
            this.panInfo.ResumeLayout(false);
            this.panInfo.PerformLayout();
            this.userPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        #endregion
    }
}

/*
 * Moves one shipment row, or a list of rows, to a new server channel chosen in the channel picker.
 * Each constructor sets only one of m_Row or listId, and Load fills the waybill label and the
 * read-only original-channel box from that row or from the first list row. Save recomputes
 * checkout cargo weights for each row under the new channel and sends the update with the trimmed
 * remark. When the cached rule for the new channel qualifies and the order is found by
 * serve_hawbcode, it also calls changeNO. m_Result starts as Cancel and turns OK only after every
 * update succeeds; FormClosing copies it into DialogResult, so callers see OK only then.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Views.Tms.OrderPro.Public;
using ZalsaFen.Client.ServicesQuote.ExpressExportService;
using ZalsaFen.Client.ServicesQuote.OrderService;
using ZalsaFen.Client.ServicesInterface.Order;

namespace ZalsaFen.Views.Tms.OrderPro
{
    public partial class frmModifyServerChannel : DockModel
    {
        /// <summary>
        /// Set only by the single-row constructor; it stays null in list mode, and each Load and
        /// Save branch tests it.
        /// </summary>
        private DataRow m_Row = null;
        /// <summary>
        /// Holds the outcome that FormClosing copies into DialogResult, so a close by button,
        /// Escape or the title bar reports Cancel unless a save finished.
        /// </summary>
        private DialogResult m_Result = DialogResult.Cancel;
        /// <summary>
        /// One service instance serves both the UpdateBusiness calls and the changeNO calls.
        /// </summary>
        private Client.ServicesInterface.Operation.ExpressExportDelegateService m_ExpressExportDelegateService = new Client.ServicesInterface.Operation.ExpressExportDelegateService();

        public frmModifyServerChannel(DataRow row)
        {
            InitializeComponent();
            this.m_Row = row;
        }
        /// <summary>
        /// Set only by the list constructor; null in single-row mode.
        /// </summary>
        private List<DataRow> listId = null;
        public frmModifyServerChannel(List<DataRow> listTbs_id)
        {
            InitializeComponent();
            this.listId = listTbs_id;
        }
        private void frmModifyServerChannel_Load(object sender, EventArgs e)
        {

            // A blank server_channel_cnname shows "无" when CURRENT_LANGUAGE is "CN" and "NONE"
            // otherwise.
            if (this.m_Row != null)
            {
                this.labshipper_hawbcode.Text = this.m_Row["shipper_hawbcode"].ToString();
                this.txtOriginalServerChannel.Text = !string.IsNullOrWhiteSpace(this.m_Row["server_channel_cnname"].ToString()) ? (this.m_Row["server_channel_cnname"].ToString()) : (ZalsaFen.Common.Constants.BasicConstant.CURRENT_LANGUAGE == "CN" ? "无" : "NONE");
            }
            if (this.listId != null)
            {
                // Only the first row labels the dialog, so an empty list throws here before
                // anything is shown.
                this.labshipper_hawbcode.Text = this.listId[0]["shipper_hawbcode"].ToString();
                this.txtOriginalServerChannel.Text = !string.IsNullOrWhiteSpace(this.listId[0]["server_channel_cnname"].ToString()) ? (this.listId[0]["server_channel_cnname"].ToString()) : (ZalsaFen.Common.Constants.BasicConstant.CURRENT_LANGUAGE == "CN" ? "无" : "NONE");

            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The panel check stops the save when a required control is empty; here that is
                // the new-channel picker, since the remark box does not require a value.
                if (!panInfo.VerifyEmpty()) { return; }
                if (m_Row != null)
                {
                    // Picking the row's current channel again shows message 10326 and saves
                    // nothing. A blank current server_channelid skips this check.
                    if (!string.IsNullOrWhiteSpace(m_Row["server_channelid"].ToString()) && m_Row["server_channelid"].ToString() == this.txtNewServerChannel.SelectedValue)
                    {
                        ZalsaFen.Library.ComLib.Tools.MessageTool.Show("10326", false);
                        return;
                    }
                    // An early return before this point still reaches the finally block, which
                    // only resets the cursor to default.
                    this.Cursor = Cursors.WaitCursor;

                    List<ZalsaFen.Client.ServicesQuote.ExpressExportService.Bsn_checkout_cargovolumeTR> listCheckOutCargoVolume = new List<Client.ServicesQuote.ExpressExportService.Bsn_checkout_cargovolumeTR>();
                    Bsn_businessTR updateBusinessTR = new Bsn_businessTR();
                    updateBusinessTR.bs_id = m_Row["bs_id"].ToString();
                    updateBusinessTR.customer_id = m_Row["customer_id"].ToString();
                    updateBusinessTR.server_channelid = this.txtNewServerChannel.SelectedValue;
                    // Weights are recomputed from the shipment id, the new channel, the
                    // destination country and the arrival date, and the results fill both the
                    // update record and the cargo list.
                    CheckoutCargoVolumeItem cargoVolume = CargoVolumeHelper.ReCheckoutCargoVolume(
                        m_Row["bs_id"].ToString(), this.txtNewServerChannel.SelectedValue, m_Row["destination_countrycode"].ToString(), m_Row["arrival_date"].ToString());
                    listCheckOutCargoVolume = cargoVolume.ListCheckoutCargoVolume;
                    updateBusinessTR.checkout_grossweight = cargoVolume.checkout_grossweight;
                    updateBusinessTR.checkout_volumeweight = cargoVolume.checkout_volumeweight;
                    updateBusinessTR.estimate_chargeweight = cargoVolume.estimate_chargeweight;
                    // When manual_server_chargeweight is "Y", server_chargeweight is not copied,
                    // so the computed value never replaces the manual one in the request.
                    if (m_Row["manual_server_chargeweight"].ToString() != "Y")
                    {
                        updateBusinessTR.server_chargeweight = cargoVolume.server_chargeweight;
                    }
                    // The update goes out before the number change below; a failure there still
                    // leaves this update applied.
                    m_ExpressExportDelegateService.UpdateBusiness(updateBusinessTR, null, listCheckOutCargoVolume,
             ZalsaFen.Common.Constants.SystemUser.User_ID, this.txtRemark.Text.Trim());



                    OrderDelegateService orderDelegate = new OrderDelegateService();
                    OrderCondition orderCondition = new OrderCondition();
                    orderCondition.HawbCode = m_Row["serve_hawbcode"].ToString();
                    // Only the first row of the order query is used, and only for its order_id.
                    DataTable dt = orderDelegate.QueryOrder(orderCondition);
                    // The filter puts SelectedValue in without quotes, so it matches
                    // server_channelid as written in the picker's value.
                    DataTable dtCache = Client.Services.WebAPI.Cache.CacheService.GetCacheTable("pbr_serverrule", string.Format("server_channelid = {0}", this.txtNewServerChannel.SelectedValue));
                    if (dtCache != null && dtCache.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(dtCache.Rows[0]["document_rule"].ToString()))
                        {
                            string rtn = dtCache.Rows[0]["document_rule"].ToString();
                            // A qualifying rule needs a comma and either "YBHH" or "In" as a
                            // case-sensitive substring; for example "YBHH,ABC" splits to
                            // {"YBHH","ABC"} and "ABC" is passed as the prefix.
                            if (rtn.Contains(","))
                            {
                                string[] prefixStr = rtn.Split(',');
                                if (prefixStr.Length >= 2)
                                {
                                    if (rtn.Contains("YBHH") || rtn.Contains("In"))
                                    {
                                        if (dt != null && dt.Rows.Count > 0)
                                        {
                                            this.m_ExpressExportDelegateService.changeNO(this.txtNewServerChannel.SelectedValue,
                              m_Row["shipper_hawbcode"].ToString(), m_Row["bs_id"].ToString(), dt.Rows[0]["order_id"].ToString(), prefixStr[1]);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                if (this.listId != null)
                {
                    this.Cursor = Cursors.WaitCursor;
                    // Each row goes through the same steps as the single-row branch, except that
                    // the same-channel check is skipped. A failure partway leaves the earlier rows
                    // updated while m_Result stays Cancel.
                    for (int i = 0; i < listId.Count; i++)
                    {
                        List<ZalsaFen.Client.ServicesQuote.ExpressExportService.Bsn_checkout_cargovolumeTR> listCheckOutCargoVolume = new List<Client.ServicesQuote.ExpressExportService.Bsn_checkout_cargovolumeTR>();
                        Bsn_businessTR updateBusinessTR = new Bsn_businessTR();
                        updateBusinessTR.bs_id = listId[i]["bs_id"].ToString();
                        updateBusinessTR.customer_id = listId[i]["customer_id"].ToString();
                        updateBusinessTR.server_channelid = this.txtNewServerChannel.SelectedValue;
                        CheckoutCargoVolumeItem cargoVolume = CargoVolumeHelper.ReCheckoutCargoVolume(
                            listId[i]["bs_id"].ToString(), this.txtNewServerChannel.SelectedValue, listId[i]["destination_countrycode"].ToString(), listId[i]["arrival_date"].ToString());
                        listCheckOutCargoVolume = cargoVolume.ListCheckoutCargoVolume;
                        updateBusinessTR.checkout_grossweight = cargoVolume.checkout_grossweight;
                        updateBusinessTR.checkout_volumeweight = cargoVolume.checkout_volumeweight;
                        updateBusinessTR.estimate_chargeweight = cargoVolume.estimate_chargeweight;
                        if (listId[i]["manual_server_chargeweight"].ToString() != "Y")
                        {
                            updateBusinessTR.server_chargeweight = cargoVolume.server_chargeweight;
                        }
                        m_ExpressExportDelegateService.UpdateBusiness(updateBusinessTR, null, listCheckOutCargoVolume,
                 ZalsaFen.Common.Constants.SystemUser.User_ID, this.txtRemark.Text.Trim());
                        OrderDelegateService orderDelegate = new OrderDelegateService();
                        OrderCondition orderCondition = new OrderCondition();
                        orderCondition.HawbCode = listId[i]["serve_hawbcode"].ToString();
                        DataTable dt = orderDelegate.QueryOrder(orderCondition);
                        // The cache lookup uses the same filter on every pass, since the new
                        // channel does not change inside the loop.
                        DataTable dtCache = Client.Services.WebAPI.Cache.CacheService.GetCacheTable("pbr_serverrule", string.Format("server_channelid = {0}", this.txtNewServerChannel.SelectedValue));
                        if (dtCache != null && dtCache.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(dtCache.Rows[0]["document_rule"].ToString()))
                            {
                                string rtn = dtCache.Rows[0]["document_rule"].ToString();
                                if (rtn.Contains(","))
                                {
                                    string[] prefixStr = rtn.Split(',');
                                    if (prefixStr.Length >= 2)
                                    {
                                        if (rtn.Contains("YBHH") || rtn.Contains("In"))
                                        {
                                            if (dt != null && dt.Rows.Count > 0)
                                            {
                                                this.m_ExpressExportDelegateService.changeNO(this.txtNewServerChannel.SelectedValue,
                                  listId[i]["shipper_hawbcode"].ToString(), listId[i]["bs_id"].ToString(), dt.Rows[0]["order_id"].ToString(), prefixStr[1]);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // Reached only when every update and number change in either branch returned
                // without throwing.
                m_Result = DialogResult.OK;
                ZalsaFen.Library.ComLib.Tools.MessageTool.Show("10008", false);

                // Closing raises FormClosing, which hands the OK result to the caller.
                this.Close();
            }
            catch (Exception ex)
            {
                // Any failure is shown in the exception dialog, and the form stays open with
                // m_Result unchanged.
                ExceptionMsg msg = new ExceptionMsg(ex);
                msg.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            // The same button is the form's CancelButton, so Escape also lands here.
            this.Close();
        }

        private void frmModifyServerChannel_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Overrides any DialogResult set by the buttons, so btnQuit's Cancel setting cannot
            // hide a save that already succeeded.
            this.DialogResult = m_Result;
        }
    }
}

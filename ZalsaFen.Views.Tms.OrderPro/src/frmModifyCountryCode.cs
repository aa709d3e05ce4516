/*
 * Changes the destination country of one shipment or of a batch of shipments, then recomputes what
 * depends on it. The form is built from a single DataRow, from a tms_id/bs_id pair resolved to the
 * first matching row, or from a list of rows, and Load shows the first shipment's waybill number
 * and current country. Save recomputes check-in volumes and weights for the new country, picks a
 * channel, and recomputes checkout volumes only when the channel changes. Each shipment is then
 * written through UpdateBusiness. m_Result becomes OK only after a full successful run, and
 * FormClosing copies it into DialogResult for the caller.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Client.ServicesInterface.Operation;
using ZalsaFen.Client.ServicesQuote.ExpressExportService;
using ZalsaFen.Views.Tms.OrderPro.Public;
using ZalsaFen.Common.BusinessRule.ChannelSelect;
using ZalsaFen.Common.BusinessRule.ChargeWeight;
using ZalsaFen.Common.Constants;

namespace ZalsaFen.Views.Tms.OrderPro
{
    /// <summary>
    /// 用于修改目的国家
    /// </summary>
    public partial class frmModifyCountryCode : DockModel
    {
        /// <summary>
        /// Shipment edited in single mode; null in batch mode or when QueryDataRow found no match.
        /// </summary>
        private DataRow m_Row = null;

        /// <summary>
        /// Result handed back on close; stays Cancel unless btnSave_Click reaches its success step.
        /// </summary>
        private DialogResult m_Result = DialogResult.Cancel;

        /// <summary>
        /// Shared by every UpdateBusiness call made from Save.
        /// </summary>
        ExpressExportDelegateService m_ExpressExportDelegateService = new ExpressExportDelegateService();

        /// <summary>
        /// Shipments edited in batch mode; only element 0 is shown on Load, but every element is
        /// updated on Save.
        /// </summary>
        private List<DataRow> listId = null;
        public frmModifyCountryCode(DataRow row)
        {
            InitializeComponent();
            this.m_Row = row;
        }

        /// <summary>
        /// If the lookup returns null, the form opens with no shipment shown and Save returns
        /// without doing anything.
        /// </summary>
        public frmModifyCountryCode(string tms_id,string bs_id):this(QueryDataRow(tms_id, bs_id))
        {

        }

        /// <summary>
        /// Leaves m_Row null, so Load and Save follow only the batch branches.
        /// </summary>
        public frmModifyCountryCode(List<DataRow> listTbs_id)
        {
            InitializeComponent();
            this.listId = listTbs_id;
        }

        /// <summary>
        /// 查询快件数据
        /// </summary>
        /// <param name="tms_id"></param>
        /// <param name="bs_id"></param>
        /// <returns></returns>
        private static DataRow QueryDataRow(string tms_id, string bs_id)
        {
            string recordCount = "";
            ExpressExportCondition conditon = new ExpressExportCondition();
            conditon.TMSID = tms_id;
            conditon.BS_ID = bs_id;
            // Only the first row of the first page is used, so if several shipments match, the
            // first one returned wins.
            conditon.pagesize = 50;
            conditon.currentpage = 1;
            ExpressExportDelegateService express = new ExpressExportDelegateService();
            DataTable exportData = express.FindExpress(conditon, out recordCount);
            // A null table or an empty result both yield null.
            if (exportData != null && exportData.Rows.Count > 0)
            {
                return exportData.Rows[0];
            }
            return null;
        }



        //标签修改类型加载
        private void frmModifyCountryCode_Load(object sender, EventArgs e)
        {
            // The two blocks are independent, but each constructor sets only one of m_Row and
            // listId, so in practice one block runs.
            if (m_Row != null)
            {
                this.labshipper_hawbcode.Text = m_Row["shipper_hawbcode"].ToString();

                // Shown as "<code> / <Chinese name>", e.g. code "US" gives "US / " followed by
                // that row's country_cnname.
                this.txtoriginal_countrycode.Text = m_Row["destination_countrycode"].ToString() + " / " + m_Row["country_cnname"].ToString();

            }
            if (listId != null)
            {
                this.labshipper_hawbcode.Text = listId[0]["shipper_hawbcode"].ToString();

                this.txtoriginal_countrycode.Text = listId[0]["destination_countrycode"].ToString() + " / " + listId[0]["country_cnname"].ToString();
            }
        }

        //确认按钮事件
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Stops before any work if the panel's required-field check fails; in the designer
                // only the new-country box has VerifyEmpty set to true.
                if (!panInfo.VerifyEmpty())
                {
                    return;
                }
                if (this.m_Row == null && this.listId == null)
                {
                    return;
                }
                if (this.m_Row != null)
                {
                    // Same-country rejection exists only in single mode and is skipped when the
                    // stored code is blank.
                    if (!string.IsNullOrWhiteSpace(m_Row["destination_countrycode"].ToString()) && m_Row["destination_countrycode"].ToString() == this.txtnew_countrycode.SelectedValue)
                    {
                        MessageTool.Show("10344");//原目的国家代码与新目的国家代码相同
                        return;
                    }
                    // The wait cursor is reset in finally, so early returns and exceptions also
                    // restore it.
                    this.Cursor = Cursors.WaitCursor;
                    List<Bsn_cargovolumeTR> listCargotr = new List<Bsn_cargovolumeTR>();
                    List<Bsn_checkout_cargovolumeTR> listOutVol = new List<Bsn_checkout_cargovolumeTR>();
                    Bsn_businessTR business = new Bsn_businessTR();
                    business.bs_id = this.m_Row["bs_id"].ToString();
                    // The new country's SelectedValue feeds the check-in recompute, the channel
                    // choice and the checkout recompute, so all of them agree on one country.
                    business.destination_countrycode = this.txtnew_countrycode.SelectedValue;
                    //获取入仓体积
                    CheckinCargoVolumeItem checkCargoVol = CargoVolumeHelper.ReCheckinCargoVolume(this.m_Row["bs_id"].ToString(), m_Row["product_code"].ToString(),
                        this.txtnew_countrycode.SelectedValue, m_Row["arrival_date"].ToString(), m_Row["destination_postcode"].ToString());
                    listCargotr = checkCargoVol.ListCheckinCargoVolume;
                    business.checkin_grossweight = checkCargoVol.checkin_grossweight;
                    business.checkin_volumeweight = checkCargoVol.checkin_volumeweight;
                    // A manual flag of "Y" keeps the operator's shipper charge weight, so the
                    // field is left unset on business instead of being overwritten.
                    if (this.m_Row["manual_shipper_chargeweight"].ToString() != "Y")
                    {
                        business.shipper_chargeweight = checkCargoVol.shipper_chargeweight;
                    }
                    //渠道计算所需参数
                    List<CargoVolumeTR> lstcargoTR = new List<CargoVolumeTR>();
                    CargoVolumeTR cargoTR = null;
                    // Check-in dimensions arrive as strings. Decimal.Parse throws on blank or
                    // non-numeric text, which jumps to the catch before UpdateBusiness runs for
                    // this shipment.
                    foreach (Bsn_cargovolumeTR item in listCargotr)
                    {
                        cargoTR = new CargoVolumeTR();
                        cargoTR.Length = Decimal.Parse(item.involume_length);
                        cargoTR.Width = Decimal.Parse(item.involume_width);
                        cargoTR.Height = Decimal.Parse(item.involume_height);
                        lstcargoTR.Add(cargoTR);
                    }

                    //渠道选择
                    string strChannel = ChannelSelectRule.ChannelSelect(m_Row["product_code"].ToString(),
                        m_Row["checkin_cargotype"].ToString(), m_Row["paymentmode_code"].ToString(), this.txtnew_countrycode.SelectedValue,
                        m_Row["destination_postcode"].ToString(), !string.IsNullOrWhiteSpace(business.shipper_chargeweight) ? business.shipper_chargeweight : m_Row["shipper_chargeweight"].ToString(),
                        m_Row["checkin_og_id"].ToString(), lstcargoTR);
                    // The weight passed to ChannelSelect is the recomputed shipper_chargeweight,
                    // or the row's stored value when that is blank, as it is under the manual
                    // flag. With no channel the save stops and m_Result stays Cancel.
                    if (string.IsNullOrWhiteSpace(strChannel))
                    {
                        MessageTool.Show("10345", false);//未找到可用渠道，请检查目的地信息是否正确！
                        return;
                    }
                    // Checkout data is recomputed only on a channel change. Otherwise listOutVol
                    // stays empty and the checkout fields and server_channelid are not set on
                    // business.
                    if (m_Row["server_channelid"].ToString() != strChannel)
                    {
                        business.server_channelid = strChannel;
                        //获取出仓体积
                        CheckoutCargoVolumeItem checkOutCargoVol = CargoVolumeHelper.ReCheckoutCargoVolume(this.m_Row["bs_id"].ToString(), strChannel, this.txtnew_countrycode.SelectedValue, m_Row["arrival_date"].ToString());
                        listOutVol = checkOutCargoVol.ListCheckoutCargoVolume;
                        business.checkout_grossweight = checkOutCargoVol.checkout_grossweight;
                        business.checkout_volumeweight = checkOutCargoVol.checkout_volumeweight;
                        business.estimate_chargeweight = checkOutCargoVol.estimate_chargeweight;
                        // Same manual rule as the shipper weight: "Y" keeps the existing server
                        // charge weight.
                        if (this.m_Row["manual_server_chargeweight"].ToString() != "Y")
                        {
                            business.server_chargeweight = checkOutCargoVol.server_chargeweight;
                        }
                    }
                    // One call per shipment carries the business fields, both volume lists, the
                    // current user and the trimmed remark.
                    m_ExpressExportDelegateService.UpdateBusiness(business, listCargotr, listOutVol, SystemUser.User_ID, this.txtRemark.Text.Trim());
                }
                if (this.listId != null)
                {
                    this.Cursor = Cursors.WaitCursor;
                    // Each shipment is sent to UpdateBusiness before the next one is computed. A
                    // missing channel or an exception part way through leaves earlier rows already
                    // sent while the dialog result stays Cancel.
                    for (int i = 0; i < listId.Count; i++)
                    {
                        List<Bsn_cargovolumeTR> listCargotr = new List<Bsn_cargovolumeTR>();
                        List<Bsn_checkout_cargovolumeTR> listOutVol = new List<Bsn_checkout_cargovolumeTR>();
                        Bsn_businessTR business = new Bsn_businessTR();
                        business.bs_id = listId[i]["bs_id"].ToString();
                        // Batch mode has no same-country check, so a row already at the target
                        // country is still recomputed and updated.
                        business.destination_countrycode = this.txtnew_countrycode.SelectedValue;
                        //获取入仓体积
                        CheckinCargoVolumeItem checkCargoVol = CargoVolumeHelper.ReCheckinCargoVolume(this.listId[i]["bs_id"].ToString(), listId[i]["product_code"].ToString(),
                            this.txtnew_countrycode.SelectedValue, listId[i]["arrival_date"].ToString(), listId[i]["destination_postcode"].ToString());
                        listCargotr = checkCargoVol.ListCheckinCargoVolume;
                        business.checkin_grossweight = checkCargoVol.checkin_grossweight;
                        business.checkin_volumeweight = checkCargoVol.checkin_volumeweight;
                        // Manual "Y" flag per row, as in single mode.
                        if (listId[i]["manual_shipper_chargeweight"].ToString() != "Y")
                        {
                            business.shipper_chargeweight = checkCargoVol.shipper_chargeweight;
                        }

                        //渠道计算所需参数
                        List<CargoVolumeTR> lstcargoTR = new List<CargoVolumeTR>();
                        CargoVolumeTR cargoTR = null;
                        // Same string-to-decimal conversion as single mode; a bad dimension aborts
                        // the rest of the batch through the catch.
                        foreach (Bsn_cargovolumeTR item in listCargotr)
                        {
                            cargoTR = new CargoVolumeTR();
                            cargoTR.Length = Decimal.Parse(item.involume_length);
                            cargoTR.Width = Decimal.Parse(item.involume_width);
                            cargoTR.Height = Decimal.Parse(item.involume_height);
                            lstcargoTR.Add(cargoTR);
                        }
                        //渠道选择
                        string strChannel = ChannelSelectRule.ChannelSelect(listId[i]["product_code"].ToString(),
                            listId[i]["checkin_cargotype"].ToString(), listId[i]["paymentmode_code"].ToString(), this.txtnew_countrycode.SelectedValue, 
                            listId[i]["destination_postcode"].ToString(), !string.IsNullOrWhiteSpace(business.shipper_chargeweight) ? business.shipper_chargeweight : listId[i]["shipper_chargeweight"].ToString(),
                            listId[i]["checkin_og_id"].ToString(), lstcargoTR);
                        // The check is per row, so one shipment with no channel halts the whole
                        // remaining batch.
                        if (string.IsNullOrWhiteSpace(strChannel))
                        {
                            MessageTool.Show("10345", false);//未找到可用渠道，请检查目的地信息是否正确！
                            return;
                        }
                        // Compared against this row's own stored channel, so in one batch some
                        // rows may get new checkout data and others not.
                        if (listId[i]["server_channelid"].ToString() != strChannel)
                        {
                            business.server_channelid = strChannel;
                            //获取出仓体积
                            CheckoutCargoVolumeItem checkOutCargoVol = CargoVolumeHelper.ReCheckoutCargoVolume(this.listId[i]["bs_id"].ToString(), strChannel, this.txtnew_countrycode.SelectedValue, listId[i]["arrival_date"].ToString());
                            listOutVol = checkOutCargoVol.ListCheckoutCargoVolume;
                            business.checkout_grossweight = checkOutCargoVol.checkout_grossweight;
                            business.checkout_volumeweight = checkOutCargoVol.checkout_volumeweight;
                            business.estimate_chargeweight = checkOutCargoVol.estimate_chargeweight;
                            if (listId[i]["manual_server_chargeweight"].ToString() != "Y")
                            {
                                business.server_chargeweight = checkOutCargoVol.server_chargeweight;
                            }
                        }
                        // Remark text is shared by every row in the batch.
                        m_ExpressExportDelegateService.UpdateBusiness(business, listCargotr, listOutVol, SystemUser.User_ID, this.txtRemark.Text.Trim());

                    }
                }
                // Reached only when every selected shipment has been sent to UpdateBusiness
                // without a return or an exception.
                this.m_Result = DialogResult.OK;
                MessageTool.Show("10008");//操作成功
                // Close raises FormClosing, which hands the OK result to the caller.
                this.Close();
            }
            catch (Exception ex)
            {
                // Any failure from the lookups, the parsing or the update is shown in
                // ExceptionMsg; the form stays open and the result remains Cancel.
                ExceptionMsg expMsg = new ExceptionMsg(ex);
                expMsg.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        //关闭界面按钮
        private void btnQuit_Click(object sender, EventArgs e)
        {
            // Closing without a successful save leaves m_Result at Cancel.
            this.Close();
        }

        private void frmModifyCountryCode_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Copying at close covers every way of closing, including the title-bar button, so the
            // caller always receives m_Result.
            this.DialogResult = this.m_Result;
        }
    }
}

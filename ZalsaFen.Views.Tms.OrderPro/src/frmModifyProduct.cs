/*
 * Lets the user switch the sales product on one shipment or on a batch of shipments and saves the
 * change with recalculated weights and channel. The form works on either one DataRow (m_Row) or a
 * list of rows (listId), never both through its constructors, and Load and Save pick their path by
 * which of the two is set. For each record, Save recalculates check-in weights for the new
 * product, picks a server channel with ChannelSelectRule, recalculates check-out weights only when
 * that channel changes, and writes everything through UpdateBusiness. m_Result records success and
 * is handed to DialogResult when the form closes.
 */
using ZalsaFen.Client.ServicesInterface.Operation;
using ZalsaFen.Client.ServicesQuote.ExpressExportService;
using ZalsaFen.Common.BusinessRule.ChargeWeight;
using ZalsaFen.Common.BusinessRule.ChannelSelect;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Server.Web.Entity.OrderPro;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ZalsaFen.Views.Tms.OrderPro.Public;

namespace ZalsaFen.Views.Tms.OrderPro
{
    public partial class frmModifyProduct : DockModel
    {
        /// <summary>
        /// Single-record mode: listId stays null, so Load and Save take only the single-record
        /// branch.
        /// </summary>
        public frmModifyProduct(DataRow row)
        {
            InitializeComponent();
            m_Row = row;
        }

        /// <summary>
        /// Batch mode: m_Row stays null; Load shows only the first row's waybill number and
        /// product, so the list is expected to hold at least one row.
        /// </summary>
        public frmModifyProduct(List<DataRow> listTbs_id)
        {
            InitializeComponent();
            listId = listTbs_id;
        }

        /// <summary>
        /// Looks the record up by both ids and chains to the single-row constructor; when nothing
        /// is found m_Row is null, Load leaves the fields blank and Save returns without writing.
        /// </summary>
        public frmModifyProduct(string tms_id, string bs_id)
            :this(QueryDataRow(tms_id,bs_id))
        {
        }

        /// <summary>
        /// Returns the first matching row or null; the total count from FindExpress is not used.
        /// </summary>
        private static DataRow QueryDataRow(string tms_id, string bs_id)
        {
            var expressExportDelegateService = new ExpressExportDelegateService();
            var condition = new ExpressExportCondition();
            condition.TMSID = tms_id;
            condition.BS_ID = bs_id;

            string totalRecord;
            DataTable dtb = expressExportDelegateService.FindExpress(condition,out totalRecord);
            if (dtb != null &&dtb.Rows.Count > 0)
            {
                return dtb.Rows[0];
            }
            else
            {
                return null;
            }
        }

        private DataRow m_Row = null;
        /// <summary>
        /// Starts as Cancel so that closing the form any way other than a completed save reports
        /// Cancel to the caller.
        /// </summary>
        DialogResult m_Result = DialogResult.Cancel;
        ExpressExportDelegateService m_ExpressExportDelegateService = new ExpressExportDelegateService();
        private List<DataRow> listId = null; 
        private void frmOrderInfo_Load(object sender, EventArgs e)
        {
            // Clears any preselected item so the user must choose a product; the combo is marked
            // VerifyEmpty in the designer.
            cobNewProductKind.SelectedIndex = -1;
            //判断  单票
            if (m_Row != null)
            {
                labshipper_hawbcode.Text = m_Row["shipper_hawbcode"].ToString();
                // An empty product name shows a placeholder in the current language, "无" for CN
                // and "NONE" otherwise.
                txtOriginalProductKind.Text = !string.IsNullOrWhiteSpace(m_Row["product_cnname"].ToString()) ? m_Row["product_cnname"].ToString() : (BasicConstant.CURRENT_LANGUAGE == "CN" ? "无" : "NONE");
            }
            //判断  批量
            if (listId != null)
            {
                labshipper_hawbcode.Text = listId[0]["shipper_hawbcode"].ToString();
                txtOriginalProductKind.Text = !string.IsNullOrWhiteSpace(listId[0]["product_cnname"].ToString()) ? listId[0]["product_cnname"].ToString() : (BasicConstant.CURRENT_LANGUAGE == "CN" ? "无" : "NONE");
            }
            
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // If the panel's input check fails, nothing is saved and the form stays open.
                if (!panInfo.VerifyEmpty())
                {
                    return;
                }
                // Neither a row nor a list is present, for example when the id lookup found no
                // record, so there is nothing to update.
                if (m_Row == null && listId == null)
                {
                    return;
                }

                //判断  单票
                if (m_Row != null)
                {
                    // Choosing the product the record already has shows message 10330 and stops; a
                    // record with no product code skips this comparison.
                    if (!string.IsNullOrWhiteSpace(m_Row["product_code"].ToString()) && m_Row["product_code"].ToString() == cobNewProductKind.SelectedValue)
                    {
                        MessageTool.Show("10330", false, 0);
                        return;
                    }

                    // The finally block restores the default cursor on every exit, including the
                    // early returns below.
                    this.Cursor = Cursors.WaitCursor;

                    List<Bsn_cargovolumeTR> listChekinCargoVolumeTR = new List<Bsn_cargovolumeTR>();
                    List<Bsn_checkout_cargovolumeTR> listCheckoutCargoVolumeTR = new List<Bsn_checkout_cargovolumeTR>();
                    // Only the fields assigned below are filled in; server_channelid and the
                    // check-out weights stay unset unless the channel changes.
                    Bsn_businessTR businessTR = new Bsn_businessTR { bs_id = m_Row["bs_id"].ToString(), product_code = cobNewProductKind.SelectedValue };

                    //重算中转费用体积重，中转费用计费重
                    CheckinCargoVolumeItem checkinCargoVolumeItem = CargoVolumeHelper.ReCheckinCargoVolume(m_Row["bs_id"].ToString(), cobNewProductKind.SelectedValue,m_Row["destination_countrycode"].ToString(),m_Row["arrival_date"].ToString(),m_Row["destination_postcode"].ToString());
                    // Check-in cargo volumes and weights are recalculated for the new product
                    // before channel selection, because the selection uses the resulting charge
                    // weight and dimensions.
                    listChekinCargoVolumeTR = checkinCargoVolumeItem.ListCheckinCargoVolume;
                    businessTR.checkin_grossweight = checkinCargoVolumeItem.checkin_grossweight;
                    businessTR.checkin_volumeweight = checkinCargoVolumeItem.checkin_volumeweight;
                    // A manual flag of "Y" keeps the hand-entered shipper charge weight, so
                    // businessTR.shipper_chargeweight stays unset.
                    if (m_Row["manual_shipper_chargeweight"].ToString() != "Y")
                    {
                        businessTR.shipper_chargeweight = checkinCargoVolumeItem.shipper_chargeweight;
                    }

                    //选择 渠道 途径
                    List<CargoVolumeTR> listCargoVolume = new List<CargoVolumeTR>();
                    CargoVolumeTR obj = null;
                    foreach (Bsn_cargovolumeTR checkinTR in listChekinCargoVolumeTR)
                    {
                        obj = new CargoVolumeTR();
                        // decimal.Parse throws on a non-numeric dimension; the exception reaches
                        // the catch block and nothing is written for this record.
                        obj.Length = decimal.Parse(checkinTR.involume_length);
                        obj.Width = decimal.Parse(checkinTR.involume_width);
                        obj.Height = decimal.Parse(checkinTR.involume_height);
                        listCargoVolume.Add(obj);
                    }

                    // The weight passed in is the recalculated one when set, otherwise the row's
                    // stored value; with manual flag "Y" the stored shipper_chargeweight is used.
                    string server_channelid = ChannelSelectRule.ChannelSelect(cobNewProductKind.SelectedValue, m_Row["checkin_cargotype"].ToString(), m_Row["paymentmode_code"].ToString(),
                                                     m_Row["destination_countrycode"].ToString(), m_Row["destination_postcode"].ToString(), !string.IsNullOrWhiteSpace(businessTR.shipper_chargeweight) ? businessTR.shipper_chargeweight : m_Row["shipper_chargeweight"].ToString(),
                                                     m_Row["checkin_og_id"].ToString(), listCargoVolume);

                    // No channel for the new product: message 10331 is shown and the record is not
                    // written.
                    if (string.IsNullOrWhiteSpace(server_channelid))
                    {
                        MessageTool.Show("10331", false, 0);
                        return;
                    }
                    // Check-out weights depend on the channel, so they are recalculated only when
                    // the chosen channel differs from the current one; otherwise the check-out
                    // list passed to UpdateBusiness stays empty.
                    if (m_Row["server_channelid"].ToString() != server_channelid)
                    {
                        businessTR.server_channelid = server_channelid;
                        //复重中转费用体积重，中转费用计费重
                        CheckoutCargoVolumeItem checkoutCargoVolumeItem = CargoVolumeHelper.ReCheckoutCargoVolume(m_Row["bs_id"].ToString(), server_channelid, m_Row["destination_countrycode"].ToString(), m_Row["arrival_date"].ToString());
                        listCheckoutCargoVolumeTR = checkoutCargoVolumeItem.ListCheckoutCargoVolume;
                        businessTR.checkout_grossweight = checkoutCargoVolumeItem.checkout_grossweight;
                        businessTR.checkout_volumeweight = checkoutCargoVolumeItem.checkout_volumeweight;
                        businessTR.estimate_chargeweight = checkoutCargoVolumeItem.estimate_chargeweight;
                        if (m_Row["manual_server_chargeweight"].ToString() != "Y")
                        {
                            businessTR.server_chargeweight = checkoutCargoVolumeItem.server_chargeweight;
                        }
                    }


                    // Sends the changed fields, both volume lists, the current user and the
                    // trimmed remark in one call.
                    m_ExpressExportDelegateService.UpdateBusiness(businessTR, listChekinCargoVolumeTR, listCheckoutCargoVolumeTR, SystemUser.User_ID, txtRemark.Text.Trim());
                }

                //判断  批量
                if (listId != null)
                {
                    this.Cursor = Cursors.WaitCursor;

                    // Each row is recalculated and written on its own; if row 3 of 5 gets no
                    // channel, rows 1 and 2 are already written, rows 4 and 5 are not, and
                    // m_Result stays Cancel.
                    for (int i = 0; i < listId.Count; i++)
                    {
                        List<Bsn_cargovolumeTR> listChekinCargoVolumeTR = new List<Bsn_cargovolumeTR>();
                        List<Bsn_checkout_cargovolumeTR> listCheckoutCargoVolumeTR = new List<Bsn_checkout_cargovolumeTR>();
                        Bsn_businessTR businessTR = new Bsn_businessTR { bs_id = listId[i]["bs_id"].ToString(), product_code = cobNewProductKind.SelectedValue };

                        //重算中转费用体积重，中转费用计费重
                        CheckinCargoVolumeItem checkinCargoVolumeItem = CargoVolumeHelper.ReCheckinCargoVolume(listId[i]["bs_id"].ToString(), cobNewProductKind.SelectedValue, listId[i]["destination_countrycode"].ToString(), listId[i]["arrival_date"].ToString(), listId[i]["destination_postcode"].ToString());
                        listChekinCargoVolumeTR = checkinCargoVolumeItem.ListCheckinCargoVolume;
                        businessTR.checkin_grossweight = checkinCargoVolumeItem.checkin_grossweight;
                        businessTR.checkin_volumeweight = checkinCargoVolumeItem.checkin_volumeweight;
                        if (listId[i]["manual_shipper_chargeweight"].ToString() != "Y")
                        {
                            businessTR.shipper_chargeweight = checkinCargoVolumeItem.shipper_chargeweight;
                        }

                        //选择 渠道 途径
                        List<CargoVolumeTR> listCargoVolume = new List<CargoVolumeTR>();
                        CargoVolumeTR obj = null;
                        foreach (Bsn_cargovolumeTR checkinTR in listChekinCargoVolumeTR)
                        {
                            obj = new CargoVolumeTR();
                            obj.Length = decimal.Parse(checkinTR.involume_length);
                            obj.Width = decimal.Parse(checkinTR.involume_width);
                            obj.Height = decimal.Parse(checkinTR.involume_height);
                            // In the batch path each volume also carries its child forecast number
                            // into channel selection.
                            obj.ChildCode = checkinTR.child_forecast_number;
                            listCargoVolume.Add(obj);
                        }

                        string server_channelid = ChannelSelectRule.ChannelSelect(cobNewProductKind.SelectedValue, listId[i]["checkin_cargotype"].ToString(), listId[i]["paymentmode_code"].ToString(),
                                                         listId[i]["destination_countrycode"].ToString(), listId[i]["destination_postcode"].ToString(), !string.IsNullOrWhiteSpace(businessTR.shipper_chargeweight) ? businessTR.shipper_chargeweight : listId[i]["shipper_chargeweight"].ToString(),
                                                         listId[i]["checkin_og_id"].ToString(), listCargoVolume);

                        if (string.IsNullOrWhiteSpace(server_channelid))
                        {
                            MessageTool.Show("10331", false, 0);
                            return;
                        }
                        if (listId[i]["server_channelid"].ToString() != server_channelid)
                        {
                            businessTR.server_channelid = server_channelid;
                            //复重中转费用体积重，中转费用计费重
                            CheckoutCargoVolumeItem checkoutCargoVolumeItem = CargoVolumeHelper.ReCheckoutCargoVolume(listId[i]["bs_id"].ToString(), server_channelid, listId[i]["destination_countrycode"].ToString(), listId[i]["arrival_date"].ToString());
                            listCheckoutCargoVolumeTR = checkoutCargoVolumeItem.ListCheckoutCargoVolume;
                            businessTR.checkout_grossweight = checkoutCargoVolumeItem.checkout_grossweight;
                            businessTR.checkout_volumeweight = checkoutCargoVolumeItem.checkout_volumeweight;
                            businessTR.estimate_chargeweight = checkoutCargoVolumeItem.estimate_chargeweight;
                            // Same manual-weight rule as the single path: "Y" keeps the stored
                            // server charge weight.
                            if (listId[i]["manual_server_chargeweight"].ToString() != "Y")
                            {
                                businessTR.server_chargeweight = checkoutCargoVolumeItem.server_chargeweight;
                            }
                        }


                        m_ExpressExportDelegateService.UpdateBusiness(businessTR, listChekinCargoVolumeTR, listCheckoutCargoVolumeTR, SystemUser.User_ID, txtRemark.Text.Trim());
                    }
                }

                // Reached only after every update has returned; Close then raises FormClosing,
                // which passes OK on to the caller.
                m_Result = DialogResult.OK;
                MessageTool.Show("10008", false, 0);
                Close();
            }
            catch (Exception ex)
            {
                (new ExceptionMsg(ex)).ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// btnQuit is also the form's CancelButton, so Esc takes this same path and the result
        /// stays Cancel.
        /// </summary>
        private void btnQuit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Assigns the stored result on every close, so the caller sees OK only after a completed
        /// save, whatever DialogResult was set before.
        /// </summary>
        private void frmModifyProduct_FormClosing(object sender, FormClosingEventArgs e)
        {
            DialogResult = m_Result;
        }
    }
}

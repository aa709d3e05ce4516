/*
 * Shows one waybill's details on a docked form whose buttons switch between a basic-info panel, a
 * shipper/consignee panel, an invoice grid and two user controls built from m_Row. Each panel
 * button docks its panel to fill the form, brings it to the front, hides the other panels, copies
 * its own caption into labTitle and then runs the matching query. All three queries are keyed by
 * m_Bs_id and fetched through m_ExpressExportDelegateService, and they only write the first
 * returned row or the invoice list into controls. A blank m_Bs_id makes every query do nothing.
 * Any exception is shown in an ExceptionMsg dialog, and the finally block puts the cursor back to
 * default.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;

using ZalsaFen.Common.Constants;
using ZalsaFen.Common.SystemSetting;
using ZalsaFen.Library.ComLib.Common;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Options;
using ZalsaFen.Library.ComLib.Tools;

namespace ZalsaFen.Views.Tms.OrderPro
{
    /// <summary>
    /// 运单详细资料
    /// </summary>
    public partial class frmOrderDetailInfo : DockModel
    {
        /// <summary>
        /// 查询数据
        /// </summary>
        private void Query()
        {
            // With a blank id the method returns without touching any control, so values from an
            // earlier query stay on screen.
            if (!string.IsNullOrWhiteSpace(m_Bs_id))
            {
                try
                {
                    // The wait cursor stays until the finally block restores it, even when the
                    // service call or a conversion throws.
                    this.Cursor = Cursors.WaitCursor;
                    // Only row 0 of the result is read; further rows are ignored and an empty or
                    // null table leaves the panel unchanged.
                    DataTable m_DataTable = m_ExpressExportDelegateService.FindExpressByID(m_Bs_id);
                    //主记录
                    if (m_DataTable != null && m_DataTable.Rows.Count > 0)
                    {
                        DataRow m_DataRow = m_DataTable.Rows[0];
                        txtoperationstatus_cnname.Text = m_DataRow["operationstatus_cnname"].ToString();
                        txttransferstatus_cnname.Text = m_DataRow["transferstatus_cnname"].ToString();
                        // The Chinese and English country names are joined with "/", so two empty
                        // values still show a lone "/".
                        txtcountry_cnname.Text = m_DataRow["country_cnname"].ToString() + "/" + m_DataRow["country_enname"].ToString();
                        txtdestination_postcode.Text = m_DataRow["destination_postcode"].ToString();
                        txtcity_cnname.Text = m_DataRow["city_enname"].ToString();
                        txtshipper_pieces.Text = m_DataRow["shipper_pieces"].ToString();
                        txtpaymentmode_cnname.Text = m_DataRow["paymentmode_cnname"].ToString();
                        txtdatasource_cnname.Text = m_DataRow["datasource_cnname"].ToString();
                        txtlastoperate_og_name.Text = m_DataRow["lastoperate_og_name"].ToString();
                        // Joins the latest remark time and text with "/" as well, giving "/" when
                        // both are empty.
                        txtlatestremark.Text = m_DataRow["latestremarktime"].ToString() + "/" + m_DataRow["latestremark"].ToString();
                        // The sign columns pass through ConversionTools as raw strings; their
                        // display text comes from those helpers.
                        txtoda_sign.Text = ConversionTools.ODASignConversion(m_DataRow["oda_sign"].ToString());
                        txtseekcargo_sign.Text = ConversionTools.SeekCargoSignConversion(m_DataRow["seekcargo_sign"].ToString());
                        txtseller_name.Text = m_DataRow["seller_name"].ToString();
                        txtexpress_servicername.Text = m_DataRow["express_servicername"].ToString();
                        txtservicer_name.Text = m_DataRow["servicer_name"].ToString();
                        txtdocument_change_sign.Text = ConversionTools.DocumentChangeSignConversion(m_DataRow["document_change_sign"].ToString());
                        // Only the exact value "Y" shows the holding text; anything else,
                        // including DBNull, which ToString turns into an empty string, leaves the
                        // box blank.
                        txtholding.Text = (m_DataRow["holding"].ToString() == "Y") ? "扣件中" : string.Empty;
                        txttariffno.Text = m_DataRow["tariffno"].ToString();
                        txtbattery_code.Text = m_DataRow["battery_cnname"].ToString();
                        txttrack_status_cnname.Text = m_DataRow["track_status_cnname"].ToString();
                        txtlast_track.Text = m_DataRow["last_track"].ToString();
                        txtcustomer_code.Text = m_DataRow["customer_code"].ToString();
                        txtcustomer_name.Text = m_DataRow["customer_name"].ToString();
                        txtarrivalbatch_labelcode.Text = m_DataRow["arrivalbatch_labelcode"].ToString();
                        // DBNull gives an empty box instead of an exception from
                        // Convert.ToDateTime; otherwise the date is shifted by
                        // BasicConstant.TimeDiffer hours and shown in the current culture's
                        // default format.
                        txtarrival_date.Text = m_DataRow["arrival_date"] == DBNull.Value ? string.Empty : Convert.ToDateTime(m_DataRow["arrival_date"]).AddHours(BasicConstant.TimeDiffer).ToString();
                        txtproduct_cnname.Text = m_DataRow["product_cnname"].ToString();
                        txtcheckin_cargotype_cnname.Text = m_DataRow["checkin_cargotype_cnname"].ToString();
                        txtrefer_hawbcode.Text = m_DataRow["refer_hawbcode"].ToString();
                        txtshipper_hawbcode.Text = m_DataRow["shipper_hawbcode"].ToString();
                        txtshipper_weight.Text = m_DataRow["shipper_weight"].ToString();
                        txtshipper_chargeweight.Text = m_DataRow["shipper_chargeweight"].ToString();
                        txtcheckin_grossweight.Text = m_DataRow["checkin_grossweight"].ToString();
                        txtcheckin_volumeweight.Text = m_DataRow["checkin_volumeweight"].ToString();
                        txtcheckin_og_name.Text = m_DataRow["checkin_og_name"].ToString();
                        txtcustomer_channelcode.Text = m_DataRow["customer_channelcode"].ToString();
                        txtcustomer_channelname.Text = m_DataRow["customer_channelname"].ToString();
                        // Red marks a manually set shipper charge weight; this method only ever
                        // sets the colour to red and never sets it back.
                        if (m_DataRow["manual_shipper_chargeweight"].ToString() == "Y")
                        {
                            txtshipper_chargeweight.ForeColor = System.Drawing.Color.Red;
                        }
                        txtserver_channel_formal_code.Text = m_DataRow["server_channel_formal_code"].ToString();
                        txtserver_channel_cnname.Text = m_DataRow["server_channel_cnname"].ToString();
                        txtdepartbatch_labelcode.Text = m_DataRow["departbatch_labelcode"].ToString();
                        // Same DBNull guard and TimeDiffer shift as the arrival date.
                        txtdeparture_date.Text = m_DataRow["departure_date"] == DBNull.Value ? string.Empty : Convert.ToDateTime(m_DataRow["departure_date"]).AddHours(BasicConstant.TimeDiffer).ToString();
                        txtserve_hawbcode.Text = m_DataRow["serve_hawbcode"].ToString();
                        txtchannel_hawbcode.Text = m_DataRow["channel_hawbcode"].ToString();
                        txtcheckout_cargotype_cnname.Text = m_DataRow["checkout_cargotype_cnname"].ToString();
                        txtestimate_chargeweight.Text = m_DataRow["estimate_chargeweight"].ToString();
                        txtcheckout_grossweight.Text = m_DataRow["checkout_grossweight"].ToString();
                        txtcheckout_volumeweight.Text = m_DataRow["checkout_volumeweight"].ToString();
                        txtserver_chargeweight.Text = m_DataRow["server_chargeweight"].ToString();
                        // Same red marking for a manually set server charge weight, also never
                        // reset here.
                        if (m_DataRow["manual_server_chargeweight"].ToString() == "Y")
                        {
                            txtserver_chargeweight.ForeColor = System.Drawing.Color.Red;
                        }
                        txtcheckin_st_name.Text = m_DataRow["checkin_st_name"].ToString();
                        txtcheckin_date.Text = m_DataRow["checkin_date"] == DBNull.Value ? string.Empty : Convert.ToDateTime(m_DataRow["checkin_date"]).AddHours(BasicConstant.TimeDiffer).ToString();
                        txtentry_st_name.Text = m_DataRow["entry_st_name"].ToString();
                        // The entry date is copied as its raw ToString text, with no DBNull check
                        // and no hour shift.
                        txtentry_date.Text = m_DataRow["entry_date"].ToString();
                        txtcheckout_st_name.Text = m_DataRow["checkout_st_name"].ToString();
                        txtcheckout_date.Text = m_DataRow["checkout_date"] == DBNull.Value ? string.Empty : Convert.ToDateTime(m_DataRow["checkout_date"]).AddHours(BasicConstant.TimeDiffer).ToString();
                        // Each flag checkbox is checked only when its column is exactly "Y".
                        cobbooking_sign.Checked = m_DataRow["booking_sign"].ToString() == "Y";
                        txtbooking_code.Text = m_DataRow["booking_code"].ToString();
                        coboriginal_invoicesign.Checked = m_DataRow["original_invoicesign"].ToString() == "Y";
                        cobinvoice_referencesign.Checked = m_DataRow["invoice_referencesign"].ToString() == "Y";
                        cobmanifest_sign.Checked = m_DataRow["manifest_sign"].ToString() == "Y";
                        // The label counts as printed when the print count is neither blank nor
                        // "0"; for example "2" checks the box and "0" or DBNull leaves it clear.
                        coblabel_print.Checked = !string.IsNullOrWhiteSpace(m_DataRow["label_printtimes"].ToString()) && m_DataRow["label_printtimes"].ToString() != "0";
                        cobreturn_sign.Checked = m_DataRow["return_sign"].ToString() == "Y";
                        // Inverted flag: arrears is checked whenever balance_sign is not "Y",
                        // including when it is empty or DBNull.
                        cbArrears.Checked = !(m_DataRow["balance_sign"].ToString() == "Y");
                        ucb_server.Checked = m_DataRow["server_change"].ToString() == "Y";
                    }//end if
                }
                catch (Exception ex)
                {
                    ExceptionMsg msg = new ExceptionMsg(ex);
                    msg.ShowDialog();
                }
                finally { this.Cursor = Cursors.Default; }
            }
        }

        /// <summary>
        /// QUIT按钮
        /// </summary>
        private void btnQuit_Click(object sender, EventArgs e)
        {
            // Closes the form; the panels and any user controls added to Controls are disposed
            // along with it.
            this.Close();
        }

        /// <summary>
        /// 将主表查询出来的数据进行分类
        /// </summary>
        private void QueryToExpressShipper()
        {
            // Runs on each click of the shipper button, reloading the shipper and consignee fields
            // from the service every time.
            if (!string.IsNullOrWhiteSpace(m_Bs_id))
            {
                try
                {
                    // The wait cursor is not set in this method, but the finally block still
                    // resets it to default.
                    DataTable m_DataTable = m_ExpressExportDelegateService.FindExpressShipperConsignee(m_Bs_id);
                    //主记录
                    if (m_DataTable != null && m_DataTable.Rows.Count > 0)
                    {
                        // Only the first returned row is used, and every field except the last
                        // four is trimmed.
                        DataRow m_DataRow = m_DataTable.Rows[0];
                        txtshipper_company.Text = m_DataRow["shipper_company"].ToString().Trim();
                        txtshipper_name.Text = m_DataRow["shipper_name"].ToString().Trim();
                        txtshipper_street.Text = m_DataRow["shipper_street"].ToString().Trim();
                        txtshipper_city.Text = m_DataRow["shipper_city"].ToString().Trim();
                        txtshipper_province.Text = m_DataRow["shipper_province"].ToString().Trim();
                        txtshipper_areacode.Text = m_DataRow["shipper_areacode"].ToString().Trim();
                        txtshipper_postcode.Text = m_DataRow["shipper_postcode"].ToString().Trim();
                        // Country codes go through the CountryCode property of these controls
                        // rather than through Text.
                        txtshipper_countrycode.CountryCode = m_DataRow["shipper_countrycode"].ToString().Trim();
                        txtshipper_countryename.Text = m_DataRow["shipper_countryename"].ToString().Trim();
                        txtshipper_telephone.Text = m_DataRow["shipper_telephone"].ToString().Trim();
                        txtshipper_mobile.Text = m_DataRow["shipper_mobile"].ToString().Trim();
                        txtconsignee_company.Text = m_DataRow["consignee_company"].ToString().Trim();
                        txtconsignee_name.Text = m_DataRow["consignee_name"].ToString().Trim();
                        txtconsignee_countrycode.CountryCode = m_DataRow["consignee_countrycode"].ToString().Trim();
                        txtconsignee_countryename.Text = m_DataRow["consignee_countryename"].ToString().Trim();
                        txtconsignee_street.Text = m_DataRow["consignee_street"].ToString().Trim();
                        txtconsignee_city.Text = m_DataRow["consignee_city"].ToString().Trim();
                        txtconsignee_province.Text = m_DataRow["consignee_province"].ToString().Trim();
                        txtconsignee_areacode.Text = m_DataRow["consignee_areacode"].ToString().Trim();
                        txtconsignee_postcode.Text = m_DataRow["consignee_postcode"].ToString().Trim();
                        txtconsignee_telephone.Text = m_DataRow["consignee_telephone"].ToString().Trim();
                        txtconsignee_mobile.Text = m_DataRow["consignee_mobile"].ToString().Trim();
                        // The standard city label takes the row's city_enname untrimmed, separate
                        // from the free-text consignee city above.
                        labconsignee_standardcity.Text = m_DataRow["city_enname"].ToString();
                        txtconsignee_doorplate.Text = m_DataRow["consignee_doorplate"].ToString();
                        txtconsignee_street2.Text = m_DataRow["consignee_street2"].ToString();
                        txtconsignee_street3.Text = m_DataRow["consignee_street3"].ToString();
                    }//end if
                }
                catch (Exception ex)
                {
                    ExceptionMsg msg = new ExceptionMsg(ex);
                    msg.ShowDialog();
                }
                finally { this.Cursor = Cursors.Default; }
            }
        }

        /// <summary>
        /// 将主表查询出来的数据进行分类
        /// </summary>
        private void QueryToExpressInvoice()
        {
            // Runs on each click of the invoice button after the combo columns have been bound
            // there.
            if (!string.IsNullOrWhiteSpace(m_Bs_id))
            {
                try
                {
                    this.Cursor = Cursors.WaitCursor;
                    // Clearing first keeps repeated clicks from stacking duplicate invoice lines.
                    dgvResult.Rows.Clear();
                    // Returns a bean holding the tariff number and a table of invoice lines; a
                    // null bean leaves the grid empty.
                    ZalsaFen.Client.ServicesQuote.ExpressExportService.ExpressInvoiceBean m_ExpressInvoiceBean =
                    m_ExpressExportDelegateService.FindExpressInvoice(m_Bs_id);
                    //主记录
                    if (m_ExpressInvoiceBean != null)
                    {
                        // This overwrites the tariff number that Query also writes into the same
                        // box.
                        txttariffno.Text = m_ExpressInvoiceBean.Tariffno;

                        if (m_ExpressInvoiceBean.InvoiceDataTable != null && m_ExpressInvoiceBean.InvoiceDataTable.Rows.Count > 0)
                        {
                            foreach (DataRow drInvoice in m_ExpressInvoiceBean.InvoiceDataTable.Rows)
                            {
                                DataGridViewRow dgvr = new DataGridViewRow();
                                // CreateCells builds the cells from dgvResult's columns, so cells
                                // can then be addressed by column Name.
                                dgvr.CreateCells(dgvResult);
                                int rowAdd = dgvResult.Rows.Add(dgvr);
                                dgvResult.Rows[rowAdd].Cells[colinvoice_currencycode.Name].Value = drInvoice["invoice_currencycode"].ToString();
                                dgvResult.Rows[rowAdd].Cells[colunit_code.Name].Value = drInvoice["unit_code"].ToString();
                                dgvResult.Rows[rowAdd].Cells[colinvoice_enname.Name].Value = drInvoice["invoice_enname"].ToString();
                                dgvResult.Rows[rowAdd].Cells[colname_prefix.Name].Value = drInvoice["name_prefix"].ToString();
                                // Quantity is shown as its raw text, while the same value is
                                // normalised through GetNumber for the divisions below.
                                dgvResult.Rows[rowAdd].Cells[colinvoice_quantity.Name].Value = drInvoice["invoice_quantity"].ToString();

                                //计算单价=总价/数量
                                double unitPrice = double.Parse(GetNumber(drInvoice["invoice_totalcharge"].ToString()))
                                    / double.Parse(GetNumber(drInvoice["invoice_quantity"].ToString()));
                                //计算单重=总重/数量
                                double unitWeight = double.Parse(GetNumber(drInvoice["invoice_totalWeight"].ToString()))
                                    / double.Parse(GetNumber(drInvoice["invoice_quantity"].ToString()));
                                // Values are rounded to two decimals; for example a total of
                                // "12.5" and a quantity of "5" give 2.5, shown as "2.50". A
                                // quantity that normalises to "0" divides by zero as a double and
                                // yields Infinity or NaN instead of throwing.
                                dgvResult.Rows[rowAdd].Cells[colunit_price.Name].Value = string.Format("{0:F2}", unitPrice);
                                dgvResult.Rows[rowAdd].Cells[colunit_weight.Name].Value = string.Format("{0:F2}", unitWeight);
                                // Totals are re-parsed and shown with two decimals, so "12.5"
                                // appears as "12.50".
                                dgvResult.Rows[rowAdd].Cells[colinvoice_totalcharge.Name].Value = string.Format("{0:F2}", double.Parse(GetNumber(drInvoice["invoice_totalcharge"].ToString())));
                                dgvResult.Rows[rowAdd].Cells[colinvoice_totalWeight.Name].Value = string.Format("{0:F2}", double.Parse(GetNumber(drInvoice["invoice_totalWeight"].ToString())));

                                dgvResult.Rows[rowAdd].Cells[colinvoice_cnname.Name].Value = drInvoice["invoice_cnname"].ToString();
                                dgvResult.Rows[rowAdd].Cells[colhs_code.Name].Value = drInvoice["hs_code"].ToString();
                                dgvResult.Rows[rowAdd].Cells[colinvoice_url.Name].Value = drInvoice["invoice_url"].ToString();
                                dgvResult.Rows[rowAdd].Cells[colsku.Name].Value = drInvoice["sku"].ToString();

                                // The source DataRow is kept in the row's Tag so the full invoice
                                // line stays reachable from the grid row.
                                dgvResult.Rows[rowAdd].Tag = drInvoice;
                            }//end foreach
                        }//end if count
                    }//end if
                }
                catch (Exception ex)
                {
                    // A value that double.Parse cannot read under the current culture throws
                    // FormatException here; lines added before the failure stay in the grid.
                    ExceptionMsg msg = new ExceptionMsg(ex);
                    msg.ShowDialog();
                }
                finally { this.Cursor = Cursors.Default; }
            }
        }

        /// <summary>
        /// Makes loose decimal text parseable: null, empty or "." become "0", a leading dot becomes
        /// "0.5" from ".5", and a trailing dot is dropped so "3." becomes "3". Only the first dot
        /// is checked and any other text is returned unchanged.
        /// </summary>
        private string GetNumber(string strNumber)
        {
            if (string.IsNullOrEmpty(strNumber) || ".".Equals(strNumber))
            {
                return "0";
            }
            else
            {
                // pos is -1 when there is no dot, which matches neither branch, so whole numbers
                // pass straight through.
                int pos = strNumber.IndexOf(".");
                if (pos == 0)
                {
                    return "0" + strNumber;
                }
                else if (pos == strNumber.Length - 1 && strNumber.Length > 0)
                {
                    return strNumber.Substring(0, strNumber.Length - 1);
                }
                else
                {
                    return strNumber;
                }
            }
        }
        /// <summary>
        /// 错误显示
        /// </summary>
        private void dgvResult_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            //处理在转换时遇到的DataError
        }

        /// <summary>
        /// Shows the basic-info panel and re-runs Query on every click.
        /// </summary>
        private void btnBaseProductRule_Click(object sender, EventArgs e)
        {
            // Adding panBase to the form's Controls makes the form its parent, so DockStyle.Fill
            // spans the whole form.
            this.Controls.Add(panBase);
            panBase.Dock = DockStyle.Fill;
            panBase.BringToFront();
            //面板显示控制
            panShipper.Visible = false;
            panContent.Visible = false;
            panBase.Visible = true;
            labTitle.Text = btnBaseProductRule.Text;
            Query();
        }

        /// <summary>
        /// Shows the shipper/consignee panel and reloads it through QueryToExpressShipper on every
        /// click.
        /// </summary>
        private void btnShipper_Click(object sender, EventArgs e)
        {
            // Adds panShipper to the form, docks it to fill and brings it to the front, like the
            // basic-info button does.
            this.Controls.Add(panShipper);
            panShipper.Dock = DockStyle.Fill;
            panShipper.BringToFront();
            //面板显示控制
            panShipper.Visible = true;
            panContent.Visible = false;
            panBase.Visible = false;
            labTitle.Text = btnShipper.Text;
            QueryToExpressShipper();
        }

        /// <summary>
        /// The combo columns are bound here, before QueryToExpressInvoice fills cells, so the
        /// currency and unit values written into cells can match an item in each list.
        /// </summary>
        private void btnInvoice_Click(object sender, EventArgs e)
        {
            //币制
            colinvoice_currencycode.DisplayMember = "currency_code";
            // Currency codes serve as both the shown text and the stored value.
            colinvoice_currencycode.ValueMember = "currency_code";
            colinvoice_currencycode.DataSource = ZalsaFen.Client.Services.WebAPI.Cache.CacheService.GetCacheTable("atd_currency");
            //计量单位
            colunit_code.DisplayMember = "unit_cnname";
            // Units show their Chinese name but store unit_code; the cached list is filtered to
            // rows where unit_status is 'ON'.
            colunit_code.ValueMember = "unit_code";
            colunit_code.DataSource = ZalsaFen.Client.Services.WebAPI.Cache.CacheService.GetCacheTable("add_declareunit", "unit_status='ON'");
            // Adds panContent to the form, docks it and brings it to the front, then hides the
            // other two panels.
            this.Controls.Add(panContent);
            panContent.Dock = DockStyle.Fill;
            panContent.BringToFront();
            //面板显示控制
            panShipper.Visible = false;
            panContent.Visible = true;
            panBase.Visible = false;
            labTitle.Text = btnInvoice.Text;
            QueryToExpressInvoice();
        }
        /// <summary>
        /// A new ucVolume is built from m_Row and added on every click; earlier instances stay in
        /// Controls behind the new one.
        /// </summary>
        private void btnVolume_Click(object sender, EventArgs e)
        {
            FindOrderMassege.ucVolume ucVolume = new FindOrderMassege.ucVolume(m_Row);
            this.Controls.Add(ucVolume);
            ucVolume.Dock = DockStyle.Fill;
            ucVolume.BringToFront();
            //面板显示控制
            panShipper.Visible = false;
            panContent.Visible = false;
            panBase.Visible = false;
            labTitle.Text = btnVolume.Text;
        }

        /// <summary>
        /// Works like btnVolume_Click but creates a new ucOtherService from m_Row on each click.
        /// </summary>
        private void btnOtherService_Click(object sender, EventArgs e)
        {
            // Like ucVolume, each click adds another ucOtherService to Controls without removing
            // the previous one.
            FindOrderMassege.ucOtherService ucService = new FindOrderMassege.ucOtherService(m_Row);
            this.Controls.Add(ucService);
            ucService.Dock = DockStyle.Fill;
            ucService.BringToFront();
            //面板显示控制
            panShipper.Visible = false;
            panContent.Visible = false;
            panBase.Visible = false;
            labTitle.Text = btnVolume.Text;
        }

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Standard designer disposal: releases the components container only during an
            // explicit Dispose, then lets the base class dispose its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

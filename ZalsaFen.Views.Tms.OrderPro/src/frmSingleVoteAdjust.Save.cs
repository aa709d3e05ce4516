/*
 * Saves one shipment's adjustments from this form, using the row in m_Row that Query loads and
 * that supplies the business id, customer, hawb codes and arrival date. btnSave_Click runs each
 * update only when its change flag is set, in a fixed order: product, channel, new income rows,
 * customer weight, new payment rows, server weight, then shipper and consignee. The grid edit and
 * button handlers set the income and payment flags, and GetIncomeAndPayment tags the rows it loads
 * from storage so that saving posts only rows added on screen. The update helpers shown here catch
 * their own exceptions and show a dialog, so a failing step does not stop the later ones;
 * UpdateShipperConsigneeA instead rethrows to its caller.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ZalsaFen.Client.ServicesInterface.Operation;
using ZalsaFen.Client.ServicesQuote.ExpressExportService;
using ZalsaFen.Client.ServicesInterface.Basic;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Common.Constants;
using ZalsaFen.Client.ServicesInterface.Stock;
using ZalsaFen.Common.BusinessRule.ChargeWeight;
using ZalsaFen.Client.ServicesInterface.Charge;
using ZalsaFen.Client.ServicesQuote.ChargeService;
using ZalsaFen.Client.ServicesQuote.OrderService;
using ZalsaFen.Library.ComLib;
using ZalsaFen.Client.ServicesInterface.Settlement;
using ZalsaFen.Views.Tms.OrderPro.Public;
using ZalsaFen.Common.BusinessControl.OrderPro;
using ZalsaFen.Client.Services.WebAPI.Cache;
using ZalsaFen.Client.ServicesInterface.Order;

namespace ZalsaFen.Views.Tms.OrderPro
{
    /// <summary>
    /// 单票调整
    /// </summary>
    public partial class frmSingleVoteAdjust : Library.ComLib.Forms.DockModel
    {
        /// <summary>
        /// Moves the shipment to the channel chosen in txtNewServerChannel by recomputing checkout
        /// weights for that channel and writing them with the business record, then renumbering the
        /// order when the channel's document rule asks for it. Does nothing when no shipment is
        /// loaded.
        /// </summary>
        private void UpdateChannel()
        {
            try
            {
                if (m_Row != null)
                {
                    List<Bsn_checkout_cargovolumeTR> para = new List<Bsn_checkout_cargovolumeTR>();

                    // Only the id, customer, new channel and the recomputed weights are set on
                    // this record before it is sent.
                    Bsn_businessTR modTR = new Bsn_businessTR();
                    
                    modTR.bs_id = m_Row["bs_id"].ToString();
                    modTR.customer_id = m_Row["customer_id"].ToString();
                    modTR.server_channelid = txtNewServerChannel.SelectedValue;

                    // The recheck is keyed by the new channel together with the destination
                    // country and arrival date of the loaded row, so the weights reflect the
                    // channel's own rules rather than the old channel's.
                    CheckoutCargoVolumeItem returns = CargoVolumeHelper.ReCheckoutCargoVolume(m_Row["bs_id"].ToString(), txtNewServerChannel.SelectedValue, m_Row["destination_countrycode"].ToString(), m_Row["arrival_date"].ToString());

                    // The per-item cargo volume list from the recheck replaces the empty list
                    // created above and goes to UpdateBusiness with the header record.
                    para = returns.ListCheckoutCargoVolume;

                    modTR.checkout_grossweight = returns.checkout_grossweight;

                    modTR.checkout_volumeweight = returns.checkout_volumeweight;

                    modTR.estimate_chargeweight = returns.estimate_chargeweight;

                    //2016-8-24,非客户反馈重量则不做修改op服务商计费重量
                    if (m_Row["manual_server_chargeweight"].ToString() != "Y")
                    {
                        // When manual_server_chargeweight is "Y" this field is left unset, so the
                        // value recomputed for the new channel is not sent for it.
                        modTR.server_chargeweight = returns.server_chargeweight;
                    }

                    // The note passed here is the current local time followed by a fixed suffix,
                    // which marks the update as coming from this screen.
                    m_ExpressExportDelegateService.UpdateBusiness(modTR, null, para, SystemUser.User_ID, DateTime.Now.ToString(BasicConstant.FORMAT_DATETIME_MODEL) + ":单票调整修改!");


                    //2016-11-17 专用单号规则
                    Client.ServicesInterface.Order.OrderDelegateService odds = new OrderDelegateService();

                    // The order is looked up by the server hawb code only to obtain the order_id
                    // that changeNO needs.
                    OrderCondition od = new OrderCondition();

                    od.HawbCode = m_Row["serve_hawbcode"].ToString();

                    DataTable odt = odds.QueryOrder(od);

                    // The cached rule table is filtered by the new channel id written into the
                    // filter unquoted; only the first matching row is read below.
                    DataTable dt = CacheService.GetCacheTable("pbr_serverrule", string.Format("server_channelid = {0}", txtNewServerChannel.SelectedValue)); 

                    if (dt != null && dt.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(dt.Rows[0]["document_rule"].ToString()))
                        { 
                            string documentRule = dt.Rows[0]["document_rule"].ToString();

                            // A rule with no comma is ignored; otherwise its second
                            // comma-separated part is what changeNO receives, e.g. a rule "A,B"
                            // passes "B".
                            if(documentRule.Contains(","))
                            {
                                string[] drule = documentRule.Split(',');

                                if (drule.Length >= 2)
                                {

                                    // Both tests are case-sensitive substring checks on the whole
                                    // rule string, so a match in any part of the rule qualifies.
                                    if (documentRule.Contains("YBHH") || documentRule.Contains("In"))
                                    {
                                        // With no order found for the hawb code, renumbering is
                                        // skipped and the channel update above still stands.
                                        if (odt != null && odt.Rows.Count > 0)
                                        {
                                            m_ExpressExportDelegateService.changeNO(txtNewServerChannel.SelectedValue, m_Row["shipper_hawbcode"].ToString(), m_Row["bs_id"].ToString(), odt.Rows[0]["order_id"].ToString(), drule[1]);
                                        }
                                    }  
                                }
                            }
                          
                        
                        }                                          
                    }              

                }
            }
            catch (Exception ex)
            {
                // The error is shown here and not rethrown, so btnSave_Click goes on with its next
                // step and still reaches its success message.
                ExceptionMsg sss = new ExceptionMsg(ex);
                sss.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Builds the shipper and consignee record from the trimmed text boxes, with both country
        /// codes taken from the CountryCode property of their controls, sends it with the standard
        /// city id, then calls UpdateShipperConsigneeA with the same values.
        /// </summary>
        private void UpdateShipperConsignee()
        {
            try
            {
                Bsn_shipperconsigneeTR shipperconsigneeModTR = new Bsn_shipperconsigneeTR();
                shipperconsigneeModTR.bs_id = m_Row["bs_id"].ToString();
                shipperconsigneeModTR.shipper_company = txtshipper_company.Text.Trim();
                shipperconsigneeModTR.shipper_name = txtshipper_name.Text.Trim();
                shipperconsigneeModTR.shipper_street = txtshipper_street.Text.Trim();
                shipperconsigneeModTR.shipper_city = txtshipper_city.Text.Trim();
                shipperconsigneeModTR.shipper_province = txtshipper_province.Text.Trim();
                shipperconsigneeModTR.shipper_postcode = txtshipper_postcode.Text.Trim();
                shipperconsigneeModTR.shipper_countrycode = txtshipper_countrycode.CountryCode.Trim();
                shipperconsigneeModTR.shipper_areacode = txtshipper_areacode.Text.Trim();
                shipperconsigneeModTR.shipper_telephone = txtshipper_telephone.Text.Trim();
                shipperconsigneeModTR.shipper_mobile = txtshipper_mobile.Text.Trim();

                shipperconsigneeModTR.consignee_company = txtconsignee_company.Text.Trim();
                shipperconsigneeModTR.consignee_name = txtconsignee_name.Text.Trim();
                shipperconsigneeModTR.consignee_street = txtconsignee_street.Text.Trim();
                shipperconsigneeModTR.consignee_city = txtconsignee_city.Text.Trim();
                shipperconsigneeModTR.consignee_province = txtconsignee_province.Text.Trim();
                shipperconsigneeModTR.consignee_postcode = txtconsignee_postcode.Text.Trim();
                shipperconsigneeModTR.consignee_countrycode = txtconsignee_countrycode.CountryCode.Trim();
                shipperconsigneeModTR.consignee_areacode = txtconsignee_areacode.Text.Trim();
                shipperconsigneeModTR.consignee_telephone = txtconsignee_telephone.Text.Trim();
                shipperconsigneeModTR.consignee_mobile = txtconsignee_mobile.Text.Trim();

                shipperconsigneeModTR.consignee_doorplate = txtconsignee_doorplate.Text.Trim();
                shipperconsigneeModTR.consignee_street2 = txtconsignee_street2.Text.Trim();
                shipperconsigneeModTR.consignee_street3 = txtconsignee_street3.Text.Trim();

                // Despite its name this holds the id that FindCityID returns for the standard city
                // label; it stays empty when the label is blank or whitespace.
                string standCountry = string.Empty;

                if (!string.IsNullOrWhiteSpace(labconsignee_standardcity.Text))
                {
                    standCountry = m_BasicDataDelegateService.FindCityID(labconsignee_standardcity.Text);

                }
 
                shipperconsigneeModTR.bs_id = m_Row["bs_id"].ToString();

                m_ExpressExportDelegateService.ModifyExpressShipperConsignee(shipperconsigneeModTR, standCountry, m_Row["customer_id"].ToString(), SystemUser.User_ID);

                // Runs only after ModifyExpressShipperConsignee returned; anything it throws lands
                // in the catch below and is shown there.
                UpdateShipperConsigneeA();
            }
            catch (Exception ex)
            {
                ExceptionMsg sss = new ExceptionMsg(ex);
                sss.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }

        }

        /// <summary>
        /// 更新寄件人街道地址省市邮编
        /// </summary>
        private void UpdateShipperConsigneeA()
        {
            // Sends the same shipper and consignee fields as UpdateShipperConsignee, with bs_id
            // passed as a separate argument rather than set on the record, through a new service
            // instance. It does not reset the cursor and leaves error display to its caller.
            try
            {
                Bsn_shipperconsigneeTR shipperconsigneeModTR = new Bsn_shipperconsigneeTR();
                shipperconsigneeModTR.shipper_company = txtshipper_company.Text.Trim();
                shipperconsigneeModTR.shipper_name = txtshipper_name.Text.Trim();
                shipperconsigneeModTR.shipper_street = txtshipper_street.Text.Trim();
                shipperconsigneeModTR.shipper_city = txtshipper_city.Text.Trim();
                shipperconsigneeModTR.shipper_province = txtshipper_province.Text.Trim();
                shipperconsigneeModTR.shipper_postcode = txtshipper_postcode.Text.Trim();
                shipperconsigneeModTR.shipper_countrycode = txtshipper_countrycode.CountryCode.Trim();
                shipperconsigneeModTR.shipper_areacode = txtshipper_areacode.Text.Trim();
                shipperconsigneeModTR.shipper_telephone = txtshipper_telephone.Text.Trim();
                shipperconsigneeModTR.shipper_mobile = txtshipper_mobile.Text.Trim();

                shipperconsigneeModTR.consignee_company = txtconsignee_company.Text.Trim();
                shipperconsigneeModTR.consignee_name = txtconsignee_name.Text.Trim();
                shipperconsigneeModTR.consignee_street = txtconsignee_street.Text.Trim();
                shipperconsigneeModTR.consignee_city = txtconsignee_city.Text.Trim();
                shipperconsigneeModTR.consignee_province = txtconsignee_province.Text.Trim();
                shipperconsigneeModTR.consignee_postcode = txtconsignee_postcode.Text.Trim();
                shipperconsigneeModTR.consignee_countrycode = txtconsignee_countrycode.CountryCode.Trim();
                shipperconsigneeModTR.consignee_areacode = txtconsignee_areacode.Text.Trim();
                shipperconsigneeModTR.consignee_telephone = txtconsignee_telephone.Text.Trim();
                shipperconsigneeModTR.consignee_mobile = txtconsignee_mobile.Text.Trim();

                shipperconsigneeModTR.consignee_doorplate = txtconsignee_doorplate.Text.Trim();
                shipperconsigneeModTR.consignee_street2 = txtconsignee_street2.Text.Trim();
                shipperconsigneeModTR.consignee_street3 = txtconsignee_street3.Text.Trim();

                Client.ServicesInterface.Operation.ExpressExportDelegateService dds = new ExpressExportDelegateService();
                dds.ModifyExpressShipperConsigneeA(m_Row["bs_id"].ToString(), shipperconsigneeModTR);
            }
            catch (Exception ex)
            {
                // Rethrowing hands the error to UpdateShipperConsignee, whose handler shows the
                // dialog.
                throw ex;
            }
        }

        //计费重修改
        private void UpdateInWeight(string hawbCode, string weight, bool flag)
        {
            // Recomputes charge weight for one hawb code from the typed weight and passes
            // one-element lists to ChangeWeightX. flag false is the customer-side path used for
            // the in weight; flag true also computes the channel charge weight and takes the
            // server-side path.
            try
            {
                List<string> lstHawbCode = new List<string>();

                List<string> lstWeight = new List<string>();

                List<string> lstChargeWeight = new List<string>();

                List<string> lstOutChargeWeight = new List<string>();

                ExpressExportCondition condition = new ExpressExportCondition();

                condition.HawbCode = hawbCode;

                condition.TMSID = SystemUser.Tms_id;

                Client.ServicesInterface.Operation.ExpressExportDelegateService dds = new ExpressExportDelegateService();

                // Only the first returned row is used; when nothing matches the hawb code and TMS
                // id, the method does nothing and shows no message.
                DataTable dt = dds.FindExpressByHawbCode(condition);

                ProductChargeWeightRule pWeightRule = new ProductChargeWeightRule();

                ChannelChargeWeightRule cWeightRule = new ChannelChargeWeightRule();

                if (dt != null && dt.Rows.Count > 0)
                {
                     
                    //根据客户ID及产品Code获取客户渠道信息，如果有，使用客户渠道计费，如果没有，使用产品渠道计费，此处需要判断，要不要使用客户渠道计费 计费重
                    CustomerCargoVolume cCargoVolume = new CustomerCargoVolume();

                    DataTable customerCargoVolume = cCargoVolume.LoadCustomerCargoVolume(dt.Rows[0]["customer_id"].ToString(), dt.Rows[0]["product_code"].ToString());

                    // The product rule takes product code, destination, the weight as typed and
                    // arrival date, and exposes its result through TotalChargeWeight read below.
                    pWeightRule.CalculateChargeWeight(dt.Rows[0]["product_code"].ToString(), dt.Rows[0]["destination_countrycode"].ToString(), weight, dt.Rows[0]["arrival_date"].ToString());

                    lstHawbCode.Add(hawbCode);

                    lstWeight.Add(weight);

                    // The three lists are index-aligned: entry 0 of each describes the same hawb
                    // code.
                    lstChargeWeight.Add(pWeightRule.TotalChargeWeight.ToString());

                    // With flag false lstOutChargeWeight stays empty when it reaches
                    // ChangeWeightX.
                    if (flag)
                    {
                        //修改服务商和客户服务渠道中使用的此方法
                        cWeightRule.CalculateChargeWeight(dt.Rows[0]["server_channelid"].ToString(), dt.Rows[0]["destination_countrycode"].ToString(), weight, dt.Rows[0]["arrival_date"].ToString());

                        lstOutChargeWeight.Add(cWeightRule.TotalChargeWeight.ToString());
                    }

                    ChangeWeightX(lstHawbCode, lstWeight, lstChargeWeight, lstOutChargeWeight, flag);

                    lstHawbCode.Clear();

                    lstWeight.Clear();

                    lstChargeWeight.Clear();

                    lstOutChargeWeight.Clear();
                }
            }
            catch (Exception ex)
            {

                ExceptionMsg sss = new ExceptionMsg(ex);

                sss.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }

        }

        //批量修改计费重
        private void ChangeWeightX(List<string> lstHawbCode, List<string> lstWeight, List<string> lstChargeWeight, List<string> lstOutChargeWeight, bool flag) {
            // Chooses the batch call by flag: false sends codes, weights and product charge
            // weights to the shipper-side update; true sends only codes and weights to the
            // server-side update.
            try
            {
                DataTable dt = null;
                if (!flag)
                {
                    dt = m_ExpressExportDelegateService.BatchChangeShipperChargeWeight(lstHawbCode, lstWeight, lstChargeWeight, lstOutChargeWeight);
                }
                else
                {
                    dt = m_ExpressExportDelegateService.BatchChangeServerChargeWeight(lstHawbCode, lstWeight);
                }

            }
            catch (Exception ex)
            {

                ExceptionMsg sss = new ExceptionMsg(ex);
                sss.ShowDialog();
            }
        }

        /// <summary>
        /// 插入应收
        /// </summary>
        private void InsertIncome(string fkCode, string inCome)
        {
            // Posts one receivable for the loaded shipment with a fixed exchange rate of 1,
            // currency RMB and unit BS, dated by the shipment's arrival date. fkCode is the fee
            // kind value held in the grid cell and inCome is the amount text as typed.
            try
            {
                string exRate = "1";
                string bsID = m_Row["bs_id"].ToString();
                string customer_id = m_Row["customer_id"].ToString();
                string fk_code = fkCode;
                string unit_code = "BS";
                string amount = inCome;
                string currency_code = "RMB";
                string currencyrate = "1";
                string st_id_creator = SystemUser.User_ID;
                string ic_note = "业务核单，单票调整应收费用！";
                string billingdate = m_Row["arrival_date"].ToString();

                ServerCurrentDelegateService sds = new ServerCurrentDelegateService();

                sds.BusinessQuoteAddIncome(exRate, bsID, customer_id, fk_code, unit_code, amount, currency_code, currencyrate, st_id_creator, ic_note,
                                           billingdate);
            }
            catch (Exception ex)
            {
                ExceptionMsg sss = new ExceptionMsg(ex);
                sss.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 插入应付
        /// </summary>
        private void InsertPayment(string fkCode, string payment)
        {
            // Posts one payable for the loaded shipment against its server_id, with currency RMB,
            // rate 1 and unit BS; the amount text is passed as typed.
            try
            {
                Bil_paymentTR tr = new Bil_paymentTR();

                tr.bs_id = m_Row["bs_id"].ToString();
                tr.currency_code = "RMB";
                tr.fk_code = fkCode;
                tr.pd_note = "业务核单，单票调整应付费用！";
                tr.pm_amount = payment;
                tr.pm_currencyrate = "1";
                tr.server_id = m_Row["server_id"].ToString();
                tr.st_id_creator = SystemUser.User_ID;
                tr.unit_code = "BS";

                ChargeDelegateService cds = new ChargeDelegateService();

                cds.AddPayment(tr, false);
            }
            catch (Exception ex)
            {
                ExceptionMsg sss = new ExceptionMsg(ex);
                sss.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Reloads both fee grids from stored income and payment for the shipment. fk_code goes
        /// into the first two cells, and the second is the fee kind column, which shows the name
        /// through its ValueMember binding.
        /// </summary>
        private void GetIncomeAndPayment()
        {
            dgvIncome.Rows.Clear();
            dtIncome = m_ChargeDelegateService.FindBusinessIncome(m_Row["bs_id"].ToString());
            for (int i = 0; i < dtIncome.Rows.Count; i++)
            {
                AddDataGridViewRow(dtIncome.Rows[i]["fk_code"].ToString(), dtIncome.Rows[i]["fk_code"].ToString(), dtIncome.Rows[i]["ic_amount_rmb"].ToString(), dgvIncome);
                // Tagging a loaded row with its DataRow is how btnSave_Click tells stored fees
                // from rows added on screen and skips them.
                dgvIncome.Rows[dgvIncome.Rows.Count - 1].Tag = dtIncome.Rows[i];
            }
            dgvPayment.Rows.Clear();
            dtPayment = m_ChargeDelegateService.FindBusinessPayment(m_Row["bs_id"].ToString());
            for (int i = 0; i < dtPayment.Rows.Count; i++)
            {
                AddDataGridViewRow(dtPayment.Rows[i]["fk_code"].ToString(), dtPayment.Rows[i]["fk_code"].ToString(), dtPayment.Rows[i]["pm_amount_rmb"].ToString(), dgvPayment);
                dgvPayment.Rows[dgvPayment.Rows.Count - 1].Tag = dtPayment.Rows[i];
            }
        }

        /// <summary>
        /// Fills the new row's cells by position, so the grid's columns must stay in the order
        /// code, fee kind, amount.
        /// </summary>
        private void AddDataGridViewRow(string inCode, string inFkName, string inAmount, Library.ControlLib.DataGridView.UserDataGridView userDgv)
        {
            int rowIndex = userDgv.Rows.Add();
            userDgv.Rows[rowIndex].Cells[0].Value = inCode;
            userDgv.Rows[rowIndex].Cells[1].Value = inFkName;
            userDgv.Rows[rowIndex].Cells[2].Value = inAmount;
        }

        #region 事件
        /// <summary>
        /// Binds both fee kind columns to the same cached table with a blank entry first, then
        /// shows the current data.
        /// </summary>
        private void frmSingleVoteAdjust_Load(object sender, EventArgs e)
        {
            InitializeContorl();
            //装载费用类别
            DataTable feeKind = Client.Services.WebAPI.Cache.CacheService.GetCacheTable("xtd_customer_feekind");
            if (feeKind != null)
            {
                // The blank entry has an empty fk_code; a row left on it stops the save loop,
                // since that loop breaks at the first row without a fee kind.
                DataRow row = feeKind.NewRow();
                row["fk_code"] = string.Empty;
                row["fk_name"] = "";
                feeKind.Rows.InsertAt(row, 0);
            }
            colfk_name.DataSource = feeKind;
            colfk_name.ValueMember = "fk_code";
            colfk_name.DisplayMember = "fk_name";

            colfk_name_Payment.DataSource = feeKind;
            colfk_name_Payment.ValueMember = "fk_code";
            colfk_name_Payment.DisplayMember = "fk_name";

            DataToView();
        }

        /// <summary>
        /// EndEdit commits any cell still being edited, which raises CellEndEdit, so the amount
        /// values and the isIncome and isPayment flags are current before they are read.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            dgvIncome.EndEdit();
            dgvPayment.EndEdit();
            if (m_Row == null)
            {
                MessageTool.Show("请先查询出数据！");
                return;
            }
            // IsUpdate runs before any of the change flags below is tested.
            IsUpdate();
            //更新数据
            try
            {

                if (IsProduct)
                {
                    // A missing product or a missing consignee country both stop with the same
                    // message; returning here skips every later step and the closing block after
                    // the catch.
                    if (cobNewProductKind.Text == "" ||txtconsignee_countrycode.CountryCode.Trim()=="")
                    {
                        MessageTool.Show("销售产品不能为空");
                        return;
                    }
                    UpdateProduct();
                }
             
                if (IsChannel)
                {
                    UpdateChannel();
                }
                if (isIncome)
                {
                    // Rows are read top-down and the loop stops at the first row with no fee kind
                    // or no positive amount, so later rows are skipped. An amount that is not a
                    // number throws and ends the whole save. Rows loaded from the stored fees
                    // (tagged in GetIncomeAndPayment) are skipped; only rows added here are posted.
                    for (int i = 0; i < dgvIncome.Rows.Count; i++)
                    {
                        if (dgvIncome.Rows[i].Tag != null)
                        {
                            continue;
                        }
                        if (dgvIncome.Rows[i].Cells["colfk_name"].Value == null || string.IsNullOrEmpty(dgvIncome.Rows[i].Cells["colfk_name"].Value.ToString()))
                        {
                            break;
                        }
                        if (!(dgvIncome.Rows[i].Cells["colic_amount_rmb"].Value != null
                            && !string.IsNullOrEmpty(dgvIncome.Rows[i].Cells["colic_amount_rmb"].Value.ToString()) &&
                            decimal.Parse(dgvIncome.Rows[i].Cells["colic_amount_rmb"].Value.ToString()) > decimal.Zero))
                        {
                            break;
                        }
                        InsertIncome(dgvIncome.Rows[i].Cells["colfk_name"].Value.ToString(), dgvIncome.Rows[i].Cells["colic_amount_rmb"].Value.ToString());
                    }
                }

                // Customer-side weight change: flag false, using the in-weight box.
                if (isInWeight)
                {
                    UpdateInWeight(txtHawbCode.Text.Trim(), txtInWeight.Text.Trim(), false);
                }

                if (isPayment)
                {
                    // Same rules as the income loop: stored rows are skipped and the loop stops at
                    // the first new row without a fee kind or a positive amount. Rows with amounts
                    // 100, 0 and 50 post only the 100.
                    for (int i = 0; i < dgvPayment.Rows.Count; i++)
                    {
                        if (dgvPayment.Rows[i].Tag != null)
                        {
                            continue;
                        }
                        if (dgvPayment.Rows[i].Cells["colfk_name_Payment"].Value == null || string.IsNullOrEmpty(dgvPayment.Rows[i].Cells["colfk_name_Payment"].Value.ToString()))
                        {
                            break;
                        }
                        if (!(dgvPayment.Rows[i].Cells["colic_amount_rmb_Payment"].Value != null
                            && !string.IsNullOrEmpty(dgvPayment.Rows[i].Cells["colic_amount_rmb_Payment"].Value.ToString()) &&
                            decimal.Parse(dgvPayment.Rows[i].Cells["colic_amount_rmb_Payment"].Value.ToString()) > decimal.Zero))
                        {
                            break;
                        }
                        InsertPayment(dgvPayment.Rows[i].Cells["colfk_name_Payment"].Value.ToString(), dgvPayment.Rows[i].Cells["colic_amount_rmb_Payment"].Value.ToString());
                    }
                }

                //服务商计费重修改
                if (isPaWeight)
                {
                    // Server-side weight change: flag true, using the pay-weight box.
                    UpdateInWeight(txtHawbCode.Text.Trim(), txtPayWeight.Text.Trim(), true);
                }

                if (isShipperConsignee)
                {
                    // Failing the consignee check returns after every earlier step has already
                    // been saved, without the success message or the closing block.
                    if (!pnlConsigneeInfo.VerifyEmpty())
                    {
                        return;
                    }
                    UpdateShipperConsignee();
                }

                // Shown also when a step caught and displayed its own error, since those handlers
                // do not rethrow.
                MessageTool.Show("修改成功！");
            }
            catch (Exception ex)
            {
                ExceptionMsg sss = new ExceptionMsg(ex);
                sss.ShowDialog();
            }
            // This runs after an error as well.
            if (this.isClose)
            {
                // The callback gets true after a save and false from btnQuit_Click.
                UpdateBusinessDate?.Invoke(true);
                this.Close();
            }
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            if (UpdateBusinessDate != null)
            {
                UpdateBusinessDate(false);
            }
            this.Close();
        }

        /// <summary>
        /// Enter runs a query for page 1 with the form's page size.
        /// </summary>
        public void txtHawbCode_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Query(this.m_PageSize, 1, txtHawbCode);
            }
        }

        #region facade

        /// <summary>
        /// 查询数据
        /// </summary>
        /// <param name="ipagesize">分页大小</param>
        /// <param name="icurrentpage">当前页</param>
        /// <param name="hawbCode">运单号</param>
        public void Query(int ipagesize, int icurrentpage, Library.ControlLib.TextBox.UserTextBox hawbCode)
        {

            // A blank code shows the message and returns focus to the box without calling the
            // server.
            if (string.IsNullOrWhiteSpace(hawbCode.Text.Trim()))
            {
                MessageTool.Show("10303");
                hawbCode.Focus();
                return;
            }


            ExpressExportCondition condition = new ExpressExportCondition();

            condition.TMSID = SystemUser.Tms_id;
            condition.pagesize = ipagesize;
            condition.currentpage = icurrentpage;
            condition.HawbCode = hawbCode.Text.Trim();
            try
            {
                this.Cursor = Cursors.WaitCursor;
                string totalCount = "";
                DataTable dt = m_ExpressExportDelegateService.FindExpressByVouching(condition, ref totalCount);
                // With no rows or no columns the message is shown and m_Row keeps the previously
                // loaded shipment.
                if (dt == null || dt.Rows.Count.Equals(0) || dt.Columns.Count.Equals(0))
                {
                    MessageTool.Show("10001");
                    return;
                }
                // Only the first row is kept even when the page holds more.
                m_Row = dt.Rows[0];
                DataToView();
            }
            catch (Exception ex)
            {
                ExceptionMsg sss = new ExceptionMsg(ex);
                sss.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }
        #endregion

        /// <summary>
        /// The server code box's text goes into the same HawbCode condition that the hawb code box
        /// uses.
        /// </summary>
        private void txtServerCode_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Query(this.m_PageSize, 1, txtServerCode);
            }
        }

        /// <summary>
        /// Records the amount before editing in oldInValue so CellEndEdit can tell whether it
        /// changed; an empty value counts as zero. When the cell value is null, oldInValue keeps
        /// its last value.
        /// </summary>
        private void dgvIncome_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                return;
            }
            string colName = dgvIncome.Columns[e.ColumnIndex].Name;
            if (colName == "colic_amount_rmb")
            {
                if (dgvIncome.Rows[e.RowIndex].Cells[e.ColumnIndex].Value != null)
                {
                    if (dgvIncome.Rows[e.RowIndex].Cells[e.ColumnIndex] == null || string.IsNullOrEmpty(dgvIncome.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString()))
                        oldInValue = decimal.Zero;
                    else
                    oldInValue = decimal.Parse(dgvIncome.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString());
                }
            }
        }

        /// <summary>
        /// Sets isIncome when the edited amount differs as a decimal from the one recorded at edit
        /// start. Changing 100 to 120 sets it, while retyping 100 as 100.00 does not, because the
        /// two decimals are equal.
        /// </summary>
        private void dgvIncome_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                return;
            }
            string colName = dgvIncome.Columns[e.ColumnIndex].Name;
            if (colName == "colic_amount_rmb")
            {
                if (dgvIncome.Rows[e.RowIndex].Cells[e.ColumnIndex].Value != null)
                {
                    decimal newWeigth = decimal.Zero;
                    if (dgvIncome.Rows[e.RowIndex].Cells[e.ColumnIndex] != null && !string.IsNullOrEmpty(dgvIncome.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString()))
                    {
                        // decimal.Parse throws on text that is not a number.
                        newWeigth = decimal.Parse(dgvIncome.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString());
                    }
                    if (oldInValue != newWeigth)
                    {
                        // The flag is only ever set here, never cleared, so one real change keeps
                        // the income loop active for the save.
                        isIncome = true;
                    }
                }
            }
        }

        /// <summary>
        /// When attached, an empty handler keeps the grid from showing its default error dialog for
        /// values it cannot convert.
        /// </summary>
        private void dgvIncome_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }

        /// <summary>
        /// Payment counterpart of dgvIncome_CellBeginEdit, recording the amount in oldPayValue.
        /// </summary>
        private void dgvPayment_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                return;
            }
            string colName = dgvPayment.Columns[e.ColumnIndex].Name;
            if (colName == "colic_amount_rmb_Payment")
            {
                if (dgvPayment.Rows[e.RowIndex].Cells[e.ColumnIndex].Value != null)
                {
                    if (dgvPayment.Rows[e.RowIndex].Cells[e.ColumnIndex] == null || string.IsNullOrEmpty(dgvPayment.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString()))
                        oldPayValue = decimal.Zero;
                    else
                    oldPayValue = decimal.Parse(dgvPayment.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString());
                }
            }
        }

        /// <summary>
        /// Payment counterpart of dgvIncome_CellEndEdit, setting isPayment on a changed amount.
        /// </summary>
        private void dgvPayment_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                return;
            }
            string colName = dgvPayment.Columns[e.ColumnIndex].Name;
            if (colName == "colic_amount_rmb_Payment")
            {
                if (dgvPayment.Rows[e.RowIndex].Cells[e.ColumnIndex].Value != null)
                {
                    decimal newWeigth = decimal.Zero;
                    if (dgvPayment.Rows[e.RowIndex].Cells[e.ColumnIndex] != null && !string.IsNullOrEmpty(dgvPayment.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString()))
                    {
                        newWeigth = decimal.Parse(dgvPayment.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString());
                    }
                    if (oldPayValue != newWeigth)
                    {
                        isPayment = true;
                    }
                }
            }
        }

        /// <summary>
        /// Adds an untagged row with the preset value in its first two cells and an empty amount;
        /// isIncome is set only once an amount is edited.
        /// </summary>
        private void btnAddIn_Click(object sender, EventArgs e)
        {
            AddDataGridViewRow("E1", "E1", string.Empty, dgvIncome);
        }

        /// <summary>
        /// Removing the current row sets isIncome so the save runs the income loop over the rows
        /// that remain; with no current row a prompt is shown instead.
        /// </summary>
        private void btnDelIn_Click(object sender, EventArgs e)
        {
            if (dgvIncome.Rows.Count > 0)
            {
                if (dgvIncome.CurrentRow != null)
                {
                    dgvIncome.Rows.Remove(dgvIncome.CurrentRow);
                    this.isIncome = true;
                }
                else
                    MessageBox.Show("请选择删除行！");
            }
        }

        /// <summary>
        /// Payment counterpart of btnAddIn_Click.
        /// </summary>
        private void btnAddPay_Click(object sender, EventArgs e)
        {
            AddDataGridViewRow("E1", "E1", string.Empty, dgvPayment);
        }

        #endregion 
    }
}

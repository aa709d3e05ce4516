/*
 * Drives a receipt entry form that records a customer's cash (CA) or non-cash (PS) payment, either
 * as a new record (state "1") or as an edit of an existing row (state "2"). Almost every
 * field-change handler ends in GenerateRemark, which rebuilds the read-only auto note from
 * customer, date, receipt type, settlement mode, currency, amount, number and financial summary.
 * Saving checks the required fields, asks for confirmation through frmReceiptsConfrim, then
 * creates or modifies the record through the settlement service. A new save raises Save with the
 * new id and resets the form for the next entry. Save-and-print runs that same save, then fetches
 * print data for the stored id, requests a PDF from a report web service and prints it through the
 * shell.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Public;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ControlLib.MessageBox;
using ZalsaFen.Library.ControlLib.Panel;
using ZalsaFen.Common.Constants;
using ZalsaFen.Client.ServicesInterface.Settlement;
using ZalsaFen.Views.Tms.Settlement.Receivables;
using ZalsaFen.Client.ServicesInterface.Operation;
using ZalsaFen.Common.SystemSetting.Public;

namespace ZalsaFen.Views.Tms.Settlement.ReceivablesNotice
{
    public partial class frmReceiptsNotice : DockModel
    {
        /// <summary>
        /// Id returned by the last successful new save. btnSaveAndPrint_Click clears it before
        /// saving and prints only if it is set afterwards, so an edit, a cancelled confirmation or
        /// a failed save prints nothing.
        /// </summary>
        string ibr_payablefundid = string.Empty;
        // 打印用的客户及单据号
        string m_PrintCustomerName = string.Empty;
        string m_PrintCustomerCode = string.Empty;
        string m_PrintTransactionno = string.Empty;

        SettlementDelegateService m_SettlementDelegateService = new SettlementDelegateService();
        /// <summary>
        /// 收款类型 [CA]现金，[PS]非现金
        /// </summary>
        private ReceiptsType m_CurrentReceiptsType = ReceiptsType.CA;
        /// <summary>
        /// 收款类型 [CA]现金，[PS]非现金
        /// </summary>
        public ReceiptsType CurrentReceiptsType
        {
            get { return m_CurrentReceiptsType; }
            set { m_CurrentReceiptsType = value; }
        }
        /// <summary>
        /// "1" means new and "2" means edit. With any other value, Load fills nothing and a
        /// confirmed save stores nothing.
        /// </summary>
        private string State = string.Empty;

        /// <summary>
        /// Source row for edit mode. It is only read when State is "2", and it must then hold every
        /// column read in Load plus "ID".
        /// </summary>
        DataRow row = null;
        /// <summary>
        /// Raised only after a new record is saved, with the id the service returned. Edits do not
        /// raise it.
        /// </summary>
        public event SaveEventHandler Save;

        public delegate void SaveEventHandler(string sc_id);

        ReceivablesDelegateService m_ReceivablesDelegateService = new ReceivablesDelegateService();
        ZalsaFen.Client.ServicesInterface.Customer.CustomerDelegateService m_CustomerDelegateService = new ZalsaFen.Client.ServicesInterface.Customer.CustomerDelegateService();
        ZalsaFen.Client.ServicesInterface.BasicData.BasicDataDelegateService m_BasicDataDelegateService = new ZalsaFen.Client.ServicesInterface.BasicData.BasicDataDelegateService();
        /// <summary>
        /// When this is non-blank, Reset preselects this customer, locks the customer and
        /// settlement mode boxes, and fills the amount from m_Amount.
        /// </summary>
        private string m_Customer_code = string.Empty;
        private decimal m_Amount = 0m;
        private List<string> m_ListBs_id = new List<string>();

        /// <summary>
        /// 构造函数
        /// </summary>
        public frmReceiptsNotice(ReceiptsType receiptsType, string strTitle, string state, DataRow row = null)
        {
            // Must run first, because every later step writes to controls that it creates.
            InitializeComponent();
            this.Text = strTitle;
            CurrentReceiptsType = receiptsType;
            this.State = state;
            this.row = row;
        }

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        private void frmReceiptsNotice_Load(object sender, EventArgs e)
        {
            if (State == "1")
            {
                // Reset runs before the box is checked, so the CheckedChanged handler then clears
                // the number box and makes it read-only for automatic numbering.
                Reset();
                ckbAutoCode.Checked = true;
            }
            else if (State == "2") //编辑
            {
                // Checking the box fires CheckedChanged, which clears the number box. The stored
                // number is written below, after that, so it survives.
                ckbAutoCode.Checked = true;
                txtsc_transactionno.Enabled = false;
                // Each assignment fires its change handler, so the note is regenerated several
                // times while loading. The stored note is written last, at the split below, and
                // replaces the generated text.
                cobft_code.SelectedValue = row["ft_code"].ToString();
                txtcustomer.Text = row["customer_code"].ToString();
                txtsc_currentamount.Value = decimal.Parse(row["sc_currentamount"].ToString());
                cobck_code.SelectedValue = row["ck_code"].ToString();//币种
                // A stored number locks the auto-number checkbox. With a blank stored number the
                // box stays checked and enabled.
                if (!string.IsNullOrWhiteSpace(row["sc_transactionno"].ToString()))
                {
                    txtsc_transactionno.Text = row["sc_transactionno"].ToString();
                    ckbAutoCode.Enabled = false;
                }
                cobsm_code.SelectedValue = row["sm_code"].ToString();//结算模式
                cobba_id.SelectedValue = row["ba_id"].ToString();
                dtpsc_transactiondate.Value = DateTime.Parse(row["sc_transactiondate"].ToString());
                // The save joins the note as "auto | manual". Splitting on '|' puts the first part
                // here and the second in txtNote: "A | B" gives "A " and " B", and the next save
                // trims them again. Any text after a second '|' is not loaded.
                txtsc_note.Text = row["sc_note"].ToString().Split('|')[0];
                if (row["sc_note"].ToString().Split('|').Count() > 1)
                    txtNote.Text = row["sc_note"].ToString().Split('|')[1];
                txtcustomername.Text = row["customer_shortname"].ToString();
                //获取客户余额
                decimal deciScreditamount = m_CustomerDelegateService.SelectCustomerBalance(row["customer_id"].ToString());
            }
        }

        /// <summary>
        /// 重置
        /// </summary>
        private void Reset()
        {
            // Default currency is "RMB" and default settlement mode is "EE". Each assignment fires
            // its change handler, so the note is rebuilt as the form clears.
            txtcustomer.SelectedValue = string.Empty;
            txtcustomername.Text = string.Empty;
            txtsc_currentamount.Value = 0m;
            txtamountdescription.Text = string.Empty;
            cobck_code.SelectedValue = "RMB";
            cobsm_code.SelectedValue = "EE";
            //财务摘要
            if (cobft_code.Items.Count == 0)
            {
                cobft_code.SetDataSource();
            }
            if (cobft_code.Items.Count > 0)
            {
                cobft_code.SelectedIndex = 0;
            }
            txtsc_transactionno.Text = string.Empty; 
            txtsc_note.Text = string.Empty;
            if (cobba_id.Items.Count == 0)
            {
                cobba_id.SetDataSource();
            }
            // An account is picked automatically only when exactly one exists. Otherwise the box
            // is blanked, and its required-field check makes the user choose one.
            if (cobba_id.Items.Count == 1)
            {
                cobba_id.SelectedIndex = 0;
            }
            else
            {
                cobba_id.SelectedValue = string.Empty;
                txtba_name.Text = string.Empty;
            }
            txtcustomer.Focus();
            if (!string.IsNullOrWhiteSpace(m_Customer_code))
            {
                txtcustomer.SelectedValue = m_Customer_code;
                txtcustomer.Enabled = false;
                // Rounds up to one decimal place. For example, 12.31 becomes Ceiling(123.1) / 10 =
                // 12.4, while 12.30 stays 12.3.
                txtsc_currentamount.Value = Math.Ceiling(m_Amount * 10) / 10;
                cobsm_code.Enabled = false;
                txtsc_currentamount.Focus();
            }

        }

        /// <summary>
        /// 客户代码 选择变更事件
        /// </summary>
        private void txtcustomer_TextSearchBoxValueChanged(object sender, EventArgs e)
        {
            // The name box follows the customer lookup. A blank id clears it, and in both cases
            // the note is rebuilt.
            if (!string.IsNullOrWhiteSpace(txtcustomer.CustomerID))
            {
                txtcustomername.Text = txtcustomer.CustomerName;
                //获取客户余额
                decimal deciScreditamount = m_CustomerDelegateService.SelectCustomerBalance(txtcustomer.CustomerID);
            }
            else
            {
                txtcustomername.Text = string.Empty;
            }
            GenerateRemark();
        }
        
        /// <summary>
        /// 自动生成备注
        /// </summary>
        private void GenerateRemark()
        {
            // A note is built only when both a customer and a currency are set. Otherwise it is
            // emptied. The summary combo's selected item is read as a DataRowView, so that combo
            // needs a selection at this point.
            if (!string.IsNullOrWhiteSpace(txtcustomer.CustomerID) && !string.IsNullOrWhiteSpace(cobck_code.SelectedValue))
            {
                var ft_name = (cobft_code.SelectedItem as DataRowView).Row;
                // Placeholders in order: date as yyyy/MM/dd, customer code, name in brackets, 现金
                // or 非现金, settlement mode text, currency code, amount to two decimals, number
                // after "No:", and column 1 of the summary row. For example, an amount of 1234.5
                // appears as "1234.50".
                string str = "{0} 收{1}({2}){3} {4} {5}{6} No:{7} {8}";
                txtsc_note.Text = string.Format(str,
                    dtpsc_transactiondate.Value.ToString("yyyy/MM/dd"),
                    txtcustomer.CustomerCode,
                    txtcustomer.CustomerName,
                    (m_CurrentReceiptsType == ReceiptsType.CA) ? "现金" : "非现金",cobsm_code.Text,
                    cobck_code.SelectedValue,
                    txtsc_currentamount.Value.ToString("f2"),
                    txtsc_transactionno.Text.Trim(),ft_name[1]);
            }
            else
            {
                txtsc_note.Text = string.Empty;
            }
        }

        /// <summary>
        /// 收款金额 变更事件
        /// </summary>
        private void txtsc_currentamount_ValueChanged(object sender, EventArgs e)
        {
            // Writes the amount as Chinese capital-currency text in the read-only box next to it,
            // then rebuilds the note.
            txtamountdescription.Text = CurrencyHelper.DoNumberCurrencyToChineseCurrency(txtsc_currentamount.Value.ToString());
            GenerateRemark();
        }

        /// <summary>
        /// Exchange rate looked up for the selected currency on the picked date. It is 0 when there
        /// is no currency or the returned text does not parse. The save sends a fixed rate of "1"
        /// and does not read this field.
        /// </summary>
        double _currencyrateValue = 0;
        /// <summary>
        /// 币种 选择改变事件
        /// </summary>
        private void cobck_code_SelectedValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(cobck_code.SelectedValue))
            {
                _currencyrateValue = 0;
                // The rate is looked up only when the currency changes. Changing the date
                // afterwards rebuilds the note but does not look the rate up again.
                double.TryParse(new ZalsaFen.Client.ServicesInterface.Price.CurrencyRateDelegateService().QueryCurrencyRateValue(cobck_code.SelectedValue, dtpsc_transactiondate.Value.ToString(BasicConstant.FORMAT_DATETIME_MODEL)), out _currencyrateValue);
            }
            else
            {
                _currencyrateValue = 0;
            }
            GenerateRemark();
        }

        /// <summary>
        /// 收款日期 值改变事件
        /// </summary>
        private void dtpsc_transactiondate_ValueChanged(object sender, EventArgs e)
        {
            GenerateRemark();
        }


        /// <summary>
        /// Set by an Enter KeyDown inside the amount box. It links that key press to the KeyUp
        /// below, so an Enter pressed in another control whose key-up lands here does not move
        /// focus.
        /// </summary>
        private bool m_KeyDown = false;
        /// <summary>
        /// 收款金额输入回车后焦点跳到币种选择框
        /// </summary>
        private void txtsc_currentamount_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                m_KeyDown = true;
            }
        }

        /// <summary>
        /// 收款金额回车后焦点跳到币种选择框
        /// </summary>
        private void txtsc_currentamount_KeyUp(object sender, KeyEventArgs e)
        {
            // A zero amount keeps focus in the box and leaves the flag set, so the next Enter
            // release after a non-zero amount moves on to the currency box.
            if (e.KeyCode == Keys.Return && m_KeyDown && txtsc_currentamount.Value != 0)
            {
                cobck_code.Focus();
                m_KeyDown = false;
            }
        }

        /// <summary>
        /// 结算模式 选择变更事件
        /// </summary>
        private void cobsm_code_SelectedValueChanged(object sender, EventArgs e)
        {
            GenerateRemark();
        }

        /// <summary>
        /// 单据号/收据号 文字改变事情
        /// </summary>
        private void txtsc_transactionno_TextChanged(object sender, EventArgs e)
        {
            GenerateRemark();
        }

        /// <summary>
        /// 保存事件
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Checks the panel's controls marked VerifyEmpty. The number box is among them only
            // when automatic numbering is off.
            if (!panInfo.VerifyEmpty())
            {
                return;
            }
            // The amount box keeps its default minimum of 0, so in practice this rejects only a
            // zero amount.
            if (txtsc_currentamount.Value <= 0)
            {
                UserMessageBox.Show("收款金额必须大于0");
                txtsc_currentamount.Focus();
                return;
            }

            //收款日期超过3天前的日期给出提示
            if (m_CurrentReceiptsType == ReceiptsType.CA)
            {
                // Applies to cash receipts only. A date 3 or more days away from the server date,
                // earlier or later, asks for confirmation with "No" as the default button.
                if (Math.Abs((dtpsc_transactiondate.Value.Date - m_BasicDataDelegateService.GetSystemDateTime().Date).TotalDays) >= 3)
                {
                    if (MessageTool.Show("11050", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                    {
                        return;
                    }
                }
            }
            try
            {
                this.Cursor = Cursors.WaitCursor;
                
                // The request is built before confirmation. The note joins the auto note and the
                // free note with " | ", which Load splits again. The date sent comes from
                // GetBeiJingTime, while the dialog shows the picker's own value.
                ZalsaFen.Client.ServicesQuote.SettlementService.ReceivablesParam p = new ZalsaFen.Client.ServicesQuote.SettlementService.ReceivablesParam()
                {
                    customer_id = txtcustomer.CustomerID,
                    sc_currentamount = txtsc_currentamount.Value.ToString(),
                    ck_code = cobck_code.SelectedValue,
                    sc_currencyrate = "1",
                    ba_id = cobba_id.SelectedValue,
                    ft_code = cobft_code.SelectedValue,
                    sc_note = txtsc_note.Text.Trim()+" | "+ txtNote.Text.Trim(),
                    sc_transactiondate = dtpsc_transactiondate.GetBeiJingTime.ToString(BasicConstant.FORMAT_DATETIME_MODEL),
                    sc_transactionno = txtsc_transactionno.Text.Trim(),
                    sm_code = cobsm_code.SelectedValue,
                    fm_code = m_CurrentReceiptsType.ToString(),
                    tms_id = SystemUser.Tms_id,
                    og_id = SystemUser.OG_ID,
                    st_id_create = SystemUser.User_ID
                };
                frmReceiptsConfrim confrim = new frmReceiptsConfrim(txtcustomer.CustomerCode, dtpsc_transactiondate.Value.ToString(BasicConstant.FORMAT_DATETIME_MODEL),
                    (m_CurrentReceiptsType == ReceiptsType.CA) ? "现金" : "非现金",
                    cobck_code.SelectedValue, txtsc_currentamount.Value.ToString("f2"), txtsc_transactionno.Text.Trim(), false);
                // Nothing is stored unless the confirmation dialog returns OK. The checkbox state
                // is still re-applied further down either way.
                if (confrim.ShowDialog() == DialogResult.OK)
                {
                    if (State == "1")
                    {

                        // Manual numbering: the typed number is validated and sent as entered.
                        if (!ckbAutoCode.Checked)
                        {
                            p.sc_transactionno = txtsc_transactionno.Text.Trim();//单号传值为''
                            if (string.IsNullOrWhiteSpace(p.sc_transactionno) && p.sc_transactionno.Length <= 2)
                            {
                                MessageTool.Show("单据号不能为空并且字符长度在2位以上！", "单据号不正确");
                            }
                            if (p.sc_transactionno.Length >= 2)
                            {
                                // The prefixes CA and PS are kept for issued numbers. The box
                                // uppercases what is typed, so "ca12" arrives as "CA12" and is
                                // rejected.
                                if (p.sc_transactionno.Substring(0, 2) == ReceiptsType.PS.ToString() || p.sc_transactionno.Substring(0, 2) == ReceiptsType.CA.ToString())
                                {
                                    MessageTool.Show("手写单据号前两个字母不能是“CA”和“PS”，请检查！");
                                    return;
                                }
                            }
                            Loger.Write("新建收款单手写单据号：" + CurrentReceiptsType.ToString() + "==" + txtsc_transactionno.Text.Trim());
                        }
                        else
                        {
                            // With auto numbering, the service issues the next number for the
                            // current receipt type code (CA or PS).
                            p.sc_transactionno = m_SettlementDelegateService.QueryNewReceiveNo(new ZalsaFen.Client.ServicesQuote.SettlementService.ReceivablesParam() { sc_transactionno = m_CurrentReceiptsType.ToString() });
                        }
                        // Creates the record and returns its new id, which Save and the print path
                        // rely on.
                        string sc_id = m_SettlementDelegateService.SaveReceivablesYT(p);
                        MessageTool.Show("10008", false);
                        // The print fields are copied before Reset clears the form, because the
                        // print step runs after this method returns.
                        ibr_payablefundid = sc_id.ToString();
                        m_PrintCustomerName = txtcustomer.CustomerName;
                        m_PrintCustomerCode = txtcustomer.CustomerCode;
                        m_PrintTransactionno = p.sc_transactionno;
                        //执行保存委托获取settlement_receivables产生主键
                        if (Save != null)
                        {
                            Save(sc_id);
                        }
                        // The form stays open in state "1", cleared and ready for the next
                        // receipt.
                        Reset();
                    }
                    else if (State == "2")
                    {
                        // The edit targets the loaded record by its "ID" column. The number sent
                        // is the stored one shown in the disabled box.
                        p.sc_id = row["ID"].ToString();
                        m_SettlementDelegateService.ModifyReceivablesYT(p);
                        MessageTool.Show("10006", false);
                        confrim.DialogResult = DialogResult.OK;
                        this.Close();
                    }
                }

                // Re-applies the checkbox state after the dialog, which clears the number box and
                // restores its read-only and required flags. The exception path below does the
                // same.
                ckbAutoCode_CheckedChanged(null, null);
            }
            catch (Exception ex)
            {
                ExceptionMsg msg = new ExceptionMsg(ex);
                msg.ShowDialog();
                ckbAutoCode_CheckedChanged(null, null);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 保存并打印按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSaveAndPrint_Click(object sender, EventArgs e)
        {
            // Runs the full save first. Printing continues only if that save recorded a new
            // receipt id.
            ibr_payablefundid = string.Empty;
            // Runs the whole save flow, including its dialogs. ibr_payablefundid is filled only
            // when a new record is actually stored.
            btnSave_Click(null, null);
            if (!string.IsNullOrEmpty(ibr_payablefundid))
            {
                // Print values come from the service for the stored id. Header fields come from
                // the values copied during the save.
                DataTable dt = m_SettlementDelegateService.SelectPrintParameterValue(ibr_payablefundid);
                if (dt != null && dt.Rows.Count > 0)
                {
                    ConfigInfoItem configInfo = GetConfigInfo();

                    Loger.Write(DateTime.UtcNow.ToString(BasicConstant.FORMAT_DATETIME_MODEL) + "---（收据打印）完成数据封装---");

                    List<OrderInfoItem> ListOrder = new List<OrderInfoItem>();
                    ListOrder.Add(GetPrintData(dt));


                    FastReportTypeName ReportTypeName = new FastReportTypeName();
                    ReportTypeName.LabelName = "云途物流结算清单";
                    ReportTypeName.CustomName = "";
                    ReportTypeName.InvoiecName = "";
                    string strFastReportTypeName = ZalsaFen.Client.ServicesInterface.Public.JsonHelper.ToJson(ReportTypeName);

                    string configInfoStr = ZalsaFen.Client.ServicesInterface.Public.JsonHelper.ToJson(configInfo);
                    string OrderInfoStr = ZalsaFen.Client.ServicesInterface.Public.JsonHelper.ToJson(ListOrder);
                    Loger.Write(DateTime.UtcNow.ToString(BasicConstant.FORMAT_DATETIME_MODEL) + "---（收据打印）完成Json转换---");

                    ZalsaFen.Views.Tms.CommonPro.ReportService.ReportServiceHandler printWebservices = new ZalsaFen.Views.Tms.CommonPro.ReportService.ReportServiceHandler();
                    PrinterHelper printerHelper = new PrinterHelper();
                    // The report service URL comes from local printer configuration.
                    printWebservices.Url = printerHelper.WebServersPrintUrlConfig();
                    //客户代码，订单数组，自定义的单据类型（）
                    byte[] result = printWebservices.GetReport("YOUR_REPORT_SERVICE_KEY", configInfoStr, OrderInfoStr, strFastReportTypeName);
                    Loger.Write(DateTime.UtcNow.ToString(BasicConstant.FORMAT_DATETIME_MODEL) + "---（收据打印）完成数据源数据填充------数组大小：" + result);
                    // An empty or missing PDF shows message "10028" and returns early, which skips
                    // the checkbox refresh at the end.
                    if (result == null || result.Length == 0)
                    {
                        MessageTool.Show("10028", false);
                        return;
                    }

                    //先打印再删除
                    pdfPrint(result);
                    Loger.Write(DateTime.UtcNow.ToString(BasicConstant.FORMAT_DATETIME_MODEL) + "---（收据打印）完成打印------数组大小："); 
                }
            }
            // Re-applies the checkbox state once more, clearing the number box after printing.
            ckbAutoCode_CheckedChanged(null, null);
        }

        /// <summary>
        /// 判断是否为数字
        /// </summary>
        public static bool IsNumberic(string strnum)
        {
            // Any text that double.TryParse accepts with the current culture counts as a number,
            // including values with decimals or a sign.
            double d = 0;
            return double.TryParse(strnum, out d);

        }
        #region 退出按钮

        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        #endregion

        private void txtsc_currentamount_Enter(object sender, EventArgs e)
        {
            // Selects from the start so typing replaces the amount. The length is taken from the
            // control's ToString() text, which is longer than the number shown.
            txtsc_currentamount.Select(0, txtsc_currentamount.ToString().Length);
        }

        /// <summary>
        /// 收款银行账号 选择变更联动
        /// </summary>
        private void cobba_id_SelectedValueChanged(object sender, EventArgs e)
        {
            // The bank name is read from the "ba_bankname" column of the selected account row. It
            // is cleared when nothing is selected.
            if (!string.IsNullOrWhiteSpace(cobba_id.SelectedValue) && cobba_id.SelectedItem!=null)
            {
                txtba_name.Text = (cobba_id.SelectedItem as DataRowView).Row["ba_bankname"].ToString();
            }
            else
            {
                txtba_name.Text = string.Empty;
            }
        }

        /// <summary>
        /// Both branches clear the number. With automatic numbering the box is read-only and not
        /// required, because the service issues the number during the save.
        /// </summary>
        private void ckbAutoCode_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbAutoCode.Checked)
            {
                txtsc_transactionno.ReadOnly = true;
                txtsc_transactionno.Text = "";
                txtsc_transactionno.VerifyEmpty = false;
            }
            else
            {
                txtsc_transactionno.ReadOnly = false;
                txtsc_transactionno.Text = "";
                txtsc_transactionno.VerifyEmpty = true;
            }
            
        }

        /// <summary>
        /// AC开头的自动生成取消
        /// </summary>
        /// <returns></returns>
        private string GetReceivbless()
        {
            string str = string.Empty;
            ZalsaFen.Client.ServicesQuote.SettlementService.ReceivablesQueryParam condition = new ZalsaFen.Client.ServicesQuote.SettlementService.ReceivablesQueryParam();
            // The query covers today from start to end in local time, counting receivables by
            // create time for the current tms_id.
            condition.starttime = DateTime.Now.ToString(BasicConstant.FORMAT_START_DATETIME_MODEL);
            condition.endtime = DateTime.Now.ToString(BasicConstant.FORMAT_END_DATETIME_MODEL);
            condition.tms_id = SystemUser.Tms_id;
            condition.datetime_type = "create_time";

            DataTable dt = m_ReceivablesDelegateService.QueryReceivablesCount(condition);
            if (dt != null && dt.Rows.Count > 0)
            {
                // The sequence is the count of today's rows plus one, padded to 4 digits. For
                // example, 7 rows give "AC" + yyyyMMdd + "0008". From 10000 on the width grows.
                str = "AC" + DateTime.Now.ToString("yyyyMMdd") + (dt.Rows.Count + 1).ToString("0000");
            }
            else
            {
                str = "AC" + DateTime.Now.ToString("yyyyMMdd") + "0001";
            }
            return str;
        }

        /// <summary>
        /// 打印配置参数
        /// </summary>
        /// <returns></returns>
        private ZalsaFen.Client.ServicesInterface.Operation.ConfigInfoItem GetConfigInfo()
        {
            // All three label settings are the fixed value "1".
            ZalsaFen.Client.ServicesInterface.Operation.ConfigInfoItem configInfo = new ZalsaFen.Client.ServicesInterface.Operation.ConfigInfoItem();
            configInfo.LableContentType = "1";
            configInfo.LableFileType = "1";
            configInfo.LablePaperType = "1";
            return configInfo;
        }


        /// <summary>
        /// 获取打印数据
        /// </summary>
        /// <returns></returns>
        private OrderInfoItem GetPrintData(DataTable dt)
        {
            // Uses the customer and number copied during the save, because the form has already
            // been reset by the time this runs.
            OrderInfoItem OrderInfo = new OrderInfoItem();
            OrderInfo.CustomerName = m_PrintCustomerName;
            OrderInfo.CustomerCode2 = m_PrintCustomerCode;
            OrderInfo.Transactionno = m_PrintTransactionno;
            OrderInfo.CreateUser = SystemUser.User_Name;
            OrderInfo.CreateDate = DateTime.Now.ToString(BasicConstant.FORMAT_DATETIME_MODEL);
            // Totals are read from the first returned row by their Chinese column names, and each
            // of those columns must exist.
            OrderInfo.ProductCnname = dt.Rows[0]["渠道"].ToString();
            OrderInfo.ProductTotal = dt.Rows[0]["总票数"].ToString();
            OrderInfo.CheckinGrossWeight = dt.Rows[0]["货物总重"].ToString(); ;//货物总重
            OrderInfo.ShipperChargeWeight = dt.Rows[0]["计费总重"].ToString();  ;//计费总重
            OrderInfo.IcAmount = dt.Rows[0]["总金额"].ToString();
            OrderInfo.VoucherPrint = "2";

            // The salesman fields come from the current user's staff record. They stay unset when
            // no record is found.
            ZalsaFen.Client.ServicesInterface.User.StaffDelegateService staffDelegateService = new ZalsaFen.Client.ServicesInterface.User.StaffDelegateService();

            ZalsaFen.Client.ServicesQuote.StaffService.Hmr_staffCondition condition = new ZalsaFen.Client.ServicesQuote.StaffService.Hmr_staffCondition();
            condition.st_id = SystemUser.User_ID;
            condition.tms_id = SystemUser.Tms_id;
            DataTable staffDt = staffDelegateService.FindStaff(condition);
            if (staffDt != null && staffDt.Rows.Count > 0)
            {
                OrderInfo.SalesmanName = staffDt.Rows[0]["st_name"].ToString();
                OrderInfo.SalesmanPhone = staffDt.Rows[0]["st_telephone"].ToString();
            
            }
            return OrderInfo;
        }


        /// <summary>
        /// pdf打印保存本地方式
        /// </summary>
        /// <param name="bt"></param>
        private void pdfPrint(byte[] bt)
        {
            // The file name is a UTC timestamp down to milliseconds, written to the application's
            // startup folder.
            string time = DateTime.UtcNow.ToString("yyyyMMddHHmmssfff");
            string appPath = Application.StartupPath + "\\" + time + ".pdf";

            //将返回结果数组写成pdf文件 
            System.IO.FileStream result = new System.IO.FileStream(appPath, System.IO.FileMode.Create);
            result.Write(bt, 0, bt.Length);
            result.Dispose();

            System.Drawing.Printing.PrintDocument pd = new System.Drawing.Printing.PrintDocument();

            //通过系统关联程序打印pdf文件
            Process myProcess = new Process();
            ProcessStartInfo myStartInfo = new ProcessStartInfo();
            myStartInfo.CreateNoWindow = true;
            myStartInfo.WindowStyle = ProcessWindowStyle.Hidden;
            myStartInfo.UseShellExecute = true;
            myStartInfo.FileName = appPath;
            myStartInfo.Verb = "print";

            // The printer name comes from the "Express" print setting. Without one, nothing is
            // printed, but the file is still deleted.
            string strprintSetting = PrinterHelper.GetPrintSetting("Express");
            if (!string.IsNullOrEmpty(strprintSetting))
            {
                myStartInfo.Arguments = "/p /h \"" + appPath + "\" \"" + strprintSetting + "\"";
                myProcess.StartInfo = myStartInfo;
                myProcess.Start();
                // Waits for the print process to exit before the file is deleted below.
                myProcess.WaitForExit();
                myProcess.Dispose();
            }
            else
            {
                MessageTool.Show("未读取到打印机!");
            }
            System.IO.File.Delete(appPath);

        }

        /// <summary>
        /// 收款备注
        /// </summary>
        private void cobft_code_SelectedValueChanged(object sender, EventArgs e)
        {
            GenerateRemark();
        }

        /// <summary>
        /// Rebuilds the note the same way the other field handlers do.
        /// </summary>
        private void txtsc_currencyrate_TextChanged(object sender, EventArgs e)
        {
            GenerateRemark();
        }
    }
}

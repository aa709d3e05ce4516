/*
 * Runs a receipt-entry form in one of two modes held in State: "1" records a new customer receipt
 * and "2" edits the receipt passed in as a DataRow. Almost every field change calls
 * GenerateRemark, which rebuilds the automatic note from the customer, date, receipt type,
 * settlement mode, currency, amount, number, rate and summary row. Saving checks the fields, the
 * amount, the date and the rate, and asks for confirmation in frmReceiptsConfrim. It then sends
 * one ReceivablesParam to the settlement services, uploads any chosen file over FTP and raises
 * Save with the new id. Save-and-print calls the save handler first, then fetches print values for
 * the stored id, gets a rendered PDF from the report service and sends it to a printer through the
 * shell.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using System.Drawing.Printing;

using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Public;
using ZalsaFen.Common.Constants;
using ZalsaFen.Client.ServicesInterface.Price;
using ZalsaFen.Client.ServicesInterface.Settlement;
using ZalsaFen.Client.ServicesInterface.BasicData;
using ZalsaFen.Client.ServicesInterface.Customer;
using ZalsaFen.Client.ServicesQuote.BusinessQuoteService;
using ZalsaFen.Client.ServicesQuote.SettlementService;
using ZalsaFen.Client.ServicesInterface.BusinessQuote;
using ZalsaFen.AutoUpdate.FTP;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Client.Services.WebAPI.Cache;
using System.Collections.Generic;
using ZalsaFen.Client.ServicesQuote.StaffService;
using ZalsaFen.Client.ServicesInterface.User;
using ZalsaFen.Client.ServicesInterface.Operation;
using ZalsaFen.Views.Tms.CommonPro.ReportService;
using ZalsaFen.Common.SystemSetting.Public;

namespace ZalsaFen.Views.Tms.Settlement.Receivables
{
    public partial class frmReceiptsYT : DockModel
    {
        // 主键ID
        private string ibr_payablefundid = string.Empty;
        // 打印用的客户及单据号
        private string m_PrintCustomerName = string.Empty;
        /// <summary>
        /// Set only after a successful new-receipt save, just before Reset(true) clears the
        /// customer fields, so GetPrintData can still print the customer and number of the receipt
        /// just saved.
        /// </summary>
        private string m_PrintCustomerCode = string.Empty;
        private string m_PrintTransactionno = string.Empty;

        /// <summary>
        /// Settlement service used for new receipt numbers, the audit quota, both save paths, the
        /// state updates and the print parameter lookup.
        /// </summary>
        SettlementDelegateService m_SettlementDelegateService = new SettlementDelegateService();
        /// <summary>
        /// Both constructors set this. Its ToString value is saved as fm_code and passed to
        /// QueryNewReceiveNo. CA also selects the 现金 wording for the note and the confirm dialog,
        /// and it turns on the date check in btnSave_Click.
        /// </summary>
        public ReceiptsType CurrentReceiptsType
        {
            get { return m_CurrentReceiptsType; }
            set { m_CurrentReceiptsType = value; }
        }
        /// <summary>
        /// Defaults to CA until a constructor assigns the type it was given.
        /// </summary>
        private ReceiptsType m_CurrentReceiptsType = ReceiptsType.CA;
        /// <summary>
        /// "1" means a new receipt and "2" means editing row. With any other value Load sets
        /// neither mode up, and btnSave_Click saves nothing but still reaches the checkbox reset,
        /// marks the save done and closes the form.
        /// </summary>
        private string State = string.Empty;
        /// <summary>
        /// The record being edited in State "2". Load reads its columns, and the edit save takes
        /// sc_id from its ID column. The statement constructor leaves it null.
        /// </summary>
        private DataRow row = null;
        /// <summary>
        /// Receivables service: the second save in the within-quota path, and the query of today's
        /// receipts in GetReceivbless.
        /// </summary>
        ReceivablesDelegateService m_ReceivablesDelegateService = new ReceivablesDelegateService();
        /// <summary>
        /// Used to look up the customer balance shown in labCustomerBalance, both on load in edit
        /// mode and when the customer changes.
        /// </summary>
        CustomerDelegateService m_CustomerDelegateService = new CustomerDelegateService();
        /// <summary>
        /// Supplies the server date that btnSave_Click compares with the receipt date.
        /// </summary>
        BasicDataDelegateService m_BasicDataDelegateService = new BasicDataDelegateService();
        /// <summary>
        /// 实例化收款控件
        /// </summary>
        /// <param name="receiptsType"></param>
        /// <param name="strTitle"></param>
        public frmReceiptsYT(ReceiptsType receiptsType, string strTitle, string state, DataRow row)
        {
            InitializeComponent();
            // The caller's title replaces the designer caption. The type, the mode and the row are
            // only stored here; Load acts on them.
            Text = strTitle;
            CurrentReceiptsType = receiptsType;
            this.State = state;
            this.row = row;
        }

        /// <summary>
        /// 在对账单添加收款调用
        /// </summary>
        /// <param name="receiptsType"></param>
        /// <param name="strTitle"></param>
        /// <param name="state"></param>
        /// <param name="currentamount"></param>
        /// <param name="m_row"></param>
        public frmReceiptsYT(ReceiptsType receiptsType, string strTitle, string state, decimal currentamount, DataRow m_row)
        {
            InitializeComponent();
            this.Text = strTitle;
            CurrentReceiptsType = receiptsType;
            this.State = state;
            // A nonzero amount makes Load call Reset(false), so the customer and amount written
            // below are not cleared before the note is built.
            m_Amount = Convert.ToDecimal(currentamount);
            this.txtsc_currentamount.Text = currentamount.ToString();
            this.txtcustomer.Text = m_row["customer_code"].ToString();
            this.txtcustomername.Text = m_row["customer_shortname"].ToString();
            // On this path the upload server choice is locked to whatever the server list selects
            // once Initialization binds it.
            cbbServer.Enabled = false;
        }

        /// <summary>
        /// Set by KeyDown on Return and cleared by KeyUp, so focus moves on only when both halves
        /// of one Return press reach the amount box.
        /// </summary>
        private bool m_KeyDown = false;
        /// <summary>
        /// The rate last fetched for the selected currency. A value of 0 means none was fetched and
        /// switches off the 0.5 deviation check on save. The date handler does not update it.
        /// </summary>
        private double _currencyrateValue = 0;
        /// <summary>
        /// When non-empty, Reset selects this customer and locks it, fills the amount from m_Amount
        /// rounded up to a tenth, and locks the settlement mode.
        /// </summary>
        private string m_Customer_code = string.Empty;// 从外部获取的客户ID
        /// <summary>
        /// Nonzero only through the statement constructor. Load uses it to choose whether Reset
        /// keeps or clears the prefilled amount and customer.
        /// </summary>
        private decimal m_Amount;//从外部获取的付款金额
        private List<string> m_ListBs_id = new List<string>();

        // 收款单保存成功事件
        public delegate void SaveEventHandler(string sc_id);
        /// <summary>
        /// Raised with the new receipt id only after a State "1" save, before any attachment upload
        /// or success message.
        /// </summary>
        public event SaveEventHandler Save;

        string code = string.Empty;
        /// <summary>
        /// The FTP connection fields below are filled by GetFtpConfig from the selected server row,
        /// and UploadFile checks them before it connects.
        /// </summary>
        string serverHost = string.Empty; //服务器IP
        string userName = string.Empty;   //用户名
        string passWord = string.Empty;   //密码
        string folder = string.Empty;    //路径
        /// <summary>
        /// The path picked in btnUrl_Click. UploadFile derives the stored file name and type from
        /// it and uploads the path held in txtUrl.
        /// </summary>
        string filePath = string.Empty;
        private void frmReceiptsYT_Load(object sender, EventArgs e)
        {
            if (State == "1")
            {
                // A plain new receipt clears everything. With a statement amount, Reset(false)
                // keeps the prefilled customer and amount, and the amount description and note are
                // built at once.
                if (m_Amount == 0)
                {
                    Reset(true);
                }
                else
                {
                    Reset(false);
                    txtamountdescription.Text = CurrencyHelper.DoNumberCurrencyToChineseCurrency(txtsc_currentamount.Value.ToString());
                    GenerateRemark();
                }
                // Reset has already checked the box, so this assignment raises no CheckedChanged
                // and the number field keeps the state Reset gave it.
                ckbAutoCode.Checked = true;
            }
            else if (State == "2")
            {
                // This is checked first because its handler clears the number. The stored number
                // is written further down, after the handler has run.
                ckbAutoCode.Checked = true;
                txtsc_currentamount.Enabled = false;
                this.cobck_code.Enabled = false;
                this.txtsc_transactionno.Enabled = false;
                this.tOrg_customerOGName.Text = row["ogcus_name"].ToString();
                this.txtcustomer.Text = row["customer_code"].ToString();
                this.txtsc_currentamount.Value = decimal.Parse(row["sc_currentamount"].ToString());
                // Setting the currency fires its handler, which fetches a fresh rate into
                // _currencyrateValue and the rate box. The next line then writes the stored rate
                // back, so the deviation check on save compares the stored rate with the fetched
                // one.
                this.cobck_code.SelectedValue = row["ck_code"].ToString();
                this.txtsc_currencyrate.Text = row["sc_currencyrate"].ToString();
                if (!String.IsNullOrWhiteSpace(row["sc_transactionno"].ToString()))
                {
                    this.txtsc_transactionno.Text = row["sc_transactionno"].ToString();
                    // With a stored number present, the checkbox is disabled so the user cannot
                    // toggle it and clear the number.
                    this.ckbAutoCode.Enabled = false;
                }
                this.cobsm_code.SelectedValue = row["sm_code"].ToString();
                this.cobft_code.SelectedValue = row["ft_code"].ToString();
                this.cobba_id.SelectedValue = row["ba_id"].ToString();
                // If this changes the date, its handler queries the rate for the currency on that
                // date and writes the reply into the rate box over the stored rate.
                this.dtpsc_transactiondate.Value = DateTime.Parse(row["sc_transactiondate"].ToString());
                // The saved note is the auto part, " | ", then the user part, as btnSave_Click
                // joins them. Splitting "A | B" on '|' gives "A " and " B". A note without '|'
                // fills only the auto box.
                this.txtsc_note.Text = row["sc_note"].ToString().Split('|')[0];
                if (row["sc_note"].ToString().Split('|').Count() > 1)
                    this.txtNote.Text = row["sc_note"].ToString().Split('|')[1];
                this.txtcustomername.Text = row["customer_shortname"].ToString();
                // The balance is fetched by the row's customer_id and shown to two decimals, e.g.
                // 1234.5 becomes "客户余额：1234.50".
                decimal result = m_CustomerDelegateService.SelectCustomerBalance(row["customer_id"].ToString());
                this.labCustomerBalance.Text = string.Format("客户余额：{0}", result.ToString("f2"));
            }
            // 初始化FTP上传模块
            this.Initialization();
        }
        /// <summary>
        /// 重置
        /// </summary>
        /// <param name="reSetCurrentAmount">是否重置收款金额</param>
        private void Reset(bool reSetCurrentAmount)
        {
            // Checking auto-number first makes the number box read-only, empty and not required
            // before the other fields are reset.
            ckbAutoCode.Checked = true;
            labCustomerBalance.Text = string.Empty;
            // Only a full reset clears the amount, customer, name and business organization.
            // Reset(false) keeps them for the statement path.
            if (reSetCurrentAmount)
            {
                txtsc_currentamount.Value = 0;
                txtcustomer.SelectedValue = string.Empty;
                txtcustomername.Text = string.Empty;
                this.tOrg_customerOGName.Text = string.Empty;
            }
            txtamountdescription.Text = string.Empty;
            // These default to RMB and EE. Each assignment fires its change handler, so the rate
            // is fetched for RMB and the note is rebuilt.
            cobck_code.SelectedValue = "RMB";
            cobsm_code.SelectedValue = "EE";

            // The summary list is loaded from its cache on first use, and its first row is then
            // selected so that GenerateRemark has a row to read.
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

            // The bank account list is loaded the same way when empty. An account is picked
            // automatically only when there is exactly one; otherwise the selection and bank name
            // are cleared.
            if (cobba_id.Items.Count == 0)
            {
                cobba_id.SetDataSource();
            }
            // 只有一个银行账户的情况下，默认选中该账号
            if (cobba_id.Items.Count == 1)
            {
                cobba_id.SelectedIndex = 0;
            }
            else
            {
                cobba_id.SelectedValue = string.Empty;
                txtba_name.Text = string.Empty;
            }

            // Focus starts on the customer. The branch below moves it to the amount when the
            // customer is fixed.
            this.txtcustomer.Focus();
            string url = this.txtUrl.Text.Trim();
            if (!string.IsNullOrWhiteSpace(m_Customer_code))
            {
                this.txtcustomer.SelectedValue = m_Customer_code;
                txtcustomer.Enabled = false;
                // The amount is rounded up to one decimal place. For example, 12.34 × 10 = 123.4,
                // its ceiling is 124, and 124 / 10 gives 12.4.
                txtsc_currentamount.Value = Math.Ceiling(m_Amount * 10) / 10;
                cobsm_code.Enabled = false;
                this.txtsc_currentamount.Focus();
            }
        }
        private void txtcustomer_TextSearchBoxValueChanged(object sender, EventArgs e)
        {
            // With a customer id, the name, balance and business organization are filled in.
            // Otherwise only the name and balance are cleared and the organization text stays.
            if (!String.IsNullOrWhiteSpace(txtcustomer.CustomerID))
            {
                // 显示客户名称
                this.txtcustomername.Text = txtcustomer.CustomerName;
                // 获取客户余额
                decimal m_balance = m_CustomerDelegateService.SelectCustomerBalance(txtcustomer.CustomerID);
                labCustomerBalance.Text = string.Format("客户余额：{0}", m_balance.ToString("f2"));
                this.tOrg_customerOGName.Text = txtcustomer.CustomerOGName;
            }
            else
            {
                this.txtcustomername.Text = string.Empty;
                this.labCustomerBalance.Text = string.Empty;
            }
            // Runs in both cases, so clearing the customer also empties the auto note.
            GenerateRemark();
        }
        /// <summary>
        /// 自动生成备注
        /// </summary>
        private void GenerateRemark()
        {
            // The note needs both a customer id and a currency. Without either, the auto note is
            // emptied.
            if (!String.IsNullOrWhiteSpace(txtcustomer.CustomerID) && !String.IsNullOrWhiteSpace(cobck_code.SelectedValue))
            {
                // Reads the selected summary row. Its second column, by index 1, fills the last
                // slot of the note.
                DataRow drft_code = (cobft_code.SelectedItem as DataRowView).Row;
                // Slots in order: the date as yyyy/MM/dd, then 收, the code, the name in
                // parentheses, 现金 or 非现金, the mode text, the currency code joined to the amount,
                // the number, the rate and the summary column. For example, RMB with 1500 gives
                // "RMB1500.00".
                string remark = "{0} 收{1}({2}){3} {4} {5}{6} No:{7} 汇率：{8}  {9}";
                txtsc_note.Text = string.Format(remark, dtpsc_transactiondate.Value.ToString("yyyy/MM/dd"), txtcustomer.CustomerCode, txtcustomer.CustomerName, (this.m_CurrentReceiptsType == ReceiptsType.CA ? "现金" : "非现金"), cobsm_code.Text, cobck_code.SelectedValue, txtsc_currentamount.Value.ToString("f2"), txtsc_transactionno.Text.Trim(), txtsc_currencyrate.Text.Trim(), drft_code[1]);
            }
            else
            {
                txtsc_note.Text = string.Empty;
            }
        }
        private void txtsc_currentamount_ValueChanged(object sender, EventArgs e)
        {

            // Refreshes the read-only amount description from the numeric value through
            // CurrencyHelper, then rebuilds the note with the new amount.
            txtamountdescription.Text = CurrencyHelper.DoNumberCurrencyToChineseCurrency(txtsc_currentamount.Value.ToString());
            GenerateRemark();
        }
         


        private void cobck_code_SelectedValueChanged(object sender, EventArgs e)
        {
            // 获取汇率
            if (!String.IsNullOrWhiteSpace(cobck_code.SelectedValue))
            {


                // 清空汇率值
                _currencyrateValue = 0;
                // The reference rate is reset first. TryParse also leaves 0 when the service reply
                // is not a number, and the box then shows "0". Changing the currency therefore
                // always replaces any typed rate.
                double.TryParse(new CurrencyRateDelegateService().QueryCurrencyRateValue(cobck_code.SelectedValue, dtpsc_transactiondate.Value.ToString(BasicConstant.FORMAT_DATETIME_MODEL)), out _currencyrateValue);
                txtsc_currencyrate.Text = _currencyrateValue.ToString();
            }
            else
            {
                // 清空汇率值
                _currencyrateValue = 0;
                // With no currency selected, the rate box is emptied, which fails the numeric rate
                // check on save.
                txtsc_currencyrate.Text = string.Empty;
            }
            GenerateRemark();
        }

        /// <summary>
        /// Writes the service reply into the rate box unparsed. _currencyrateValue keeps the rate
        /// fetched for the currency, so the deviation check on save still compares against that.
        /// </summary>
        private void dtpsc_transactiondate_ValueChanged(object sender, EventArgs e)
        {
            // 获取汇率
            txtsc_currencyrate.Text = new CurrencyRateDelegateService().QueryCurrencyRateValue(cobck_code.SelectedValue, dtpsc_transactiondate.Value.ToString(BasicConstant.FORMAT_DATETIME_MODEL));
            // 生成备注
            GenerateRemark();
        }

        private void txtsc_currentamount_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Return is recorded. Other keys leave the flag as it is.
            if (e.KeyCode == Keys.Return)
            {
                m_KeyDown = true;
            }
        }

        private void txtsc_currentamount_KeyUp(object sender, KeyEventArgs e)
        {
            // Focus moves to the currency only for a nonzero amount, so Return on 0 keeps the
            // cursor here and leaves the flag set.
            if (e.KeyCode == Keys.Return && m_KeyDown && this.txtsc_currentamount.Value != 0)
            {
                cobck_code.Focus();
                m_KeyDown = false;
            }
        }

        private void cobsm_code_SelectedValueChanged(object sender, EventArgs e)
        {
            GenerateRemark();
        }
        private void txtsc_transactionno_TextChanged(object sender, EventArgs e)
        {
            GenerateRemark();
        }
        private void btnSave_Click(object sender, EventArgs e)
        {

            // Stops when the panel's empty-field check fails. ckbAutoCode_CheckedChanged switches
            // the number box's VerifyEmpty flag, so the number is required only in manual mode.
            if (!this.panInfo.VerifyEmpty())
            {
                return;
            }
            // Amounts of 0 are refused here; the designer caps the box at 9999999 with two
            // decimals.
            if (this.txtsc_currentamount.Value <= 0)
            {
                ZalsaFen.Library.ControlLib.MessageBox.UserMessageBox.Show("收款金额必须大于0");
                txtsc_currentamount.Focus();
                return;
            }
            // 如果收款日期及服务器时间相差3天以上，提示用户收款日期是否有误
            if (m_CurrentReceiptsType == ReceiptsType.CA && Math.Abs((this.dtpsc_transactiondate.Value.Date - this.m_BasicDataDelegateService.GetSystemDateTime().Date).TotalDays) >= 3)
            {
                // Button2 is the default, so pressing Enter cancels. Only an explicit Yes
                // continues. Example: a cash receipt dated three days before or after the server
                // date asks.
                if (MessageTool.Show("11050", "", System.Windows.Forms.MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != System.Windows.Forms.DialogResult.Yes)
                {
                    return;
                }
            }

            #region 检测币种是否为非法数字
            // IsNumberic wraps double.TryParse, so an empty or non-numeric rate box stops the save
            // here.
            if (!IsNumberic(txtsc_currencyrate.Text))
            {
                MessageTool.Show("10621", "汇率格式错误", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, System.Windows.Forms.MessageBoxDefaultButton.Button2);
                return;
            }

            // Example: with a fetched rate of 6.9 and a typed 7.5, the difference of 0.6 is over
            // 0.5, so the user must confirm. With no fetched rate the check is skipped.
            if (_currencyrateValue != 0 && Math.Abs(_currencyrateValue - Convert.ToDouble(this.txtsc_currencyrate.Text)) > 0.5)
            {
                if (MessageTool.Show("10621", "汇率偏差", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Warning, System.Windows.Forms.MessageBoxDefaultButton.Button2) != System.Windows.Forms.DialogResult.Yes)
                {
                    return;
                }
            }
            #endregion
            // Set only when the try block completes, so the finally block closes the form after a
            // successful save and keeps it open after an exception or a cancelled confirmation.
            bool saved = false;
            try
            {
                this.Cursor = Cursors.WaitCursor;
                ReceivablesParam objRecevables = new ReceivablesParam();
                objRecevables.customer_id = txtcustomer.CustomerID;
                objRecevables.sc_currentamount = txtsc_currentamount.Value.ToString();
                objRecevables.ck_code = cobck_code.SelectedValue;
                objRecevables.sc_currencyrate = txtsc_currencyrate.Text;
                objRecevables.ba_id = cobba_id.SelectedValue;
                objRecevables.ft_code = cobft_code.SelectedValue;
                // The auto note and the user note are joined with " | ", the separator Load splits
                // on when a record is edited.
                objRecevables.sc_note = txtsc_note.Text.Trim() + " | " + this.txtNote.Text.Trim();
                objRecevables.sc_transactiondate = this.dtpsc_transactiondate.Value.ToString(BasicConstant.FORMAT_DATETIME_MODEL);
                objRecevables.sc_transactionno = this.txtsc_transactionno.Text.Trim();
                objRecevables.sm_code = cobsm_code.SelectedValue;
                // The receipt type is saved by its enum name, e.g. "CA".
                objRecevables.fm_code = m_CurrentReceiptsType.ToString();
                objRecevables.tms_id = SystemUser.Tms_id;
                objRecevables.og_id = SystemUser.OG_ID;
                objRecevables.st_id_create = SystemUser.User_ID;
                #region 确认收款交易单号是否正确
                // The user has to confirm the customer, date, type, currency, amount and number
                // before anything is saved. Cancelling clears the number field, and returning here
                // leaves the form open.
                frmReceiptsConfrim frmReceiptsConfrim = new frmReceiptsConfrim(txtcustomer.CustomerCode, this.dtpsc_transactiondate.Value.ToString(BasicConstant.FORMAT_DATETIME_MODEL), m_CurrentReceiptsType == ReceiptsType.CA ? "现金" : "非现金", cobck_code.SelectedValue, txtsc_currentamount.Value.ToString("f2"), this.txtsc_transactionno.Text.Trim());
                if (frmReceiptsConfrim.ShowDialog() != DialogResult.OK)
                {
                    // Called directly because no event fires here; this also restores the
                    // read-only and required flags that match the checkbox.
                    ckbAutoCode_CheckedChanged(null, null);
                    return;
                }
                #endregion
                if (State == "1")
                {

                    // 获取系统生成的流水号
                    if (ckbAutoCode.Checked == false)
                    {
                        objRecevables.sc_transactionno = this.txtsc_transactionno.Text.Trim();
                        if (String.IsNullOrWhiteSpace(objRecevables.sc_transactionno) && objRecevables.sc_transactionno.Length <= 2)
                        {

                            MessageTool.Show("单据号不能为空并且字符长度在2位以上！", "单据号不正确");
                        }
                        // For numbers of two or more characters, the first two letters,
                        // upper-cased, may not equal the PS or CA type names. For example, "ca123"
                        // is refused while "CB123" passes.
                        if (objRecevables.sc_transactionno.Length >= 2)
                        {
                            if (objRecevables.sc_transactionno.Substring(0, 2).ToUpper() == ReceiptsType.PS.ToString() || objRecevables.sc_transactionno.Substring(0, 2).ToUpper() == ReceiptsType.CA.ToString())
                            {
                                MessageTool.Show("手写单据号前两个字母不能是“CA”和“PS”，请检查！");
                                return;
                            }
                        }

                        // Logs the receipt type and the hand-typed number before the save.
                        Loger.Write("新建YT收款单手写单据号：" + CurrentReceiptsType.ToString() + "==" + this.txtsc_transactionno.Text.Trim());
                    }
                    else
                    {
                        // In auto mode the service generates the number. The receipt type name is
                        // passed in sc_transactionno, and the returned value replaces the empty
                        // field.
                        objRecevables.sc_transactionno = m_SettlementDelegateService.QueryNewReceiveNo(new ReceivablesParam { sc_transactionno = m_CurrentReceiptsType.ToString() });
                    }
                    // 收款数额是否大于授权金额
                    var Auditquota = m_SettlementDelegateService.GetAuditQuota();
                    var id = string.Empty;
                    // A quota text that is not a number makes decimal.Parse throw, and the catch
                    // block handles it. Above the quota only SaveReceivablesYT runs. At or below
                    // it, the receivables service also saves the receipt, its state is set with
                    // the local time and the current user, and ModifyShippercurrent is called with
                    // the id.
                    if (decimal.Parse(Auditquota) < decimal.Parse(objRecevables.sc_currentamount))
                        id = m_SettlementDelegateService.SaveReceivablesYT(objRecevables);
                    else
                    {
                        // 保存收款信息
                        id = m_SettlementDelegateService.SaveReceivablesYT(objRecevables);
                        m_ReceivablesDelegateService.SaveReceivables(objRecevables);
                        m_SettlementDelegateService.ModifyStateYT(id, System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), SystemUser.User_ID);
                        m_SettlementDelegateService.ModifyShippercurrent(id, "", id);
                    }


                    // Kept in a field so btnSaveAndPrint_Click can find the saved receipt after
                    // this handler returns.
                    ibr_payablefundid = id;
                    if (this.Save != null)
                    {
                        Save(id);
                    }
                    // 上传附件
                    if (!string.IsNullOrEmpty(this.txtUrl.Text.Trim()))
                    {
                        // UploadFile returns an empty string for success and message text for
                        // failure; the save itself has already happened in either case.
                        var message = UploadFile(objRecevables, id);
                        if (string.IsNullOrEmpty(message))
                        {
                            MessageTool.Show("收款数据保存成功，文件上传成功！");
                        }
                        else
                        {
                            MessageTool.Show("收款数据保存成功，文件上传失败！");
                        }
                    }
                    else
                    {
                        MessageTool.Show("收款数据保存成功！");
                    }
                    // Captured before Reset(true) clears the customer, so printing uses the saved
                    // receipt's customer and final number.
                    m_PrintCustomerName = this.txtcustomer.CustomerName;
                    m_PrintCustomerCode = this.txtcustomer.CustomerCode;
                    m_PrintTransactionno = objRecevables.sc_transactionno;
                    Reset(true);
                }
                else if (State == "2")
                {
                    // The edit keeps the record's id. The other values come from the fields,
                    // including the locked amount, currency and number loaded by Load.
                    objRecevables.sc_id = row["ID"].ToString();
                    m_SettlementDelegateService.ModifyReceivablesYT(objRecevables);
                    MessageTool.Show("10006");
                    frmReceiptsConfrim.DialogResult = DialogResult.OK;
                    this.Close();
                }
                // Clears the number box and reapplies its flags after either save path.
                ckbAutoCode_CheckedChanged(null, null);
                saved = true;
            }
            catch (Exception ex)
            {
                // The error is shown in a dialog; saved stays false, so the form stays open for
                // another try.
                ExceptionMsg eh = new ExceptionMsg(ex);
                eh.ShowDialog();
                ckbAutoCode_CheckedChanged(null, null);
            }
            finally
            {

                // The form is closed only after a successful save; a failed or cancelled save
                // leaves it open.
                this.Cursor = Cursors.Default;
                if (saved)
                    this.Close();
            }
        }

        /// <summary>
        /// Builds a four-digit sequence from today's receipts for this tms.
        /// </summary>
        private string GetReceivbless()
        {
            string code = string.Empty;
            ReceivablesQueryParam queryParam = new ReceivablesQueryParam();
            // Today's receipts for this tms are counted by create time, from the start-of-day
            // format to the end-of-day format.
            queryParam.starttime = DateTime.Now.ToString(BasicConstant.FORMAT_START_DATETIME_MODEL);
            queryParam.endtime = DateTime.Now.ToString(BasicConstant.FORMAT_END_DATETIME_MODEL);
            queryParam.tms_id = SystemUser.Tms_id;
            queryParam.datetime_type = "create_time";
            DataTable dt = m_ReceivablesDelegateService.QueryReceivablesYT(queryParam);
            if (dt != null && dt.Rows.Count > 0)
            {

                // The count of today's receipts plus one, padded to four digits. For
                // example, 12 rows gives "0013", and no rows gives "0001".
                code = (dt.Rows.Count + 1).ToString("0000");
            }
            else
            {
                code = "0001";
            }
            return code;
        }

        /// <summary>
        /// 判断是否为数字形式
        /// </summary>
        /// <param name="strnum">字符串</param>
        /// <returns>是true 否false</returns>
        public static bool IsNumberic(string strnum)
        {
            double d;

            // Parses with the current culture's number rules. For example, "6.9" passes, while
            // "abc" and "" fail.
            return double.TryParse(strnum, out d);
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {

            this.Close();

        }

        private void txtsc_currentamount_Enter(object sender, EventArgs e)
        {
            txtsc_currentamount.Select(0, txtsc_currentamount.ToString().Length);
        }

        private void cobba_id_SelectedValueChanged(object sender, EventArgs e)
        {
            // Shows the ba_bankname column of the selected account row. With no selection the name
            // box is emptied.
            if (!String.IsNullOrWhiteSpace(cobba_id.SelectedValue) && cobba_id.SelectedItem != null)
            {
                txtba_name.Text = (cobba_id.SelectedItem as DataRowView).Row["ba_bankname"].ToString();
            }
            else
            {
                txtba_name.Text = string.Empty;
            }
        }

        private void ckbAutoCode_CheckedChanged(object sender, EventArgs e)
        {
            // Checked means the service numbers the receipt, so the box is read-only and not
            // required. Unchecked makes it editable and required. Both branches clear the text,
            // which also rebuilds the note through TextChanged.
            if (ckbAutoCode.Checked == true)
            {
                this.txtsc_transactionno.ReadOnly = true;
                this.txtsc_transactionno.Text = "";
                this.txtsc_transactionno.VerifyEmpty = false;
            }
            else
            {
                this.txtsc_transactionno.ReadOnly = false;
                this.txtsc_transactionno.Text = "";
                this.txtsc_transactionno.VerifyEmpty = true;
            }

        }

        private void btnSaveAndPrint_Click(object sender, EventArgs e)
        {
            // Runs the full save first. Printing follows only if ibr_payablefundid then holds an
            // id.
            btnSave_Click(null, null);

            if (!string.IsNullOrEmpty(this.ibr_payablefundid))
            {
                // Print values come back as one table. GetPrintData reads its first row by the
                // Chinese column names.
                DataTable dt = m_SettlementDelegateService.SelectPrintParameterValue(this.ibr_payablefundid);
                if (dt != null && dt.Rows.Count > 0)
                {
                    ConfigInfoItem item = GetConfigInfo();
                    Loger.Write(System.DateTime.UtcNow.ToString(BasicConstant.FORMAT_DATETIME_MODEL) + "---（收据打印）完成数据封装---");
                    List<OrderInfoItem> orderInfoList = new List<OrderInfoItem>();
                    OrderInfoItem orderInfoItem = GetPrintData(dt);
                    orderInfoList.Add(orderInfoItem);


                    // Names the fixed report template; the custom and invoice names are left
                    // empty.
                    FastReportTypeName typeName = new FastReportTypeName();

                    //这里是固定的模板
                    typeName.LabelName = "云途物流结算清单";
                    typeName.CustomName = "";
                    typeName.InvoiecName = "";
                    string typejson = ZalsaFen.Client.ServicesInterface.Public.JsonHelper.ToJson(typeName);
                    string itemJson = ZalsaFen.Client.ServicesInterface.Public.JsonHelper.ToJson(item);
                    string orderinfoList = ZalsaFen.Client.ServicesInterface.Public.JsonHelper.ToJson(orderInfoList);
                    Loger.Write(System.DateTime.UtcNow.ToString(BasicConstant.FORMAT_DATETIME_MODEL) + "---（收据打印）完成Json转换---");
                    ReportServiceHandler reportServiceHandler = new ReportServiceHandler();
                    PrinterHelper printerSetting = new PrinterHelper();
                    // The report service address comes from the local printer configuration.
                    reportServiceHandler.Url = printerSetting.WebServersPrintUrlConfig();

                    // The service renders the settings, the order list and the template name, all
                    // sent as JSON, into a document returned as bytes.
                    byte[] bt = reportServiceHandler.GetReport("YOUR_REPORT_SERVICE_KEY", itemJson, orderinfoList, typejson);


                    Loger.Write(System.DateTime.UtcNow.ToString(BasicConstant.FORMAT_DATETIME_MODEL) + "---（收据打印）完成数据源数据填充------数组大小：" + bt);
                    // An empty reply shows message 10028 and returns before the final checkbox
                    // reset.
                    if (bt == null || bt.Length == 0)
                    {
                        MessageTool.Show("10028");
                        return;
                    }
                    pdfPrint(bt);
                    Loger.Write(System.DateTime.UtcNow.ToString(BasicConstant.FORMAT_DATETIME_MODEL) + "---（收据打印）完成打印------数组大小：");
                }
            }
            ckbAutoCode_CheckedChanged(null, null);


        }
        /// <summary>
        /// 收据打印数据
        /// </summary>
        /// <param name="dt">打印参数</param>
        /// <returns>返回订单打印信息</returns>
        private OrderInfoItem GetPrintData(DataTable dt)
        {
            OrderInfoItem orderInfoItem = new OrderInfoItem();
            // These use the values captured at save time, not the fields, because Reset(true) has
            // cleared them by now.
            orderInfoItem.CustomerName = m_PrintCustomerName;
            orderInfoItem.CustomerCode2 = m_PrintCustomerCode;
            orderInfoItem.Transactionno = m_PrintTransactionno;
            orderInfoItem.CreateUser = SystemUser.User_Name;
            orderInfoItem.CreateDate = System.DateTime.Now.ToString(BasicConstant.FORMAT_DATETIME_MODEL);
            // Only the first row of the print table is used.
            orderInfoItem.ProductCnname = dt.Rows[0]["渠道"].ToString();
            orderInfoItem.ProductTotal = dt.Rows[0]["总票数"].ToString();
            orderInfoItem.CheckinGrossWeight = dt.Rows[0]["货物总重"].ToString();
            orderInfoItem.ShipperChargeWeight = dt.Rows[0]["计费总重"].ToString();
            orderInfoItem.IcAmount = dt.Rows[0]["总金额"].ToString();

            orderInfoItem.VoucherPrint = "2";

            // The current user is looked up as staff in this tms. Salesman name and phone are
            // filled only when a row comes back.
            StaffDelegateService staffDelegateService = new StaffDelegateService();
            Hmr_staffCondition condition = new Hmr_staffCondition();
            condition.st_id = SystemUser.User_ID;
            condition.tms_id = SystemUser.Tms_id;
            //返回 st_name 公司业务员姓名 st_telephone公司业务员电话
            DataTable staff = staffDelegateService.FindStaff(condition);
            if (staff != null && staff.Rows.Count > 0)
            {
                //公司业务员姓名
                orderInfoItem.SalesmanName = staff.Rows[0]["st_name"].ToString();
                //公司业务员电话
                orderInfoItem.SalesmanPhone = staff.Rows[0]["st_telephone"].ToString();

            }
            return orderInfoItem;
        }
        void pdfPrint(byte[] bt)
        {
            //获取当前时间，作为文件名
            string dateStr = System.DateTime.UtcNow.ToString("yyyyMMddHHmmssfff");
            //PDF临时文件保存
            string pdfTemppath = Application.StartupPath + "\\" + dateStr + ".pdf";

            // The bytes are written and the stream is disposed before the shell opens the file.
            FileStream objFilestream = new FileStream(pdfTemppath, FileMode.Create);
            objFilestream.Write(bt, 0, bt.Length);
            //关闭文件流
            objFilestream.Dispose();


            PrintDocument print = new PrintDocument();
            Process pro = new Process();
            ProcessStartInfo info = new ProcessStartInfo();
            info.CreateNoWindow = true;
            info.WindowStyle = ProcessWindowStyle.Hidden;
            // Shell execution with the "print" verb hands the PDF to the program registered for
            // that file type, with no window shown.
            info.UseShellExecute = true;

            info.FileName = pdfTemppath;
            info.Verb = "print";

            // The printer name comes from the "Express" print setting. When it is empty nothing is
            // printed and a message is shown instead.
            string str = ZalsaFen.Common.SystemSetting.Public.PrinterHelper.GetPrintSetting("Express");

            if (!string.IsNullOrEmpty(str))
            {
                // The switches, the quoted file path and the quoted printer name are passed
                // through to the registered program unchanged.
                info.Arguments = "/p /h \"" + pdfTemppath + "\" \"" + str + "\"";
                pro.StartInfo = info;
                pro.Start();
                // Waits for the print program to exit so the file is not deleted while it is still
                // being read.
                pro.WaitForExit();//等待读取完成
                pro.Dispose();//释放资源
            }
            else
            {
                MessageTool.Show("未读取到打印机!");
            }

            // The temporary PDF is deleted in both cases, printed or not.
            File.Delete(pdfTemppath);
        }

        /// <summary>
        /// 打印设置
        /// </summary>
        private ConfigInfoItem GetConfigInfo()
        {
            // All three label settings are sent as "1" in the report request.
            ConfigInfoItem item = new ConfigInfoItem();
            item.LableContentType = "1";
            item.LableFileType = "1";
            item.LablePaperType = "1";
            return item;
        }

        private void cobft_code_SelectedValueChanged(object sender, EventArgs e)
        {
            GenerateRemark();
        }

        private void txtsc_currencyrate_TextChanged(object sender, EventArgs e)
        {
            GenerateRemark();
        }

        #region FTP附件上传
        private void btnUpload_Click(object sender, EventArgs e)
        {
            var frm = new frmReceiptsFileUpload(this.txtsc_transactionno.Text.Trim());
            frm.ShowDialog();
        }
        /// <summary>
        /// 初始化下拉列表
        /// </summary>
        private void Initialization()
        {
            //费用类型
            DataTable dtChargeSource = CacheService.GetCacheTable("sys_ftp_chargetype");
            if (dtChargeSource != null && dtChargeSource.Rows.Count > 0)
            {
                // Binds the cached charge types. Index 3 is selected next, which requires at least
                // four rows in the cached table.
                this.cbbCharge.DataSource = dtChargeSource;
                this.cbbCharge.DisplayMember = "charge_type_name";
                this.cbbCharge.ValueMember = "id";
                //永远都是收据类型
                cbbCharge.SelectedIndex = 3;
            }
            //服务器配置
            DataTable dtFtpConfig = CacheService.GetCacheTable("sys_ftp_config");
            if (dtFtpConfig != null && dtFtpConfig.Rows.Count > 0)
            {
                // The server list is bound to the same cached table that GetFtpConfig reads, so a
                // combo index matches a row index there.
                this.cbbServer.DataSource = dtFtpConfig;
                this.cbbServer.DisplayMember = "ftp_name";
                this.cbbServer.ValueMember = "id";
            }
        }

        /// <summary>
        /// 获取ftp配置
        /// </summary>
        private void GetFtpConfig()
        {
            DataTable dtFtpConfig = CacheService.GetCacheTable("sys_ftp_config");

            if (dtFtpConfig != null && dtFtpConfig.Rows.Count > 0)
            {
                // Connection settings come from the server selected in cbbServer, the one the
                // operation record names.
                int index = this.cbbServer.SelectedIndex;
                // Reads the row at the combo's selected index. Each field becomes empty when its
                // column is empty, and UploadFile stops when the host, user or password is empty.
                serverHost = string.IsNullOrEmpty(dtFtpConfig.Rows[index]["ftp_ip"].ToString()) ? "" : dtFtpConfig.Rows[index]["ftp_ip"].ToString();
                userName = string.IsNullOrEmpty(dtFtpConfig.Rows[index]["ftp_user_name"].ToString()) ? "" : dtFtpConfig.Rows[index]["ftp_user_name"].ToString();
                passWord = string.IsNullOrEmpty(dtFtpConfig.Rows[index]["ftp_password"].ToString()) ? "" : dtFtpConfig.Rows[index]["ftp_password"].ToString();
                folder = string.IsNullOrEmpty(dtFtpConfig.Rows[index]["ftp_folder"].ToString()) ? "" : dtFtpConfig.Rows[index]["ftp_folder"].ToString();
            }
        }
        /// <summary>
        /// 获取选择的费用类型文件目录名
        /// </summary>
        /// <param name="value">费用类型id</param>
        /// <returns>文件目录名</returns>
        private string GetFolderName(string value)
        {
            // With no value, the charge combo's selected id is used. The id is placed in a
            // DataTable.Select filter, e.g. "id=4", and the first match's trimmed folder_name is
            // returned, or empty when nothing matches.
            DataTable dtChargeSource = (DataTable)this.cbbCharge.DataSource;
            DataRow[] rows = null;
            if (string.IsNullOrEmpty(value))
            {
                rows = dtChargeSource.Select("id=" + cbbCharge.SelectedValue);
            }
            else
            {
                rows = dtChargeSource.Select("id=" + value);
            }
            if (rows != null && rows.Length > 0)
            {
                return rows[0]["folder_name"].ToString().Trim();
            }
            return string.Empty;
        }
        private void frmReceiptsFileUpload_Load(object sender, EventArgs e)
        {
            this.Initialization();
        }

        private void btnUrl_Click(object sender, EventArgs e)
        {
            // The file picker opens only when charge types are cached. The chosen path goes to
            // filePath and txtUrl, and a non-empty txtUrl makes the save upload it.
            DataTable dtChargeSource = CacheService.GetCacheTable("sys_ftp_chargetype");
            if (dtChargeSource != null && dtChargeSource.Rows.Count > 0)
            {
                FTPHelperNew f = new FTPHelperNew();
                OpenFileDialog Ofile = new OpenFileDialog();
                Ofile.Filter = "所有文件|*.*";
                if (Ofile.ShowDialog() == DialogResult.OK)
                {
                    this.filePath = Ofile.FileName;
                    this.txtUrl.Text = filePath;
                    string fileName = System.IO.Path.GetFileName(filePath);
                    string fileType = fileName.Substring(fileName.IndexOf('.') + 1);
                }
            }
        }
        /// <summary>
        /// 上传附件
        /// </summary>
        /// <param name="objRecevables">收款信息</param>
        /// <param name="sc_id">收款单ID</param>
        private string UploadFile(ReceivablesParam objRecevables, string sc_id)
        {
            try
            {
                // Reloads the connection settings for the server selected at the time of saving.
                GetFtpConfig();
                // 检查是否配置FTP服务器
                if (string.IsNullOrEmpty(this.serverHost) || string.IsNullOrEmpty(this.userName) || string.IsNullOrEmpty(this.passWord))
                {
                    // This message goes back to the caller, which reports the upload as failed.
                    return "未配置FTP服务器！";
                }
                // With no folder name nothing is uploaded, and the empty result reads as success
                // to the caller.
                string menuname = this.GetFolderName(string.Empty);
                if (!string.IsNullOrEmpty(menuname))
                {
                    // 每一份文档都有类别，按类目上传,在获取到指定子目录
                    FTPHelperNew f = new FTPHelperNew();
                    f.setFTPConfig(this.serverHost, this.userName, this.passWord);
                    string fileName = System.IO.Path.GetFileName(this.filePath);
                    string error = string.Empty;
                    // The file goes into the charge type's folder. The error out-value is stored
                    // below as the record's alias.
                    string strOldFileName = f.Upload(this.txtUrl.Text.Trim(), menuname, out error);
                    // An empty return is treated as success and an operation record is written.
                    // Any other return is passed back as the failure message.
                    if (string.IsNullOrEmpty(strOldFileName))
                    {
                        Sys_ftp_operationTR objSys_ftp_operationTR = new Sys_ftp_operationTR();
                        // The name is split at the first dot. "a.b.pdf" gives the name "a" and the
                        // type "b.pdf". A name with no dot is kept whole.
                        objSys_ftp_operationTR.field_name = fileName.IndexOf('.') >= 0 ? fileName.Substring(0, fileName.IndexOf('.')) : fileName;
                        objSys_ftp_operationTR.field_alias = error;
                        // Type and suffix both take everything after the first dot. With no dot,
                        // IndexOf gives -1, so Substring(0) returns the whole name for both.
                        objSys_ftp_operationTR.field_type = fileName.Substring(fileName.IndexOf('.') + 1);
                        objSys_ftp_operationTR.field_suffix = fileName.Substring(fileName.IndexOf('.') + 1);

                        // Links the file record to the receipt by its number and its id.
                        objSys_ftp_operationTR.hawb_code = objRecevables.sc_transactionno;
                        objSys_ftp_operationTR.quote_id = sc_id;
                        // Both combos need a selected value here; a null value throws and the
                        // catch returns that message.
                        objSys_ftp_operationTR.chargetype_id = this.cbbCharge.SelectedValue.ToString();
                        objSys_ftp_operationTR.ftp_config_id = this.cbbServer.SelectedValue.ToString();
                        objSys_ftp_operationTR.create_date = DateTime.Now.ToString(BasicConstant.FORMAT_DATETIME_MODEL);
                        objSys_ftp_operationTR.create_user = SystemUser.User_ID;
                        objSys_ftp_operationTR.remark = "";
                        BusinessQuoteDelegateService objBusinessQuoteDelegateService = new BusinessQuoteDelegateService();
                        objBusinessQuoteDelegateService.AddSysFtpOperation(objSys_ftp_operationTR);
                        return string.Empty;
                    }
                    return strOldFileName;
                }
                return string.Empty;
            }
            catch (Exception e)
            {
                // Any exception, including one from the service calls, becomes the failure message
                // and does not undo the saved receipt.
                return e.Message;
            }
        }
        #endregion




    }
}

/*
 * Shows one receipt record in a window, either as a new entry or as a read-only detail view. Each
 * of the three constructors picks a mode: a new receipt, a stored row shown in DL mode, or a
 * receipt fixed to one customer, amount and list of business ids. Load either fills the controls
 * from DrData or calls Reset, and every edit to customer, amount, currency, date, settlement mode
 * or hand number ends in GenerateRemark. Saving validates the fields, builds a ReceivablesParam,
 * shows a confirmation dialog and stores the receipt through one of two services, or records a
 * refund when yeState is set. The stored sc_id and number in ibr_payablefundid and
 * m_PrintTransactionno then feed print().
 */
using ZalsaFen.Client.ServicesInterface.BasicData;
using ZalsaFen.Client.ServicesInterface.BusinessQuote;
using ZalsaFen.Client.ServicesInterface.Customer;
using ZalsaFen.Client.ServicesInterface.Operation;
using ZalsaFen.Client.ServicesInterface.Public;
using ZalsaFen.Client.ServicesInterface.Settlement;
using ZalsaFen.Client.ServicesInterface.User;
using ZalsaFen.Client.ServicesQuote.BusinessQuoteService;
using ZalsaFen.Client.ServicesQuote.CommonService;
using ZalsaFen.Client.ServicesQuote.CustomerService;
using ZalsaFen.Client.ServicesQuote.Organization;
using ZalsaFen.Client.ServicesQuote.SettlementService;
using ZalsaFen.Client.ServicesQuote.StaffService;
using ZalsaFen.Common.BusinessControl.Organization;
using ZalsaFen.Common.Constants;
using ZalsaFen.Common.SystemSetting.Public;
using ZalsaFen.Library.ComLib.CommonBusinessLogic;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Public;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ControlLib.ComboBox;
using ZalsaFen.Library.ControlLib.MessageBox;
using ZalsaFen.Library.ControlLib.TextBox;
using ZalsaFen.Library.ControlLib.TextSearch;
using ZalsaFen.Library.FileLib;
using ZalsaFen.Views.Tms.CommonPro.ReportService;
using ZalsaFen.Views.Tms.CommonPro.ReportServiceHelper;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace ZalsaFen.Views.Tms.Settlement.Receivables
{
    /// <summary>
    /// 收款界面
    /// </summary>
    public partial class frmReceipts : ZalsaFen.Library.ComLib.Forms.DockModel
    {
        /// <summary>
        /// 业务逻辑对象
        /// </summary>
        SettlementDelegateService m_SettlementDelegateService = new SettlementDelegateService();
        /// <summary>
        /// Receipt type of this window; on save its name becomes fm_code and the prefix sent for a
        /// new number, and GenerateRemark writes 现金 only for CA and 非现金 for any other type.
        /// </summary>
        private ReceiptsType m_CurrentReceiptsType = ReceiptsType.CA;
        public ReceiptsType CurrentReceiptsType
        {
            get { return m_CurrentReceiptsType; }
            set { m_CurrentReceiptsType = value; }
        }

        /// <summary>
        /// Stored receipt row; DL mode fills every control from it, and print() falls back to its
        /// sc_id when no id has been saved in this window.
        /// </summary>
        DataRow drData = null;
        public DataRow DrData
        {
            get { return drData; }
            set { drData = value; }
        }

        /// <summary>
        /// 保存事件委托
        /// </summary>
        public delegate void SaveEventHandler(string sc_id);

        /// <summary>
        /// 保存事件引用
        /// </summary>
        public event SaveEventHandler Save;
       
        /// <summary>
        /// sc_id of the receipt to print; set from the row in the second constructor, replaced
        /// after each successful save, and read by print().
        /// </summary>
        string ibr_payablefundid = string.Empty;
        /// <summary>
        /// Number of the last saved receipt; GetPrintData prefers it over the textbox, because the
        /// normal save path clears the textbox in Reset.
        /// </summary>
        string m_PrintTransactionno = string.Empty;

        /// <summary>
        /// Balance rows of the selected customer, one per currency, cached by the customer handler
        /// so a currency change can show the matching balance without a new query; null while no
        /// customer is chosen.
        /// </summary>
        DataTable dtBalance = null;
        /// <summary>
        /// True only through the third constructor; then save calls SaveCashCheckinPayment with
        /// m_ListBs_id and closes the dialog instead of resetting for the next entry.
        /// </summary>
        bool m_ReceiptPayment = false;
        string m_Customer_code = string.Empty;
        decimal m_Amount = default(decimal);
        List<string> m_ListBs_id = new List<string>();
        /// <summary>
        /// Any non-empty value switches the window to refund mode: Reset retitles it,
        /// GenerateRemark writes a refund note and save creates a virtual business instead of a
        /// receipt. The caller has to set it before Load runs Reset.
        /// </summary>
        public string yeState = string.Empty;

        #region 构造函数
        /// <summary>
        /// Plain new-receipt window; Load calls Reset with no fixed customer.
        /// </summary>
        public frmReceipts(ReceiptsType receiptsType, string strTitle)
        {
            InitializeComponent();
            this.Text = strTitle;
            CurrentReceiptsType = receiptsType;
        }
        
        /// <summary>
        /// Opens an existing receipt; the row must have an sc_id column, which is read at once so
        /// the print button works without saving.
        /// </summary>
        public frmReceipts(ReceiptsType receiptsType, string strTitle, DataRow drData)
        {
            InitializeComponent();
            this.Text = strTitle;
            CurrentReceiptsType = receiptsType;
            this.DrData = drData;
            ibr_payablefundid = DrData["sc_id"].ToString();
        }

        /// <summary>
        /// Receipt taken from income: Reset locks the customer and settlement mode and fills in the
        /// amount, and save sends listBs_id with the receipt.
        /// </summary>
        public frmReceipts(ReceiptsType receiptsType, string strTitle,string strCustomer_code,decimal dAmount,List<string> listBs_id)
        {
            InitializeComponent();
            this.Text = strTitle;
            CurrentReceiptsType = receiptsType;
            m_ReceiptPayment = true;
            m_Customer_code = strCustomer_code;
            m_Amount = dAmount;
            m_ListBs_id = listBs_id;
        }
        #endregion
        /// <summary>
        /// Service objects shared by the handlers below; each is created once per window.
        /// </summary>
        ReceivablesDelegateService m_ReceivablesDelegateService = new ReceivablesDelegateService();
        CustomerDelegateService m_CustomerDelegateService = new CustomerDelegateService();
        BasicDataDelegateService m_BasicDataDelegateService = new BasicDataDelegateService();

        /// <summary>
        /// 窗体加载
        /// </summary>
        private void frmReceipts_Load(object sender, EventArgs e)
        {
            // DL is the detail view: the save panel is hidden, only the print and close panel
            // shows, and no data can be changed.
            if(CurrentReceiptsType == ReceiptsType.DL)
            {
                this.userPanel1.Visible = false;
                this.userPanel2.Visible = true;
                this.Text = "收款明细";
                //设置查询界面文本框为只读
                foreach (Control item in this.panInfo.Controls)
                {
                    // Takes the short type name after the last dot. A control of type
                    // ZalsaFen.Library.ControlLib.TextBox.UserTextBox becomes UserTextBox and is
                    // made read-only. Labels are left untouched, and every other control is
                    // disabled.
                    string strItem=item.GetType().ToString().Split('.')[item.GetType().ToString().Split('.').Length - 1];
                    if(strItem== "UserTextBox")
                    {
                        ((UserTextBox)item).ReadOnly = true;
                    }
                    else if(strItem== "UserLabel")
                    {
                        continue;
                    }
                    else
                    {
                        item.Enabled = false;
                    }
                }
                // Both branches resize to the same size, so the bottom panel that stays visible
                // sits at the window's lower edge.
                this.Size = new System.Drawing.Size(635, 536);
                //展示数据
                this.txtcustomer.Text = DrData["customer_code"].ToString();
                this.tOrg_customerOGName.Text = DrData["ogcus_name"].ToString();
                this.txtcustomername.Text = DrData["customer_shortname"].ToString();
                // Unlike the customer handler, this reads only the first balance row, whatever its
                // currency, and shows it without a currency suffix.
                CustomerAccountBalanceInfoCondition condition = new CustomerAccountBalanceInfoCondition();
                condition.customer_id = this.txtcustomer.CustomerID;
                condition.tms_id = SystemUser.Tms_id;
                DataTable dtMoney = this.m_CustomerDelegateService.FindCustomerAccountBalanceInfo(condition);
                if (dtMoney != null && dtMoney.Rows.Count > 0)
                {
                    this.labCustomerBalance.Text = "客户余额：" + dtMoney.Rows[0]["csp_amount"].ToString();
                    this.labPaymentDayBalance.Text = "账期余额：" + dtMoney.Rows[0]["acceptamount"].ToString();
                }
                // Combo boxes get display text from the row rather than a SelectedValue, so
                // nothing here depends on the cached lists matching.
                this.cobck_code.Text = DrData["currency_cnname"].ToString();
                // Convert.ToDecimal throws on a DBNull amount, and NumericUpDown throws if the
                // value is outside its range of 0 to 9999999.
                this.txtsc_currentamount.Value = Convert.ToDecimal(DrData["sc_currentamount"]);
                this.txtsc_currencyrate.Text = DrData["sc_currencyrate"].ToString();
                this.txtsc_transactionno.Text = DrData["sc_transactionno"].ToString();
                this.cobsm_code.Text = DrData["sm_name"].ToString();
                this.cobft_code.Text = DrData["ft_name"].ToString();
                this.cobba_id.Text = DrData["ba_shortcode"].ToString();
                this.txtba_name.Text = DrData["ba_code"].ToString();
                this.dtpsc_transactiondate.Value = Convert.ToDateTime(DrData["sc_transactiondate"]);
                this.txtsc_note.Text = DrData["sc_note"].ToString();
            }else
            {
                // Entry mode: only the save panel is shown and Reset sets up the blank form.
                this.userPanel1.Visible = true;
                this.userPanel2.Visible = false;
                this.Size = new System.Drawing.Size(635, 536);
                Reset();
                this.ckbAutoCode.Checked = true;
            }

        }

        /// <summary>
        /// 重置界面
        /// </summary>
        void Reset()
        {
            // Refund mode only changes captions here; the fields below are cleared the same way
            // for both modes.
            if (!string.IsNullOrEmpty(yeState))
            {
                this.userLabel3.Text = "退款信息";
                this.Text = "余额退款";
                this.userLabel10.Text = "退款时间";
            }
            this.labCustomerBalance.Text = string.Empty;
            this.labPaymentDayBalance.Text = string.Empty;
            this.txtcustomer.SelectedValue = string.Empty;
            this.txtcustomername.Text = string.Empty;
            this.tOrg_customerOGName.Text = string.Empty;
            this.txtsc_currentamount.Value = ((decimal)0);
            this.txtamountdescription.Text = string.Empty;

            // Setting these defaults raises the currency and mode change handlers, which rebuild
            // the note and reset the rate to 1; the codes must exist in the cached lists for the
            // selection to take.
            this.cobck_code.SelectedValue = "RMB";
            this.cobsm_code.SelectedValue = "EE";
            // The list is loaded only when it is empty, so each call to Reset after the first
            // reuses the loaded items.
            if (this.cobft_code.Items.Count == 0)
            {
                this.cobft_code.SetDataSource();
            }
            if (this.cobft_code.Items.Count > 0)
            {
                this.cobft_code.SelectedIndex = 0;
            }
            this.ckbAutoCode.Checked = true;
            this.txtsc_note.Text = string.Empty;

            if (this.cobba_id.Items.Count == 0)
            {
                this.cobba_id.SetDataSource();
            }
            // A bank account is preselected only when exactly one exists; otherwise the box is
            // left blank and VerifyEmpty on save makes the user pick one.
            if (this.cobba_id.Items.Count == 1)
            {
                this.cobba_id.SelectedIndex = 0;
            }
            else
            {
                this.cobba_id.SelectedValue = string.Empty;
                this.txtba_name.Text = string.Empty;
            }
            this.txtcustomer.Focus();
            // Income-to-receipt mode: the customer and settlement mode are locked, and focus moves
            // to the amount so the user can check it.
            if (!string.IsNullOrWhiteSpace(m_Customer_code))
            {
                txtcustomer.SelectedValue = m_Customer_code;
                txtcustomer.Enabled = false;
                // Rounds up to one decimal: 123.41 becomes 1234.1, the ceiling is 1235, and
                // dividing gives 123.5; 123.40 stays 123.4.
                txtsc_currentamount.Value = Math.Ceiling(m_Amount * 10) / 10;
                cobsm_code.Enabled = false;
                txtsc_currentamount.Focus();
            }
        }

        /// <summary>
        /// 客户代码/信息的值改变
        /// </summary>
        private void txtcustomer_TextSearchBoxValueChanged(object sender, EventArgs e)
        {
            // CustomerID is empty when the search box holds no resolved customer; that branch
            // clears the name, balances and cache.
            if (!string.IsNullOrWhiteSpace(this.txtcustomer.CustomerID))
            {
                this.txtcustomername.Text = this.txtcustomer.CustomerName;
                CustomerAccountBalanceInfoCondition condition=new CustomerAccountBalanceInfoCondition();
                condition.customer_id = this.txtcustomer.CustomerID;
                condition.tms_id = SystemUser.Tms_id;
                DataTable dtMoney = this.m_CustomerDelegateService.FindCustomerAccountBalanceInfo(condition);
                // Cached so cobck_code_SelectedValueChanged can switch the balance labels by
                // currency later.
                dtBalance = dtMoney;
                // Labels are cleared first so a customer with no row in the selected currency
                // shows nothing, not the previous customer's balance.
                this.labCustomerBalance.Text = string.Empty;
                this.labPaymentDayBalance.Text = string.Empty;
                if (dtMoney != null && dtMoney.Rows.Count > 0)
                {
                    for (int i = 0; i < dtMoney.Rows.Count; i++)
                    {
                        // Every row is scanned and the last one whose currency matches the
                        // selected currency sets the labels. If none matches, the labels stay
                        // empty.
                        if (this.cobck_code.SelectedValue.ToString() != "" && this.cobck_code.SelectedValue.ToString().Equals(dtMoney.Rows[i]["currency"].ToString()))
                        {
                            this.labCustomerBalance.Text = "客户余额：" + dtMoney.Rows[i]["csp_amount"].ToString() + " (" + dtMoney.Rows[i]["currency"].ToString() + ")";
                            this.labPaymentDayBalance.Text = "账期余额：" + dtMoney.Rows[i]["acceptamount"].ToString() + " (" + dtMoney.Rows[i]["currency"].ToString() + ")";
                        }
                    }
                }
                // Business ownership box follows the customer; it is disabled, so the user cannot
                // change it here.
                this.tOrg_customerOGName.Text = this.txtcustomer.CustomerOGName;
            }
            else
            {
                this.txtcustomername.Text = string.Empty;
                this.labCustomerBalance.Text = string.Empty;
                this.labPaymentDayBalance.Text = string.Empty;
                dtBalance = null;
            }
            // The note depends on the customer code and name, so it is rebuilt after any change,
            // including clearing the customer.
            GenerateRemark();
        }

        /// <summary>
        /// 收款金额值改变
        /// </summary>
        private void txtsc_currentamount_ValueChanged(object sender, EventArgs e)
        {
            // Fills the read-only box beside the amount with the Chinese capital-letter form of
            // the amount, then rebuilds the note.
            this.txtamountdescription.Text = CurrencyHelper.DoNumberCurrencyToChineseCurrency(this.txtsc_currentamount.Value.ToString());
            GenerateRemark();
        }
        /// <summary>
        /// 货币改变
        /// </summary>
        private void cobck_code_SelectedValueChanged(object sender, EventArgs e)
        {
            // The rate box is hidden and read-only, so the rate sent on save is 1 whenever a
            // currency is chosen; with no currency the rate is empty and the save fails the number
            // check.
            if (!string.IsNullOrWhiteSpace(this.cobck_code.SelectedValue))
            {
                _currencyrateValue = 0d;
                this.txtsc_currencyrate.Text = "1";
                // With no cached customer balances the labels are left as they are; they are
                // refreshed when a customer is picked.
                if (dtBalance != null && dtBalance.Rows.Count > 0)
                {
                    // Single quotes in the code are doubled so the DataTable filter expression
                    // stays valid.
                    DataRow[] dr = dtBalance.Select("currency = '" + this.cobck_code.SelectedValue.ToString().Replace("'", "''") + "'");
                    if (dr != null && dr.Length > 0)
                    {
                        this.labCustomerBalance.Text = "客户余额：" + dr[0]["csp_amount"].ToString() + " (" + dr[0]["currency"].ToString() + ")";
                        this.labPaymentDayBalance.Text = "账期余额：" + dr[0]["acceptamount"].ToString() + " (" + dr[0]["currency"].ToString() + ")";
                    }
                    else
                    {
                        // The customer has no balance row in this currency, so zero is shown with
                        // the currency code.
                        this.labCustomerBalance.Text = "客户余额：0.00" + " (" + this.cobck_code.SelectedValue.ToString() + ")";
                        this.labPaymentDayBalance.Text = "账期余额：0.00" + " (" + this.cobck_code.SelectedValue.ToString() + ")";
                    }
                }
            }
            else
            {
                _currencyrateValue = 0d;
                this.txtsc_currencyrate.Text = string.Empty;
            }
            GenerateRemark();
        }
        /// <summary>
        /// 收款日期值改变
        /// </summary>
        private void dtpsc_transactiondate_ValueChanged(object sender, EventArgs e)
        {
            GenerateRemark();
        }

        double _currencyrateValue = 0d;

        /// <summary>
        /// 键盘按下事件
        /// </summary>
        private void txtsc_currentamount_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyDown only sets a flag; moving focus waits for KeyUp so the same Enter press is
            // not handled twice.
            if (e.KeyCode == Keys.Return)
            {
                m_KeyDown = true;
            }
        }
        /// <summary>
        /// 键盘抬起事件
        /// </summary>
        private void txtsc_currentamount_KeyUp(object sender, KeyEventArgs e)
        {
            // The flag makes sure the Enter key was also pressed in this box, so a key release
            // left over from another control does not move focus on. With a zero amount the flag
            // stays set and focus remains here.
            if ((e.KeyCode == Keys.Return) && (m_KeyDown) && (this.txtsc_currentamount.Value != ((decimal)0)))
            {
                this.cobck_code.Focus();
                m_KeyDown = false;
            }
        }

        /// <summary>
        /// 结算方式值改变时
        /// </summary>
        private void cobsm_code_SelectedValueChanged(object sender, EventArgs e)
        {
            GenerateRemark();
        }

        /// <summary>
        /// 手写单号值改变时
        /// </summary>
        private void txtsc_transactionno_TextChanged(object sender, EventArgs e)
        {
            GenerateRemark();
        }
        /// <summary>
        /// Set by an Enter key-down in the amount box and cleared when that press moves focus to
        /// the currency box.
        /// </summary>
        private bool m_KeyDown = false;

        /// <summary>
        /// 能够发生变化,生成摘要
        /// </summary>
        void GenerateRemark()
        {
            // The note is rebuilt on every change of customer, amount, currency, date, settlement
            // mode or hand number, so manual edits to it are overwritten. The refund note stamps
            // the current time, not the picker date.
            if (!string.IsNullOrEmpty(yeState))
            {
                this.txtsc_note.Text = string.Format("余额退款：客户:{0}，金额:{1},日期:{2}",
                        this.txtcustomer.CustomerName,
                        this.txtsc_currentamount.Value.ToString(),
                        DateTime.Now.ToString(BasicConstant.FORMAT_DATETIME_MODEL));
            }
            else if (!string.IsNullOrWhiteSpace(this.txtcustomer.CustomerID)
                && !string.IsNullOrWhiteSpace(this.cobck_code.SelectedValue))
            {
                // Shape of the note: date as yyyy/MM/dd, then 收 with the code, the name in
                // brackets and 现金 or 非现金, then the mode text, currency plus the amount to two
                // decimals, and No: with the hand number. With auto numbering on, the number box
                // is empty, so the note ends in "No:" because the number is only assigned at save.
                string remark = "{0} 收{1}({2}){3} {4} {5}{6} No:{7}";
                this.txtsc_note.Text = string.Format(remark,
                        this.dtpsc_transactiondate.Value.ToString("yyyy/MM/dd"),
                        this.txtcustomer.CustomerCode,
                        this.txtcustomer.CustomerName,
                        CurrentReceiptsType == ReceiptsType.CA ? "现金" : "非现金",
                        this.cobsm_code.Text,
                        this.cobck_code.SelectedValue,
                        this.txtsc_currentamount.Value.ToString("f2"),
                        this.txtsc_transactionno.Text.Trim()
                    );
            }
            else
            {
                this.txtsc_note.Text = string.Empty;
            }
        }

        /// <summary>
        /// 验证是否是数字类型
        /// </summary>
        /// <param name="strnum">数字值</param>
        /// <returns></returns>
        public static bool IsNumberic(string strnum)
        {
            // Parses with the current culture; "1" passes and an empty string fails, which is how
            // a missing currency rate is caught on save.
            double dnum = 0;
            return double.TryParse(strnum, out dnum);
        }

        /// <summary>
        /// Fetches this customer's receivables whose write-off flag is N within the current tms.
        /// </summary>
        private DataTable FindCustomerBalance()
        {
            ReceivablesQueryParam param = new ReceivablesQueryParam();
            param.customer_id = this.txtcustomer.CustomerID;
            param.sc_writeoffsign = "N";
            param.tms_id = SystemUser.Tms_id;
            return m_ReceivablesDelegateService.QueryReceivables(param);
        }

        /// <summary>
        /// 保存虚拟业务
        /// </summary>
        void SaveVerificationDetail()
        {
            // Refund path of save: records a virtual business for the customer with the note,
            // amount, current user and organization, and a hawb code built from YETK and the
            // current time.
            BusinessQuoteDelegateService m_BusinessQuoteDelegateService = new BusinessQuoteDelegateService();
            VirtualBusinessParam pr = new VirtualBusinessParam();
            pr.arrival_date = DateTime.Now.ToString(BasicConstant.FORMAT_DATETIME_MODEL);
            pr.checkin_og_id = SystemUser.OG_ID;
            pr.customer_code = txtcustomer.SelectedValue;
            pr.customer_id = txtcustomer.CustomerID;
            pr.note = txtsc_note.Text.Trim();
            pr.st_id = SystemUser.User_ID;
            pr.shipper_hawbcode = "YETK" + DateTime.Now.ToString("yyyyMMddHHmmsss");
            pr.tms_id = SystemUser.Tms_id;
            pr.money = txtsc_currentamount.Value.ToString();
            string strResult=m_BusinessQuoteDelegateService.CreateShipperCurrentBusiness(pr);
        }

        /// <summary>
        /// 保存按钮点击事件
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Checks are ordered from cheap local ones to a server date read, so a later check
            // never runs after an earlier one fails.
            if (!this.panInfo.VerifyEmpty())
                return;

            // A bank account typed but not matched in the list leaves SelectedValue null, which
            // VerifyEmpty may not catch.
            if (this.cobba_id.SelectedValue == null)
            {
                MessageTool.Show("请选择正确的银行账户！", false);
                return;
            }

            // The control's minimum is 0, so this rejects exactly a zero amount.
            if (txtsc_currentamount.Value <= 0)
            {
                UserMessageBox.Show("收款金额必须大于0");
                this.txtsc_currentamount.Focus();
                return;
            }
            // Cash receipts only: a date three or more whole days away from the server date, in
            // either direction, needs confirmation, with No as the default. For example, two days
            // ahead passes silently, while three days behind asks.
            if (CurrentReceiptsType == ReceiptsType.CA)
            {
                if ((this.dtpsc_transactiondate.Value.Date - m_BasicDataDelegateService.GetSystemDateTime().Date).TotalDays >= 3 || (this.dtpsc_transactiondate.Value.Date - m_BasicDataDelegateService.GetSystemDateTime().Date).TotalDays <= -3)
                {
                    if (MessageTool.Show("11050", string.Empty, MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, false) != DialogResult.Yes)
                    {
                        return;
                    }
                }
            }
            // The rate comes from the hidden box set by the currency handler; empty when no
            // currency is selected.
            if (!IsNumberic(this.txtsc_currencyrate.Text))
            {
                MessageTool.Show("10621", "汇率格式错误", MessageBoxButtons.OK, MessageBoxIcon.Warning,
                    MessageBoxDefaultButton.Button2);
                return;
            }
            try
            {
                this.Cursor = Cursors.WaitCursor;
                #region 保存
                // The transaction date is taken through GetBeiJingTime, while the confirmation
                // dialog and the note use the picker's own Value.
                ReceivablesParam param = new ReceivablesParam()
                {
                    customer_id = txtcustomer.CustomerID,
                    sc_currentamount = txtsc_currentamount.Value.ToString(),
                    ck_code = cobck_code.SelectedValue,
                    sc_currencyrate = txtsc_currencyrate.Text,
                    ba_id = cobba_id.SelectedValue,
                    ft_code = cobft_code.SelectedValue,
                    sc_note = txtsc_note.Text.Trim(),
                    sc_transactiondate = this.dtpsc_transactiondate.GetBeiJingTime.ToString(BasicConstant.FORMAT_DATETIME_MODEL),
                    sm_code = cobsm_code.SelectedValue,
                    fm_code = m_CurrentReceiptsType.ToString(),
                    tms_id = SystemUser.Tms_id,
                    og_id = SystemUser.OG_ID,
                    st_id_create = SystemUser.User_ID,
                };
                // Manual numbering: the textbox becomes editable when the auto-number box is
                // cleared.
                if (!ckbAutoCode.Checked)
                {
                    param.sc_transactionno = txtsc_transactionno.Text.Trim();
                    if (string.IsNullOrWhiteSpace(param.sc_transactionno) && param.sc_transactionno.Length <= 2)
                    {
                        MessageTool.Show("单据号不能为空并且字符长度在2位以上！", "单据号不正确", false);
                        return;
                    }
                    // The length guard stops Substring from throwing on a one-character number.
                    if (param.sc_transactionno.Length >= 2)
                    {
                        // Numbers may not start with the CA or PS type codes; the box turns input
                        // to upper case, so lower-case prefixes are caught as well.
                        if (param.sc_transactionno.Substring(0, 2) == ReceiptsType.PS.ToString() || param.sc_transactionno.Substring(0, 2) == ReceiptsType.CA.ToString())
                        {
                            MessageTool.Show("手写单据号前两个字母不能是“CA”和“PS”，请检查！", false);
                            return;
                        }
                    }
                    Loger.Write("新建收款单手写单据号：" + CurrentReceiptsType.ToString() + "==" + txtsc_transactionno.Text.Trim());
                }
                else
                {
                    // The automatic number comes from the server, seeded with the type name, and
                    // is fetched before the confirmation dialog so the dialog can show it.
                    param.sc_transactionno = m_SettlementDelegateService.QueryNewReceiveNo(new ReceivablesParam() { sc_transactionno = m_CurrentReceiptsType.ToString() });
                }

                // Refund mode skips the confirmation dialog and the receipt service; the number
                // fetched above is not used.
                if (!string.IsNullOrEmpty(yeState))
                {
                    SaveVerificationDetail();
                    MessageBox.Show("保存成功！");
                    this.Close();
                }
                else
                {
                    // Nothing is saved unless the user confirms; cancelling leaves the form and
                    // ibr_payablefundid unchanged.
                    frmReceiptsConfrim frmConfrim = new frmReceiptsConfrim(txtcustomer.CustomerCode, this.dtpsc_transactiondate.Value.ToString(BasicConstant.FORMAT_DATETIME_MODEL), CurrentReceiptsType == ReceiptsType.CA ? "现金" : "非现金", cobck_code.SelectedValue, txtsc_currentamount.Value.ToString("f2"), param.sc_transactionno, false);
                    if (frmConfrim.ShowDialog() == DialogResult.OK)
                    {
                        if (!m_ReceiptPayment)
                        {
                            // The returned sc_id is kept for printing and passed to the parent
                            // window through Save.
                            string _sc_id = m_ReceivablesDelegateService.SaveReceivables(param);

                            MessageTool.Show("10008", false);
                            // print() reads ibr_payablefundid and the saved number.
                            ibr_payablefundid = _sc_id;
                            m_PrintTransactionno = param.sc_transactionno;
                            if (Save != null)		//如果父窗体已经设置事件,则在此处触发
                            {
                                Save(_sc_id);
                            }
                            // The form is cleared for the next receipt and stays open; the print
                            // data is kept in the two fields set above.
                            Reset();
                        }
                        else
                        {
                            //收入转收款
                            ibr_payablefundid = m_ReceivablesDelegateService.SaveCashCheckinPayment(param,m_ListBs_id);
                            // Setting DialogResult closes a window opened with ShowDialog, so the
                            // caller can read the OK result.
                            m_PrintTransactionno = param.sc_transactionno;
                            this.DialogResult = DialogResult.OK;
                        }

                    }
                }
                #endregion

            }
            catch (Exception ex)
            {
                // Any failure during saving, including a failed server call, is shown in a dialog
                // and the form is left as it was.
                ExceptionMsg msg = new ExceptionMsg(ex);
                msg.ShowDialog();
            }
            finally
            {

                // Runs also after the early returns inside the try block, so the wait cursor is
                // always cleared.
                this.Cursor = Cursors.Default;
            }
        }
        /// <summary>
        /// 退出按钮点击事件
        /// </summary>
        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void txtsc_currentamount_Enter(object sender, EventArgs e)
        {
            // Selects from the start of the box when it gets focus, so typing replaces the amount.
            this.txtsc_currentamount.Select(0, txtsc_currentamount.ToString().Length);
        }

        private void cobba_id_SelectedValueChanged(object sender, EventArgs e)
        {
            // The bank name comes from the selected list row's ba_bankname column; with no valid
            // selection the name box is cleared.
            if (!string.IsNullOrWhiteSpace(this.cobba_id.SelectedValue) && this.cobba_id.SelectedItem != null)
            {
                this.txtba_name.Text = (this.cobba_id.SelectedItem as DataRowView).Row["ba_bankname"].ToString();
            }
            else
            {
                this.txtba_name.Text = string.Empty;
            }
        }

        /// <summary>
        /// 自动编号
        /// </summary>
        /// <returns></returns>
        private string GetReceivbless()
        {
            string autoCodeNum = string.Empty;
            // Counts the receipts created today in this tms, from today's start time to its end
            // time filtered on create_time.
            ReceivablesQueryParam param = new ReceivablesQueryParam();
            //当前日期的开始时间
            param.starttime = DateTime.Now.ToString(BasicConstant.FORMAT_START_DATETIME_MODEL);
            //当期日期的结束时间
            param.endtime = DateTime.Now.ToString(BasicConstant.FORMAT_END_DATETIME_MODEL);
            param.tms_id = SystemUser.Tms_id;
            param.datetime_type = "create_time";
            DataTable dt = m_ReceivablesDelegateService.QueryReceivables(param);
            if (dt != null && dt.Rows.Count > 0)
            {
                // Today's receipt count plus one, padded to four digits. For example, 12 rows give
                // "0013" and an empty result gives "0001"; from 9999 rows on the result has five
                // digits.
                autoCodeNum = (dt.Rows.Count + 1).ToString("0000");
            }
            else
            {
                autoCodeNum = "0001";
            }
            return autoCodeNum;
        }

        private void ckbAutoCode_CheckedChanged(object sender, EventArgs e)
        {
            // Both states clear the number; with auto numbering the box is read-only because the
            // number is assigned at save.
            if (ckbAutoCode.Checked)
            {
                txtsc_transactionno.ReadOnly = true;
                txtsc_transactionno.Text = "";
            }
            else
            {
                txtsc_transactionno.ReadOnly = false;
                txtsc_transactionno.Text = "";
            }
        }


        /// <summary>
        /// Maps the first row of the print data, read by its Chinese column names, into one print
        /// item; the number comes from the last save when set, otherwise from the textbox.
        /// </summary>
        ZalsaFen.Client.ServicesInterface.Operation.OrderInfoItem GetPrintData(DataTable dt)
        {
            ZalsaFen.Client.ServicesInterface.Operation.OrderInfoItem oi = new ZalsaFen.Client.ServicesInterface.Operation.OrderInfoItem();
            oi.CustomerName = dt.Rows[0]["客户名称"].ToString();
            oi.CustomerCode2 = dt.Rows[0]["客户编码"].ToString();
            oi.Transactionno = string.IsNullOrEmpty(m_PrintTransactionno) ? this.txtsc_transactionno.Text.Trim() : m_PrintTransactionno;
            oi.CreateUser = SystemUser.User_Name;
            oi.CreateDate = DateTime.Now.ToString(BasicConstant.FORMAT_DATETIME_MODEL);
            oi.ProductCnname = dt.Rows[0]["渠道"].ToString();

            oi.ProductTotal = dt.Rows[0]["总票数"].ToString();
            oi.CheckinGrossWeight = dt.Rows[0]["货物总重"].ToString();
            oi.ShipperChargeWeight = dt.Rows[0]["计费总重"].ToString();
            oi.IcAmount = dt.Rows[0]["总金额"].ToString();
            oi.VoucherPrint = "2";

            // The current user's name and telephone are added when the staff lookup returns a row;
            // otherwise those fields stay unset.
            StaffDelegateService m_StaffDelegateService = new StaffDelegateService();
            Hmr_staffCondition _param = new Hmr_staffCondition();
            _param.st_id = SystemUser.User_ID;
            _param.tms_id = SystemUser.Tms_id;
            DataTable dtStaff = m_StaffDelegateService.FindStaff(_param);
            if (dtStaff != null && dtStaff.Rows.Count > 0)
            {
                oi.SalesmanName = dtStaff.Rows[0]["st_name"].ToString();
                oi.SalesmanPhone = dtStaff.Rows[0]["st_telephone"].ToString();
            }
            return oi;
        }

        /// <summary>
        /// Fixed label settings passed to the report service with every print.
        /// </summary>
        ZalsaFen.Client.ServicesInterface.Operation.ConfigInfoItem GetConfigInfo()
        {
            ZalsaFen.Client.ServicesInterface.Operation.ConfigInfoItem ci = new ZalsaFen.Client.ServicesInterface.Operation.ConfigInfoItem();
            ci.LableContentType = "1";
            ci.LableFileType = "1";
            ci.LablePaperType = "1";
            return ci;
        }

        private void btnSaveAndPrint_Click(object sender, EventArgs e)
        {
            // print() runs only when btnSave_Click stored a new id in ibr_payablefundid.
            string strLastId = ibr_payablefundid;
            ibr_payablefundid = string.Empty;
            // btnSave_Click runs every check and the confirmation dialog; a failed check, a cancel
            // or a refund leaves the id empty, and the earlier id is put back.
            btnSave_Click(null, null);
            if (string.IsNullOrEmpty(ibr_payablefundid))
            {
                ibr_payablefundid = strLastId;
                return;
            }
            // Reached after a normal or income save; the form may already be reset, but print uses
            // the stored id and number.
            print();
        }


        void print()
        {
            // With no id from a save in this window, the sc_id of the row passed to the
            // constructor is used, if there is one.
            if (string.IsNullOrEmpty(ibr_payablefundid))
            {
                if (DrData!=null&&!string.IsNullOrWhiteSpace(DrData["sc_id"].ToString()))
                {
                    ibr_payablefundid = DrData["sc_id"].ToString();
                }
            }
            // An empty id still reaches the query; the empty-result branch below then shows
            // message 10001.
            DataTable dt = m_SettlementDelegateService.SelectPrintParameterValue(this.ibr_payablefundid); //根据运单查询打印属性
            if (dt != null && dt.Rows.Count > 0)
            {
                ZalsaFen.Client.ServicesInterface.Operation.ConfigInfoItem ci = GetConfigInfo();
                Loger.Write(DateTime.UtcNow.ToString(BasicConstant.FORMAT_DATETIME_MODEL) + "---（收据打印）完成数据封装---");
                //包装基本和自定义内容集合  
                List<ZalsaFen.Client.ServicesInterface.Operation.OrderInfoItem> dataList = new List<ZalsaFen.Client.ServicesInterface.Operation.OrderInfoItem>();
                // The report takes a list, here holding a single receipt item.
                dataList.Add(this.GetPrintData(dt));
                ZalsaFen.Client.ServicesInterface.Operation.FastReportTypeName frt = new ZalsaFen.Client.ServicesInterface.Operation.FastReportTypeName();
                frt.LabelName = "结算清单";
                frt.CustomName = "";
                frt.InvoiecName = "";
                // Report type, settings and data are each turned into JSON strings for the report
                // handler.
                string strFast = ZalsaFen.Client.ServicesInterface.Public.JsonHelper.ToJson<ZalsaFen.Client.ServicesInterface.Operation.FastReportTypeName>(frt);
                string strConfig = ZalsaFen.Client.ServicesInterface.Public.JsonHelper.ToJson(ci);
                string strInfo = ZalsaFen.Client.ServicesInterface.Public.JsonHelper.ToJson(dataList);
                Loger.Write(DateTime.UtcNow.ToString(BasicConstant.FORMAT_DATETIME_MODEL) + "---（收据打印）完成Json转换---");
                ReportServiceHandler report = new ReportServiceHandler();
                PrintHawb hb = new PrintHawb();
                // The printer is taken from the setting kept under the Express key.
                string strPrintName= hb.GetPrintName("Express");
                ReportHandler handler = new ReportHandler();
                handler.HandleRequest("YOUR_REPORT_SERVICE_KEY", strConfig, strInfo, "结算清单", strPrintName);
            }
            else
            {
                // No print data for this id, so nothing is printed.
                MessageTool.Show("10001", false);
                return;
            }
        }
        /// <summary>
        /// Writes the bytes to a PDF in the startup folder, named by the UTC time down to
        /// milliseconds, and prints it through the shell print verb on the Express printer.
        /// </summary>
        private void pdfPrint(byte[] bt)
        {
            string strT = DateTime.UtcNow.ToString("yyyyMMddHHmmssfff");
            string strPath = Application.StartupPath + "\\" + strT + ".pdf";
            FileStream fsObj = new FileStream(strPath, FileMode.Create);
            fsObj.Write(bt, 0, bt.Length);
            fsObj.Dispose();
            PrintDocument Pt = new PrintDocument();
            Process p = new Process();
            ProcessStartInfo info = new ProcessStartInfo();
            info.CreateNoWindow = true;
            info.WindowStyle = ProcessWindowStyle.Hidden;
            info.UseShellExecute = true;
            info.FileName = strPath;
            info.Verb = "print";
            string strDef = PrinterHelper.GetPrintSetting("Express");
            info.Arguments = "/p /h \"" + strPath + "\" \"" + strDef + "\"";
            p.StartInfo = info;
            p.Start();
            // Waits for the printing process to exit before deleting the file, so the file is not
            // removed while the process still reads it.
            p.WaitForExit();
            p.Dispose();
            File.Delete(strPath);
        }
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // In DL mode the id preset by the constructor lets this print without a save.
            this.print();
        }
    }
}

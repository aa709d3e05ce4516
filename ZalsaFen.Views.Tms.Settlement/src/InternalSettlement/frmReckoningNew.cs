/*
 * A two-step dialog first generates a settlement statement up to a chosen cutoff date, then shows
 * it so the user can confirm, revoke or print it. On load the cutoff picker is set from the basic
 * data service's system date-time, and SetStep(1) leaves only the build panel usable.
 * btnInvoicing_Click asks the settlement service to generate a statement and keeps the returned id
 * in m_SM_ID. It then calls LoadSettlement to fill the header text boxes and both receivables
 * grids, and switches to step 2. Confirm and revoke act on m_SM_ID; revoke returns the form to
 * step 1. m_Result and m_Confirmed carry the outcome into FormClosing, which passes it on as the
 * form's DialogResult.
 */
using ZalsaFen.Client.ServicesInterface.BasicData;
using ZalsaFen.Client.ServicesInterface.Settlement;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZalsaFen.Client.ServicesQuote.SettlementService;
using ZalsaFen.Common.SystemSetting.Public;
using ZalsaFen.Client.ServicesInterface.Operation;
using ZalsaFen.Views.Tms.Settlement.InternalSettlement.Public;

namespace ZalsaFen.Views.Tms.Settlement.InternalSettlement
{
    /// <summary>
    /// 新建结账单
    /// </summary>
    public partial class frmReckoningNew : DockModel
    {
        #region 1.属性、变量
        /// <summary>
        /// 基础数据操作服务
        /// </summary>
        BasicDataDelegateService m_BasicDataDelegateService = new BasicDataDelegateService();
        /// <summary>
        /// 结算委托调用服务
        /// </summary>
        SettlementDelegateService m_SettlementDelegateService = new SettlementDelegateService();
        /// <summary>
        /// 应收业务实现
        /// </summary>
        ReceivablesDelegateService m_ReceivablesDelegateService = new ReceivablesDelegateService();
        /// <summary>
        /// Receivables rows of the statement that was loaded last; LoadSettlement replaces it, and
        /// printing and the summary/detail filtering read from it.
        /// </summary>
        DataTable m_dtShipperCurrent = new DataTable();

        /// <summary>
        /// 结账单ID
        /// </summary>
        string m_SM_ID = string.Empty;
        /// <summary>
        /// Setting this from outside only changes the id that confirm, revoke and the closing
        /// prompt act on; it loads nothing.
        /// </summary>
        public string SM_ID
        {
            get { return m_SM_ID; }
            set { m_SM_ID = value; }
        }
        /// <summary>
        /// Handed to the form's DialogResult when it closes; starts as Cancel and becomes OK once a
        /// statement is generated, confirmed or revoked.
        /// </summary>
        DialogResult m_Result = DialogResult.Cancel;
        /// <summary>
        /// Becomes true after confirm or revoke; while it is false and a statement id exists,
        /// closing asks the user before leaving.
        /// </summary>
        bool m_Confirmed = false;
        #endregion

        /// <summary>
        /// constructor
        /// </summary>
        public frmReckoningNew()
        {
            InitializeComponent();
        }

        #region 2.窗体加载
        /// <summary>
        /// 窗体加载
        /// </summary>
        private void frmReckoningNew_Load(object sender, EventArgs e)
        {
            // The default cutoff is the current system time; btnInvoicing_Click later rejects any
            // cutoff whose date is after today's date.
            dtpCutoffDate.Value = m_BasicDataDelegateService.GetSystemDateTime();

            //初始化窗体
            SetStep(1);
        }
        #endregion

        #region 3.方法

        /// <summary>
        /// 设置步骤
        /// </summary>
        /// <param name="iStep">1:生成结账单,2:确认结账单</param>
        private void SetStep(int iStep)
        {
            switch (iStep)
            {
                // Step 1 locks the statement actions and clears the confirm panel, both grids and
                // the filter label, so a revoked statement no longer shows; clearing lbRowFilter
                // also hides linkShowAll through lbRowFilter_TextChanged.
                case 1:
                    labBuildTitle.Font = new Font("微软雅黑", 12, FontStyle.Bold);
                    labConfirmTitle.Font = new Font("微软雅黑", 10, FontStyle.Bold);
                    panBuild.Enabled = true;
                    panConfirm.Enabled = false;
                    btnConfirm.Enabled = false;
                    btnPrint.Enabled = false;
                    btnRevocation.Enabled = false;

                    panInfo.ResetText();
                    dgvSummary.DataSource = null;
                    dgvNormal.DataSource = null;
                    this.lbRowFilter.Text = string.Empty;
                    break;
                // Step 2 disables the build panel so a second statement cannot be generated from
                // this form, and enables the statement actions; any step value other than 1 or 2
                // changes nothing.
                case 2:
                    labConfirmTitle.Font = new Font("微软雅黑", 12, FontStyle.Bold);
                    labBuildTitle.Font = new Font("微软雅黑", 10, FontStyle.Bold);
                    panBuild.Enabled = false;
                    panConfirm.Enabled = true;
                    btnConfirm.Enabled = true;
                    btnPrint.Enabled = true;
                    btnRevocation.Enabled = true;
                    break;
            }
        }

        /// <summary>
        /// 加载结账单
        /// </summary>
        /// <param name="sm_id">结账单ID</param>
        private void LoadSettlement(string sm_id)
        {
            try
            {
                Cursor = Cursors.WaitCursor;

                #region 头部
                // The header comes from the first row found for the user's tms_id and this id; if
                // no row comes back, the text boxes keep whatever they showed before.
                DataTable dtSettlement = m_SettlementDelegateService.FindSettlement(new SettlementCondition { tms_id = SystemUser.Tms_id, sm_id = sm_id });
                if ((dtSettlement != null) && (dtSettlement.Rows.Count > 0))
                {
                    DataRow drSettlement = dtSettlement.Rows[0];
                    txtsm_code.Text = drSettlement["sm_code"].ToString();
                    txtsm_cutoffdate.Text = drSettlement["sm_cutoffdate"].ToString();
                    txtog_name.Text = drSettlement["og_name"].ToString();
                    txtsm_amount.Text = drSettlement["sm_amount"].ToString();
                    txtck_name.Text = drSettlement["ck_name"].ToString();
                    txtsms_name.Text = drSettlement["sms_name"].ToString();
                    txtsm_note.Text = drSettlement["sm_note"].ToString();
                    txtsm_totalreceiptpieces.Text = drSettlement["sm_totalreceiptpieces"].ToString();
                    txtsm_canceledreceiptpieces.Text = drSettlement["sm_canceledreceiptpieces"].ToString();
                    txtsm_transactionnostart.Text = drSettlement["sm_transactionnostart"].ToString();
                    txtsm_transactionnoend.Text = drSettlement["sm_transactionnoend"].ToString();
                    txtst_name_settle.Text = drSettlement["st_name_settle"].ToString();
                    txtsm_createdate.Text = drSettlement["sm_createdate"].ToString();
                }
                #endregion

                #region 发货人往来
                // Receivables are those linked to the statement through sm_id_incomesettle; the
                // table is kept for printing and filtering, and DetailDisplay.BindingDetails binds
                // it to both grids.
                DataTable dtShipperCurrent = m_ReceivablesDelegateService.QueryReceivables(new ReceivablesQueryParam { tms_id = SystemUser.Tms_id, sm_id_incomesettle = sm_id });
                m_dtShipperCurrent = dtShipperCurrent;
                DetailDisplay.BindingDetails(dtShipperCurrent, dgvSummary, dgvNormal);
                #endregion
            }
            catch (Exception ex)
            {
                // Any failure while loading is shown in the exception dialog instead of
                // propagating, so the caller carries on afterwards; the cursor is restored in
                // finally.
                ExceptionMsg frmExp = new ExceptionMsg(ex);
                frmExp.ShowDialog();
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }
        #endregion

        #region 4.事件
        /// <summary>
        /// 按照截止日期生成结账单
        /// </summary>
        private void btnInvoicing_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;

                // Only date parts are compared: a cutoff later today passes, while any time
                // tomorrow is rejected with message 10627.
                if (dtpCutoffDate.Value.Date > m_BasicDataDelegateService.GetSystemDateTime().Date)
                {
                    MessageTool.Show("10627", false);
                    return;
                }

                //询问是否确认结账
                if ((MessageTool.Show("11034", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, false) != DialogResult.Yes))
                {
                    // Any answer other than Yes aborts; the question defaults to the second
                    // button.
                    return;
                }

                // The cutoff is sent as text formatted with FORMAT_DATETIME_MODEL, along with the
                // trimmed note; a null or empty id is treated as failure and reported with message
                // 10003.
                string sm_id = m_SettlementDelegateService.GenerateStatement(
                    SystemUser.Tms_id, SystemUser.User_ID, dtpCutoffDate.Value.ToString(BasicConstant.FORMAT_DATETIME_MODEL), txtNote.Text.Trim());
                if (!string.IsNullOrEmpty(sm_id))
                {
                    // The id and result are stored before loading, so confirm, revoke and the
                    // closing prompt have a statement to act on. Because LoadSettlement handles
                    // its own exceptions, SetStep(2) still runs even if loading fails.
                    m_SM_ID = sm_id;
                    m_Result = DialogResult.OK;

                    //显示生成的结账单
                    LoadSettlement(m_SM_ID);
                    SetStep(2);
                }
                else
                {
                    MessageTool.Show("10003", false);
                }
            }
            catch (Exception ex)
            {
                ExceptionMsg frmExp = new ExceptionMsg(ex);
                frmExp.ShowDialog();
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 确认
        /// </summary>
        private void btnConfirm_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                // Without a generated statement id the click does nothing.
                if (!string.IsNullOrWhiteSpace(m_SM_ID))
                {
                    // The buttons and flags change only after ConfirmSettlement returns; if it
                    // throws, the dialog shows the error and the state stays as it was. Setting
                    // m_Confirmed stops the closing prompt.
                    m_SettlementDelegateService.ConfirmSettlement(m_SM_ID, SystemUser.User_ID);
                    MessageTool.Show("10002", false);
                    btnConfirm.Enabled = false;
                    btnRevocation.Enabled = false;
                    m_Confirmed = true;
                    m_Result = DialogResult.OK;
                }
            }
            catch (Exception ex)
            {
                ExceptionMsg frmExp = new ExceptionMsg(ex);
                frmExp.ShowDialog();
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 打印按钮
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Nothing is printed unless receivables rows were loaded; PrintInvoceLable reports
            // problems through the errerInfo ref parameter, which is then shown as a message.
            if (m_dtShipperCurrent != null && m_dtShipperCurrent.Rows.Count > 0)
            {
                string errerInfo = string.Empty;
                PrintInvoce objPrintInvoce = new PrintInvoce();
                objPrintInvoce.PrintInvoceLable(m_dtShipperCurrent, txtsm_code.Text.Trim(), txtsm_cutoffdate.Text.Trim(), ref errerInfo);
                if (!string.IsNullOrEmpty(errerInfo))
                {
                    MessageTool.Show(errerInfo, false);
                }
            }
        }

        /// <summary>
        /// 根据应收明细获取发票打印所需数据
        /// </summary>
        private List<OrderInfoItem> GetPrintData(DataTable dt)
        {
            // Builds one print item per calendar day of sc_transactiondate. lstDate keeps the
            // first timestamp seen for each day: List.Find returns default(DateTime), 0001-01-01
            // 00:00:00, when no entry has the same date, and only then is the row's timestamp
            // added. For example, rows at d1 09:00, d1 15:00 and d2 10:00 give [d1 09:00, d2
            // 10:00].
            List<OrderInfoItem> lstInfo = new List<OrderInfoItem>();
            List<DateTime> lstDate = new List<DateTime>();// 先取得所有的日期
            #region 获取所有日期
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (lstDate.Count > 0)
                {
                    DateTime dr = new DateTime();
                    dr = lstDate.Find((delegate(DateTime a) { return a.Date.ToString() == Convert.ToDateTime(dt.Rows[i]["sc_transactiondate"].ToString()).Date.ToString(); }));
                    if (dr == Convert.ToDateTime("0001-01-01 00:00:00"))
                    {
                        if (dt.Rows[i]["sc_transactiondate"] != null && !string.IsNullOrEmpty(dt.Rows[i]["sc_transactiondate"].ToString()))
                        {
                            lstDate.Add(Convert.ToDateTime(dt.Rows[i]["sc_transactiondate"].ToString()));
                        }
                    }
                }
                else
                {
                    if (dt.Rows[i]["sc_transactiondate"] != null && !string.IsNullOrEmpty(dt.Rows[i]["sc_transactiondate"].ToString()))
                    {
                        lstDate.Add(Convert.ToDateTime(dt.Rows[i]["sc_transactiondate"].ToString()));
                    }
                }
            }
            #endregion
            //对所有日期
            if (lstDate.Count > 0)
            {
                // Running total across days; with day amounts of 180 and then 20, the items carry
                // SmTotalAmount 180 and then 200.
                decimal Total = 0;// 总计金额
                // The sorted sequence is only counted, so the loop walks lstDate in the order in
                // which the days first appear in dt.
                for (int i = 0; i < lstDate.OrderBy(q => q).Count(); i++)
                {
                    DateTime checkInDateTime = lstDate[i];
                    DateTime checkOutDateTime = lstDate[i];
                    decimal iAmount = 0;
                    //取得当天最大的时间和最小时间
                    for (int j = 0; j < dt.Rows.Count; j++)
                    {
                        // Each same-day row is compared with the day's first-seen timestamp. A
                        // later row overwrites checkOutDateTime and an earlier row overwrites
                        // checkInDateTime, so each ends as the last such row in table order. Every
                        // same-day row adds its sc_currentamount; for example, 09:00 (100), 15:00
                        // (50) and 12:00 (30) give checkOut 12:00, checkIn 09:00 and iAmount 180.
                        if (DateTime.Compare(lstDate[i].Date, Convert.ToDateTime(dt.Rows[j]["sc_transactiondate"].ToString()).Date) == 0)
                        {
                            if (DateTime.Compare(lstDate[i], Convert.ToDateTime(dt.Rows[j]["sc_transactiondate"].ToString())) < 0)
                            {
                                checkOutDateTime = Convert.ToDateTime(dt.Rows[j]["sc_transactiondate"].ToString());
                            }
                            if (DateTime.Compare(lstDate[i], Convert.ToDateTime(dt.Rows[j]["sc_transactiondate"].ToString())) > 0)
                            {
                                checkInDateTime = Convert.ToDateTime(dt.Rows[j]["sc_transactiondate"].ToString());
                            }
                            iAmount = iAmount + Convert.ToDecimal(dt.Rows[j]["sc_currentamount"].ToString());
                        }
                    }
                    //合计
                    Total = Total + iAmount;
                    //根据时间获取收据号

                    DataRow[] checkInDataRows = dt.Select("sc_transactiondate = '" + checkInDateTime + @"'");
                    // The receipt numbers come from the first row whose sc_transactiondate matches
                    // the chosen start or end timestamp, compared through the DateTime's string
                    // form.
                    DataRow[] checkOutDataRows = dt.Select("sc_transactiondate = '" + checkOutDateTime + @"'");

                    // Each item pairs the statement code and header cutoff date with the day's
                    // start timestamp, receipt range, day amount and running total; VoucherPrint
                    // is always "2".
                    OrderInfoItem config = new OrderInfoItem();
                    config.SmCode = txtsm_code.Text.Trim();
                    config.SmStartDate = checkInDataRows[0]["sc_transactiondate"].ToString();
                    config.SmEndDate = txtsm_cutoffdate.Text.Trim();
                    config.SmTransactionNoStart = checkInDataRows[0]["sc_transactionno"].ToString();
                    config.SmTransactionNoEnd = checkOutDataRows[0]["sc_transactionno"].ToString();
                    config.SmAmount = iAmount.ToString();
                    config.SmTotalAmount = Total.ToString();
                    //发票类型自动
                    config.VoucherPrint = "2";

                    lstInfo.Add(config);
                }
            }
            return lstInfo;
        }
        /// <summary>
        /// PrintInvoce*新接口*获取打印参数
        /// </summary>
        private ConfigInfoItem GetConfigInfo()
        {
            // Label content, file and paper type are all fixed at "1".
            ConfigInfoItem config = new ConfigInfoItem();

            config.LableContentType = "1";
            config.LableFileType = "1";
            config.LablePaperType = "1";

            return config;
        }

        /// <summary>
        /// 撤销按钮
        /// </summary>
        private void btnRevocation_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                if (!string.IsNullOrWhiteSpace(m_SM_ID))
                {
                    // The revoke reason is sent empty. Setting m_Confirmed suppresses the closing
                    // prompt, m_Result becomes OK, and SetStep(1) clears the form for a new
                    // statement.
                    m_SettlementDelegateService.CancelStatement(m_SM_ID, SystemUser.User_ID, string.Empty);
                    MessageTool.Show("10002", false);
                    m_Confirmed = true;
                    m_Result = DialogResult.OK;
                    SetStep(1);
                }
            }
            catch (Exception ex)
            {
                ExceptionMsg frmExp = new ExceptionMsg(ex);
                frmExp.ShowDialog();
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 关闭
        /// </summary>
        private void btnQuit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 窗体关闭时设置返回值
        /// </summary>
        private void frmReckoningNew_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Asks only when a statement was generated but neither confirmed nor revoked;
            // answering anything but Yes cancels the close.
            if (!string.IsNullOrEmpty(this.m_SM_ID) && !m_Confirmed)
            {
                if ((MessageTool.Show("11040", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, false) != DialogResult.Yes))
                {
                    e.Cancel = true;
                }
                else
                {
                    this.DialogResult = m_Result;
                }
            }
            // The stored outcome is assigned whether or not the prompt appeared.
            this.DialogResult = m_Result;
        }

        /// <summary>
        /// Reacts only to the link column; header clicks arrive with index -1 and are ignored.
        /// </summary>
        private void dgvSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }

            if (dgvSummary.Columns[e.ColumnIndex] == colInfo)
            {
                ShipperCurrent();
            }
        }

        /// <summary>
        ///   双击中的某行，显示此行记录对应的发货人明细
        /// </summary>
        private void dgvSummary_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on any data cell of the summary grid opens the same filtered detail
            // view as the link column.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }

            if (this.dgvSummary.CurrentRow != null)
            {
                ShipperCurrent();
            }
        }

        /// <summary>
        /// 双击中的某行，显示此行记录对应的发货人明细
        /// </summary>
        private void ShipperCurrent()
        {
            // With no current row the condition stays empty and all detail rows are shown.
            string strconditions = string.Empty;
            if (this.dgvSummary.CurrentRow != null)
            {
                DataRow drCurrent = (dgvSummary.CurrentRow.DataBoundItem as DataRowView).Row;
                // The filter matches the current summary row's payment method, bank account and
                // currency. Single quotes are doubled so a value like A'B becomes 'A''B' and stays
                // inside its literal; the label shows the raw values.
                strconditions = "fm_name='" + drCurrent["fm_name"].ToString().Replace("'", "''") + "' and ba_code='" + drCurrent["ba_code"].ToString().Replace("'", "''") + "' and currency_cnname='" + drCurrent["currency_cnname"].ToString().Replace("'", "''") + "'";
                this.lbRowFilter.Text = "过滤条件：  交割方式:" + drCurrent["fm_name"].ToString() + @"   银行账号:" + drCurrent["ba_code"].ToString() + @"   币种:" + drCurrent["currency_cnname"].ToString();
            }
            this.dgvNormal.DataSource = DetailDisplay.GetNormalData(m_dtShipperCurrent, strconditions);
            // Switches to the detail tab so the filtered rows are visible at once.
            this.tabShipperCurrent.SelectedTab = this.tabPageNormal;
        }

        /// <summary>
        /// 有过滤条件 lbRowFilter.Text
        /// </summary>
        private void lbRowFilter_TextChanged(object sender, EventArgs e)
        {
            // The show-all link is visible only while a filter description is shown.
            this.linkShowAll.Visible = !string.IsNullOrWhiteSpace(lbRowFilter.Text);
        }
        /// <summary>
        /// 显示所有 linkShowAll
        /// </summary>
        private void linkShowAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Clearing the label hides the link through TextChanged, and an empty condition
            // rebinds every receivables row.
            this.lbRowFilter.Text = string.Empty;
            this.dgvNormal.DataSource = DetailDisplay.GetNormalData(m_dtShipperCurrent, string.Empty);
        }
        #endregion

    }
}

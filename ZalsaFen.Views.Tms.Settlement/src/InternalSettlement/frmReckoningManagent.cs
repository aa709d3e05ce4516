/*
 * Lists settlement records for the logged-in user, drives the settlement workflow dialogs from the
 * grid, and prints receipts for a chosen settlement. btnFind_Click builds a SettlementCondition
 * and binds the result to dgvResult. dgvResult_SelectionChanged then enables toolbar buttons from
 * the current row's sms_code. The handover, confirm and revocation dialogs, and the new-settlement
 * dialog, call UpdateDataSource when they return OK, which re-reads that one record by sm_id and
 * pushes it into the grid. Printing queries the receivables tied to the first selected settlement,
 * and GetPrintData groups them into one print item per transaction day.
 */
using ZalsaFen.Client.Common.ErrorMessage;
using ZalsaFen.Client.ServicesInterface.Operation;
using ZalsaFen.Client.ServicesInterface.Public;
using ZalsaFen.Client.ServicesInterface.Settlement;
using ZalsaFen.Client.ServicesQuote.SettlementService;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Views.Tms.CommonPro;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ZalsaFen.Views.Tms.Settlement.InternalSettlement
{
    /// <summary>
    /// 结帐管理
    /// </summary>
    public partial class frmReckoningManagent : DockModel
    {
        /// <summary>
        /// Shared by the search and by the single-row refresh in UpdateDataSource.
        /// </summary>
        private SettlementDelegateService m_SettlementDelegateService = new SettlementDelegateService();
        /// <summary>
        /// Used only by printing, to load the receipts that belong to a settlement.
        /// </summary>
        private ReceivablesDelegateService m_ReceivablesDelegateService = new ReceivablesDelegateService();

        public frmReckoningManagent()
        {
            InitializeComponent();
        }

        private void frmReckoningManagent_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void btnFind_Click(object sender, EventArgs e)
        {
            // Any exception from the service call or binding is shown in an ExceptionMsg dialog;
            // the finally block restores the cursor even after the early returns.
            try
            {
                Cursor = Cursors.WaitCursor;

                // The grid is cleared before querying, so a rejected date range or an empty result
                // leaves it empty rather than showing the previous search.
                dgvResult.DataSource = null;

                // With the grid cleared there is no current row, so every row action is disabled
                // until SelectionChanged enables them again.
                btnDetails.Enabled = false;
                btnTransfer.Enabled = false;
                btnConfirm.Enabled = false;
                btnRevocation.Enabled = false;

                SettlementCondition condition = new SettlementCondition();
                // Every search is scoped to the current tms, organisation and user as settler,
                // whatever else is entered.
                condition.tms_id = SystemUser.Tms_id;

                condition.og_id = SystemUser.OG_ID;
                condition.st_id_settle = SystemUser.User_ID;

                // Filters take precedence in order: settlement code, then receipt number. Date
                // range, status and verifier apply only when both text boxes are blank.
                if (!string.IsNullOrWhiteSpace(txtsm_code.Text))
                {
                    condition.sm_code = txtsm_code.Text.Trim();
                }
                else if (!string.IsNullOrWhiteSpace(txtsm_transactionno.Text))
                {
                    condition.sm_transactionno = txtsm_transactionno.Text.Trim();
                }
                else
                {
                    // Only the date parts are compared, so equal start and end days pass; a start
                    // day after the end day shows message 10015 and skips the query.
                    if (dtpStartDateTime.Value.Date > dtpEndDateTime.Value.Date)
                    {
                        MessageTool.Show("10015", false);
                        return;
                    }
                    // Start and end pickers are formatted with separate start and end datetime
                    // patterns.
                    condition.sm_createdate_start = dtpStartDateTime.Value.ToString(BasicConstant.FORMAT_START_DATETIME_MODEL);
                    condition.sm_createdate_end = dtpEndDateTime.Value.ToString(BasicConstant.FORMAT_END_DATETIME_MODEL);
                    condition.sms_code = cobsms_code.SelectedValue;
                    condition.st_id_verify = txtst_id_verify.SelectedValue;
                }

                //查询数据
                DataTable dt = m_SettlementDelegateService.FindSettlement(condition);

                // Null, zero rows and zero columns are all treated as no data: message 10001 is
                // shown and the grid stays empty.
                if (dt == null || dt.Rows.Count.Equals(0) || dt.Columns.Count.Equals(0))
                {
                    MessageTool.Show("10001", false);
                    return;
                }

                // Summary columns are set before binding so that RefreshSummary, called after
                // binding, knows which columns to total.
                dgvResult.SummaryColumns = new string[] { "sm_amount", "cca_remain", "cca_remain_invalidation", "csp_amount" };

                // Sorts the view by sm_withdrawsign in descending order, so rows are grouped by
                // that flag with the higher value first.
                dt.DefaultView.Sort = "sm_withdrawsign desc";//按回退标志进行降序排序

                this.dgvResult.DataSource = dt;

                //刷新合计行的数据。
                this.dgvResult.RefreshSummary();
            }
            catch (Exception exc)
            {
                ExceptionMsg msg = new ExceptionMsg(exc);
                msg.ShowDialog();
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Queries by tms and sm_id only and hands the first returned row to the grid's own
        /// UpdateDataSource; when nothing comes back, the grid is left as it is.
        /// </summary>
        private void UpdateDataSource(string sm_id)
        {
            SettlementCondition condition = new SettlementCondition();
            condition.tms_id = SystemUser.Tms_id;
            condition.sm_id = sm_id;

            //查询数据
            DataTable dt = m_SettlementDelegateService.FindSettlement(condition);
            if (dt != null && dt.Rows.Count > 0)
            {
                this.dgvResult.UpdateDataSource(dt.Rows[0]);
            }
        }

        /// <summary>
        /// 结账
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            // On OK, the dialog's SM_ID is used to fetch and show the new settlement.
            frmReckoningNew frm = new frmReckoningNew();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                UpdateDataSource(frm.SM_ID);
            }
        }

        /// <summary>
        /// 交接
        /// </summary>
        private void btnTransfer_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                // The grid row's bound DataRowView is unwrapped so the dialog receives the
                // underlying DataRow.
                DataRow dr = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                frmReckoningInfo frm = new frmReckoningInfo(dr, ReckoningInfoType.Handover);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Only the edited settlement is re-read, not the whole search.
                    UpdateDataSource(dr["sm_id"].ToString());
                }
            }
        }

        /// <summary>
        /// 明细
        /// </summary>
        private void btnDetails_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                DataRow dr = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                frmReckoningInfo frm = new frmReckoningInfo(dr, ReckoningInfoType.View);
                frm.ShowDialog();
            }
        }

        private void dgvResult_SelectionChanged(object sender, EventArgs e)
        {
            // Details is enabled for any current row. The other three buttons are reset first, so
            // at most one status branch turns any of them on.
            if (dgvResult.CurrentRow != null)
            {
                btnDetails.Enabled = true;
                btnTransfer.Enabled = false;
                btnRevocation.Enabled = false;
                btnConfirm.Enabled = false;

                DataRow dr = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;

                //"A" 交接 "B" 空 "C" 确认 "D" 撤销  "E" 回退
                if (dr["sms_code"].ToString() == "A")
                {
                    // Status "A" allows only handover; status "D" allows confirm and revocation;
                    // every other status leaves only details enabled.
                    btnTransfer.Enabled = true;
                }
                else if (dr["sms_code"].ToString() == "D")
                {
                    btnRevocation.Enabled = true;
                    btnConfirm.Enabled = true;
                }
            }
        }

        private void dgvResult_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report index -1, so double-clicks on headers are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // The details handler ignores its arguments, so nulls are passed.
            btnDetails_Click(null,null);
        }

        /// <summary>
        /// 确认
        /// </summary>
        private void btnConfirm_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                DataRow dr = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                frmReckoningInfo frm = new frmReckoningInfo(dr, ReckoningInfoType.Confirm);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    UpdateDataSource(dr["sm_id"].ToString());
                }
            }
        }

        /// <summary>
        /// 撤销
        /// </summary>
        private void btnRevocation_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                DataRow dr = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                // Opens frmReckoningInfo with ReckoningInfoType.Confirm, the same mode
                // btnConfirm_Click uses, and refreshes the row on OK.
                frmReckoningInfo frm = new frmReckoningInfo(dr, ReckoningInfoType.Confirm);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    UpdateDataSource(dr["sm_id"].ToString());
                }
            }

        }

        /// <summary>
        /// 打印
        /// </summary>
        private void btnReckoningPrint_Click(object sender, EventArgs e)
        {

            // Only the first selected row is printed; when nothing is selected, nothing happens.
            List<DataRow> list = DataGridViewTools.GetSelectDGVDataRow(this.dgvResult);
            if (list != null && list.Count > 0)
            {
                // Loads the receipts whose income-settlement id equals this settlement's sm_id.
                DataTable dt_ReceiptinfoData = m_ReceivablesDelegateService.QueryReceivables(new ReceivablesQueryParam()
                {
                    tms_id = SystemUser.Tms_id,
                    sm_id_incomesettle = list[0]["sm_id"].ToString()
                });

                List<OrderInfoItem> lstork = GetPrintData(dt_ReceiptinfoData, list[0]["sm_code"].ToString(), list[0]["sm_cutoffdate"].ToString());

                // The print items are serialised to JSON and handed to the receipt print template
                // chooser.
                string strlinejson = JsonHelper.ToJson(lstork);

                PrintTempletList ccpr = new PrintTempletList(PrintTempletType.收款收据, strlinejson);
                ccpr.ShowDialog();
            }
        }

        /// <summary>
        /// 获得打印数据
        /// </summary>
        /// <param name="dt">收据数据集</param>
        /// <param name="smCode">结账单编号</param>
        /// <param name="smEndDate">结账截止日期</param>
        /// <returns></returns>
        private List<OrderInfoItem> GetPrintData(DataTable dt, string smCode, string smEndDate)
        {
            // Groups receipt rows by calendar day of sc_transactiondate and builds one print item
            // per day, with that day's first and last receipt numbers, its amount and a running
            // total.
            List<OrderInfoItem> lstOrderInfo = new List<OrderInfoItem>();
            List<DateTime> lstreceiptinfodt = new List<DateTime>();

            for (int i = 0; i < dt.Rows.Count; i++) //查询创建的一系列天时间
            {
                if (lstreceiptinfodt.Count > 0)
                {
                    DateTime time = new DateTime();
                    // When no entry shares this row's day, Find returns default(DateTime), which
                    // the next check compares against 0001-01-01 to treat the day as not yet
                    // collected.
                    time = lstreceiptinfodt.Find(a => a.Date.ToString() == Convert.ToDateTime(dt.Rows[i]["sc_transactiondate"].ToString()).Date.ToString());
                    if (time == Convert.ToDateTime("0001-01-01 00:00:00"))
                    {
                        if (dt.Rows[i]["sc_transactiondate"] != null && !string.IsNullOrEmpty(dt.Rows[i]["sc_transactiondate"].ToString()))
                        {
                            // Each collected entry is the first timestamp seen for its day; later
                            // rows on the same day are not added.
                            lstreceiptinfodt.Add(Convert.ToDateTime(dt.Rows[i]["sc_transactiondate"].ToString()));
                        }
                    }
                }
                else
                {
                    if (dt.Rows[i]["sc_transactiondate"] != null && !string.IsNullOrEmpty(dt.Rows[i]["sc_transactiondate"].ToString()))
                    {
                        lstreceiptinfodt.Add(Convert.ToDateTime(dt.Rows[i]["sc_transactiondate"].ToString()));
                    }
                }
            }

            if (lstreceiptinfodt != null && lstreceiptinfodt.Count() > 0)
            {
                decimal summyamount = 0;
                //创建一个Index用来规定总的打印数据表的打印信息
                for (int j = 0; j < lstreceiptinfodt.OrderBy(a => a).Count(); j++)
                {
                    // Days are processed in the order first seen. For example, if a day was first
                    // seen at 10:00 and also has rows at 09:00 and 15:00, the scan widens dstart
                    // to 09:00 and dend to 15:00.
                    DateTime dstart = lstreceiptinfodt[j];
                    DateTime dend = lstreceiptinfodt[j];

                    decimal amount = 0;
                    for (int a = 0; a < dt.Rows.Count; a++)  //查找流水号
                    {
                        if (DateTime.Compare(lstreceiptinfodt[j].Date, Convert.ToDateTime(dt.Rows[a]["sc_transactiondate"].ToString()).Date) == 0)
                        {
                            if (DateTime.Compare(lstreceiptinfodt[j], Convert.ToDateTime(dt.Rows[a]["sc_transactiondate"].ToString())) < 0)
                            {
                                dend = Convert.ToDateTime(dt.Rows[a]["sc_transactiondate"].ToString());
                            }
                            if (DateTime.Compare(lstreceiptinfodt[j], Convert.ToDateTime(dt.Rows[a]["sc_transactiondate"].ToString())) > 0)
                            {
                                dstart = Convert.ToDateTime(dt.Rows[a]["sc_transactiondate"].ToString());
                            }
                            // The amount sums sc_currentamount across every row on this day.
                            amount = amount + Convert.ToDecimal(dt.Rows[a]["sc_currentamount"].ToString());
                        }
                    }
                    // The running total gives a cumulative SmTotalAmount: days with 150 and 30
                    // yield items with totals 150 and 180.
                    summyamount = summyamount + amount;
                    // The exact timestamps, formatted to the second, are looked up again to find
                    // the receipt numbers; if several rows share a timestamp, the first match is
                    // used.
                    DataRow[] drstarttime = dt.Select("sc_transactiondate = '" + dstart.ToString("yyyy-MM-dd HH:mm:ss") + "'");
                    DataRow[] drenddtime = dt.Select("sc_transactiondate = '" + dend.ToString("yyyy-MM-dd HH:mm:ss") + "'");

                    //创建有依次打印收据信息构成的集合
                    OrderInfoItem ot = new OrderInfoItem()
                    {
                        SmCode = smCode,//结账单编号
                        SmStartDate = drstarttime[0]["sc_transactiondate"].ToString(),//结账开始日期
                        SmEndDate = smEndDate,//结账截止日期
                        SmTransactionNoStart = drstarttime[0]["sc_transactionno"].ToString(),//开始收款收据单号
                        SmTransactionNoEnd = drenddtime[0]["sc_transactionno"].ToString(),//截止收款收据单号
                        SmAmount = amount.ToString(),//应收金额
                        SmTotalAmount = summyamount.ToString(),//总收付款金额
                        VoucherPrint = "2"//指定当前打印时2
                    };
                    // Exactly one item is added per collected day.
                    lstOrderInfo.Add(ot);
                }
            }
            // The result is an empty list when no row has a transaction date.
            return lstOrderInfo;
        }
    }
}

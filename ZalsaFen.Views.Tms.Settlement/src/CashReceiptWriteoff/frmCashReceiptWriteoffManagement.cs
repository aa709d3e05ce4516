/*
 * Shows customers in arrears on the left and, for a chosen customer, the businesses they owe on
 * the right, then starts a cash receipt for the businesses picked there. btnFind fills dgvResult,
 * and a double-click there stores the customer row in SelectionDataRow. The filter button, the
 * pager callback and the receipt button all read SelectionDataRow. The double-click, the filter
 * query and paging all go through QueryArrearageBusinessData, which binds dgvResult2, updates the
 * pager and writes the ticket count and amount into labMessage. The selection, cell-value and
 * check-all handlers recompute that label from the rows picked in dgvResult2, and a confirmed
 * receipt reruns the filter query.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ZalsaFen.Client.ServicesInterface.Charge;
using ZalsaFen.Common.BusinessControl;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Client.ServicesQuote.ChargeService;
using ZalsaFen.Views.Tms.CommonPro;
using ZalsaFen.Views.Tms.CommonPro.Public;
using ZalsaFen.Common.BusinessControl.Staff;
using ZalsaFen.Views.Tms.Settlement.Receivables;

namespace ZalsaFen.Views.Tms.Settlement.CashReceiptWriteoff
{
    /// <summary>
    /// 描    述：欠款清账
    /// </summary>
    public partial class frmCashReceiptWriteoffManagement : DockModel
    {
        //收费服务Base类
        ChargeDelegateService m_ChargeDelegateService = new ChargeDelegateService();
        //客户欠费业务数据
        DataTable m_CustomerArrearageBusiness = null;
        //集团分公司类型
        private GroupSallerType m_GroupSallerType = GroupSallerType.Branch;
        //选择的行
        private DataRow SelectionDataRow = null;
        #region===========================构造函数=============================
        public frmCashReceiptWriteoffManagement()
        {
            InitializeComponent();
        }
        #endregion


        #region-------------------------------窗体加载事件--------------------
        /// <summary>
        /// Connects the check-all helper to dgvResult2 so that checking every row refreshes the
        /// totals label, and binds the pager callback. The pager callback does nothing until a
        /// customer has been double-clicked.
        /// </summary>
        private void frmArrearsClearanceManagement_Load(object sender, EventArgs e)
        {
            AllCheckInDataGridViewTools objAllCheckInDataGridViewTools = new AllCheckInDataGridViewTools(dgvResult2);
            objAllCheckInDataGridViewTools.BindingAllCheckEvent();
            objAllCheckInDataGridViewTools.CheckAllButton += new AllCheckInDataGridViewTools.delCheckAllButtom(objAllCheckInDataGridViewTools_CheckAllButtom);
            //绑定分页委托事件
            this.pageControl1.DataBind +=new ZalsaFen.Library.ControlLib.DataGridView.PageControl.DataBindEventHandler(this.pageControl1_DataBind);
        }
        #endregion
        #region-------------------------------分页委托事件--------------------
        /// <summary>
        /// Runs when the pager changes page. It builds the same filter as btnFind2_Click but keeps
        /// the pager's current page instead of going back to 1. It does nothing while
        /// SelectionDataRow is null.
        /// </summary>
        void pageControl1_DataBind()
        {
            if (SelectionDataRow != null)
            {
                AccountDetailsCondition action = new AccountDetailsCondition();
                // If the waybill control's parsed list is non-empty it is sent as haw_bcode; if
                // the list is empty the raw text is sent as hawbcode; blank text sends neither.
                if (!string.IsNullOrWhiteSpace(txtHawbCode2.Text))
                {
                    List<String> hawbs = txtHawbCode2.ListWayBillCode;
                    if (hawbs.Count > 0)
                    {
                        action.haw_bcode = hawbs;
                    }
                    else
                    {
                        action.hawbcode = txtHawbCode2.Text;
                    }
                }
                action.customer_id = SelectionDataRow["customer_id"].ToString();
                //到货日期
                if (dtpStart.Checked && dtpEnd.Checked)
                {
                    // The date range is set only when both pickers are checked; if just one is
                    // checked, both bounds stay unset.
                    action.arrival_date_start = dtpStart.Value.ToString(BasicConstant.FORMAT_START_DATETIME_MODEL);
                    action.arrival_date_end = dtpEnd.Value.ToString(BasicConstant.FORMAT_END_DATETIME_MODEL);
                }
                action.arrivalBatchCode = txtArrivalBatchCode.Text;

                action.pagesize = this.pageControl1.PageSize;
                action.currentpage = this.pageControl1.PageCurrent;
                QueryArrearageBusinessData(action);
            }
        }
        #endregion

        #region--------------------------按钮事件--------------------------
        /// <summary>
        /// Clears dgvResult first, so an empty or failed search leaves no rows from the previous
        /// search. Results are sorted by express_sallerid through the DefaultView the grid binds
        /// to.
        /// </summary>
        private void btnFind_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                this.dgvResult.DataSource = null;
                ArrearageCustomerCondition action = new ArrearageCustomerCondition();
                action.tms_id = SystemUser.Tms_id;
                action.customer_id = txtcustomer_id.CustomerID;
                action.hawbcode = txtHawbCode.Text.Trim();
                //执行查询操作返回信息
                DataTable dtbResult = m_ChargeDelegateService.FindArrearageCustomer(action);
                // A null result and an empty result both show message 10001 and leave the grid
                // empty.
                if (dtbResult == null || dtbResult.Rows.Count == 0)
                {
                    MessageTool.Show("10001", false);
                    return;
                }
                dtbResult.DefaultView.Sort = "express_sallerid";
                this.dgvResult.DataSource = dtbResult;
            }
            catch (Exception ex)
            {
                ExceptionMsg msg = new ExceptionMsg(ex);
                msg.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }
        /// <summary>
        /// Opens the business dialog for the current customer row. When the dialog returns OK, it
        /// re-queries only that customer and replaces the grid row with the first row returned.
        /// IsBranch is true only for the two headquarter types.
        /// </summary>
        private void btnView_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                DataRow drSelection = (dgvResult.CurrentRow.DataBoundItem as System.Data.DataRowView).Row;
                bool IsBranch = false;
                if (m_GroupSallerType == GroupSallerType.HeadquarterUnion || m_GroupSallerType == GroupSallerType.HeadquarterBranch)
                {
                    IsBranch = true;
                }
                CashReceiptWriteoff.frmCashReceiptWriteoffBussiness frmBussiness = new CashReceiptWriteoff.frmCashReceiptWriteoffBussiness(IsBranch, drSelection);
                if (frmBussiness.ShowDialog() == DialogResult.OK)
                {
                    DataTable dtbResult = m_ChargeDelegateService.FindArrearageCustomer(new ArrearageCustomerCondition() { tms_id = SystemUser.Tms_id, customer_id = drSelection["customer_id"].ToString() });
                    if (dtbResult != null && dtbResult.Rows.Count > 0)
                    {
                        dgvResult.UpdateDataSource(dtbResult.Rows[0]);
                    }
                }
            }
        }
        #endregion

        #region---------------------网格事件--------------------
        private void dgvResult_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on headers (index below 0) are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // The customer_id and customer_code of this row are what later business queries and
            // the receipt use.
            SelectionDataRow = DataGridViewTools.GetCurrRow(dgvResult);
            AccountDetailsCondition acc = new AccountDetailsCondition();
            acc.customer_id = SelectionDataRow["customer_id"].ToString();
            // Loads page 1 of this customer's businesses with no waybill, date or batch filter,
            // unlike btnFind2_Click.
            acc.pagesize = this.pageControl1.PageSize;
            acc.currentpage = 1;
            QueryArrearageBusinessData(acc);
        }
        #endregion

        private void dgvResult2_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            // Rows whose owe_amount is null, blank or zero are painted LightPink. The colour is
            // set on the row's own default style, so it stays on that row.
            if (dgvResult2.Rows[e.RowIndex].Cells[colowe_amount.Name].Value == null || string.IsNullOrEmpty(dgvResult2.Rows[e.RowIndex].Cells[colowe_amount.Name].Value.ToString().Trim()) || decimal.Parse(dgvResult2.Rows[e.RowIndex].Cells[colowe_amount.Name].Value.ToString()) == 0)
            {
                dgvResult2.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightPink;
            }
        }
        #region----------------------------查询结果-------------------------
        /// <summary>
        /// 查询结果
        /// </summary>
        private void btnFind2_Click(object sender, EventArgs e)
        {
            // Needs a customer chosen by double-click; without one, a prompt is shown and nothing
            // is queried.
            if (SelectionDataRow != null && SelectionDataRow.ItemArray.Length != 0)
            {
                AccountDetailsCondition action = new AccountDetailsCondition();
                if (!string.IsNullOrWhiteSpace(txtHawbCode2.Text))
                {
                    List<String> hawbs = txtHawbCode2.ListWayBillCode;
                    if (hawbs.Count > 0)
                    {
                        action.haw_bcode = hawbs;
                    }
                    else
                    {
                        action.hawbcode = txtHawbCode2.Text;
                    }
                }
                action.customer_id = SelectionDataRow["customer_id"].ToString();
                //收货日期
                if (dtpStart.Checked && dtpEnd.Checked)
                {
                    action.arrival_date_start = dtpStart.Value.ToString(BasicConstant.FORMAT_START_DATETIME_MODEL);
                    action.arrival_date_end = dtpEnd.Value.ToString(BasicConstant.FORMAT_END_DATETIME_MODEL);
                }
                action.arrivalBatchCode = txtArrivalBatchCode.Text;
                action.pagesize = this.pageControl1.PageSize;
                // Always starts again at page 1, because changed filters can change the page
                // count.
                action.currentpage = 1;
                QueryArrearageBusinessData(action);
            }
            else
            {
                MessageTool.Show("未选择客户", "请选择客户", false);
            }
        }
        #endregion
        #region ----------查询区欠费业务信息-------------
        /// <summary>
        /// 查询区欠费业务信息
        /// </summary>
        /// <param name="action"></param>
        private void QueryArrearageBusinessData(AccountDetailsCondition action)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                string TotalCount = "";
                // TotalCount starts empty and is filled through ref by the service; the pager
                // takes it as Count.
                m_CustomerArrearageBusiness = m_ChargeDelegateService.FindCustomerArrearageBusiness(action, ref TotalCount);

                if (m_CustomerArrearageBusiness != null && m_CustomerArrearageBusiness.Rows.Count > 0)
                {
                    // Sorting by arrival_date on the DefaultView is only done when rows came back.
                    m_CustomerArrearageBusiness.DefaultView.Sort = "arrival_date";
                }
                // A TotalCount that does not parse as an integer throws here and goes to the
                // catch, so dgvResult2 keeps its previous data.
                this.pageControl1.Count = int.Parse(TotalCount);

                // Every caller sets currentpage, so Value is present. PageControl_Load runs after
                // Count and PageCurrent are set, so it works from the new values.
                this.pageControl1.PageCurrent = action.currentpage.Value;
                pageControl1.PageControl_Load(null, null);

                this.dgvResult2.DataSource = m_CustomerArrearageBusiness;

                // The totals cover only the rows on this page, and rows with a zero owe_amount are
                // neither counted nor summed. Example: amounts 10, 0 and 5.5 give 收款票数 2 and 收款金额
                // 15.5.
                if (m_CustomerArrearageBusiness.Rows.Count > 0)
                {
                    decimal sumOweAmount = 0;
                    int waybillNum = 0;

                    foreach (DataRow dr in m_CustomerArrearageBusiness.Rows)
                    {
                        if (OweAmount(dr["owe_amount"]) != 0)
                        {
                            sumOweAmount = sumOweAmount + OweAmount(dr["owe_amount"]);
                            waybillNum = waybillNum + 1;
                        }
                    }
                    this.labMessage.Text = string.Format("收款票数：{0}           收款金额：{1}", waybillNum, sumOweAmount);
                }
                // Reached only when nothing above threw, so a failed query leaves Panel2 as it
                // was.
                this.userSplitContainer1.Panel2.Enabled = true;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine("数据绑定显示出错：" + ex.Message);
                ExceptionMsg msg = new ExceptionMsg(ex);
                msg.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }
        #endregion

        private void btnNewCashReceipts_Click(object sender, EventArgs e)
        {
            // Uses the rows from GetSelectRows and falls back to DataGridViewTools.GetSelectDGVRow
            // when there are none. Message 10010 is shown when both lists are empty.
            List<DataGridViewRow> dgvRowList = dgvResult2.GetSelectRows();

            if (dgvRowList == null || dgvRowList.Count == 0)
            {
                dgvRowList = DataGridViewTools.GetSelectDGVRow(dgvResult2);
                if (dgvRowList == null || dgvRowList.Count == 0)
                {
                    MessageTool.Show("10010", false);
                    return;
                }
            }

            List<string> strBS_Id = new List<string>();
            decimal sumOweAmount = 0;
            // Only businesses with a positive owe_amount go into the receipt, while the label
            // counts any non-zero amount. Example: picking rows with 10 and -3 shows 2 tickets and
            // 7 in the label, but the receipt gets one bs_id and 10.
            foreach (DataGridViewRow dr in dgvRowList)
            {
                decimal owe_amount = OweAmount(dr.Cells[colowe_amount.Name].Value);
                if (owe_amount > 0)
                {
                    DataRow ddrow = (dr.DataBoundItem as System.Data.DataRowView).Row;
                    strBS_Id.Add(ddrow["bs_id"].ToString());
                    sumOweAmount = sumOweAmount + owe_amount;
                }
            }

            // Message 11054 is shown when none of the picked businesses owes a positive amount.
            if (sumOweAmount <= 0 || strBS_Id.Count == 0)
            {
                MessageTool.Show("11054", false);
                return;
            }

            if (SelectionDataRow != null)
            {
                // Opens a CA receipt for the chosen customer's code, passing the summed amount and
                // the bs_id list; the button's own text is passed as well.
                frmReceipts frm = new frmReceipts(ReceiptsType.CA, btnNewCashReceipts.Text, SelectionDataRow["customer_code"].ToString(), sumOweAmount,strBS_Id);
                if(frm.ShowDialog()==DialogResult.OK)
                {//收款后更新欠费
                    // Reruns the filter query, which goes back to page 1 with the filters
                    // currently entered.
                    btnFind2_Click(null, null);
                }
            }
        }

        /// <summary>
        /// 费用明细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFeeInfo_Click(object sender, EventArgs e)
        {
            if (dgvResult2.CurrentRow != null)
            {
                DataRow drSelection = (dgvResult2.CurrentRow.DataBoundItem as System.Data.DataRowView).Row;
                // Creates the form named by this string through ReflectionTool, passes the current
                // row's bs_id and serve_hawbcode to its constructor, and shows it as a dialog.
                ReflectionTool rt = new ReflectionTool("ZalsaFen.Views.Tms.SalePro|BusinessFee.frmBusinessIncomeInfo");
                rt.ConstructorParam = new object[] { drSelection["bs_id"].ToString(), drSelection["serve_hawbcode"].ToString() };
                rt.ShowDialog();
            }
        }

        private void btnNote_Click(object sender, EventArgs e)
        {
            if (dgvResult2.CurrentRow != null)
            {
                DataRow dr = (dgvResult2.CurrentRow.DataBoundItem as System.Data.DataRowView).Row;
            
                // The income note is keyed by the business's bs_id and titled with its
                // serve_hawbcode; entries are sorted by express_logid.
                NoteKeyParam param = new NoteKeyParam();
                param.Note_type = SystemNoteType.Income;
                param.Key_id = dr["bs_id"].ToString();
                param.Key_code = dr["serve_hawbcode"].ToString();
                param.Key_title = "服务商单号";
                param.Data_Sort = "express_logid";
                frmNote note = new frmNote(param, false);
                note.ShowDialog();
            }
        }

        private void dgvResult2_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Recomputes the label from GetSelectRows only, with no fallback list; when no rows
            // come back, the label shows 0 tickets and 0 amount.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            decimal sumOweAmount = 0;
            int waybillNum = 0;
            List<DataGridViewRow> dgvRowList = dgvResult2.GetSelectRows();
            if (dgvRowList.Count > 0)
            {
                foreach (DataGridViewRow dr in dgvRowList)
                {
                    if (OweAmount(dr.Cells[colowe_amount.Name].Value) != 0)
                    {
                        sumOweAmount = sumOweAmount + OweAmount(dr.Cells[colowe_amount.Name].Value);
                        waybillNum = waybillNum + 1;
                    }
                }
            }
            this.labMessage.Text = string.Format("收款票数：{0}           收款金额：{1}", waybillNum, sumOweAmount);
        }

        /// <summary>
        /// Gives the same totals as dgvResult2_CellValueChanged, except that when GetSelectRows
        /// returns nothing, the rows from GetSelectDGVRow are totalled instead.
        /// </summary>
        private void dgvResult2_SelectionChanged(object sender, EventArgs e)
        {
            decimal sumOweAmount = 0;
            int waybillNum = 0;
            List<DataGridViewRow> dgvRowList = dgvResult2.GetSelectRows();
            //未选中则默认操作当前行
            if (dgvRowList.Count == 0)
            {
                dgvRowList = DataGridViewTools.GetSelectDGVRow(dgvResult2);
            }
            if (dgvRowList.Count > 0)
            {
                foreach (DataGridViewRow dr in dgvRowList)
                {
                    if (OweAmount(dr.Cells[colowe_amount.Name].Value) != 0)
                    {
                        sumOweAmount = sumOweAmount + OweAmount(dr.Cells[colowe_amount.Name].Value);
                        waybillNum = waybillNum + 1;
                    }
                }
            }
            this.labMessage.Text = string.Format("收款票数：{0}           收款金额：{1}", waybillNum, sumOweAmount);
        }

        /// <summary>
        /// The owed amount of a business; a null or blank owe_amount owes nothing (0), as the row
        /// painting takes it.
        /// </summary>
        private static decimal OweAmount(object value)
        {
            // Convert.ToString turns null into an empty string, so null takes the 0 branch before
            // value.ToString() is ever called; the text "12.50" parses to 12.50m.
            return string.IsNullOrWhiteSpace(Convert.ToString(value)) ? 0m : decimal.Parse(value.ToString());
        }

        /// <summary>
        /// Raised by the check-all helper bound in the Load handler. It recomputes the label the
        /// same way the cell-value handler does, from GetSelectRows with no fallback.
        /// </summary>
        void objAllCheckInDataGridViewTools_CheckAllButtom()
        {
            decimal sumOweAmount = 0;
            int waybillNum = 0;
            List<DataGridViewRow> dgvRowList = dgvResult2.GetSelectRows();
            if (dgvRowList.Count > 0)
            {
                foreach (DataGridViewRow dr in dgvRowList)
                {
                    if (OweAmount(dr.Cells[colowe_amount.Name].Value) != 0)
                    {
                        sumOweAmount = sumOweAmount + OweAmount(dr.Cells[colowe_amount.Name].Value);
                        waybillNum = waybillNum + 1;
                    }
                }
            }
            this.labMessage.Text = string.Format("收款票数：{0}           收款金额：{1}", waybillNum, sumOweAmount);
        }

    }
}

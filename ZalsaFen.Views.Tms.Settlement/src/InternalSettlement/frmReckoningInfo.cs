/*
 * Shows one settlement statement's header fields and its receivables, and lets the user act on the
 * statement according to the mode passed to the constructor. The constructor stores the row and
 * shows only the bottom button panel for that mode. Load then fills the read-only text boxes from
 * the row, queries the receivables linked to the row's sm_id, and binds them to the summary and
 * detail grids. Each action button sends the row's sm_id and the current user to the settlement
 * service, disables its buttons on success and records OK, which FormClosing hands back as the
 * form's DialogResult. Printing, the summary-to-detail filter and the show-all link all read the
 * receivables table kept from Load.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ZalsaFen.Client.ServicesInterface.Settlement;
using ZalsaFen.Client.ServicesQuote.SettlementService;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ComLib.UserControls.StatusControl;
using System.Drawing.Printing;
using ZalsaFen.Common.SystemSetting.Public;
using ZalsaFen.Client.ServicesInterface.Operation;
using ZalsaFen.Library.ComLib.Services;
using ZalsaFen.Client.ServicesQuote.OperationService;
using ZalsaFen.Views.Tms.Settlement.InternalSettlement.Public;
using ZalsaFen.Library.ComLib.Forms;
using WeifenLuo.WinFormsUI.Docking;

namespace ZalsaFen.Views.Tms.Settlement.InternalSettlement
{
    public partial class frmReckoningInfo : DockModel
    {
        /// <summary>
        /// The row must carry every column Load and the action handlers read, above all sm_id. The
        /// type picks which single button panel stays visible.
        /// </summary>
        public frmReckoningInfo(DataRow row, ReckoningInfoType type)
        {
            InitializeComponent();
            m_Row = row;

            // Each of the four cases hides three panels and shows one. A value outside these four
            // leaves all panels as the designer set them.
            switch (type)
            {
                case ReckoningInfoType.View:
                    panView.Visible = true;
                    panAudit.Visible = false;
                    panConfirm.Visible = false;
                    panHandover.Visible = false;
                    break;
                case ReckoningInfoType.Confirm:
                    panView.Visible = false;
                    panAudit.Visible = false;
                    panConfirm.Visible = true;
                    panHandover.Visible = false;
                    break;
                case ReckoningInfoType.Handover:
                    panView.Visible = false;
                    panAudit.Visible = false;
                    panConfirm.Visible = false;
                    panHandover.Visible = true;
                    break;
                case ReckoningInfoType.Audit:
                    panView.Visible = false;
                    panAudit.Visible = true;
                    panConfirm.Visible = false;
                    panHandover.Visible = false;
                    break;
            }
        }
        /// <summary>
        /// 返回结果
        /// </summary>
        private DialogResult m_Result = DialogResult.Cancel;

        /// <summary>
        /// 行
        /// </summary>
        private DataRow m_Row = null;

        /// <summary>
        /// 结账委托接口
        /// </summary>
        private SettlementDelegateService m_SettlementDelegateService = new SettlementDelegateService();

        /// <summary>
        /// Used only in Load, to fetch the receivables listed on this statement.
        /// </summary>
        private ReceivablesDelegateService m_ReceivablesDelegateService = new ReceivablesDelegateService();

        /// <summary>
        /// Starts as an empty table, so printing does nothing until Load has replaced it with query
        /// rows. Load also leaves it empty when m_Row is null.
        /// </summary>
        DataTable m_dtShipperCurrent = new DataTable();
        /// <summary>
        /// With a null row the form opens blank and the grids stay unbound. Otherwise every column
        /// named below must exist in the row, or the DataRow indexer throws.
        /// </summary>
        private void frmReckoningInfo_Load(object sender, EventArgs e)
        {
            if (m_Row != null)
            {
                this.txtsm_code.Text = m_Row["sm_code"].ToString();                                                     //结账单编码
                this.txtsms_name.Text = m_Row["sms_name"].ToString();                                                   //结账单状态
                this.txtsm_amount.Text = m_Row["sm_amount"].ToString();                                                 //结账金额
                this.txtck_name.Text = m_Row["ck_name"].ToString();                                                     //结账币种
                this.txtsm_cutoffdate.Text = m_Row["sm_cutoffdate"].ToString();                                         //收款截止日期
                this.txtog_name.Text = m_Row["og_name"].ToString();                                                     //组织机构
                this.txtsm_note.Text = m_Row["sm_note"].ToString();                                                     //备注

                //票据信息
                this.txtsm_totalreceiptpieces.Text = m_Row["sm_totalreceiptpieces"].ToString();                         //单据总张数
                this.txtsm_canceledreceiptpieces.Text = m_Row["sm_canceledreceiptpieces"].ToString();                   //作废总张数
                this.txtsm_transactionnostart.Text = m_Row["sm_transactionnostart"].ToString();                         //起始收据号
                this.txtsm_transactionnoend.Text = m_Row["sm_transactionnoend"].ToString();                             //截止收据号

                //经办信息
                this.txtst_name_settle.Text = m_Row["st_name_settle"].ToString();                                       //结账人
                this.txtsm_createdate.Text = m_Row["sm_createdate"].ToString();                                         //结账日期
                this.txtst_name_accept.Text = m_Row["st_name_accept"].ToString();                                       //接收人
                this.txtsm_acceptdate.Text = m_Row["sm_acceptdate"].ToString();                                         //接收日期
                this.txtst_name_verify.Text = m_Row["st_name_verify"].ToString();                                       //审核人
                this.txtsm_verifydate.Text = m_Row["sm_verifydate"].ToString();                                         //审核日期

                // Receivables are scoped by the user's tms_id and linked to this statement through
                // sm_id_incomesettle, so the grids list only receipts on this statement.
                ReceivablesQueryParam param = new ReceivablesQueryParam();
                param.tms_id = SystemUser.Tms_id;
                param.sm_id_incomesettle = m_Row["sm_id"].ToString();
                DataTable dt = m_ReceivablesDelegateService.QueryReceivables(param);
                // The same table is kept for later filtering and printing. Both grids are filled
                // from it by DetailDisplay, not by the query.
                m_dtShipperCurrent = dt;
                DetailDisplay.BindingDetails(dt, this.dgvSummary, this.dgvNormal);
            }
        }

        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQuit_Click(object sender, EventArgs e)
        {
            // All four close buttons share this handler. Closing raises FormClosing, which returns
            // m_Result to the caller.
            this.Close();
        }

        /// <summary>
        /// 结账单确认
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // All action handlers follow this shape. A wait cursor is set, the service is called,
            // and the cursor is reset in finally even when the call throws.
            try
            {
                this.Cursor = Cursors.WaitCursor;

                if (m_Row != null)
                {
                    // Only after the service call returns are the message shown and the buttons
                    // disabled. If it throws, the catch shows the error, both buttons stay enabled
                    // for a retry, and m_Result keeps its previous value.
                    m_SettlementDelegateService.ConfirmSettlement(m_Row["sm_id"].ToString(), SystemUser.User_ID);
                    MessageTool.Show("10002");
                    // Confirm and revoke are disabled together, so neither can be sent again for
                    // this statement after one succeeds.
                    this.btnConfirm.Enabled = false;
                    this.btnRevocation.Enabled = false;
                    m_Result = DialogResult.OK;
                }
            }
            catch (Exception ex)
            {
                ExceptionMsg frm = new ExceptionMsg(ex);
                frm.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 打印
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Nothing happens when the receivables table has no rows. The statement code and
            // cutoff date are passed trimmed from the header text boxes.
            if (m_dtShipperCurrent != null && m_dtShipperCurrent.Rows.Count > 0)
            {
                string tempWrong = string.Empty;
                ZalsaFen.Common.SystemSetting.Public.PrintInvoce Temp = new Common.SystemSetting.Public.PrintInvoce();
                // Errors come back through the ref string rather than as an exception. A non-empty
                // string is shown to the user.
                Temp.PrintInvoceLable(m_dtShipperCurrent, txtsm_code.Text.Trim(), txtsm_cutoffdate.Text.Trim(), ref tempWrong);
                if (!string.IsNullOrEmpty(tempWrong))
                {
                    MessageTool.Show(tempWrong);
                }
            }
        }


        /// <summary>
        /// Builds one print item per calendar day of sc_transactiondate, holding that day's sum, a
        /// running total and a receipt-number range.
        /// </summary>
        private List<OrderInfoItem> GetPrintData(DataTable dt)
        {
            List<OrderInfoItem> listOrderInfo = new List<OrderInfoItem>();
            List<DateTime> listDateTime = new List<DateTime>();

            // The first pass keeps one DateTime per calendar day: the first row seen for that day.
            // Rows with an empty date are skipped.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (listDateTime.Count > 0)
                {
                    // Find returns default(DateTime), 0001-01-01 00:00, when no stored value
                    // shares the row's date. That value is tested for below to decide whether to
                    // add a new day.
                    DateTime datetime = listDateTime.Find(delegate(DateTime a)
                   {
                       if (a.Date.ToString() == Convert.ToDateTime(dt.Rows[i]["sc_transactiondate"].ToString()).Date.ToString())
                       {
                           return true;
                       }
                       else
                       {
                           return false;
                       }
                   });
                    if (datetime == Convert.ToDateTime("0001-01-01 00:00:00"))
                    {
                        if (dt.Rows[i]["sc_transactiondate"] != null && !string.IsNullOrEmpty(dt.Rows[i]["sc_transactiondate"].ToString()))
                        {
                            listDateTime.Add(Convert.ToDateTime(dt.Rows[i]["sc_transactiondate"].ToString()));
                        }
                    }

                }
                else
                {
                    if (dt.Rows[i]["sc_transactiondate"] != null && !string.IsNullOrEmpty(dt.Rows[i]["sc_transactiondate"].ToString()))
                    {
                        listDateTime.Add(Convert.ToDateTime(dt.Rows[i]["sc_transactiondate"].ToString()));
                    }
                }

            }

            if (listDateTime != null && listDateTime.Count > 0)
            {
                decimal totalAmount = new decimal();
                // The loop walks listDateTime by index in the order the days were added.
                for (int j = 0; j < listDateTime.OrderBy(a => a).ToList().Count(); j++)
                {
                    DateTime minDt = listDateTime[j];
                    DateTime maxDt = listDateTime[j];
                    decimal daySum = new decimal();

                    //计算当日合计的金额，取日期最大的即最迟收到的那笔的收据号
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // Only rows on the same calendar day count. Their sc_currentamount values
                        // add into daySum.
                        if (DateTime.Compare(listDateTime[j].Date, Convert.ToDateTime(dt.Rows[i]["sc_transactiondate"].ToString()).Date) == 0)
                        {
                            // maxDt is replaced by each row later than the first-seen time and
                            // minDt by each row earlier than it. Example: rows at 09:00 with
                            // receipt 1001 and amount 100, then 15:00 with receipt 1005 and amount
                            // 50. The first-seen time is 09:00, maxDt becomes 15:00, minDt stays
                            // 09:00, and daySum is 150.
                            if (DateTime.Compare(listDateTime[j], Convert.ToDateTime(dt.Rows[i]["sc_transactiondate"].ToString())) < 0)
                            {
                                maxDt = Convert.ToDateTime(dt.Rows[i]["sc_transactiondate"].ToString());
                            }
                            if (DateTime.Compare(listDateTime[j], Convert.ToDateTime(dt.Rows[i]["sc_transactiondate"].ToString())) > 0)
                            {
                                minDt = Convert.ToDateTime(dt.Rows[i]["sc_transactiondate"].ToString());
                            }
                            daySum += Convert.ToDecimal(dt.Rows[i]["sc_currentamount"].ToString());
                        }
                    }

                    //计算合计金额
                    totalAmount += daySum;

                    //按起止日期筛选，获取当日最大的收据号和最小的收据号
                    DataRow[] jerMax = dt.Select("sc_transactiondate = '" + maxDt + "'");
                    // The rows matching minDt and maxDt supply the start and end receipt numbers.
                    // In the example above the range is 1001 to 1005, and ferMin[0] gives the
                    // start date shown.
                    DataRow[] ferMin = dt.Select("sc_transactiondate = '" + minDt + "'");
                    //调用执行的model
                    OrderInfoItem itemdetail = new OrderInfoItem();
                    itemdetail.SmCode = txtsm_code.Text.Trim();
                    itemdetail.SmStartDate = ferMin[0]["sc_transactiondate"].ToString();  //起始收款日期
                    itemdetail.SmEndDate = txtsm_cutoffdate.Text.Trim();                  //截止收款日期
                    itemdetail.SmTransactionNoStart = ferMin[0]["sc_transactionno"].ToString();
                    itemdetail.SmTransactionNoEnd = jerMax[0]["sc_transactionno"].ToString();
                    itemdetail.SmAmount = daySum.ToString();         //当日合计金额
                    // totalAmount carries across days, so each item shows its own day and
                    // everything before it. With days of 150 and 80, the items show totals of 150
                    // and then 230.
                    itemdetail.SmTotalAmount = totalAmount.ToString();   //自开始的总合计金额
                    
                    
                    itemdetail.VoucherPrint = "2";                    //单据类型（结账单）
                    listOrderInfo.Add(itemdetail);
                }

            }

            return listOrderInfo;
        }

        /// <summary>
        /// Returns a label configuration whose content, file and paper types are all set to "1".
        /// </summary>
        private ConfigInfoItem GetConfigInfo()
        {
            ConfigInfoItem configInfoItem = new ConfigInfoItem();
            configInfoItem.LableContentType = "1";
            configInfoItem.LableFileType = "1";
            configInfoItem.LablePaperType = "1";
            return configInfoItem;
        }

        /// <summary>
        /// 撤销
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRevocation_Click(object sender, EventArgs e)
        {
            // The sequence matches confirm, except that CancelStatement takes an empty string as
            // its third argument.
            try
            {
                this.Cursor = Cursors.WaitCursor;

                if (m_Row != null)
                {
                    m_SettlementDelegateService.CancelStatement(m_Row["sm_id"].ToString(), SystemUser.User_ID, string.Empty);
                    MessageTool.Show("10002");
                    // Revoking also disables confirm, so the statement cannot be revoked and then
                    // confirmed again from this form.
                    this.btnConfirm.Enabled = false;
                    this.btnRevocation.Enabled = false;
                    m_Result = DialogResult.OK;
                }
            }
            catch (Exception ex)
            {
                ExceptionMsg frm = new ExceptionMsg(ex);
                frm.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 交接
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnHandover_Click(object sender, EventArgs e)
        {
            // Handover shows only the handover panel. Success disables just btnHandover, since
            // that panel has no other action.
            try
            {
                this.Cursor = Cursors.WaitCursor;

                if (m_Row != null)
                {
                    // AcceptSettlement records the current user against the statement. On failure
                    // the button stays enabled.
                    m_SettlementDelegateService.AcceptSettlement(m_Row["sm_id"].ToString(), SystemUser.User_ID);
                    MessageTool.Show("10002");
                    this.btnHandover.Enabled = false;
                    m_Result = DialogResult.OK;
                }
            }
            catch (Exception ex)
            {
                ExceptionMsg frm = new ExceptionMsg(ex);
                frm.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 结账单审核
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAudit_Click(object sender, EventArgs e)
        {
            // Audit and rollback are the two outcomes of the audit panel. Success of either
            // disables both, so only one decision is sent per opening.
            try
            {
                this.Cursor = Cursors.WaitCursor;

                if (m_Row != null)
                {
                    // The empty string is passed as the third argument, as in the rollback and
                    // revoke calls.
                    m_SettlementDelegateService.VerifySettlement(m_Row["sm_id"].ToString(), SystemUser.User_ID, string.Empty);

                    MessageTool.Show("10002");
                    this.btnAudit.Enabled = false;
                    this.btnRollback.Enabled = false;
                    m_Result = DialogResult.OK;
                }
            }
            catch (Exception ex)
            {
                ExceptionMsg frm = new ExceptionMsg(ex);
                frm.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 退回
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRollback_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                if (m_Row != null)
                {
                    // On failure the catch shows the error, both audit buttons stay enabled and
                    // m_Result is unchanged.
                    m_SettlementDelegateService.RollbackSettlement(m_Row["sm_id"].ToString(), SystemUser.User_ID, string.Empty);
                    MessageTool.Show("10002");
                    this.btnAudit.Enabled = false;
                    this.btnRollback.Enabled = false;
                    m_Result = DialogResult.OK;
                }
            }
            catch (Exception ex)
            {
                ExceptionMsg frm = new ExceptionMsg(ex);
                frm.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Every way of closing goes through here. The caller sees OK if any service action
        /// succeeded during this opening, and Cancel otherwise.
        /// </summary>
        private void frmReckoningInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.DialogResult = m_Result;
        }


        #region 交款明细
        /// <summary>
        /// Negative indices come from header clicks and are ignored. Only the link column opens the
        /// filtered detail view.
        /// </summary>
        private void dgvSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }

            // Clicking the link also makes that row current, so ShipperCurrent filters by the
            // clicked row.
            if (dgvSummary.Columns[e.ColumnIndex] == colInfo)
            {
                ShipperCurrent();
            }
        }

        /// <summary>
        /// A double-click on any data cell opens the same filtered detail view as the link column.
        /// </summary>
        private void dgvSummary_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }

            if (dgvSummary.CurrentRow != null)
            {
                ShipperCurrent();
            }
        }

        /// <summary>
        /// Filters the detail tab to the receivables matching the current summary row, then
        /// switches to that tab.
        /// </summary>
        private void ShipperCurrent()
        {
            string filter = string.Empty;
            // With no current row the filter stays empty, so the detail grid shows all rows and
            // the label keeps its old text.
            if (dgvSummary.CurrentRow != null)
            {
                // The summary grid must be bound to a DataView source, because the bound item is
                // cast to DataRowView to reach the row.
                DataRow row = (dgvSummary.CurrentRow.DataBoundItem as DataRowView).Row;

                // The three summary columns become an equality filter. For example, fm_name A,
                // ba_code 123 and currency_cnname X give "fm_name='A' and ba_code='123' and
                // currency_cnname='X'".
                filter = "fm_name='" + row["fm_name"].ToString() + "' and ba_code='" + row["ba_code"].ToString() + "' and currency_cnname='" + row["currency_cnname"].ToString() + "'";

                // Setting the label text raises lbRowFilter_TextChanged, which shows the show-all
                // link.
                lbRowFilter.Text = "过滤条件：  交割方式:" + row["fm_name"].ToString()
                                                            + "   银行账号:" + row["ba_code"].ToString()
                                                            + "   币种:" + row["currency_cnname"].ToString();
            }

            // The full table from Load is filtered each time, not the grid's current contents, so
            // one filter replaces the next rather than adding to it.
            dgvNormal.DataSource = DetailDisplay.GetNormalData(m_dtShipperCurrent, filter);


            tabShipperCurrent.SelectedTab = tabPageNormal;
        }

        /// <summary>
        /// The link shows only while the label holds non-whitespace text. The designer's all-space
        /// text keeps it hidden.
        /// </summary>
        private void lbRowFilter_TextChanged(object sender, EventArgs e)
        {
            linkShowAll.Visible = !string.IsNullOrWhiteSpace(lbRowFilter.Text);
        }

        private void linkShowAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Clearing the label hides the link through TextChanged before the grid is rebound.
            lbRowFilter.Text = string.Empty;

            // An empty filter makes DetailDisplay return every receivable loaded for this
            // statement.
            dgvNormal.DataSource = DetailDisplay.GetNormalData(m_dtShipperCurrent, string.Empty);
        }
        #endregion
    }
}

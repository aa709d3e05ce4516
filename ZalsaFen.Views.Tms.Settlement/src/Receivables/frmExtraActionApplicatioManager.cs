/*
 * Lists extra-action applications for the current tenant and lets a reviewer pass or reject the
 * selected one. The query button builds a condition from the filter controls and binds the
 * returned table to the grid. Selecting a row enables the two review buttons only when its status
 * code is "C". Either button asks for a note, and then sends the new status ("A" or "R"). When a
 * bank-change application is passed, two bank balance entries are posted first. After that, only
 * the reviewed row is re-read and refreshed in the grid.
 */
using ZalsaFen.Client.Services.WebAPI.Cache;
using ZalsaFen.Client.ServicesInterface.Settlement;
using ZalsaFen.Client.ServicesQuote.SettlementService;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using System;
using System.Data;
using System.Windows.Forms;

namespace ZalsaFen.Views.Tms.Settlement.Receivables
{
    /// <summary>
    /// 财务异常操作审核界面
    /// </summary>
    public partial class frmExtraActionApplicatioManager : DockModel
    {
        #region 属性
        /// <summary>
        /// 收款管理适配器
        /// </summary>
        ReceivablesDelegateService m_ReceivablesDelegateService = new ReceivablesDelegateService();
        /// <summary>
        /// 银行账户适配器
        /// </summary>
        BankAccountDelegateService m_BankAccountDelegateService = new BankAccountDelegateService();
        #endregion

        #region 构造函数

        public frmExtraActionApplicatioManager()
        {
            InitializeComponent();
        }

        #endregion

        #region 界面方法
        #region 界面加载事件 void frmExtraActionApplicatioMnanager_Load(object sender, EventArgs e)
        /// <summary>
        /// 界面加载事件
        /// </summary>
        private void frmExtraActionApplicatioMnanager_Load(object sender, EventArgs e)
        {
            // Opening defaults: status filter "C", the first date type (apply date), and a range
            // running from one month ago to now.
            cobeas_code.SelectedValue = "C";
            cobDateTimeType.SelectedIndex = 0;
            dtpStartDateTime.Value = DateTime.Now.AddMonths(-1);
            dtpEndDateTime.Value = DateTime.Now;
        }
        #endregion

        #region 查询按钮事件 void btnFind_Click(object sender, EventArgs e)
        /// <summary>
        /// 查询按钮事件
        /// </summary>
        private void btnFind_Click(object sender, EventArgs e)
        {
            try
            {
                // The grid is cleared and both review buttons are disabled before querying, so a
                // failed or empty query leaves nothing selectable to review.
                Cursor = Cursors.WaitCursor;
                dgvResult.DataSource = null;
                btnPass.Enabled = false;
                btnInvalid.Enabled = false;
                ExtraActionApplicationCondition condition = new ExtraActionApplicationCondition();
                condition.tms_id = SystemUser.Tms_id;
                // A non-blank receipt number is the only filter sent besides the tenant; type,
                // status, applicant and date range are then ignored.
                if (!string.IsNullOrWhiteSpace(txtsc_transactionno.Text))
                {
                    condition.sc_transactionno = txtsc_transactionno.Text.Trim();
                }
                else
                {
                    condition.eaa_code = cobeaa_code.SelectedValue;
                    condition.eas_code = cobeas_code.SelectedValue;
                    condition.st_name_create = txtst_name_create.Text.Trim();
                    // Index 0 selects the apply date column; any other index, including -1 for no
                    // selection, selects the approval date column.
                    condition.datetime_type = cobDateTimeType.SelectedIndex == 0 ? "eaa_createdate" : "eaa_approvedate";
                    // Start and end are formatted with separate start and end patterns from
                    // BasicConstant, so the picker's time of day is replaced by whatever those
                    // patterns produce.
                    condition.starttime = dtpStartDateTime.Value.ToString(BasicConstant.FORMAT_START_DATETIME_MODEL);
                    condition.endtime = dtpEndDateTime.Value.ToString(BasicConstant.FORMAT_END_DATETIME_MODEL);
                }
                DataTable dtResult = m_ReceivablesDelegateService.FindExtraActionApplication(condition);
                // A null table, or one with no rows or no columns, shows message "10001" and
                // returns; the grid stays empty.
                if (dtResult == null || dtResult.Rows.Count.Equals(0) || dtResult.Columns.Count.Equals(0))
                {
                    MessageTool.Show("10001");
                    return;
                }
                dgvResult.DataSource = dtResult;
            }
            catch (Exception ex)
            {
                ExceptionMsg frm = new ExceptionMsg(ex);
                frm.ShowDialog();
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }
        #endregion

        #region 通过按钮点击事件 void btnPass_Click(object sender, EventArgs e)
        /// <summary>
        /// 通过按钮点击事件
        /// </summary>
        private void btnPass_Click(object sender, EventArgs e)
        {
            UpdateExtraActionApplicationStatus("A");
        }
        #endregion

        #region 不通过按钮点击事件 void btnInvalid_Click(object sender, EventArgs e)
        /// <summary>
        /// 不通过按钮点击事件
        /// </summary>
        private void btnInvalid_Click(object sender, EventArgs e)
        {
            UpdateExtraActionApplicationStatus("R");
        }
        #endregion

        #region 保存银行账户余额变动 void SaveBankAccount(DataRow row, string state)
        /// <summary>
        /// 保存银行账户余额变动
        /// </summary>
        /// <param name="row">行</param>
        /// <param name="state">1 减少,2 增加</param>
        private void SaveBankAccount(DataRow row, string state)
        {
            // Reads the receivable by its sc_id to get the bank account, ck_code and current
            // amount it holds now.
            ReceivablesQueryParam param = new ReceivablesQueryParam();
            param.sc_id = row["sc_id"].ToString();
            param.tms_id = SystemUser.Tms_id;
            DataTable dt = m_ReceivablesDelegateService.QueryReceivables(param);
            if (dt != null && dt.Rows.Count > 0)
            {
                string ba_id = row["eaa_value"].ToString();
                string newba_id = dt.Rows[0]["ba_id"].ToString();
                string ck_code = dt.Rows[0]["ck_code"].ToString();
                string amount = dt.Rows[0]["sc_currentamount"].ToString();
                string valuenew = row["eaa_value"].ToString();
                //说明是减少
                if (state == "1")
                {
                    amount = "-" + dt.Rows[0]["sc_currentamount"].ToString();
                    ba_id = newba_id;
                }
                string bsb_memo;
                // The memo puts the receivable's current ba_id as the bank before and eaa_value as
                // the bank after, whichever state is being posted.
                bsb_memo = string.Format("收款管理修改银行账号：{0},修改前银行:{1},修改后银行{2},修改金额：{3}", DateTime.Now.ToString(BasicConstant.FORMAT_DATETIME_MODEL), newba_id, valuenew, amount);
                m_BankAccountDelegateService.AddBankSurplus(SystemUser.Tms_id, ba_id, ck_code, amount, row["sc_transactionno"].ToString(), "C", "", bsb_memo, SystemUser.User_ID);
            }
        }
        #endregion

        #region 审核接口 void UpdateExtraActionApplicationStatus(string eas_code)
        /// <summary>
        /// 审核接口
        /// </summary>
        /// <param name="eas_code">状态 A通过 R不通过</param>
        void UpdateExtraActionApplicationStatus(string eas_code)
        {
            try
            {
                // With no current row nothing happens; cancelling the note dialog also skips the
                // update.
                if (dgvResult.CurrentRow != null)
                {
                    frmExtraActionApplicatioNote frm = new frmExtraActionApplicatioNote();
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        Cursor = Cursors.WaitCursor;
                        // The grid is bound to a DataTable, so the bound item is a DataRowView
                        // whose Row is the source row.
                        DataRow row = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                        if (row != null)
                        {
                            //更改银行账号
                            if (eas_code == "A" && row["eaa_name"] != null && !string.IsNullOrEmpty(row["eaa_name"].ToString()))
                            {
                                //获取申请操作类型字典
                                DataTable sd = CacheService.GetCacheTable("atd_extraactionapplytype", "eaa_code='B' and eaa_name='" + row["eaa_name"] + "'");
                                // A row counts as a bank change only when the cached apply-type
                                // table has an entry with code B and the same eaa_name as this
                                // row.
                                if (sd != null && sd.Rows.Count > 0)
                                {
                                    // The removal from the old account is posted before the
                                    // addition to the new one, and both are posted before the
                                    // status update below.
                                    SaveBankAccount(row, "1");
                                    SaveBankAccount(row, "2");
                                }
                            }
                        }
                        // Shared by approve ("A") and reject ("R"); only an approved bank change
                        // posts the two bank-flow entries above.
                        m_ReceivablesDelegateService.UpdateExtraActionApplicationStatus(row["eaa_id"].ToString(), eas_code, SystemUser.User_ID, frm.Content);
                        MessageTool.Show("10008");
                        // Only the reviewed application is re-queried by eaa_id, and that single
                        // row is replaced in the grid instead of re-running the whole search.
                        DataTable dt = m_ReceivablesDelegateService.FindExtraActionApplication(new ExtraActionApplicationCondition()
                        {
                            tms_id = SystemUser.Tms_id,
                            eaa_id = row["eaa_id"].ToString()
                        });
                        if (dt != null && dt.Rows.Count > 0)
                        {
                            dgvResult.UpdateDataSource(dt.Rows[0]);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionMsg frm = new ExceptionMsg(ex);
                frm.ShowDialog();
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }
        #endregion

        #region 选中项发生变化 void dgvResult_SelectionChanged(object sender, EventArgs e)
        /// <summary>
        /// 选中项发生变化
        /// </summary>
        private void dgvResult_SelectionChanged(object sender, EventArgs e)
        {
            // The buttons keep their previous state when there is no current row, for example
            // while the grid is being rebound.
            if (dgvResult.CurrentRow != null)
            {
                DataRow row = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                // Only applications whose status code is "C" can be passed or rejected; every
                // other status disables both buttons.
                if (row["eas_code"].ToString() == "C")
                {
                    btnPass.Enabled = true;
                    btnInvalid.Enabled = true;
                }
                else
                {
                    btnPass.Enabled = false;
                    btnInvalid.Enabled = false;
                }
            }
        }
        #endregion
        #endregion
    }
}

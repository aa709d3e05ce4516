/*
 * Lets a user search express bills, tick rows in dgvResult, submit them to the service side as a
 * forecast, and attach notes to a bill. Query turns the filter controls into an
 * ExpressExportCondition and binds the returned DataTable to the grid. The submit handler collects
 * bs_id values from the ticked rows, requires them to share one server_channelid, calls
 * CreateOrderToServer, and then reruns Query so the grid shows the new state. On Load,
 * DefaultControlView switches the grid to full-row selection, picks the first date type, and wires
 * the check-all column. Every data call goes through the one ExpressExportDelegateService field.
 */
using ZalsaFen.Client.ServicesInterface.Operation;
using ZalsaFen.Client.ServicesQuote.ExpressExportService;
using ZalsaFen.Common.BusinessControl;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Views.Tms.CommonPro;
using ZalsaFen.Views.Tms.CommonPro.Public;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ZalsaFen.Common.Constants;

namespace ZalsaFen.Views.Tms.OrderPro.OrderForecast
{
    /// <summary>
    /// 通用预报
    /// </summary>
    public partial class frmGeneralForecast : DockModel
    {

        #region 外部服务对象
        /// <summary>
        /// One service instance, shared by the query, the single-row refresh and the submit path.
        /// </summary>
        ExpressExportDelegateService m_ExpressExportDelegateService = new ExpressExportDelegateService();
        #endregion

        public frmGeneralForecast()
        {
            InitializeComponent();
        }

        #region============直接操作给单据添加备注================
        /// <summary>
        /// Opens the note dialog modally for the grid's current row, keyed by its bs_id with
        /// serve_hawbcode as the displayed code; with no current row nothing happens.
        /// </summary>
        private void tsbtn7_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                DataRow row = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                NoteKeyParam note = new NoteKeyParam();
                note.Note_type = SystemNoteType.Serv_bill;
                note.Key_id = row["bs_id"].ToString();
                note.Key_code = row["serve_hawbcode"].ToString(); ;
                note.Key_title = "服务商单号";
                note.Data_Sort = "express_logid";
                frmNote frm = new frmNote(note, false);
                frm.ShowDialog();
            }
        }
        #endregion
        #region============根据提交预报情况自动刷新表格界面================
        /// <summary>
        /// Fetches the one bill whose BS_ID matches and hands its first returned row to the grid's
        /// UpdateDataSource; a null or empty result leaves the grid untouched.
        /// </summary>
        private void UpdateDataSource(string bs_id)
        {
            string outerfindstr = "";
            DataTable dt = m_ExpressExportDelegateService.FindExpress(new ExpressExportCondition { TMSID = SystemUser.Tms_id, BS_ID = bs_id, pagesize = 50, currentpage = 1 }, ref outerfindstr);
            if (dt != null && dt.Rows.Count > 0)
            {
                dgvResult.UpdateDataSource(dt.Rows[0]);
            }
        }
        #endregion


        #region ===================== 查询 ======================
        /// <summary>
        /// 查询
        /// </summary>
        private void btnFind_Click(object sender, EventArgs e)
        {
            Query();
        }

        private void Query()
        {
            ExpressExportCondition condition = new ExpressExportCondition();
            condition.Server_Channelid = txtserver_channel.server_channelid;
            condition.TMSID = SystemUser.Tms_id;
            condition.IsForecastQuery = "Y";
            // Filters take precedence: a bill number wins, otherwise the batch code, and the date
            // range is used only when both are blank.
            if (!string.IsNullOrWhiteSpace(txtHawbCode.Text))
            {
                condition.HawbCode = txtHawbCode.Text.Trim();
            }
            else if (!string.IsNullOrWhiteSpace(txtdepartbatch_labelcode.Text))
            {
                condition.Departbatch_labelcode = txtdepartbatch_labelcode.Text.Trim();
            }
            else
            {
                // The combo text maps to a type code, "到货时间" to AD and "出货时间" to DD; when it is
                // blank, no date type or range is sent.
                if (!string.IsNullOrWhiteSpace(cobDateTimeType.Text))
                {
                    if (cobDateTimeType.Text == "到货时间")
                    {
                        condition.DateTimeType = "AD";
                    }
                    else if (cobDateTimeType.Text == "出货时间")
                    {
                        condition.DateTimeType = "DD";
                    }

                    // Only the date parts are compared, so a start and an end on the same day but
                    // at different times are accepted.
                    if (dtpStartDateTime.Value.Date > dtpEndDateTime.Value.Date)
                    {
                        MessageTool.Show("10015");
                        return;
                    }
                    // The end may fall at most one month plus one day after the start; a start on
                    // the 10th allows an end up to the 11th of the next month, and the 12th shows
                    // message 10020.
                    if (dtpStartDateTime.Value.AddMonths(1).AddDays(1).Date < dtpEndDateTime.Value.Date)
                    {
                        MessageTool.Show("10020");
                        return;
                    }
                    condition.StratDateTime = dtpStartDateTime.Value.ToString(BasicConstant.FORMAT_START_DATETIME_MODEL);
                    condition.EndDateTime = dtpEndDateTime.Value.ToString(BasicConstant.FORMAT_END_DATETIME_MODEL);
                }
            }

            // A date range alone is not enough; a channel, a bill number or a batch code must be
            // set, otherwise message 10051 is shown and no query runs.
            if (string.IsNullOrWhiteSpace(condition.Server_Channelid) && string.IsNullOrWhiteSpace(condition.HawbCode) && string.IsNullOrWhiteSpace(condition.Departbatch_labelcode))
            {
                MessageTool.Show("10051");
                return;
            }
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // The grid is cleared before the call, so an empty or failed search leaves it
                // empty rather than showing stale rows.
                dgvResult.DataSource = null;
                string outerfindstr = "";
                // The very large page size pulls every match back as a single first page.
                condition.pagesize = 100000;
                condition.currentpage = 1;
                DataTable dt = m_ExpressExportDelegateService.FindExpress(condition, ref outerfindstr);
                if (dt == null || dt.Rows.Count.Equals(0) || dt.Columns.Count.Equals(0))
                {
                    MessageTool.Show("10001");
                    return;
                }
                dgvResult.DataSource = dt;
            }
            catch (Exception ex)
            {
                ExceptionMsg frm = new ExceptionMsg(ex);
                frm.ShowDialog();
            }
            finally
            {
                // Runs on every path out of the try, including the early return for an empty
                // result, so the wait cursor never stays on.
                this.Cursor = Cursors.Default;
            }
        }
        #endregion

        private void frmGeneralForecast_Load(object sender, EventArgs e)
        {
            DefaultControlView();
        }

        private void DefaultControlView()
        {
            dgvResult.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            // Index 0 is "到货时间", so the date filter starts out as arrival time.
            cobDateTimeType.SelectedIndex = 0;
            AllCheckInDataGridViewTools allcheckView = new AllCheckInDataGridViewTools(dgvResult);
            allcheckView.BindingAllCheckEvent();
        }

        #region 表格时间发生时的数据变化事件方法
        /// <summary>
        /// Commits a pending cell edit as soon as the cell turns dirty, so a checkbox click reaches
        /// the bound data without the user leaving the cell.
        /// </summary>
        private void dgvResult_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            try
            {
                if (dgvResult.IsCurrentCellDirty)
                {
                    dgvResult.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            }
            catch (Exception ex)
            {
                ExceptionMsg frm = new ExceptionMsg(ex);
                frm.ShowDialog();
            }
        }
        #endregion

        #region 提交预报
        /// <summary>
        /// 提交预报逻辑多条统一预报，没次落库并且提交服务商，出现错误停止
        /// </summary>
        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            //获取到当前查询选中的行
            List<DataGridViewRow> rows = dgvResult.GetSelectRows();
            if (rows == null || rows.Count < 1)
            {
                MessageTool.Show("10010");
                return;
            }
            // The first non-empty server_channelid becomes the reference; any later row with a
            // different channel aborts the whole submission with message 10048 before anything is
            // sent.
            string server_channelid = string.Empty;
            List<string> bs_ids = new List<string>();
            for (int i = 0; i < rows.Count; i++)
            {
                DataRowView v = rows[i].DataBoundItem as DataRowView;
                if (string.IsNullOrWhiteSpace(server_channelid))
                {
                    server_channelid = v["server_channelid"].ToString();
                }

                if (!server_channelid.Equals(v["server_channelid"].ToString()))
                {
                    MessageTool.Show("10048");
                    return;
                }
                bs_ids.Add(v["bs_id"].ToString());
            }

            try
            {
                // The refresh runs only if submission succeeds; on an exception the error dialog
                // is shown and the grid keeps its current rows.
                m_ExpressExportDelegateService.CreateOrderToServer(bs_ids);
                Query();
              
            }
            catch (Exception ex)
            {
                ExceptionMsg frm = new ExceptionMsg(ex);
                frm.ShowDialog();
            }
        }
        #endregion
     }
}

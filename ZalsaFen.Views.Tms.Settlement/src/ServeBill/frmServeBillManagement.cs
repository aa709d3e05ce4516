/*
 * Lists service-provider bills page by page and launches bill actions from the grid. Both the Find
 * button and the page control go through Query, which rebuilds the filter from the condition panel
 * each time, calls FinancialAffairsService and binds the returned page to the grid. Grid selection
 * then enables toolbar buttons from the current row's bill status, or disables them when rows are
 * checked. Creating, invalidating or auditing a bill re-runs the query from page 1 when it
 * succeeds, while details, differences and export act on bill ids taken from the grid. The Load
 * handler sets the organization, date range, status list and date type that the filter reads, so
 * it has to run before any query.
 */
using ZalsaFen.Client.Services.WebAPI;
using ZalsaFen.Common.BusinessControl;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Server.Web.Common.Extensions;
using ZalsaFen.Server.Web.Common.Public;
using ZalsaFen.Server.Web.Entity.Dal.ServerBill;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs;
using ZalsaFen.Views.Tms.CommonPro;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;

namespace ZalsaFen.Views.Tms.Settlement.ServeBill
{
    /// <summary>
    /// 服务商对账管理
    /// </summary>
    public partial class frmServeBillManagement : DockModel
    {
        /// <summary>
        /// One service instance serves every request the form makes: paging, status updates and the
        /// no-charge export.
        /// </summary>
        FinancialAffairsService financialAffairsService = new FinancialAffairsService();

        public frmServeBillManagement()
        {
            InitializeComponent();
            // Page-control navigation is routed into Query, using the control's own page size and
            // page number.
            this.pageControl1.DataBind += new global::ZalsaFen.Library.ControlLib.DataGridView.PageControl.DataBindEventHandler(pageControl1_DataBind);

        }
        /// <summary>
        /// Runs when the user changes page; the filter is read again from the panel, so edited but
        /// unsearched conditions apply here too.
        /// </summary>
        void pageControl1_DataBind()
        {
            Query(pageControl1.PageSize, pageControl1.PageCurrent);
        }
        /// <summary>
        /// 查询数据
        /// </summary>
        /// <param name="ipagesize"></param>
        /// <param name="icurrentpage"></param>
        private void Query(int ipagesize, int icurrentpage)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                // The grid is emptied and the row-action buttons are disabled first, so a failed
                // or rejected query leaves nothing stale to act on.
                dgvResult.DataSource = null;

                btnDetails.Enabled = false;
                btnInvalid.Enabled = false;
                btnDifferences.Enabled = false;

                // Null means validation failed and the builder has already shown its message; the
                // finally block still restores the cursor.
                var requestData = GetGetServeBillByPagingRequestData();
                if (requestData == null)
                    return;

                // PageNumber carries the page size (ipagesize) and CurrentPage the requested page
                // index.
                var response = financialAffairsService.GetServeBillByPaging(new GetServeBillByPagingRequest()
                {
                    Data = new Server.Web.Entity.BaseEntity.BasicPaging<Server.Web.Entity.Service.FinancialAffairs.Data.GetServeBillByPagingRequestData>()
                    {
                        Data = requestData,
                        CurrentPage = icurrentpage,
                        PageNumber = ipagesize
                    }
                });

                if (response.Result == Server.Web.Common.Enum.BasicResult.Success)
                {
                    // The pager's total is set before its current page, and its load routine is
                    // called directly so it redraws from the new count.
                    pageControl1.Count = Convert.ToInt32(response.Data.RecordCount);
                    pageControl1.PageCurrent = icurrentpage;
                    pageControl1.PageControl_Load(null, null);

                    dgvResult.DataSource = new BindingCollection<Server.Web.Entity.Service.FinancialAffairs.Data.GetServeBillByPagingResponseData>(response.Data.Data, true);

                    // An empty result still binds an empty collection, then shows message "10001".
                    if (response.Data.RecordCount == 0)
                    {
                        MessageTool.Show("10001", false);
                    }
                }
                else
                {
                    MessageTool.Show(response.ErrorCode.ErrorDetails, false);
                }

            }
            catch (Exception ee)
            {
                // Any failure, such as a conversion error from the filter builder, ends in this
                // dialog instead of escaping the event handler.
                ExceptionMsg msg = new ExceptionMsg(ee);
                msg.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }

        }

        /// <summary>
        /// Builds the paging filter, or returns null after showing a message when the organization
        /// is blank or the date range is reversed.
        /// </summary>
        private Server.Web.Entity.Service.FinancialAffairs.Data.GetServeBillByPagingRequestData GetGetServeBillByPagingRequestData()
        {
            if (string.IsNullOrWhiteSpace(tvwOrganization.SelectedValue))
            {
                MessageTool.Show("所属机构不能为空！", false);
                return null;
            }

            int og_id;
            // TryParse leaves og_id at 0 when the selected value is not an integer, so such a
            // value is sent as organization 0 rather than rejected.
            Int32.TryParse(tvwOrganization.SelectedValue, out og_id);
            var m = new Server.Web.Entity.Service.FinancialAffairs.Data.GetServeBillByPagingRequestData()
            {
                og_id = new List<int>() { og_id }
            };

            // A non-blank tracking number replaces every other condition: only it and the
            // organization are sent, and the date check is skipped.
            if (!string.IsNullOrWhiteSpace(txthawbcode.Text))
            {
                m.serve_hawbcode = txthawbcode.Text.Trim();
            }
            else
            {
                // Only the date parts are compared, so a start of the 10th at 23:00 and an end of
                // the 10th at 08:00 pass because both dates are equal.
                if (this.dtpStartDateTime.Value.Date > this.dtpEndDateTime.Value.Date)
                {
                    MessageTool.Show("10015", false);
                    return null;
                }
                if (!string.IsNullOrWhiteSpace(txtserver_id.SelectedValue))
                {
                    // Convert.ToInt32 throws on a non-numeric selection; the exception reaches
                    // Query's catch block.
                    m.server_id = Convert.ToInt32(txtserver_id.SelectedValue);
                }
                if (!string.IsNullOrWhiteSpace(txtserver_channelid.SelectedValue))
                {
                    m.server_channelid = new List<int>() { Convert.ToInt32(txtserver_channelid.SelectedValue) };
                }

                if (!string.IsNullOrWhiteSpace(txtst_id_create.SelectedValue))
                {
                    m.st_id_creator = Convert.ToInt32(txtst_id_create.SelectedValue);
                }

                // Status is always sent, cast from the combo's EnumValue, even when the user has
                // not changed the selection.
                m.servebill_status = (Server.Web.Common.Enum.ServeBillStatus)Convert.ToInt32(cobservebill_status.SelectedValue);


                // The first date-type item filters on bill date and the second on creation date;
                // with no selection, neither date range is sent.
                if (this.DateType.SelectedIndex == 0)
                {
                    m.bill_start_time = this.dtpStartDateTime.GetBeiJingTime;
                    m.bill_end_time = this.dtpEndDateTime.GetBeiJingTime;
                }
                else if (this.DateType.SelectedIndex == 1)
                {
                    m.create_start_time = this.dtpStartDateTime.GetBeiJingTime;
                    m.create_end_time = this.dtpEndDateTime.GetBeiJingTime;
                }

                // The bill name is always sent trimmed, which can be an empty string.
                m.servebill_name = txtservebill_name.Text.Trim();
            }

            return m;

        }

        private void frmServeBillManagement_Load(object sender, EventArgs e)
        {
            // Check-all support is attached to the grid, and its check-all event is routed to
            // CheckAllButton.
            AllCheckInDataGridViewTools allcheck = new AllCheckInDataGridViewTools(dgvResult);
            allcheck.BindingAllCheckEvent();
            allcheck.CheckAllButton += new AllCheckInDataGridViewTools.delCheckAllButtom(CheckAllButton);

            // The status combo binds enum values as values and their descriptions as display text.
            var statuslist = EnumExtensions.EnumToList<Server.Web.Common.Enum.ServeBillStatus>();
            cobservebill_status.ValueMember = "EnumValue";
            cobservebill_status.DisplayMember = "Desction";
            cobservebill_status.DataSource = statuslist;

            // The start date goes three days back and the end is today; each is formatted with a
            // constant pattern and parsed back, so if today is the 10th the range runs from the
            // 7th to the 10th.
            dtpStartDateTime.Value = DateTime.Parse(DateTime.Now.AddDays(-3).ToString(BasicConstant.FORMAT_START_DATETIME_MODEL));
            dtpEndDateTime.Value = DateTime.Parse(DateTime.Now.ToString(BasicConstant.FORMAT_END_DATETIME_MODEL));
            // The organization defaults to the logged-in user's, which satisfies the builder's
            // required-organization check.
            tvwOrganization.SelectedValue = SystemUser.OG_ID;

            DateType.SelectedIndex = 0;
        }

        /// <summary>
        /// 列表全选事件
        /// </summary>
        void CheckAllButton()
        {
            // Checking all rows disables details, invalidate and differences, because those act on
            // the single current row.
            btnDetails.Enabled = btnInvalid.Enabled = btnDifferences.Enabled = false;
        }

        private void btnFind_Click(object sender, EventArgs e)
        {
            // A new search always starts at page 1, so a narrower filter never lands on a page
            // beyond its results.
            Query(pageControl1.PageSize, 1);
        }

        private void dgvResult_SelectionChanged(object sender, EventArgs e)
        {
            // Checked rows disable every single-row action. With none checked, details is enabled,
            // invalidate and differences need status Receive_Not_Sure, and audit needs status
            // Save.
            if (dgvResult.CurrentRow != null)
            {
                List<DataGridViewRow> lstSelectedRow = dgvResult.GetSelectRows();
                if (lstSelectedRow.Count > 0)
                {
                    btnDetails.Enabled = btnInvalid.Enabled = btnDifferences.Enabled = btnAudit.Enabled = false;
                }
                else
                {
                    btnDetails.Enabled = true;
                    var model = dgvResult.CurrentRow.DataBoundItem as Server.Web.Entity.Service.FinancialAffairs.Data.GetServeBillByPagingResponseData;
                    btnInvalid.Enabled = btnDifferences.Enabled = model.servebill_status == Server.Web.Common.Enum.ServeBillStatus.Receive_Not_Sure;
                    btnAudit.Enabled = model.servebill_status == Server.Web.Common.Enum.ServeBillStatus.Save;
                }
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            // The list is refreshed from page 1 only when the new-bill dialog closes with OK.
            var frm = new frmServeBillInfo();
            if (frm.ShowDialog() == DialogResult.OK)
                this.btnFind_Click(null, null);
        }

        private void btnInvalid_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvResult.CurrentRow != null)
                {

                    // The confirmation defaults to No (Button2); any answer other than Yes leaves
                    // before the cursor changes or a request is sent.
                    if (MessageTool.Show("11044", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, false) != DialogResult.Yes)
                        return;

                    this.Cursor = Cursors.WaitCursor;
                    var model = dgvResult.CurrentRow.DataBoundItem as Server.Web.Entity.Service.FinancialAffairs.Data.GetServeBillByPagingResponseData;

                    // Sets the current row's bill to Invalid; on success, the refresh from page 1
                    // shows the new status.
                    var response = financialAffairsService.UpdateServerBillStatus(new Server.Web.Entity.Service.FinancialAffairs.UpdateServerBillStatusRequest()
                    {
                        Data = new Server.Web.Entity.Service.FinancialAffairs.Data.UpdateServerBillStatusRequestData()
                        {
                            servebill_id = model.servebill_id,
                            ServeBillStatus = Server.Web.Common.Enum.ServeBillStatus.Invalid
                        }
                    });
                    if (response.Result == Server.Web.Common.Enum.BasicResult.Success)
                    {
                        this.btnFind_Click(null, null);
                    }
                    else
                    {
                        MessageTool.Show(response.ErrorCode.ErrorDetails, false);
                    }
                }
            }
            catch (Exception ee)
            {
                ExceptionMsg msg = new ExceptionMsg(ee);
                msg.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;

            }

        }

        private void btnDetails_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                var model = dgvResult.CurrentRow.DataBoundItem as Server.Web.Entity.Service.FinancialAffairs.Data.GetServeBillByPagingResponseData;
                var frm = new frmServeBillView(model.servebill_id);
                frm.ShowDialog();
            }
        }

        private void btnDifferences_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                // The dock panel is found three parents up, and the differences form opens
                // non-modally in it for the current bill id.
                DockPanel dockPanel = this.Parent.Parent.Parent as DockPanel;
                var model = dgvResult.CurrentRow.DataBoundItem as Server.Web.Entity.Service.FinancialAffairs.Data.GetServeBillByPagingResponseData;
                frmServeBillDifferenceManagement frm = new frmServeBillDifferenceManagement(model.servebill_id);
                frm.Show(dockPanel);
                System.Threading.Thread.Sleep(200);
            }

        }

        private void dgvResult_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-clicks on header cells (index −1) are ignored; other cells go through the
            // Details button, so the button's enabled state still applies.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            btnDetails.PerformClick();
        }

        /// <summary>
        /// 导出订单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsb_exportorder_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // Export needs a current row to go on at all, and that return shows no message,
                // but the bills exported come from the checked rows.
                if (dgvResult.CurrentRow == null)
                {
                    return;
                }

                List<DataGridViewRow> lstSelectedRow = dgvResult.GetSelectRows();
                if (lstSelectedRow == null || lstSelectedRow.Count < 1)
                {
                    MessageTool.Show("10010", false);
                    return;
                }

                var servebillIDs = new List<int>();
                // Every checked bill must be Receive_Not_Sure or Verification; one bill in any
                // other status stops the whole export before any request is sent.
                foreach (DataGridViewRow item in lstSelectedRow)
                {
                    var model = item.DataBoundItem as Server.Web.Entity.Service.FinancialAffairs.Data.GetServeBillByPagingResponseData;
                    if(model.servebill_status == Server.Web.Common.Enum.ServeBillStatus.Receive_Not_Sure || model.servebill_status == Server.Web.Common.Enum.ServeBillStatus.Verification)
                    {
                        servebillIDs.Add(model.servebill_id);
                    }
                    else
                    {
                        MessageTool.Show("导出失败，存在无法导出状态的账单！", false);
                        return;
                    }
                }
               
                // The limit is checked after the status loop, so 20 checked bills are accepted and
                // 21 are refused.
                if(servebillIDs.Count > 20)
                {
                    MessageTool.Show("导出失败，一次最多导出20条账单！",false);
                    return;
                }
                var response = financialAffairsService.GetServeBillNoCharge(new Server.Web.Entity.Service.FinancialAffairs.GetServeBillNoChargeRequest()
                {
                    Data = servebillIDs
                });

                if (response.Result == Server.Web.Common.Enum.BasicResult.Success)
                {
                    var folderBrowserDialog = new FolderBrowserDialog();
                    folderBrowserDialog.RootFolder = Environment.SpecialFolder.Desktop;
                    folderBrowserDialog.ShowNewFolderButton = true;
                    // The returned data, the download URL constant and the chosen folder go to the
                    // download form; cancelling the folder dialog drops the response.
                    if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
                    {
                        global::ZalsaFen.Views.Tms.CommonPro.frmDownLoadFile frm = new global::ZalsaFen.Views.Tms.CommonPro.frmDownLoadFile(BasicConstant.WebAPI_DownLoadFileUrl, response.Data,folderBrowserDialog.SelectedPath, "数据导出");
                        frm.Show();
                    }

                }
                else
                {
                    MessageTool.Show(response.ErrorCode.ErrorDetails, false);
                }
            }
            catch (Exception ee)
            {
                ExceptionMsg msg = new ExceptionMsg(ee);
                msg.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void btnAudit_Click(object sender, EventArgs e)
        {
            if(dgvResult.CurrentRow != null)
            {
                var model = dgvResult.CurrentRow.DataBoundItem as Server.Web.Entity.Service.FinancialAffairs.Data.GetServeBillByPagingResponseData;
                // The audit dialog gets the current bill id, and the list is refreshed from page 1
                // only when it returns OK.
                var frm = new frmServeBillAudit(model.servebill_id);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    btnFind_Click(null, null);
                }
            }
        }
    }
}

/*
 * Shows order cancellation records fetched page by page from the operation service, filtered
 * either by waybill numbers or by a wider set of conditions, and lets the user export them or send
 * selected records to a reviewer or approver audit dialog. GetRequestData turns the condition
 * controls into a request object; Query and the export handler both call it and stop when it
 * returns null. The pager's DataBind event calls Query with the pager's current page, while Find,
 * Enter in the waybill box and a confirmed audit restart from page 1. m_GroupSallerType is
 * captured in the Load handler after the salesperson combo is filled, and GetRequestData reads it,
 * so loading must happen before any query.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ZalsaFen.Common.BusinessControl;
using ZalsaFen.Views.Tms.CommonPro;
using ZalsaFen.Client.Services.WebAPI.Operation;
using ZalsaFen.Client.Services.WebAPI.MedataData;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Dal.Operation;
using ZalsaFen.Server.Web.Entity.Dal.Medatadata;
using ZalsaFen.Server.Web.Entity.Service.Operation;
using ZalsaFen.Server.Web.Entity.Service.Operation.Data;
using ZalsaFen.Server.Web.Common;
using ZalsaFen.Server.Web.Common.Public;
using ZalsaFen.Server.Web.Common.Extensions;
using ZalsaFen.Library.ControlLib.ComboBox;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ControlLib.DataGridView;
using ZalsaFen.Client.Common.ErrorMessage;

namespace ZalsaFen.Views.Tms.OrderPro.CannelOrder
{
    public partial class frmCancelOrderManagent : DockModel
    {
        /// <summary>
        /// One service instance serves the paged query and supplies the API address the export
        /// dialog calls.
        /// </summary>
        private readonly OperationService operationService = new OperationService();

        /// <summary>
        /// 业务员分组类型
        /// </summary>
        private Common.BusinessControl.Staff.GroupSallerType m_GroupSallerType = Common.BusinessControl.Staff.GroupSallerType.DefaultGroup;
        public frmCancelOrderManagent()
        {
            InitializeComponent();
            // Paging actions on pageControl1 call Query with the pager's own page size and current
            // page.
            pageControl1.DataBind += new PageControl.DataBindEventHandler(pageControl1_DataBind);
        }
        #region ********************************************公共方法***********************************

        private void pageControl1_DataBind()
        {
            Query(pageControl1.PageSize, pageControl1.PageCurrent);
        }
        /// <summary>
        /// 查询
        /// </summary>
        private void Query(int ipagesize, int icurrentpage)
        {
            // A null request means GetRequestData has already shown its message, so nothing is
            // sent.
            var request = GetRequestData();
            if (request == null) return;
            try
            {
                this.Cursor = Cursors.WaitCursor;

                // PageNumber carries the page size and CurrentPage the 1-based page index; e.g. a
                // size of 50 and page 3 asks for rows 101 to 150.
                var response = operationService.GetOrderCancelByPaging(new GetOrderCancelByPagingRequest
                {
                    Data = new BasicPaging<GetOrderCancelByPagingRequestData>() {
                        Data=request,
                        PageNumber = ipagesize,
                        CurrentPage = icurrentpage
                    }
                });

                if (response.Result == Server.Web.Common.Enum.BasicResult.Sucess)
                {
                    // The pager's total and current page are updated before PageControl_Load is
                    // called, and the grid is then rebound to a new collection of the returned
                    // rows.
                    pageControl1.Count = Convert.ToInt32(response.Data.RecordCount);
                    pageControl1.PageCurrent = icurrentpage;
                    pageControl1.PageControl_Load(null, null);
                    dgvResult.DataSource = new BindingCollection<GetOrderCancelByPagingResponseData>(response.Data.Data);

                    // A zero-count result still replaces the grid contents, so old rows disappear
                    // before the no-records message shows.
                    if (response.Data.RecordCount == 0)
                    {
                        MessageTool.Show(ErrorMessage.RecordsNoFound.Message);
                    }    
                }
                else
                {
                    MessageTool.Show(response.ErrorCode.ErrorDetails);
                }
            }
            catch (Exception se)
            {
                MessageTool.Show(se.Message);
            }
            finally
            {
                // Runs even when the service call throws, so the wait cursor never stays on.
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 获取请求数据
        /// </summary>
        /// <returns></returns>
        private GetOrderCancelByPagingRequestData GetRequestData()
        {

            // With MoreFlag false an empty waybill box is rejected and focused; with MoreFlag true
            // the other conditions may be used alone.
            if (btnMoreCondition.MoreFlag == false && string.IsNullOrWhiteSpace(txtHawbCode.Text.Trim()))
            {
                MessageTool.Show(ErrorMessage.OrderNumberNotNull.Message);
                txtHawbCode.Focus();
                return null;
            }
            var list = new GetOrderCancelByPagingRequestData();
            // A non-empty waybill box makes the numbers the only filter; dates, staff, status,
            // channel, warehouse, customer, product and salesperson are all ignored in that case.
            if (!string.IsNullOrWhiteSpace(txtHawbCode.Text.Trim()))
            {
                // ListWayBillCode is used when it holds entries; otherwise the trimmed box text is
                // sent as a single number.
                var listHawbCode = txtHawbCode.ListWayBillCode;
                if (listHawbCode.Count > 0)
                {
                    list.HawbCode = listHawbCode;
                }
                else
                {
                    list.HawbCode.Add(txtHawbCode.Text.Trim());
                }

            }
            else
            {
                //预报时间
                if (!string.IsNullOrWhiteSpace(cbo_timetype.Text))
                {
                    // The order check applies only when a time type is shown; e.g. a start of
                    // 10:00 and an end of 09:00 on the same day returns null after message
                    // "10015".
                    if ((creStartDateTime.Value) > (creEndDateTime.Value))
                    {
                        MessageTool.Show("10015");
                        return null;
                    }
                }

                // Index 0 fills the forecast-time bounds and index 1 the cancel-time bounds,
                // matching the two items in cbo_timetype; both use the pickers' GetBeiJingTime
                // values.
                if (cbo_timetype.SelectedIndex == 0)
                {
                    list.PostStratDateTime = (creStartDateTime.GetBeiJingTime);
                    list.PostEndDateTime = (creEndDateTime.GetBeiJingTime);
                }
                //取消时间
                else if (cbo_timetype.SelectedIndex == 1)
                {
                    list.CancelStratDateTime = (creStartDateTime.GetBeiJingTime);
                    list.CancelEndDateTime = (creEndDateTime.GetBeiJingTime);
                }
              
                // An empty St_id leaves the reviewer filter unset; the same holds for the approver
                // below.
                if (!String.IsNullOrEmpty(cobReviewer.St_id))
                {
                    list.reviewer_id = Convert.ToInt32(cobReviewer.St_id);
                }
                if (!String.IsNullOrEmpty(cobApprover.St_id))
                {
                    list.approver_id = Convert.ToInt32(cobApprover.St_id);
                }
                // TryParse leaves status at 0 when parsing fails, and any value of 0 or less sends
                // no status filter; e.g. a SelectedValue of "2" sends the one-element list [2].
                int status = 0;
                int.TryParse(cbo_status.SelectedValue, out status);
                if (status > 0)
                {
                    list.cancel_status = new List<int>() { status };
                }

                list.serverchannel_id = uctrlServerChannel.ServerChannelIdList;
                list.og_id = uctrlForecastOrganization.OrganizationIdList;
                list.customer_id = comccustomer.CustomerIDList;
                list.product_code = uctrlProduct.ProductCodeList;
                // A selected salesperson always sets express_sallerid, and gp_leader stays false
                // unless the group rule below applies.
                if (cobexpress_sallerid.SelectedIndex >= 0)
                {
                    list.express_sallerid = Convert.ToInt32(cobexpress_sallerid.SelectedValue);
                    list.gp_leader = false;
                    // A group-wide search is requested only for the LeaderGroup type when the
                    // chosen salesperson is the logged-in user; the group id then comes from the
                    // gp_id column of the selected DataRowView.
                    if (m_GroupSallerType != Common.BusinessControl.Staff.GroupSallerType.DefaultGroup)
                    {
                        //查看所有的组
                        if (m_GroupSallerType == Common.BusinessControl.Staff.GroupSallerType.LeaderGroup
                            && cobexpress_sallerid.SelectedValue == SystemUser.User_ID)
                        {
                            if (cobexpress_sallerid.SelectedItem != null)
                            {
                                var dr = (cobexpress_sallerid.SelectedItem as DataRowView).Row;

                                list.gp_leader = true;
                                list.gp_id = Convert.ToInt32(dr["gp_id"].ToString());
                            }
                        }
                    }

                }
            }
            return list;
        }
        #endregion
        #region 事件
        private void frmCancelOrderManagent_Load(object sender, EventArgs e)
        {
            // Adds the select-all checkbox behaviour to the result grid.
            AllCheckInDataGridViewTools aldgvct = new AllCheckInDataGridViewTools(dgvResult);
            aldgvct.BindingAllCheckEvent();
            // The status combo is rebound to the CancelStatus enum list, replacing the items set
            // in the designer, with EnumValue as the value used by GetRequestData.
            List<EnumberEntity> status = EnumExtensions.EnumToList<Server.Web.Common.Enum.CancelStatus>();
            cbo_status.ValueMember = "EnumValue";
            cbo_status.DisplayMember = "Desction";
            cbo_status.DataSource = status;

            // Default range is the last seven days; formatting with the start and end patterns and
            // parsing back lets those constants set the time-of-day of each bound.
            creStartDateTime.Value = DateTime.Parse(DateTime.Now.AddDays(-7).ToString(BasicConstant.FORMAT_START_DATETIME_MODEL));
            creEndDateTime.Value = DateTime.Parse(DateTime.Now.ToString(BasicConstant.FORMAT_END_DATETIME_MODEL));

            cbo_status.SelectedIndex =
                cbo_timetype.SelectedIndex = 0;

            txtHawbCode.Focus();
            // Starts with the condition panel collapsed to 42, the same as btnMoreCondition's
            // MinHeight.
            panCondition.Height = 42;
            // The salesperson list must be loaded before its GroupSallerType is read on the next
            // line.
            cobexpress_sallerid.SetDataSourceWithLeader(); //载入业务员
            m_GroupSallerType = cobexpress_sallerid.GroupSallerType; //获取业务员查询类型
        }
        private void tb_Number_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter in the waybill box starts a new query from page 1.
                Query(pageControl1.PageSize, 1);
            }
        }

        private void btnFind_Click(object sender, EventArgs e)
        {
            Query(pageControl1.PageSize, 1);
        }

        private void tsbExport_Click(object sender, EventArgs e)
        {
            // Export applies the same validation and filters as Query; the request is serialized
            // to JSON and handed with the API address so the export dialog can fetch the rows
            // itself.
            var requestOrg = GetRequestData();
            if (requestOrg == null) return;
            GetOrderCancelByPagingRequest request = new GetOrderCancelByPagingRequest()
            {
                Data = new BasicPaging<GetOrderCancelByPagingRequestData>()
                {
                    Data = requestOrg,
                    PageNumber = pageControl1.PageSize,
                    CurrentPage = 1
                }
            };
            var gridApi = operationService.GetOperationServiceAPI().GetApiAddress("GetOrderCancelByPaging");
            DataTable GridViewHead = DataGridViewColumnConfig.GetDataGridViewColumn(dgvResult);
            ZalsaFen.Library.ControlLib.ExportExcel.frmExportExcel dialog = new ZalsaFen.Library.ControlLib.ExportExcel.frmExportExcel(GridViewHead, SystemEnum.OrderExportType.Default, "取消单审核", JsonHelper.JsonSerializeInternal(request), gridApi);
            dialog.ShowDialog();
        }
        private void tsb_Reviewer_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty grid has no current row, so the handler exits without a message.
                if (dgvResult.CurrentRow == null)
                {
                    return;
                }
                List<DataGridViewRow> selectRows = dgvResult.GetSelectRows();
                if (selectRows == null || selectRows.Count < 1)
                {
                    MessageTool.Show("10010");
                    return;
                }
                List<int> cancelids = new List<int>();
                // Only No_review or Audit_refused records may be reviewed; one ineligible row
                // aborts the whole batch, so no partial list is sent.
                foreach (DataGridViewRow dataGridViewRow in selectRows)
                {
                    GetOrderCancelByPagingResponseData dataGridViewRowItem = dataGridViewRow.DataBoundItem as GetOrderCancelByPagingResponseData;
                    if (dataGridViewRowItem.cancel_status == Server.Web.Common.Enum.CancelStatus.No_review || dataGridViewRowItem.cancel_status == Server.Web.Common.Enum.CancelStatus.Audit_refused)
                    {
                        cancelids.Add(dataGridViewRowItem.cancel_id);
                    }
                    else
                    {
                        MessageTool.Show("选择的订单状态禁止当前操作！");
                        return;
                    }
                }
                // The audit dialog receives the collected cancel ids; on OK the list is reloaded
                // from page 1 to show the new statuses.
                frmCancelOrderAudit pfrm = new frmCancelOrderAudit("是否审核通过？", cancelids, ZalsaFen.Server.Web.Common.Enum.CancelOrderOperateType.Reviewer_Audit);
                if (pfrm.ShowDialog() == DialogResult.OK)
                {
                    this.btnFind_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                // Errors here are shown in the exception dialog rather than a plain message.
                ExceptionMsg expDlg = new ExceptionMsg(ex);
                expDlg.ShowDialog();
            }
        }
        private void tsb_Approver_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvResult.CurrentRow == null)
                {
                    return;
                }
                List<DataGridViewRow> selectRows = dgvResult.GetSelectRows();
                if (selectRows == null || selectRows.Count < 1)
                {
                    MessageTool.Show("10010");
                    return;
                }
                List<int> cancelids = new List<int>();
                foreach (DataGridViewRow dataGridViewRow in selectRows)
                {
                    GetOrderCancelByPagingResponseData dataGridViewRowItem = dataGridViewRow.DataBoundItem as GetOrderCancelByPagingResponseData;
                    // Only To_be_approved records may be approved; as with review, one ineligible
                    // row cancels the whole action.
                    if (dataGridViewRowItem.cancel_status == Server.Web.Common.Enum.CancelStatus.To_be_approved)
                    {
                        cancelids.Add(dataGridViewRowItem.cancel_id);
                    }
                    else
                    {
                        MessageTool.Show("选择的订单状态禁止当前操作！");
                        return;
                    }
                }
                frmCancelOrderAudit pfrm = new frmCancelOrderAudit("是否审批通过？", cancelids, ZalsaFen.Server.Web.Common.Enum.CancelOrderOperateType.Approver_Audit);
                if (pfrm.ShowDialog() == DialogResult.OK)
                {
                    this.btnFind_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                ExceptionMsg expDlg = new ExceptionMsg(ex);
                expDlg.ShowDialog();
            }
        }
        private void dgvResult_SelectionChanged(object sender, EventArgs e)
        {
        }
        #endregion
    }
}

/*
 * Runs a paged search over cancelled orders, exports the same search, and sends chosen orders to
 * refund approval. GetRequestData reads the condition panel into a filter. Query sends that
 * filter, with the page size and page number, to OperationService.GetOrderCancelByPaging and binds
 * the returned page to dgvResult. The Find button, the Enter key in the order-number box and the
 * pager's DataBind event all go through Query; Find and Enter restart at page 1. Export reuses the
 * same filter, and a successful refund approval reruns the search.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ZalsaFen.Client.Common.ErrorMessage;
using ZalsaFen.Client.Services.WebAPI.Operation;
using ZalsaFen.Common.BusinessControl;
using ZalsaFen.Common.Constants;
using ZalsaFen.Common.SystemSetting;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Server.Web.Common;
using ZalsaFen.Server.Web.Common.Enum;
using ZalsaFen.Server.Web.Common.Extensions;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Common.Status;
using ZalsaFen.Server.Web.Entity.Dal.Operation;
using ZalsaFen.Server.Web.Entity.Service.Operation;
using ZalsaFen.Server.Web.Entity.Service.Operation.Data;
using ZalsaFen.Views.Tms.CommonPro.CannelOrder;

namespace ZalsaFen.Views.Tms.OrderPro.CannelOrder
{
    public partial class frmCancelOrderRefundManagent : DockModel
    {
        /// <summary>
        /// One service instance serves both the paged query and the lookup of the API address that
        /// export hands to the export dialog.
        /// </summary>
        private readonly OperationService operationService = new OperationService();

        public frmCancelOrderRefundManagent()
        {
            InitializeComponent();
            // Subscribed after InitializeComponent so pageControl1 exists; when the user changes
            // page, the pager calls back here and Query runs with the pager's own page size and
            // current page.
            pageControl1.DataBind += pageControl1_DataBind;
        }

        private void pageControl1_DataBind()
        {
            Query(pageControl1.PageSize, pageControl1.PageCurrent);
        }

        
        /// <summary>
        /// 查询数据
        /// </summary>
        /// <param name="ipagesize">每页显示的记录数</param>
        /// <param name="icurrentpage">当前页</param>
        private void Query(int ipagesize, int icurrentpage)
        {
            // A null result means validation failed and a message was already shown, so the
            // service is not called.
            var requestdata = GetRequestData();
            if (requestdata == null) return;
            try
            {
                // The wait cursor is reset in finally, so it is cleared on success, on an error
                // result and on an exception.
                Cursor = Cursors.WaitCursor;
                var reponse = this.operationService
                    .GetOrderCancelByPaging(
                        new GetOrderCancelByPagingRequest
                        {
                            Data = new BasicPaging<GetOrderCancelByPagingRequestData>()
                            {
                                Data = requestdata,
                                PageNumber = ipagesize,
                                CurrentPage = icurrentpage
                            }
                        });

                if (reponse.Result == BasicResult.Success)
                {
                    // Count and PageCurrent are set before PageControl_Load is called, so the
                    // pager redraws with the new total and page.
                    this.pageControl1.Count = Convert.ToInt32(reponse.Data.RecordCount);
                    this.pageControl1.PageCurrent = icurrentpage;
                    this.pageControl1.PageControl_Load(null, null);
                    // The grid is bound before the zero-record check, so an empty result still
                    // clears the previous rows before the message appears.
                    this.dgvResult.DataSource = new BindingCollection<GetOrderCancelByPagingResponseData>(reponse.Data.Data, true);

                    if (reponse.Data.RecordCount == 0)
                    {
                        MessageTool.Show(ErrorMessage.RecordsNoFound.Message);
                        return;
                    }
                }
                else
                {
                    // On a non-success result only the error is shown, and the grid and pager keep
                    // their previous contents.
                    MessageTool.Show(reponse.ErrorCode.ErrorDetails);
                }
            }
            catch (Exception exp)
            {
                MessageTool.Show(exp.Message);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }


        /// <summary>
        /// GetRequestData
        /// </summary>
        private GetOrderCancelByPagingRequestData GetRequestData()
        {
            // When btnMoreCondition.MoreFlag is false, an order number is required; the form
            // starts with the panel at 42, the same as btnMoreCondition's MinHeight.
            if (!btnMoreCondition.MoreFlag && string.IsNullOrWhiteSpace(txtHawbCode.Text.Trim()))
            {
                MessageTool.Show(ErrorMessage.OrderNumberNotNull.Message);
                txtHawbCode.Focus();
                return null;
            }

            GetOrderCancelByPagingRequestData requestData = new GetOrderCancelByPagingRequestData();

            // If any order number is entered, only order numbers are sent; the time range,
            // customer, staff and status filters are used only when the box is empty.
            if (!string.IsNullOrWhiteSpace(txtHawbCode.Text.Trim()))
            {
                // The parsed ListWayBillCode list is used when it has entries; otherwise the
                // trimmed text is sent as a single code.
                var codes = txtHawbCode.ListWayBillCode;
                if (codes.Count > 0)
                {
                    requestData.HawbCode = codes;
                }
                else
                {
                    requestData.HawbCode.Add(txtHawbCode.Text.Trim());
                }
            }
            else
            {
                // The range is checked only when a time type is shown; a start later than the end
                // is rejected, while equal values pass.
                if (!string.IsNullOrWhiteSpace(cbo_timetype.Text))
                    if (creStartDateTime.Value > creEndDateTime.Value)
                    {
                        MessageTool.Show("10015");
                        return null;
                    }
                
                #region 时间格式化

                // Index 0 fills the Post range and index 1 the Cancel range; any other index, such
                // as -1, sends no date range at all.
                if (this.cbo_timetype.SelectedIndex == 0)
                {
                    requestData.PostStratDateTime = this.creStartDateTime.GetBeiJingTime;
                    requestData.PostEndDateTime = this.creEndDateTime.GetBeiJingTime;
                }
                else if (this.cbo_timetype.SelectedIndex == 1)
                {
                    requestData.CancelStratDateTime = this.creStartDateTime.GetBeiJingTime;
                    requestData.CancelEndDateTime = this.creEndDateTime.GetBeiJingTime;
                }

                #endregion 

                requestData.customer_id = this.comccustomer.CustomerIDList;
                // Staff ids are sent only when a staff member is chosen, since an empty St_id is
                // skipped.
                if (!String.IsNullOrEmpty(this.cobReviewer.St_id))
                    requestData.reviewer_id = Convert.ToInt32(this.cobReviewer.St_id);
                if (!String.IsNullOrEmpty(this.cobApprover.St_id))
                    requestData.approver_id = Convert.ToInt32(this.cobApprover.St_id);

                int status;
                // TryParse leaves status at 0 when SelectedValue is empty or not a number. Any
                // value above 0 filters on that single status, and 0 sends the three statuses
                // APPLICATION, REVIEW and APPROVAL together.
                int.TryParse(cbo_status.SelectedValue, out status);

                if (status > 0)
                    requestData.cancel_status = new List<int>() { status };
                else
                    requestData.cancel_status = new List<int>() { (int)CancelStatus.APPLICATION, (int)CancelStatus.REVIEW, (int)CancelStatus.APPROVAL };

            }
            return requestData;
        }

        /// <summary>
        /// 加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmCancelOrderRefundManagent_Load(object sender, EventArgs e)
        {
            // Attaches the select-all check handling to dgvResult's check column.
            AllCheckInDataGridViewTools cki = new AllCheckInDataGridViewTools(dgvResult);
            cki.BindingAllCheckEvent();
            var list = EnumExtensions.EnumToList<CancelStatus>();
            // Only enum values 0, 4, 5 and 7 are offered. Binding to EnumValue makes SelectedValue
            // the number that GetRequestData parses, and the DataSource replaces the items set in
            // the designer.
            list = list.Where(c => c.EnumValue == 0 || c.EnumValue == 4 || c.EnumValue == 5 || c.EnumValue == 7).ToList();
            cbo_status.ValueMember = "EnumValue";
            cbo_status.DisplayMember = "Desction";
            cbo_status.DataSource = list;
             
            // The default range runs from seven days back to now. Each value is formatted with a
            // BasicConstant pattern and parsed back, so those patterns decide the time of day.
            this.creStartDateTime.Value = DateTime.Parse(DateTime.Now.AddDays(-7).ToString(BasicConstant.FORMAT_START_DATETIME_MODEL));
            this.creEndDateTime.Value = DateTime.Parse(DateTime.Now.ToString(BasicConstant.FORMAT_END_DATETIME_MODEL));

            // A chained assignment selects the first entry in both the status and time-type
            // combos.
            cbo_status.SelectedIndex = cbo_timetype.SelectedIndex = 0;
            
            this.txtHawbCode.Focus();
            // Starts with the condition panel collapsed to one row, leaving the order-number box
            // as the main input.
            this.panCondition.Height = 42;
        }

        
        #region 查询

        /// <summary>
        /// 回车查询快捷键
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tb_Number_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter always searches from page 1, whatever page the pager is showing.
                Query(this.pageControl1.PageSize, 1);
            }
        }

        /// <summary>
        /// 查询事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFind_Click(object sender, EventArgs e)
        {
            Query(this.pageControl1.PageSize, 1);
        }

        #endregion

        #region 导出事件
         

        private void dgvResult_SelectionChanged(object sender, EventArgs e)
        {
            if (this.dgvResult.CurrentRow != null)
            {

            }
        }

        private void tsbExport_Click(object sender, EventArgs e)
        {
            // Export applies the same validation and filter as Query, but always asks for page 1
            // at the current page size.
            var requestdata = GetRequestData();
            if (requestdata == null) return;
            GetOrderCancelByPagingRequest paramChecked = new GetOrderCancelByPagingRequest
            {
                Data = new BasicPaging<GetOrderCancelByPagingRequestData>()
                {
                    Data = requestdata,
                    PageNumber = this.pageControl1.PageSize,
                    CurrentPage = 1
                }
            };
            string apiurl = this.operationService.GetOperationServiceAPI().GetApiAddress("GetOrderCancelByPaging");
            ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgv = this.dgvResult;
            // The column layout passed to the export dialog comes from dgvResult, so the exported
            // columns follow the grid's configuration.
            System.Data.DataTable dt = ZalsaFen.Library.ControlLib.DataGridView.DataGridViewColumnConfig.GetDataGridViewColumn(dgv);
            // The dialog receives the serialised request and the GetOrderCancelByPaging address,
            // which it uses to fetch the data itself.
            ZalsaFen.Library.ControlLib.ExportExcel.frmExportExcel frm = new ZalsaFen.Library.ControlLib.ExportExcel.frmExportExcel(dt, ZalsaFen.Common.Constants.SystemEnum.OrderExportType.CustomerPaymentQuery, "取消单退款审核", JsonHelper.JsonSerializeInternal(paramChecked), apiurl);
            frm.ShowDialog();
        }

        #endregion


        #region 退款

        /// <summary>
        /// 退款
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsb_Refund_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvResult.CurrentRow == null)
                {
                    // With no current row, the method returns without showing any message.
                    return;
                }
                var seleRows = dgvResult.GetSelectRows();
                if (seleRows == null || seleRows.Count < 1)
                {
                    MessageTool.Show("10010");
                    return;
                }

                List<int> ids = new List<int>();
                // The check is all or nothing. If three rows are selected and the second is not in
                // APPLICATION, the message is shown and no dialog opens, even though the first id
                // was already collected.
                foreach (DataGridViewRow rows in seleRows)
                {
                    order_cancel row = rows.DataBoundItem as order_cancel;
                    if (row.cancel_status == CancelStatus.APPLICATION)
                    {
                        ids.Add(row.cancel_id);
                    }
                    else
                    {
                        MessageTool.Show("选择的订单状态禁止当前操作！");
                        return;
                    }
                }
                // The ids go to the audit dialog with REFUND. An OK result reruns the search
                // through btnFind_Click, which goes back to page 1.
                var frm = new frmCancelOrderAudit("退款审批是否通过？", ids, CancelOrderOperateType.REFUND);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    btnFind_Click(null, null);
                }
            }
            catch (Exception exp)
            {
                // Any exception here, including one from the row checks, is shown in an
                // ExceptionMsg dialog instead of a plain message.
                ExceptionMsg em = new ExceptionMsg(exp);
                em.ShowDialog();
            }
        }


        #endregion
    }
}

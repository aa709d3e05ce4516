/*
 * Searches orders that have not been imported into a bill, exports the results and audits selected
 * rows, all through one shared BusinessService. A search starts from btnFind_Click or from the
 * page control's DataBind event. Query then asks GetRequestData to turn the filter panel into a
 * request, sends the paged call and binds the returned rows to dgvResult. Export and audit reuse
 * the same request builder and service. The Load handler must run first, because it fills the
 * filter combos and sets m_GroupSallerType, which GetRequestData reads.
 */
using ZalsaFen.Client.Common.ErrorMessage;
using ZalsaFen.Client.Services.WebAPI.Business;
using ZalsaFen.Common.BusinessControl;
using ZalsaFen.Common.BusinessControl.Public;
using ZalsaFen.Common.BusinessControl.Staff;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ControlLib.DataGridView;
using ZalsaFen.Library.ControlLib.ExportExcel;
using ZalsaFen.Server.Web.Common;
using ZalsaFen.Server.Web.Common.Enum;
using ZalsaFen.Server.Web.Common.Extensions;
using ZalsaFen.Server.Web.Common.Public;
using ZalsaFen.Server.Web.Entity.Dal.Business;
using ZalsaFen.Server.Web.Entity.Service.Business;
using ZalsaFen.Server.Web.Entity.Service.Business.Data;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace ZalsaFen.Views.Tms.Settlement.Uninvoice
{
    /// <summary>
    /// 未导入账单监控
    /// </summary>
    public partial class frmUninvoiceManagement : ZalsaFen.Library.ComLib.Forms.DockModel
    {
        readonly BusinessService businessService = new BusinessService();
        /// <summary>
        /// Stays SellerTeamMember until the Load handler copies the salesperson combo's group type,
        /// so before then the team-leader branch in GetRequestData never runs.
        /// </summary>
        private GroupSallerType m_GroupSallerType = GroupSallerType.SellerTeamMember;
        public frmUninvoiceManagement()
        {
            InitializeComponent();

            // Moving between pages re-runs Query with the page control's own size and current
            // page, so paging keeps the filters currently on screen.
            pageControl1.DataBind += pageControl1_DataBind;
        }

        private void pageControl1_DataBind()
        {
            Query(pageControl1.PageSize, pageControl1.PageCurrent);
        }
        /// <summary>
        /// While the condition panel is collapsed (MoreFlag false), a waybill number is required. A
        /// null request from GetRequestData ends the call without contacting the service. After an
        /// answer, success or failure, the number box is focused again.
        /// </summary>
        private void Query(int ipagesize, int icurrentpage)
        {

            if (!btnMoreCondition.MoreFlag)//非查询条件 必填
            {
                if (string.IsNullOrWhiteSpace(utb_Number.Text))
                {
                    MessageTool.Show("10303", false);
                    utb_Number.Focus();
                    return;
                }
            }
            QueryUninvoiceOrderByPagingRequestData req =GetRequestData();
            if (req==null)
            {
                return;
            }
            // PageNumber receives ipagesize and CurrentPage receives icurrentpage; the request
            // data comes from GetRequestData unchanged.
            var response = businessService.QueryUninvoiceOrderByPaging(new QueryUninvoiceOrderByPagingRequest() { Data = new ZalsaFen.Server.Web.Entity.BaseEntity.BasicPaging<QueryUninvoiceOrderByPagingRequestData>() { Data = req, PageNumber = ipagesize, CurrentPage = icurrentpage } });
            if (response.Result == BasicResult.Success)
            {

                // Count and PageCurrent are set before PageControl_Load so that the page control
                // redraws with the new totals.
                pageControl1.Count = Convert.ToInt32(response.Data.RecordCount);
                pageControl1.PageCurrent = icurrentpage;
                pageControl1.PageControl_Load(null, null);
                dgvResult.DataSource = new BindingCollection<QueryUninvoiceOrderByPagingResponseData>(response.Data.Data, true);
                // With zero records the grid is still rebound, to an empty collection, so old rows
                // disappear before the not-found message appears.
                if (response.Data.RecordCount == 0)
                {
                    MessageTool.Show(ZalsaFen.Client.Common.ErrorMessage.ErrorMessage.RecordsNoFound.Message, false);
                }
            }
            else
            {
                MessageTool.Show(response.ErrorCode.ErrorDetails, false);
            }
            utb_Number.txtSearch.SelectAll();
            utb_Number.Focus();

        }
        /// <summary>
        /// Returns null when validation fails, and every caller stops on null. A non-blank number
        /// box takes precedence: only Number is filled, and the date, customer, server, channel,
        /// warehouse, product, exception, audit and bill filters are ignored. The salesperson
        /// filter at the end applies in both modes.
        /// </summary>
        private QueryUninvoiceOrderByPagingRequestData GetRequestData()
        {

            if (!btnMoreCondition.MoreFlag)//非查询条件 必填
            {
                if (string.IsNullOrWhiteSpace(utb_Number.Text.Trim()))
                {
                    MessageTool.Show(ZalsaFen.Client.Common.ErrorMessage.ErrorMessage.OrderNumberNotNull.Message, false);
                    utb_Number.Focus();
                    return null;
                }
            }

            var req = new QueryUninvoiceOrderByPagingRequestData();
            if (!string.IsNullOrWhiteSpace(utb_Number.Text.Trim()))
            {
                // A multi-number list from the control is used when it has entries; otherwise the
                // single trimmed text becomes the only number.
                List<string> listwaybillcode = utb_Number.ListWayBillCode;
                if (listwaybillcode.Count > 0)
                {
                    req.Number = listwaybillcode;
                }
                else
                {
                    req.Number.Add(utb_Number.Text.Trim());
                }
            }
            else
            {
                //非查询条件
                if (creStartDateTime.Value.Date > this.creEndDateTime.Value.Date)
                {
                    // Only the date parts are compared, so a start of 10:00 and an end of 09:00 on
                    // the same day pass this check.
                    MessageTool.Show("10015");
                    return null;
                }


                // Indexes 0, 1 and 2 follow the designer's item order: register time, audit time,
                // forecast time. Only the chosen pair of range fields is set, and the others stay
                // unset.
                if (bcb_DateType.SelectedIndex == 0)
                {
                    req.RegisterStratDateTime = creStartDateTime.GetBeiJingTime;
                    req.RegisterEndDateTime = creEndDateTime.GetBeiJingTime;
                }
                if (bcb_DateType.SelectedIndex == 1)
                {
                    req.AuditStratDateTime = creStartDateTime.GetBeiJingTime;
                    req.AuditEndDateTime = creEndDateTime.GetBeiJingTime;
                }
                if (bcb_DateType.SelectedIndex == 2)
                {
                    req.ForecaetStratDateTime = creStartDateTime.GetBeiJingTime;
                    req.ForecaetEndDateTime = creEndDateTime.GetBeiJingTime;
                }
                req.Customer_IDs = comccustomer.CustomerIDList;
                req.server_id = this.uctrlServer.ServerIdList;
                req.server_channelid = this.uctrlServerChannel.ServerChannelIdList;
                req.og_id = this.uctrlForecastOrganization.OrganizationIdList;
                req.product_code = this.uctrlProduct.ProductCodeList;
                // When SelectedValue is not numeric, TryParse leaves 0, and that 0 is then cast to
                // the enum.
                int exceptionTypeid = 0;
                int.TryParse(ucbExceptionType.SelectedValue, out exceptionTypeid);

                int auditStatusid = 0;
                int.TryParse(ucbAuditStatus.SelectedValue, out auditStatusid);

                req.audit_status = (UninvoicedAuditStatus)auditStatusid;
                req.exception_type = (UninvoicedExceptionType)exceptionTypeid;
                // Index 0 is the blank item, so is_bill stays unset and bills are not filtered.
                // Index 1 means true and index 2 means false.
                if (ucbIsBill.SelectedIndex==1)
                {
                    req.is_bill = true;
                }
                else if (ucbIsBill.SelectedIndex == 2)
                {
                    req.is_bill = false;
                }
            }
            // gp_leader is reset to false first. It becomes true only for a TeamLeader who has
            // selected themselves and whose selected item is a DataRowView, in which case gp_id is
            // read from that row.
            if(this.cobexpress_sallerid.SelectedIndex >= 0)
            {
                req.express_sallerid = Convert.ToInt32(this.cobexpress_sallerid.SelectedValue);
                req.gp_leader = false;
                if (this.m_GroupSallerType != GroupSallerType.SellerTeamMember) //是管理员或者组长可以查看一个分组下的所有的 其他的只能看自己的
                {
                    if (this.m_GroupSallerType == GroupSallerType.TeamLeader && this.cobexpress_sallerid.SelectedValue == SystemUser.User_ID)
                    {
                        if (this.cobexpress_sallerid.SelectedItem != null)
                        {
                            var dr = (this.cobexpress_sallerid.SelectedItem as DataRowView).Row;
                            req.gp_leader = true;
                            req.gp_id = Convert.ToInt32(dr["gp_id"].ToString());
                        }
                    }
                }
            }
            return req;
        }
        #region 查询
        /// <summary>
        /// A new search always restarts at page 1, whatever page is showing.
        /// </summary>
        private void btnFind_Click(object sender, EventArgs e)
        {
            Query(pageControl1.PageSize, 1);
            utb_Number.Focus();
            this.utb_Number.txtSearch.SelectAll();
        }
        #endregion

        /// <summary>
        /// Builds the same request as a search, fixed to page 1 with the current page size. It
        /// serializes the request to JSON and hands it, with the API address and the grid's column
        /// layout, to the export dialog, which runs the query itself.
        /// </summary>
        private void tsbExport_Click(object sender, EventArgs e)
        {
            var req = GetRequestData();
            if (req == null) return;
            var forms = new QueryUninvoiceOrderByPagingRequest() { Data = new ZalsaFen.Server.Web.Entity.BaseEntity.BasicPaging<QueryUninvoiceOrderByPagingRequestData>() { Data = req, PageNumber = pageControl1.PageSize, CurrentPage = 1 } };
            string apiurl = businessService.GetBusinessServiceAPI().GetApiAddress("QueryUninvoiceOrderByPaging");
            var dt = DataGridViewColumnConfig.GetDataGridViewColumn(this.dgvResult);
            frmExportExcel fm = new frmExportExcel(dt,
                ZalsaFen.Common.Constants.SystemEnum.OrderExportType.QueryUninvoiceOrderByPaging, "未导入账单监控",
                 JsonHelper.JsonSerializeInternal(forms),
                apiurl)
            {
            };
            fm.ShowDialog();



        }

        /// <summary>
        /// Opens the rule configuration dialog modally.
        /// </summary>
        private void tsbConfig_Click(object sender, EventArgs e)
        {
            frmUninvoiceRuleConfig fm = new frmUninvoiceRuleConfig();
            if (fm.ShowDialog() == DialogResult.OK)
            {
            }
        }

        /// <summary>
        /// Needs a current row and at least one selected row. If any selected row is not Unaudited,
        /// the whole batch is rejected before any request is sent. The confirmation defaults to No.
        /// On success the search re-runs from page 1 to show the new statuses. Exceptions are shown
        /// in an ExceptionMsg dialog.
        /// </summary>
        private void tsbAudit_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.dgvResult.CurrentRow == null)
                {
                    return;
                }
                var SelectRows = this.dgvResult.GetSelectRows();
                if (SelectRows == null || SelectRows.Count < 1)
                {
                    MessageTool.Show("10010");
                    return;
                }
                List<int> ids = new List<int>();
                foreach (var item in SelectRows)
                {
                    var o = item.DataBoundItem as QueryUninvoiceOrderByPagingResponseData;
                    if (o.audit_status!=UninvoicedAuditStatus.Unaudited)
                    {
                        MessageTool.Show("非待审核状态不能审核！");
                        return;
                    }
                    // bs_id matches the grid's PrimaryKeyColumnName and is the only value sent for
                    // each row.
                    ids.Add(o.bs_id);
                }
                if (MessageTool.Show("是否确认审核？", "提示",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != System.Windows.Forms.DialogResult.Yes)
                { return;}
              var r=  businessService.AuditUninvoiceOrder(new AuditUninvoiceOrderRequest() { Data=new AuditUninvoiceOrderRequestData() { Ids=ids} });
                if (r.Result==BasicResult.Success)
                {
                    MessageTool.Show("10002");
                    btnFind_Click(null, null);
                }
                else
                {
                    MessageTool.Show(r.ErrorCode.ErrorDetails);
                }
            }
            catch (Exception ex)
            {
                ExceptionMsg em = new ExceptionMsg(ex);
                em.ShowDialog();
            }
        }

        /// <summary>
        /// Order matters here. The enum lists become combo data sources before their indexes are
        /// set, and SetDataSourceWithLeader runs before GroupSallerType is read.
        /// </summary>
        private void frmUninvoiceManagement_Load(object sender, EventArgs e)
        {
            var helper = new AllCheckInDataGridViewTools(this.dgvResult);
            helper.BindingAllCheckEvent();
            // Starts with the condition panel collapsed to MinHeight (42), which puts Query into
            // number-required mode.
            this.panCondition.Height = this.btnMoreCondition.MinHeight;
            // The default range runs from seven days ago at the current time to a value built from
            // now, formatted with FORMAT_END_DATETIME_MODEL and parsed back.
            this.creStartDateTime.Value = DateTime.Now.AddDays(-7);
            this.creEndDateTime.Value = DateTime.Parse(DateTime.Now.ToString(BasicConstant.FORMAT_END_DATETIME_MODEL));
            var exceptionTypeData = EnumExtensions.EnumToList<UninvoicedExceptionType>();
            this.ucbExceptionType.ValueMember = "EnumValue";
            this.ucbExceptionType.DisplayMember = "Desction";
            this.ucbExceptionType.DataSource = exceptionTypeData;
            var auditStatusData = EnumExtensions.EnumToList<UninvoicedAuditStatus>();
            this.ucbAuditStatus.ValueMember = "EnumValue";
            this.ucbAuditStatus.DisplayMember = "Desction";
            this.ucbAuditStatus.DataSource = auditStatusData;
            // The chained assignment sets all four combos to index 0. For bcb_DateType that
            // selects register time, and for ucbIsBill it selects the blank item.
            this.ucbAuditStatus.SelectedIndex = this.ucbExceptionType.SelectedIndex = this.ucbIsBill.SelectedIndex = this.bcb_DateType.SelectedIndex = 0;

            this.cobexpress_sallerid.SetDataSourceWithLeader();
            this.m_GroupSallerType = this.cobexpress_sallerid.GroupSallerType;
        }
    }
}

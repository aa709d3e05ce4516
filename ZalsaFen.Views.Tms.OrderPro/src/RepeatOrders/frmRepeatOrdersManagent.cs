/*
 * Runs a paged search for repeat orders and shows one page in the grid. The filter controls are
 * read into a request, the order manage service is called, and the returned rows, record count and
 * current page are pushed into the grid and pager. The pager's DataBind event, the Find button and
 * Enter in the waybill box all lead to Query. Export builds the same request for page one and
 * hands its JSON, the service address and the grid's column layout to the export dialog. Filters
 * are read fresh on every call, so each query or export uses what the controls show at that
 * moment.
 */
using System;
using System.Collections.Generic;
using System.Data;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Client.ServicesInterface.User;
using ZalsaFen.Library.ControlLib.Button;
using ZalsaFen.Library.ControlLib.DateTimerPicker;
using ZalsaFen.Library.ControlLib.ComboBox;
using ZalsaFen.Library.ControlLib.DataGridView;
using ZalsaFen.Library.ControlLib.DataGridViewDateTime;
using ZalsaFen.Library.ControlLib.ExportExcel;
using ZalsaFen.Library.ControlLib.Label;
using ZalsaFen.Client.Services.WebAPI.OrderManage;
using ZalsaFen.Client.Common.ErrorMessage;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ControlLib.Panel;
using ZalsaFen.Server.Web.Common;
using ZalsaFen.Server.Web.Entity.Service.OrderManage;
using ZalsaFen.Server.Web.Entity.Service.OrderManage.Data;
using ZalsaFen.Common.Constants;

namespace ZalsaFen.Views.Tms.OrderPro.RepeatOrders
{
    /// <summary>
    /// 重复订单管理
    /// </summary>
    public partial class frmRepeatOrdersManagent : DockModel
    {
        public frmRepeatOrdersManagent()
        {
            InitializeComponent();
            // Moving between pages in pageControl1 raises DataBind, which re-runs Query with the
            // page the pager now holds.
            this.pageControl1.DataBind += new PageControl.DataBindEventHandler(this.pageControl1_DataBind);
        }

        private void pageControl1_DataBind()
        {
            Query(pageControl1.PageSize, pageControl1.PageCurrent);//查询单据
        }

        OrganizationDelegateService objOrganizationDelegate = new OrganizationDelegateService();
        OrderManageService service = new OrderManageService();

        private void frmRepeatOrdersManagent_Load(object sender, EventArgs e)
        {
            // Defaults the range to the last seven days. Formatting through the two constants and
            // parsing the text back lets those formats set the time part of each bound.
            dtpStartDateTime.Value = Convert.ToDateTime(Convert.ToDateTime(DateTime.Now.AddDays(-7)).ToString(BasicConstant.FORMAT_START_DATETIME_MODEL));
            dtpEndDateTime.Value = Convert.ToDateTime(Convert.ToDateTime(DateTime.Now).ToString(BasicConstant.FORMAT_END_DATETIME_MODEL));

            // Clears the product preset from the designer, so the first query does not send that
            // product code.
            cobproductKind.SelectedValue = string.Empty;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFind_Click(object sender, EventArgs e)
        {
            // A new search restarts at page 1, because changed filters can change how many pages
            // exist.
            Query(pageControl1.PageSize,1);//查询单据
            txtHawbCode.Focus();
        }

        /// <summary>
        /// 订单查询方法
        /// </summary>
        /// <param name="ipagesize"></param>
        /// <param name="icurrentpage"></param>
        private void Query(int ipagesize, int icurrentpage)
        {
            OrderManageService order = service;
            // PageNumber carries the page size and CurrentPage the page index; for example, page
            // size 50 on page 3 sends PageNumber=50 and CurrentPage=3.
            GetRepeatOedersByPagingRequest request = new GetRepeatOedersByPagingRequest()
            {
                Data = new ZalsaFen.Server.Web.Entity.BaseEntity.BasicPaging<GetRepeatOedersByPagingRequestData>()
                {
                    Data = GetRepeatOedersByPagingRequestData(),
                    PageNumber = ipagesize,
                    CurrentPage = icurrentpage
                }
            };

            GetRepeatOedersByPagingResponse order_detail = order.GetRepeatOrdersByBasicPaging(request);
            if (order_detail.Result == ZalsaFen.Server.Web.Common.Enum.BasicResult.Success)
            {
                //查询的数据行数
                pageControl1.Count = Convert.ToInt32(order_detail.Data.RecordCount);
                // Count and PageCurrent are set before PageControl_Load so the pager shows the new
                // total and position.
                pageControl1.PageCurrent = icurrentpage;
                pageControl1.PageControl_Load(null, null);
                dgvResult.DataSource = new BindingCollection<GetRepeatOedersByPagingResponseData>(order_detail.Data.Data, true);
                // An empty result still rebinds the grid, which removes the previous rows, before
                // the not-found message appears.
                if (order_detail.Data.RecordCount == 0)
                {
                    MessageTool.Show(ErrorMessage.RecordsNoFound.Message, false);
                }
            }
            else
            {
                MessageTool.Show(order_detail.ErrorCode.ErrorDetails, false);
            }
            // Selecting the waybill text lets the next typed or scanned code replace it.
            txtHawbCode.txtSearch.SelectAll();
        }

        /// <summary>
        /// 获取查询条件
        /// </summary>
        /// <returns></returns>
        private GetRepeatOedersByPagingRequestData GetRepeatOedersByPagingRequestData()
        {
            // If the control holds no list entries, the trimmed box text is sent as the only code;
            // for example, "AB123 " becomes ["AB123"], and an empty box sends one empty string.
            List<string> listHawbCode = txtHawbCode.ListWayBillCode;
            if (!(listHawbCode.Count > 0))
            {
                listHawbCode.Add(txtHawbCode.Text.Trim());
            }
            GetRepeatOedersByPagingRequestData order_detail = new GetRepeatOedersByPagingRequestData()
            {

                refer_hawbcode = listHawbCode,  //客户单号
                customer_id = txtcustomer_id.CustomerID,//客户代码

                channel_name = ucbxserver_code.SelectedValue,
                organization_id = forecast_og.SelectedValue,//预报仓库
                product_code = cobproductKind.SelectedValue,//销售产品
                create_begin_date = dtpStartDateTime.GetBeiJingTime, //创建订单开始时间
                create_end_date = dtpEndDateTime.GetBeiJingTime, //创建订单结束时间
                order_status = cobstatus_name.SelectedValue//订单状态
            };

            return order_detail;
        }



        /// <summary>
        /// 查询所有可导出的订单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsb_GetOnlineOrderList_Click(object sender, EventArgs e)
        {
            GetRepeatOedersByPagingRequest request = new GetRepeatOedersByPagingRequest()
            {
                Data = new ZalsaFen.Server.Web.Entity.BaseEntity.BasicPaging<GetRepeatOedersByPagingRequestData>()
                {
                    Data = GetRepeatOedersByPagingRequestData(),
                    PageNumber = pageControl1.PageSize,
                    CurrentPage = 1,
                }
            };
            // The export gets the address of the same paging endpoint and a request for page 1,
            // with the grid's column configuration as its layout.
            string url =service.GetOrderManageAPI().GetApiAddress("GetRepeatOrdersByBasicPaging");
            DataTable dtFile = DataGridViewColumnConfig.GetDataGridViewColumn(this.dgvResult);
            var frmex = new frmExportExcel(dtFile, SystemEnum.OrderExportType.RepeatOrder, "重复订单查询", JsonHelper.JsonSerializeInternal(request), url);
            frmex.ShowDialog();
        }

        /// <summary>
        /// 订单查询键盘事件监听
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtHawbCode_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if ((e.KeyCode == System.Windows.Forms.Keys.Enter || e.KeyCode == System.Windows.Forms.Keys.Return))
            {
                // Blank text is ignored, so Enter on an empty box does not start a query.
                if (!string.IsNullOrWhiteSpace(txtHawbCode.Text))
                {
                    Query(pageControl1.PageSize, 1);//查询单据
                }
                
            }
        }
    }
}

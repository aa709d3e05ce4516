/*
 * Queries label request records from the operation service and shows them page by page in the
 * read-only grid. The criteria come from the condition panel: a list of numbers read as tracking
 * numbers or order IDs according to the type combo, a product code, a server selection and a
 * creation time range. The return checkbox decides which service call runs. Query is the single
 * entry point: Find and Enter start at page 1, and the page control's DataBind event re-runs it
 * with the page the control holds.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ZalsaFen.Common.BusinessControl.BasicData;
using ZalsaFen.Common.BusinessControl.Contant;
using ZalsaFen.Common.BusinessControl.Person;
using ZalsaFen.Client.Services;
using ZalsaFen.Client.Services.WebAPI.Operation;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Permission;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ControlLib.DataGridView;
using ZalsaFen.Common.Constants;
using ZalsaFen.Common.BusinessControl.OperationBase;
using ZalsaFen.Common.BusinessControl.Product;
using ZalsaFen.Common.SystemSetting;
using ZalsaFen.Library.FileLib.Common;
using ZalsaFen.Server.Web.Entity.Service.Operation;
using ZalsaFen.Server.Web.Entity.TMS;
using ZalsaFen.Server.Web.Entity.TMS.Data;
using ZalsaFen.Views.Tms.CommonPro.CommonCtrl;
using ZalsaFen.Views.Tms.CommonPro.OperationBase.Message;
using ZalsaFen.Views.Tms.OrderPro.TMS;

namespace ZalsaFen.Views.Tms.OrderPro.TMS
{
    public partial class frmLabelRequestRecord : DockModel
    {
        /// <summary>
        /// Cast straight from cobHawbCodeType.SelectedIndex, so member order must match the combo's
        /// item order: index 0 is tracking number, index 1 is order ID. Reordering either one
        /// silently swaps the filter field.
        /// </summary>
        public enum NumberType
        {
            /// <summary>
            /// 跟踪号
            /// </summary>
            TrackingNumber,
            /// <summary>
            /// 订单号
            /// </summary>
            OrderId
        }

        /// <summary>
        /// One service instance is shared by every query this form runs.
        /// </summary>
        OperationService operationService = new OperationService();

        public frmLabelRequestRecord()
        {
            InitializeComponent();
            // Starts on tracking number. At index -1 the switch in Query matches no case and the
            // entered numbers are dropped.
            cobHawbCodeType.SelectedIndex = 0;

            // Page changes re-run Query through pageControl1_DataBind.
            pageControl1.DataBind += new ZalsaFen.Library.ControlLib.DataGridView.PageControl.DataBindEventHandler(pageControl1_DataBind);
        }

        private void btnFind_Click(object sender, EventArgs e)
        {
            this.Query(this.pageControl1.PageSize, 1);
        }

        private void Query(int ipagesize, int icurrentpage)
        {
            // Only dates are compared, so a start later than the end on the same day still passes.
            if (this.dtpStartDateTime.Value.Date > this.dtpEndDateTime.Value.Date)
            {
                MessageTool.Show("10015", false, 0);
                this.dtpStartDateTime.Focus();
                return;
            }
            // Days is negative when the start is before today. A start 91 days back gives -91 and
            // is rejected; exactly 90 days back gives -90 and is accepted.
            if (dtpStartDateTime.Value.Date.Subtract(DateTime.Now.Date).Days < -90)
            {
                MessageTool.Show("查询起始时间不能早于当前时间90天，请重新选择！", false, 0); 
                dtpStartDateTime.Focus();
                return;
            }

            #region 构建查询对象
            // All three parts are created up front so the assignments below never reach a null
            // member.
            GetAnyLabelRecordRequestData request = new GetAnyLabelRecordRequestData
            {
                Date = new LabelPrintRecordSearchRequest(),
                Paging = new TMSPaging(),
                Record = new AnyLabelRequestRecord()
            };
            // The text box is tested, but the values sent come from ListWayBillCode.
            if (!string.IsNullOrWhiteSpace(txtHawbCode.Text))
            {
                // 输入的运单号集合
                List<string> listWayBillCode = this.txtHawbCode.ListWayBillCode;
                switch ((NumberType)this.cobHawbCodeType.SelectedIndex)
                {
                    case NumberType.TrackingNumber:
                        // ToArray().ToList() gives the request its own list, separate from the
                        // control's list.
                        request.Record.TrackingNumber = listWayBillCode.ToArray().ToList();
                        break;
                    case NumberType.OrderId:
                        request.Record.OrderID = listWayBillCode.ToArray().ToList();
                        break;
                }
            }            
            // The blank product row added on Load yields an empty value, which becomes null and
            // applies no product filter.
            request.Record.ProductName = string.IsNullOrWhiteSpace(cobproductKind.SelectedValue) ? null : cobproductKind.SelectedValue;
            // SelectedValue is tested, but the displayed server_code text is what gets sent as
            // ChannelName.
            request.Record.ChannelName = string.IsNullOrWhiteSpace(txtserver_id.SelectedValue) ? null : txtserver_id.SelectedText;
            request.Date.StartDate = dtpStartDateTime.GetBeiJingTime;
            request.Date.EndDate = dtpEndDateTime.GetBeiJingTime;

            request.Paging.CurrentPage = icurrentpage;
            request.Paging.RowsCount = ipagesize;
            #endregion
            
            if (ucbReturn.Checked)
            {
            #region 查询退件订单
                var response = operationService.GetReturnLabelRequestRecord(new GetReturnLabelRequestRecordRequest() { Data = request });
                if (response.Result == ZalsaFen.Server.Web.Common.Enum.BasicResult.Success)
                {
                    // An empty result shows message 10001 but still falls through, so the grid is
                    // rebound empty and old rows are cleared.
                    if (response.Data.RecordList.Count < 1)
                    {
                        MessageTool.Show("10001", false, 0);
                    }
                    // The total count and requested page are stored first, and then
                    // PageControl_Load is called directly with null arguments.
                    pageControl1.Count = Convert.ToInt32(response.Data.RecordCount);
                    pageControl1.PageCurrent = request.Paging.CurrentPage;
                    this.pageControl1.PageControl_Load(null, null);

                    // Columns bind to LabelRequestRecord properties through each column's
                    // DataPropertyName.
                    dtResult.DataSource = new BindingCollection<LabelRequestRecord>(response.Data.RecordList.ToList(), true); 
                }
                else if (response.Result == ZalsaFen.Server.Web.Common.Enum.BasicResult.Fail)
                {
                    // On Fail, or on any other result, the grid and pager keep their previous
                    // contents.
                    MessageTool.Show(response.ErrorCode.ErrorDetails, false, 0);
                }
            #endregion
            }
            else
            {
            #region 查询订单
                // Same handling as the return branch, but it calls GetAnyLabelRecord.
                var response = operationService.GetAnyLabelRecord(new GetAnyLabelRecordRequest() { Data = request });
                if (response.Result == ZalsaFen.Server.Web.Common.Enum.BasicResult.Success)
                {
                    if (response.Data.RecordList.Count < 1)
                    {
                        MessageTool.Show("10001", false, 0);
                    }
                    pageControl1.Count = Convert.ToInt32(response.Data.RecordCount);
                    pageControl1.PageCurrent = request.Paging.CurrentPage;
                    this.pageControl1.PageControl_Load(null, null);

                    dtResult.DataSource = new BindingCollection<LabelRequestRecord>(response.Data.RecordList.ToList(), true);
                }
                else if (response.Result == ZalsaFen.Server.Web.Common.Enum.BasicResult.Fail)
                {
                    MessageTool.Show(response.ErrorCode.ErrorDetails, false, 0);
                }
            #endregion
            }
            // Selects the text and focuses it so the next number can be typed straight over it.
            txtHawbCode.txtSearch.SelectAll();
            txtHawbCode.Focus();
        }

        private void pageControl1_DataBind()
        {
            this.Query(this.pageControl1.PageSize, this.pageControl1.PageCurrent); 
        }

        private void frmLabelRequestRecord_Load(object sender, EventArgs e)
        {
            // The start is set seven days back and the end to now. Both are formatted with the
            // start and end patterns and parsed back to DateTime.
            dtpStartDateTime.Value = DateTime.Parse(DateTime.Now.AddDays(-7).ToString(BasicConstant.FORMAT_START_DATETIME_MODEL));
            dtpEndDateTime.Value = DateTime.Parse(DateTime.Now.ToString(BasicConstant.FORMAT_END_DATETIME_MODEL));

            //三方产品给个默认值为空
            DataTable productDt = cobproductKind.DataSource as DataTable;
            // Relies on DataSource being a DataTable with product_cnname and product_code columns;
            // otherwise productDt is null and this line throws.
            DataRow productNewRow = productDt.NewRow();
            productNewRow["product_cnname"] = string.Empty;
            productNewRow["product_code"] = string.Empty;
            productDt.Rows.InsertAt(productNewRow, 0);
            cobproductKind.DataSource = productDt;

            // Leaves no product selected, so the first query has no product filter.
            cobproductKind.SelectedIndex = -1;
        }

        private void txtHawbCode_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter runs the query from page 1, like Find.
            if (e.KeyCode == Keys.Return)
            {
                this.Query(this.pageControl1.PageSize, 1);
            }
        }
    }
}

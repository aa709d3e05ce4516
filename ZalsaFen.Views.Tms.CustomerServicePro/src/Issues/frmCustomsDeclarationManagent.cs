/*
 * Lets users search orders awaiting or past declaration audit and act on them. Query reads the
 * filter panel into an OrderCondition and asks m_OrderDelegateService for one page of results,
 * which it binds to dgvResult. The paging control calls Query again with its own page size and
 * page, while the search button always restarts at page 1. The toolbar buttons open other forms:
 * the audit button uses the checked rows, and the declaration and log buttons use the current row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ZalsaFen.Client.ServicesInterface.Order;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ControlLib.DataGridView;
using ZalsaFen.Views.Tms.CommonPro.PublicUserControl;
using ZalsaFen.Client.ServicesQuote.OrderService;
using ZalsaFen.Client.Services.WebAPI.Cache;
using ZalsaFen.Views.Tms.DeclarePro;
using System.Threading;
using ZalsaFen.Common.BusinessControl;
using ZalsaFen.Views.Tms.OrderPro.OnlineOrder;


namespace ZalsaFen.Views.Tms.CustomerServicePro.Issues
{
    /// <summary>
    /// 类名： frmCustomsDeclarationManagent
    /// 功能： 报关审核
    /// </summary>  
    public partial class frmCustomsDeclarationManagent : DockModel
    {
        /// <summary>
        /// One shared service instance that serves both the paged search in Query and the per-order
        /// FindInvoice calls in the audit button.
        /// </summary>
        private OrderDelegateService m_OrderDelegateService = new OrderDelegateService();

        public frmCustomsDeclarationManagent()
        {
            InitializeComponent();
            // Moving between pages re-runs Query, which reads the filter controls again at that
            // moment. Filters edited since the last search therefore take effect on the next page
            // change.
            pageControl1.DataBind += new ZalsaFen.Library.ControlLib.DataGridView.PageControl.DataBindEventHandler(pageControl1_DataBind);
        }

        private void pageControl1_DataBind()
        {
            Query(pageControl1.PageSize, pageControl1.PageCurrent);
        }

        #region 事件

        /// <summary>
        /// 表单加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmCustomsDeclarationManagent_Load(object sender, EventArgs e)
        {
            AllCheckInDataGridViewTools p = new AllCheckInDataGridViewTools(dgvResult);//全选类
            p.BindingAllCheckEvent();//添加全选事件

            // With no product selected, Query sends every audited product code. Index 0 selects
            // "创建时间", so a date type is set from the start.
            cobproductKind.SelectedIndex = -1;
            cobDateTimeType.SelectedIndex = 0;
        }

        /// <summary>
        /// 查询数据
        /// </summary>
        private void Query(int ipagesize, int icurrentpage)
        {
            ZalsaFen.Client.ServicesQuote.OrderService.OrderCondition oc =
                new ZalsaFen.Client.ServicesQuote.OrderService.OrderCondition();

            //产品类型
            DataTable productEntity = ZalsaFen.Client.Services.WebAPI.Cache.CacheService.GetCacheTable("csi_productkind", @"product_status='Y' and  audit_sku_sign <> 'N'");
            // An empty product cache stops the search with the same message as an empty result.
            if (productEntity == null || productEntity.Rows.Count == 0)
            {
                MessageTool.Show("10001", false);
                return;
            }

            // The cache filter here matches the combobox's FilterString. With nothing picked,
            // every product_code from the cached table goes into the ProductCode list. Otherwise
            // only the chosen Product_Code is sent.
            if (cobproductKind.SelectedIndex == -1)
            {
                oc.ProductCode = new List<string>();
                foreach (DataRow dr in productEntity.Rows)
                {
                    oc.ProductCode.Add(dr["product_code"].ToString());
                }
            }
            else
            {
                oc.Product_Code = cobproductKind.SelectedValue;
            }

            oc.TMSID = SystemUser.Tms_id;


            if (!string.IsNullOrWhiteSpace(txtHawbCode.Text))
            {
                List<string> WayBillCodes = txtHawbCode.ListWayBillCode;
                // Several waybill codes are sent as a list; a single one is sent as the trimmed
                // text.
                if (WayBillCodes.Count > 1)
                {
                    oc.HawbCodeList = WayBillCodes;
                }
                else
                {
                    oc.HawbCode = txtHawbCode.Text.Trim();
                }
            }
            if (!string.IsNullOrWhiteSpace(cobDateTimeType.Text))
            {
                if (cobDateTimeType.Text == "创建时间")
                {
                    oc.DateTimeType = "CD";
                }
                else if (cobDateTimeType.Text == "到货时间")
                {
                    oc.DateTimeType = "PD";
                }
                // Only the date parts are compared, so a start and end on the same day pass this
                // check whatever the times are.
                if (dtpStartDateTime.Value.Date > dtpEndDateTime.Value.Date)
                {
                    MessageTool.Show("10015", false);//开始时间不能大于结束时间
                    return;
                }
            }

            //客户
            oc.Customer_ID = txtcustomer.CustomerID;//客户ID

            // The start and end dates are sent whichever date type is chosen.
            oc.StratDateTime = dtpStartDateTime.Value.ToString(BasicConstant.FORMAT_START_DATETIME_MODEL);
            oc.EndDateTime = dtpEndDateTime.Value.ToString(BasicConstant.FORMAT_END_DATETIME_MODEL);

            // A blank state leaves Order_Status unset, so both audited and pending orders come
            // back.
            if (!string.IsNullOrWhiteSpace(cbxState.Text))
            {
                if (cbxState.Text == "已审核")
                {
                    oc.Order_Status = "Y";
                }
                else if (cbxState.Text == "待审核")
                {
                    oc.Order_Status = "N";
                }
            }


            try
            {
                //开始查询数据
                this.Cursor = Cursors.WaitCursor;
                // The grid is cleared first, so an empty or failed search leaves it blank rather
                // than showing stale rows.
                dgvResult.DataSource = null;

                string RowCount = "";
                oc.pagesize = ipagesize;
                oc.currentpage = icurrentpage;

                // RowCount comes back by ref as a string holding the total match count. The pager
                // uses it to work out how many pages there are.
                DataTable dt = m_OrderDelegateService.FindAuditOrder(oc, ref RowCount);


                if (dt == null || dt.Rows.Count.Equals(0) || dt.Columns.Count.Equals(0))
                {
                    // On an empty result the pager keeps its earlier Count and page.
                    MessageTool.Show("10001", false);//提示没有查询到数据

                }
                else
                {
                    // Count and PageCurrent are set before PageControl_Load runs, so the pager
                    // works with the new totals. If RowCount is not numeric, Convert throws and
                    // the catch below reports it.
                    pageControl1.Count = Convert.ToInt32(RowCount);
                    pageControl1.PageCurrent = icurrentpage;
                    pageControl1.PageControl_Load(null, null);

                    dgvResult.DataSource = dt;
                }
            }
            catch (Exception ex)
            {
                ExceptionMsg err = new ExceptionMsg(ex);
                err.ShowDialog();
            }
            finally
            {
                // The wait cursor is reset in every case, including early errors caught above.
                this.Cursor = Cursors.Default;
            }
        }



        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFind_Click(object sender, EventArgs e)
        {

            Query(pageControl1.PageSize, 1);
        }


        /// <summary>
        /// [审核信息]按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnModifyCargoType_Click(object sender, EventArgs e)
        {
            if (this.dgvResult.GetSelectRows().Count == 0)//未选中时，提示
            {
                MessageTool.Show("请选择要审核的订单信息！", false);
                return;
            }


            // Invoice tables are grouped by customer_code, and tables for orders of the same
            // customer are merged. For example, three checked orders, two for customer A and one
            // for B, give two entries, and A's table holds both orders' invoice rows.
            Dictionary<string, DataTable> tmpdic = new Dictionary<string, DataTable>();

            if (dgvResult.GetSelectRows().Count > 0)
            {

                List<DataGridViewRow> list = this.dgvResult.GetSelectRows();

                foreach (DataGridViewRow drv in list)
                {
                    DataRow dr = (drv.DataBoundItem as DataRowView).Row;

                    if (tmpdic.ContainsKey(dr["customer_code"].ToString()))
                        tmpdic[dr["customer_code"].ToString()].Merge(m_OrderDelegateService.FindInvoice(dr["order_id"].ToString()));
                    else tmpdic.Add(dr["customer_code"].ToString(), m_OrderDelegateService.FindInvoice(dr["order_id"].ToString()));

                }

            }

            //显示申报审核
            WeifenLuo.WinFormsUI.Docking.DockPanel parentWindow = (this.Parent.Parent.Parent as WeifenLuo.WinFormsUI.Docking.DockPanel);
            // The grouped invoices and flag = true are handed to the declaration management form.
            // That form is shown in the dock panel found three parents above this form.
            ZalsaFen.Views.Tms.DeclarePro.frmDeclareProductsManage q1 = new ZalsaFen.Views.Tms.DeclarePro.frmDeclareProductsManage();
            q1.dicty = tmpdic;
            q1.flag = true;
            q1.Show(parentWindow);
            Thread.Sleep(200);


        }


        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            // This acts on the row of the focused cell, not on the checked rows, and does nothing
            // when there is no current row.
            if (this.dgvResult.CurrentRow != null)
            {
                DataRow csires_id = (this.dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                frmOnlineOrderInvoice q1 = new frmOnlineOrderInvoice(csires_id["order_id"].ToString());
                q1.ShowDialog();
            }
        }


        private void tsbtn7_Click(object sender, EventArgs e)
        {
            //日志查看
            if (this.dgvResult.CurrentRow != null)
            {
                DataRow csires_id = (this.dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                // server_hawbcode is not a grid column. It is read from the bound DataTable, so
                // the search result must include that field.
                frmOnlineOrderLog q1 = new frmOnlineOrderLog(csires_id["order_id"].ToString(), csires_id["server_hawbcode"].ToString());
                q1.ShowDialog();
            }

        }


        #endregion
    }
}

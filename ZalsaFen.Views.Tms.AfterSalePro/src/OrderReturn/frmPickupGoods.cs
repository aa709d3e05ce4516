/*
 * Looks up returned parcels waiting for customer pickup by a pickup code, limited to the logged-in
 * user's warehouse, shows them in a paged grid with every row ticked, and lets the operator
 * confirm or check out the chosen rows. Query is the only loading path: the Find button reaches it
 * and so does the pager's DataBind event, wired in the constructor. The confirm and checkout
 * handlers follow one pattern. BackId collects the chosen bound items, a mismatch with the pager
 * total asks the operator to go on, rows are split by their status text, and only matching ids are
 * sent to UpdatePickupGoodsStatus. After a successful update both handlers clear the grid and the
 * code box, so the next code must be queried again.
 */
using ZalsaFen.Client.Common.ErrorMessage;
using ZalsaFen.Client.Services.WebAPI.AfterSale;
using ZalsaFen.Common.BusinessControl;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Service.AfterSale;
using ZalsaFen.Server.Web.Entity.Service.AfterSale.Data;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace ZalsaFen.Views.Tms.AfterSalePro.OrderReturn
{
    /// <summary>
    /// 自提件管理
    /// </summary>
    public partial class frmPickupGoods : DockModel
    {
        public frmPickupGoods()
        {
            InitializeComponent();
            // Subscribed after InitializeComponent so that pageControl1 exists; paging in the
            // pager then reloads results through Query.
            this.pageControl1.DataBind += pageControl1_DataBind;
        }

        private void frmPickupGoods_Load(object sender, EventArgs e)
        {
            // Hands dgvResult to AllCheckInDataGridViewTools and binds its events on load, after
            // InitializeComponent has added the grid's columns.
            AllCheckInDataGridViewTools at = new AllCheckInDataGridViewTools(this.dgvResult);
            at.BindingAllCheckEvent();
        }
         
        #region 公共方法

        /// <summary>
        /// 分页
        /// </summary>
        private void pageControl1_DataBind()
        {
            // Takes size and page from the pager and re-reads the text box, so a code edited since
            // the last Find is used for later pages.
            this.Query(this.pageControl1.PageSize, this.pageControl1.PageCurrent);

        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFind_Click(object sender, EventArgs e)
        {
            // Blank or whitespace input is refused before any service call. Find always restarts
            // at page 1, and SelectAll lets the next typed or scanned code replace the old one.
            if (!string.IsNullOrWhiteSpace(utb_pickupcode.Text))
            {
                this.Query(this.pageControl1.PageSize, 1);
                utb_pickupcode.Focus();
                utb_pickupcode.SelectAll();
            }
            else
            {
                MessageTool.Show("自提码不能为空！", false);
            }
        }

        /// <summary>
        /// 查询自提件
        /// </summary>
        /// <param name="ipagesize">分页大小</param>
        /// <param name="icurrentpage">当前页数</param>
        private void Query(int ipagesize, int icurrentpage)
        {
            // Filters by the user's OG_ID as receiving warehouse and by the pickup-code opinion
            // method; the code is sent exactly as typed, without trimming.
            GetPickupGoodsByPagingRequestData pd = new GetPickupGoodsByPagingRequestData();
            pd.receipts_warehouse_id = ZalsaFen.Common.Constants.SystemUser.OG_ID;
            pd.opinion_method = Server.Web.Common.Enum.OrderReturnOpinionMethodType.PickupCode;
            pd.pickup_code = utb_pickupcode.Text;


            AfterSaleService service = new AfterSaleService();

            // PageNumber receives the page size and CurrentPage the page index, e.g. Query(50, 2)
            // sends PageNumber 50 and CurrentPage 2.
            GetPickupGoodsByPagingRequest request = new GetPickupGoodsByPagingRequest()
            {
                Data = new BasicPaging<GetPickupGoodsByPagingRequestData>()
                {
                    Data = pd,
                    PageNumber = ipagesize,
                    CurrentPage = icurrentpage
                }
            };

            GetPickupGoodsByPagingResponse response = service.GetPickupGoodsByPaging(request);

            //赋值
            if (response.Result == Server.Web.Common.Enum.BasicResult.Success)
            {
                // The pager gets the total record count and the page just loaded, then
                // PageControl_Load is called directly with null arguments.
                pageControl1.Count = response.Data.RecordCount;
                pageControl1.PageCurrent = icurrentpage;
                pageControl1.PageControl_Load(null, null);

                dgvResult.DataSource = new ZalsaFen.Common.Constants.BindingCollection<GetPickupGoodsByPagingResponseData>(response.Data.Data, true);

                // An empty result still binds an empty list, so the old rows are replaced before
                // the not-found message appears.
                if (response.Data.RecordCount == 0)
                {
                    MessageTool.Show(ErrorMessage.RecordsNoFound.Message, false);
                }

                // Every row's check cell is set to true, so all returned items start out chosen.
                for (int i = 0; i < dgvResult.RowCount; i++)
                {
                    dgvResult.Rows[i].Cells[this.colCheck.Name].Value = true;
                }
            }
            else
            {
                // On failure the grid and the pager keep their earlier contents.
                MessageTool.Show(response.ErrorCode.ErrorDetails, false);
            }
            // Blocks the UI thread for 200 ms after each query, whether it succeeded or not.
            Thread.Sleep(200);
        }

        /// <summary>
        /// 自提件确认
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnpickup_Click(object sender, EventArgs e)
        {
            // With no current row the grid is empty or unbound, so the click does nothing.
            if (this.dgvResult.CurrentRow == null) return;

            List<GetPickupGoodsByPagingResponseData> id = BackId();
            if (id == null) return;

            // pageControl1.Count is the total over all pages, while id holds only the chosen rows;
            // e.g. 3 records with 2 chosen prompts for 3 versus 2, and Cancel stops here.
            if (pageControl1.Count != id.Count)
            {
                if (MessageBox.Show("该自提码共" + pageControl1.Count.ToString() + " 件货，当前选择" + id.Count + "件，是否继续？", "提示", MessageBoxButtons.OKCancel) != DialogResult.OK)
                    return;
            }

            string ml = "";
            int suc = 0;
            int fle = 0;

            List<int> ids = new List<int>();
            foreach (GetPickupGoodsByPagingResponseData dr in id)
            {
                // Only rows whose displayed status equals "已答复" are sent. Each other row is
                // counted in fle and adds one line, with its waybill number, to ml.
                if (dr.process_opinion_name == "已答复")
                {
                    ids.Add(dr.id);
                    suc++;
                }
                else
                {
                    fle++;
                    ml += dr.shipper_hawbcode_old.ToString() + "： 当前状态不能或不需要确认，请对状态为已答复的数据进行操作！\n";
                }
            }


            // The request is sent even when ids is empty, for example when no chosen row was in
            // the "已答复" state.
            AfterSaleService service = new AfterSaleService();
            UpdatePickupGoodsStatusRequest request = new UpdatePickupGoodsStatusRequest()
            {
                Data = new UpdatePickupGoodsStatusRequestData()
                {
                    id = ids,
                    processopinion = Server.Web.Common.Enum.OrderReturnProcessOpinionType.Confirmed,
                    user_code = ZalsaFen.Common.Constants.SystemUser.User_Code
                }
            };

            BasicResponse response = service.UpdatePickupGoodsStatus(request);

            //赋值
            if (response.Result == Server.Web.Common.Enum.BasicResult.Success)
            {
                // suc counts rows sent, not rows the server reports as updated; e.g. 5 chosen with
                // 3 eligible reports a total of 5, 3 succeeded and 2 failed, followed by the
                // reasons.
                string tip = "订单自提确认操作已完成！选中自提订单总数为 " + (suc + fle) + "条， 成功 " + suc + " 条。";

                if (fle > 0)
                {
                    tip += "确认失败 " + fle + " 条！失败原因：" + ml;
                }

                MessageBox.Show(tip, "确认消息", MessageBoxButtons.OK);

                // Clearing after success forces a new query for the next code; pageControl1.Count
                // keeps its old total.
                dgvResult.DataSource = null;
                utb_pickupcode.Clear();
                utb_pickupcode.Focus();
            }
            else
            {
                MessageBox.Show("确认失败:" + response.ErrorCode.ErrorDetails);
            }

        }

        /// <summary>
        /// 自提件签出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btncheckout_Click(object sender, EventArgs e)
        {
            // Same flow as confirmation, but only rows shown as "已确认" qualify, and they are sent
            // with Checkout. By these two handlers, a row must be confirmed before it can be
            // checked out.
            if (this.dgvResult.CurrentRow == null) return;
            List<GetPickupGoodsByPagingResponseData> id = BackId();
            if (id == null) return;

            if (pageControl1.Count != id.Count)
            {
                if (MessageBox.Show("该自提码共" + pageControl1.Count.ToString() + " 件货，当前选择" + id.Count + "件，是否继续？", "提示", MessageBoxButtons.OKCancel) != DialogResult.OK)
                    return;
            }

            string ml = "";
            int suc = 0;
            int fle = 0;

            List<int> ids = new List<int>();
            foreach (GetPickupGoodsByPagingResponseData dr in id)
            {
                if (dr.process_opinion_name == "已确认")
                {
                    ids.Add(dr.id);
                    suc++;
                }
                else
                {
                    fle++;
                    ml += dr.shipper_hawbcode_old.ToString() + "： 当前状态不能或不需要签，请对状态为已确定的数据进行操作！\n";
                }
            }


            AfterSaleService service = new AfterSaleService();

            UpdatePickupGoodsStatusRequest request = new UpdatePickupGoodsStatusRequest()
            {
                Data = new UpdatePickupGoodsStatusRequestData()
                {
                    id = ids,
                    processopinion = Server.Web.Common.Enum.OrderReturnProcessOpinionType.Checkout,
                    user_code = ZalsaFen.Common.Constants.SystemUser.User_Code
                }
            };

            BasicResponse response = service.UpdatePickupGoodsStatus(request);

            //赋值
            if (response.Result == Server.Web.Common.Enum.BasicResult.Success)
            {
                string tip = "订单自提签出操作已完成！选中自提订单总数为 " + (suc + fle) + "条， 成功 " + suc + " 条。";

                if (fle > 0)
                {
                    tip += "签出失败 " + fle + " 条！失败原因：" + ml;
                }

                MessageBox.Show(tip, "签出消息", MessageBoxButtons.OK);

                dgvResult.DataSource = null;
                utb_pickupcode.Clear();
                utb_pickupcode.Focus();
            }
            else
            {
                MessageBox.Show("签出失败:" + response.ErrorCode.ErrorDetails);
            }
        }


        /// <summary>
        ///  获得选中的数据
        /// </summary>
        /// <returns></returns>
        private List<GetPickupGoodsByPagingResponseData> BackId()
        {
            if (this.dgvResult.CurrentRow == null) return null;
            // Takes the grid's GetSelectRows first. If that finds none, it falls back to
            // DataGridViewTools.GetSelectDGVRow, and if that also finds none, message "10010" is
            // shown and null stops the caller.
            List<DataGridViewRow> rows = this.dgvResult.GetSelectRows();
            if (rows.Count == 0)
            {
                rows = DataGridViewTools.GetSelectDGVRow(this.dgvResult);
            }
            if (rows == null || rows.Count < 1)
            {
                MessageTool.Show("10010", false);
                return null;
            }

            List<GetPickupGoodsByPagingResponseData> id = new List<GetPickupGoodsByPagingResponseData>();
            for (int i = 0; i < rows.Count; i++)
            {
                // The as cast adds null for any row whose bound item is not
                // GetPickupGoodsByPagingResponseData, and that null then reaches the callers'
                // loops.
                id.Add(rows[i].DataBoundItem as GetPickupGoodsByPagingResponseData);
            }
            return id;
        }
        #endregion
    }
}

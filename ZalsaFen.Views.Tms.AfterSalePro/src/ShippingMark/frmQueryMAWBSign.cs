/*
 * Runs a paged search of MAWB sign records and lets the user view a record's image or review it.
 * Query builds a request from the condition panel and binds the results to dgvResult and the page
 * counts to pageControl1. The find button, the pager and a successful review all go through Query.
 * The image viewer and the review action both act on the grid's current row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ZalsaFen.Client.Common.ErrorMessage;
using ZalsaFen.Client.Services.WebAPI.AfterSale;
using ZalsaFen.Client.Services.WebAPI.FileManagement;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ControlLib.DataGridView;
using ZalsaFen.Server.Web.Common.Enum;
using ZalsaFen.Server.Web.Entity.Dal.AfterSale;
using ZalsaFen.Server.Web.Entity.Service.AfterSale;
using ZalsaFen.Server.Web.Entity.Service.AfterSale.Data;
using ZalsaFen.Server.Web.Entity.Service.FileManagement;
using ZalsaFen.Views.Tms.AfterSalePro.OrderReturn;

namespace ZalsaFen.Views.Tms.AfterSalePro.ShippingMark
{
    /// <summary>
    /// 查詢MAWB簽收 
    /// </summary>
    public partial class frmQueryMAWBSign : ZalsaFen.Library.ComLib.Forms.DockModel
    {
        /// <summary>
        /// Shared by Query and btnReview_Click for the paging and review calls.
        /// </summary>
        readonly AfterSaleService service = new AfterSaleService();
        public frmQueryMAWBSign()
        {
            InitializeComponent();
            // Subscribed after InitializeComponent has created pageControl1, so page changes from
            // the pager re-run Query with the pager's own size and page.
            pageControl1.DataBind += pageControl1_DataBind;
        }

        void pageControl1_DataBind()
        {
            Query(pageControl1.PageSize, pageControl1.PageCurrent);
        }

        void Query(int ipagesize, int icurrentpage)
        {
            // Unless btnMoreCondition reports MoreFlag, a blank MAWB box stops the search with
            // message 10303 and skips the focus reset at the end.
            if(!btnMoreCondition.MoreFlag && string.IsNullOrWhiteSpace(utb_Number.Text))
            {
                MessageTool.Show("10303");
                utb_Number.Focus();
                return;
            }
            var data = new GetWAMBSignByPagingRequestData();
            var numberlist = utb_Number.ListWayBillCode;
            // A non-empty MAWB list takes precedence over every other filter: the date range,
            // customer, signer, warehouse and status are sent only when no numbers are entered.
            if (numberlist.Count>0)
            {
                data.number = numberlist;
            }
            else
            {
                data.start_create_date = creStartDateTime.GetBeiJingTime;
                data.end_create_date = creEndDateTime.GetBeiJingTime;
                if (!string.IsNullOrWhiteSpace(txtcustomer.SelectedValue))
                {
                    data.customer_id = Convert.ToInt32(txtcustomer.CustomerID);
                }
                if (!string.IsNullOrWhiteSpace(userComboBox1.SelectedValue))
                {
                    data.created = userComboBox1.SelectedValue;
                }
                if (!string.IsNullOrWhiteSpace(coborganization.SelectedValue))
                {
                    data.og_id = Convert.ToInt32(coborganization.SelectedValue);
                }
                // The status items are "", 预备 and 审核, so SelectedIndex sends 1 for 预备 and 2 for
                // 审核. The blank item has empty text and adds no status filter.
                if (!string.IsNullOrWhiteSpace(baseComboBox2.Text))
                {
                    data.status = baseComboBox2.SelectedIndex;
                }
            }
            var response = service.GetWAMBSignByPaging(new GetWAMBSignByPagingRequest {Data = new ZalsaFen.Server.Web.Entity.BaseEntity.BasicPaging<GetWAMBSignByPagingRequestData>() {Data = data,PageNumber = ipagesize,CurrentPage = icurrentpage} });
            if (response.Result == BasicResult.Success)
            {
                // The pager's count and current page are updated first, and PageControl_Load then
                // redraws the pager from them. A total of 0 still binds an empty grid and then
                // shows the no-records message.
                pageControl1.Count = Convert.ToInt32(response.Data.RecordCount);
                pageControl1.PageCurrent = icurrentpage;
                pageControl1.PageControl_Load(null, null);
                dgvResult.DataSource = new BindingCollection<GetWAMBSignByPagingResponseData>(response.Data.Data, true);
                if (response.Data.RecordCount==0)
                {
                    MessageTool.Show(ErrorMessage.RecordsNoFound.Message);
                }
            }
            else
            {
                MessageTool.Show(response.ErrorCode.ErrorDetails);
            }
            // Runs after both success and failure, so the MAWB box is selected and ready for the
            // next scan or entry.
            utb_Number.txtSearch.SelectAll();
            utb_Number.Focus();
        }
        private void btnFind_Click(object sender, EventArgs e)
        {
            // A new search always starts from page 1, whatever page the pager was showing.
            Query(pageControl1.PageSize, 1);
        }

        private void frmQueryMAWBSign_Load(object sender, EventArgs e)
        {
            // Defaults the sign-time range to the last seven days, ending now.
            creStartDateTime.Value = DateTime.Now.AddDays(-7);
            creEndDateTime.Value = DateTime.Now;
            // Starts with the condition panel collapsed, 42 pixels high, to match
            // btnMoreCondition.MinHeight.
            panCondition.Height = btnMoreCondition.MinHeight;//设置查询面板为最小高度
            // Index 0 is the only item, 签收时间.
            baseComboBox1.SelectedIndex = 0;
        }

        private void btnexamineDetail_Click(object sender, EventArgs e)
        {
            // Nothing happens when the grid has no current row.
            if (dgvResult.CurrentRow != null)
            {
                var entity = dgvResult.CurrentRow.DataBoundItem as GetWAMBSignByPagingResponseData;
                var request = new GetImageToByteRequest();
                request.Data = new List<string>() { entity.image_path };
                var response = new FileManagementService().GetImageToByte(request);
                if (response.Result == BasicResult.Success)
                {
                    // Only the first image returned is shown, wrapped as a single-item list for
                    // frmShowMultipleImage.
                    var list = new List<GetOrderReturnImageResponseData>() { new GetOrderReturnImageResponseData() { imageData = response.Data.First().Image,imageType = ImageType.Image} };
                    new frmShowMultipleImage(list).ShowDialog();
                }
                else
                {
                    MessageTool.Show(response.ErrorCode.ErrorDetails);
                }
            }
        }

        private void btnReview_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                var entity = dgvResult.CurrentRow.DataBoundItem as GetWAMBSignByPagingResponseData;
                if (MessageTool.Show("WAMB：" + entity.number, "审核", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    var response=service.ReviewWAMBSign(new ReviewWAMBSignRequest { Data = new ReviewWAMBSignRequestData {id = entity.id } });
                    if (response.Result == BasicResult.Success)
                    {
                        // Re-runs the search on the same page so the row shows its updated status.
                        Query(pageControl1.PageSize, pageControl1.PageCurrent);
                    }
                    else
                    {
                        MessageTool.Show(response.ErrorCode.ErrorDetails);
                    }
                }
            }
        }
    }
}

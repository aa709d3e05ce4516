/*
 * Shows a paged, read-only grid of waybill rows for one bill, fetched through
 * FinancialAffairsService. The bill id given to the constructor and the two filter text boxes form
 * each request. Form load, the find button and the page control's DataBind event all go through
 * Query. Query clears the grid, calls the service, updates the page control and then binds the
 * returned rows.
 */
using ZalsaFen.Client.Common.ErrorMessage;
using ZalsaFen.Client.Services.WebAPI;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ControlLib.Button;
using ZalsaFen.Library.ControlLib.DataGridView;
using ZalsaFen.Library.ControlLib.Panel;
using ZalsaFen.Library.ControlLib.TextBox;
using ZalsaFen.Server.Web.Common.Enum;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs.Data;
using System;
using System.Windows.Forms;

namespace ZalsaFen.Views.Tms.Settlement.LmsServeBill
{

    public partial class frmLmsServeBillView : DockModel
    {
        public frmLmsServeBillView(int billId)
        {
            // DataBind is subscribed after InitializeComponent, so page changes re-run Query with
            // the page control's current size and page.
            InitializeComponent();
            _billId = billId;
            pageControl1.DataBind += pageControl1_DataBind;
        }

        int _billId;
        private FinancialAffairsService financialAffairsService = new FinancialAffairsService();
        private void pageControl1_DataBind()
        {
            Query(pageControl1.PageSize, pageControl1.PageCurrent);
        }

        private void Query(Int32 ipagesize, Int32 icurrentpage)
        {
            try
            {
                Cursor = Cursors.WaitCursor; ;
                // Clearing first means a failed call leaves the grid empty rather than showing the
                // previous page.
                dgvResult.DataSource = null;
                GetLmsServeBillHawbByPagingRequestData entity = this.GetLmsServeBillHawbByPagingRequestData();
                if (null == entity)
                {
                    return;
                }
                var query = financialAffairsService.GetLmsServeBillHawbByPaging(new GetLmsServeBillHawbByPagingRequest()
                {
                    Data = new BasicPaging<GetLmsServeBillHawbByPagingRequestData>() { Data = entity, CurrentPage = icurrentpage, PageNumber = ipagesize }
                });
                if (query.Result == BasicResult.SUCCESS)
                {
                    // Count and PageCurrent are set before PageControl_Load so the control redraws
                    // from the new total and page.
                    pageControl1.Count = Convert.ToInt32(query.Data.RecordCount);
                    pageControl1.PageCurrent = icurrentpage;
                    pageControl1.PageControl_Load(null, null);
                    dgvResult.DataSource = new BindingCollection<GetLmsServeBillHawbByPagingResponseData>(query.Data.Data, true);
                    // A zero count still binds an empty collection, then shows message "10001".
                    if (query.Data.RecordCount == 0)
                    {
                        MessageTool.Show("10001");
                    }
                }
                else
                {
                    // On a non-success result the grid stays cleared.
                    MessageTool.Show(query.ErrorCode.ErrorDetails);
                }
            }
            catch (Exception ex)
            {
                ExceptionMsg exceptionMsg = new ExceptionMsg(ex);
                exceptionMsg.ShowDialog();
            }
            finally
            {
                // Runs on every exit, including the early return and exceptions, so the wait
                // cursor never sticks.
                Cursor = Cursors.Default; ;
            }
        }
        /// <summary>
        /// 请求参数
        /// </summary>
        /// <returns></returns>
        private GetLmsServeBillHawbByPagingRequestData GetLmsServeBillHawbByPagingRequestData()
        {
            // The tracking-number box feeds serve_hawbcode and the waybill box feeds
            // shipper_hawbcode, passed as typed.
            GetLmsServeBillHawbByPagingRequestData entity = new GetLmsServeBillHawbByPagingRequestData
            {
                bill_id=_billId,
                serve_hawbcode=txtTrackingNumber.Text,
                shipper_hawbcode=txtWaybillNumber.Text

            };
            return entity;
        }

        private void frmLmsServeBillView_Load(object sender, EventArgs e)
        {
            // Load and the find button both restart at page 1, so a new filter never opens on a
            // stale page.
            Query(pageControl1.PageSize, 1);
        }

        private void btnFind_Click(object sender, EventArgs e)
        {
            Query(pageControl1.PageSize, 1);
        }
    }
}

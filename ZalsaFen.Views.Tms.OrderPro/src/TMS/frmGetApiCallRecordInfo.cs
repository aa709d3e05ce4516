/*
 * A docked WinForms search screen for API call records, filtered by status, API name, request text
 * and a request date range, with paged results. The find button and the page control's DataBind
 * event both go through Query, which checks the dates, builds one request, calls the service and,
 * on success, updates the page control and binds the returned records to the grid. The grid
 * columns pick their values from those records by property name.
 */
using System;
using System.Windows.Forms;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Common.BusinessControl;
using ZalsaFen.Common.Constants;
using ZalsaFen.Common.SystemSetting;
using ZalsaFen.Library.ControlLib.DataGridView;
using ZalsaFen.Library.ControlLib.Tools;
using ZalsaFen.Server.Web.Common;

using ExcelHelper = ZalsaFen.Library.FileLib.ExcelHelper;

using WeifenLuo.WinFormsUI.Docking;

namespace  ZalsaFen.Views.Tms.OrderPro.TMS
{
    public partial class frmGetApiCallRecordInfo : DockModel
    {
        /// <summary>
        /// One service instance is created with the form and reused by every query.
        /// </summary>
        ZalsaFen.Client.ServicesInterface.User.TmsApiMamageService service = new ZalsaFen.Client.ServicesInterface.User.TmsApiMamageService();
        /// <summary>
        /// 构造函数
        /// </summary>
        public frmGetApiCallRecordInfo()
        {
            InitializeComponent();
            // Page changes made in the page control come back through this handler, so each one
            // reruns the same filters for the new page.
            pageControl1.DataBind += new PageControl.DataBindEventHandler(pageControl1_DataBind);
           
            
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFind_Click(object sender, EventArgs e)
        {
            // A new search always starts at page 1.
            Query(pageControl1.PageSize, 1);
           
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="ipagesize"></param>
        /// <param name="icurrentpage"></param>
        private void Query(int ipagesize, int icurrentpage)
        {
            DateTime dt = dtpStartDateTime.Value.Date;
            // Only the dates are compared, so a start and end on the same day pass.
            if (dt > dtpEndDateTime.Value.Date)
            {
                MessageTool.Show("10015");
                return;
            }
            // The 90-day limit compares the start date with today's local date. If today is day 100,
            // a start on day 9 gives -91 and is rejected, while day 10 gives -90 and passes.
            if (dtpStartDateTime.Value.Date.Subtract(DateTime.Now.Date).Days < -90)
            {//为减轻数据库压力，加此判断;
                MessageTool.Show("查询起始时间不能早于当前时间90天，请重新选择！");
                return;
            }

            ZalsaFen.Client.ServicesQuote.TmsApiMamageService.GetAnyApiCallRecordRequestData searchParaData = new ZalsaFen.Client.ServicesQuote.TmsApiMamageService.GetAnyApiCallRecordRequestData()
                                                                    {
                                                                        RequestDate = new ZalsaFen.Client.ServicesQuote.TmsApiMamageService.LabelPrintRecordSearchRequest(),
                                                                        Record = new ZalsaFen.Client.ServicesQuote.TmsApiMamageService.AnyApiCallRecordInfo(),
                                                                        Paging = new ZalsaFen.Client.ServicesQuote.TmsApiMamageService.Paging()
                                                                    };
            // The combo holds the items "0" and "1", so the selected index equals the item shown;
            // with nothing selected, -1 is sent.
            searchParaData.Record.Status = ucb_State.SelectedIndex >= 0 ? ucb_State.SelectedIndex : -1;
            // Blank or whitespace-only text is sent as null, not as an empty string.
            searchParaData.Record.ApiName = string.IsNullOrWhiteSpace(utb_ApiName.Text) ? null : utb_ApiName.Text;
            searchParaData.Record.RequestData = string.IsNullOrWhiteSpace(utb_RequestData.Text) ? null : utb_RequestData.Text;
            // Each bound is formatted with a shared pattern and parsed back, so the time of day
            // sent comes from that pattern.
            searchParaData.RequestDate.StartDate = Convert.ToDateTime(dtpStartDateTime.Value.ToString(BasicConstant.FORMAT_START_DATETIME_MODEL));
            searchParaData.RequestDate.EndDate = Convert.ToDateTime(dtpEndDateTime.Value.ToString(BasicConstant.FORMAT_END_DATETIME_MODEL));

            searchParaData.Paging.CurrentPage = icurrentpage;

            // This uses PageSize directly rather than the ipagesize argument; both callers pass
            // PageSize, so they agree.
            searchParaData.Paging.RowsCount = pageControl1.PageSize;
            ZalsaFen.Client.ServicesQuote.TmsApiMamageService.GetAnyApiCallRecordResponse response = service.GetAnyApiCallRecord(searchParaData);

            if (response.ResponseResult == ZalsaFen.Client.ServicesQuote.TmsApiMamageService.Result.Success)
            {
                // An empty result still falls through, so the count, page and grid are reset and
                // old rows are cleared.
                if (response.Data.RecordList.Length < 1)
                {
                    MessageTool.Show("10001");
                }
                pageControl1.Count = Convert.ToInt32(response.Data.RecordCount);
                pageControl1.PageCurrent = searchParaData.Paging.CurrentPage;
                // Called after Count and PageCurrent are set, so it works with the new values.
                pageControl1.PageControl_Load(null, null);
                dtResult.DataSource = response.Data.RecordList;
            }
            else if (response.ResponseResult == ZalsaFen.Client.ServicesQuote.TmsApiMamageService.Result.Error)
            {
                // A result that is neither Success nor Error shows nothing and leaves the grid
                // unchanged.
                MessageTool.Show("TMS错误：" + response.ResponseError.LongMessage);
            }
        }

        /// <summary>
        /// 翻页
        /// </summary>
        private void pageControl1_DataBind()
        {
            // Keeps the current filters and requests the page the control now shows.
            Query(pageControl1.PageSize, pageControl1.PageCurrent);
        }


    }
}

/*
 * Queries small-label records and shows them in a paged grid. The user picks a number type, enters
 * codes, and can add a service provider, a cancel state and a creation-time range. The find button
 * and Enter in the code box query page 1; the page control's DataBind event re-queries the page it
 * now shows. Query checks the date range first and sends no request when the check fails.
 * pageControl1's PageSize and PageCurrent carry the paging state between calls.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ZalsaFen.Client.ServicesInterface;
using ZalsaFen.Client.ServicesInterface.User;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ControlLib.ComboBox;
using ZalsaFen.Library.ControlLib.DataGridView;
using ZalsaFen.Library.ControlLib.DateTimerPicker;
using ZalsaFen.Library.ControlLib.Panel;
using ZalsaFen.Library.ControlLib.TextBox;
using ZalsaFen.Library.ControlLib.Label;
using ZalsaFen.Library.ControlLib.Button;
using QueryContract = ZalsaFen.Client.ServicesQuote.TmsApiMamageService.GetAnySmallLabelRecordRequestData;
using ServiceContract = ZalsaFen.Client.ServicesQuote.TmsApiMamageService.GetAnySmallLabelRecordResponse;
using ZalsaFen.Views.Tms.CommonPro.PublicUserControl;


namespace ZalsaFen.Views.Tms.OrderPro.TMS
{
    /// <summary>
    /// 查询小标签数据
    /// </summary>
    public partial class frmGetSmallLabelRecord : DockModel
    {
        #region 变量及枚举定义
        /// <summary>
        /// The member order must match the cobHawbCodeType items (0 小标签号, 1 跟踪号, 2 TMS订单号), because
        /// Query casts the selected index straight to this enum.
        /// </summary>
        public enum NumberType
        {
            SmallNumber,//小标签号
            TrackingNumber,//跟踪号
            OrderId//TMS订单号
        }

        private TmsApiMamageService service = new TmsApiMamageService();
        #endregion
        #region 初始化函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public frmGetSmallLabelRecord()
        {
            InitializeComponent();
            // Starts the type at SmallNumber; an index of -1 would match no case, and the entered
            // codes would be dropped.
            cobHawbCodeType.SelectedIndex = 0;
            // Pager navigation re-runs Query through pageControl1_DataBind.
            this.pageControl1.DataBind += new PageControl.DataBindEventHandler(this.pageControl1_DataBind);
        }
        #endregion

        #region 界面事件
        private void btnFind_Click(object sender, EventArgs e)
        {
            this.Query(this.pageControl1.PageSize, 1);
        }

        private void Query(int ipagesize, int icurrentpage)
        {
            // Only the date parts are compared, so a start and end on the same day pass whatever
            // their times are.
            if (dtpStartDateTime.Value.Date > dtpEndDateTime.Value.Date)
            {
                MessageTool.Show("10015", false);
                dtpStartDateTime.Focus();
            }
            else if (dtpStartDateTime.Value.Date.Subtract(DateTime.Now.Date).Days < -90)
            {
                // Subtract yields whole days, so a start 91 days before today gives -91 and is
                // rejected, while exactly 90 days back gives -90 and passes.
                MessageTool.Show("查询起始时间不能早于当前时间90天，请重新选择！", false);
                dtpStartDateTime.Focus();
            }
            else
            {
                QueryContract query = new QueryContract();
                query.Record = new ZalsaFen.Client.ServicesQuote.TmsApiMamageService.AnySmallLabelRecord();
                query.Date = new ZalsaFen.Client.ServicesQuote.TmsApiMamageService.LabelPrintRecordSearchRequest();
                query.Paging = new ZalsaFen.Client.ServicesQuote.TmsApiMamageService.Paging();

                // The text only gates this step; the codes sent come from ListWayBillCode, and all
                // of them go into the one field chosen by the type.
                if (!string.IsNullOrWhiteSpace(txtHawbCode.Text))
                {
                    var waybillCodes = txtHawbCode.ListWayBillCode;
                    var numberType = (NumberType)cobHawbCodeType.SelectedIndex;
                    switch (numberType)
                    {
                        case NumberType.SmallNumber:
                            query.Record.SmallNumber = waybillCodes.ToArray();
                            break;
                        case NumberType.TrackingNumber:
                            query.Record.TrackingNumber = waybillCodes.ToArray();
                            break;
                        case NumberType.OrderId:
                            query.Record.OrderId = waybillCodes.ToArray();
                            break;
                    }
                }
                // 服务商不为空
                query.Record.ChannelName = String.IsNullOrWhiteSpace(txtserver_id.SelectedValue) ? null : txtserver_id.Text;
                // Index -1 means nothing was picked, so Status stays unset; index 0 (是) sends true
                // and index 1 (否) sends false. The provider filter above sends the displayed text
                // only when a value is selected.
                if (ucb_State.SelectedIndex != -1)
                {
                    query.Record.Status = (ucb_State.SelectedIndex != 0) ? false : true;
                }
                query.Date.StartDate = dtpStartDateTime.GetBeiJingTime;
                query.Date.EndDate = dtpEndDateTime.GetBeiJingTime;
                query.Paging.CurrentPage = icurrentpage;
                query.Paging.RowsCount = ipagesize;
                var response = service.GetAnySmallLabelRecord(query);
                if (response.ResponseResult == ZalsaFen.Client.ServicesQuote.TmsApiMamageService.Result.Yes)
                {
                    // An empty result still falls through, so the pager resets and the grid clears
                    // the old rows.
                    if (response.Data.RecordList.Length < 1)
                    {
                        MessageTool.Show("10001");
                    }

                    // Count is the server's total across all pages; PageControl_Load then redraws
                    // the pager for that total and the requested page.
                    this.pageControl1.Count = Convert.ToInt32(response.Data.RecordCount);
                    this.pageControl1.PageCurrent = query.Paging.CurrentPage;
                    this.pageControl1.PageControl_Load(null, null);
                    this.dtResult.DataSource = new BindingCollection<ZalsaFen.Client.ServicesQuote.TmsApiMamageService.SmallLabelRecord>(response.Data.RecordList.ToList(), true);
                }
                else if (((ZalsaFen.Client.ServicesQuote.TmsApiMamageService.ServiceResponse)((response)))
                    .ResponseResult == ZalsaFen.Client.ServicesQuote.TmsApiMamageService.Result.No)
                {
                    MessageTool.Show("TMS错误：" + ((ZalsaFen.Client.ServicesQuote.TmsApiMamageService.ServiceResponse)((response)))
                        .ResponseError.LongMessage);
                }

                // Runs after success or error alike, so the user can type the next codes right
                // away.
                this.txtHawbCode.txtSearch.SelectAll();
                txtHawbCode.Focus();
            }
        }

        //分页控件事件
        private void pageControl1_DataBind()
        {
            Query(this.pageControl1.PageSize, this.pageControl1.PageCurrent);
        }

        private void frmGetSmallLabelRecord_Load(object sender, EventArgs e)
        {
            // Defaults the range to the last seven days, formatted with the BasicConstant start
            // and end patterns and parsed back.
            dtpStartDateTime.Value = DateTime.Parse(DateTime.Now.AddDays(-7)
                .ToString(BasicConstant.FORMAT_START_DATETIME_MODEL));
            dtpEndDateTime.Value = DateTime.Parse(DateTime.Now.ToString(BasicConstant.FORMAT_END_DATETIME_MODEL));
            btnFind.Enabled = true;
        }

        private void txtHawbCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter starts a fresh search at page 1, as btnFind does.
                Query(this.pageControl1.PageSize, 1);
            }
        }
        #endregion
    }
}

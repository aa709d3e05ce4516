/*
 * Lists shipments for tracking work and lets staff act on them. The search panel is read into a
 * TrackingQueryParam, which is sent to QueryTracking, and one page of the result is bound to the
 * grid. The pager's DataBind runs the same path again, so paging re-reads whatever the filters
 * hold at that moment. Toolbar actions work on the grid's current row or on its ticked rows, open
 * a dialog, and on OK either re-run the search from page 1 or refresh the one row by tbs_id. A
 * background thread walks the ticked rows and writes progress into the fetch-status column. Row
 * colours come from the hidden track_status value each time a row is painted.
 */
namespace ZalsaFen.Views.Tms.CustomerServicePro.Track
{
    using ZalsaFen.Client.ServicesInterface.BasicData;
    using ZalsaFen.Client.ServicesInterface.CustomerService;
    using ZalsaFen.Client.ServicesQuote.CustomerServiceService;
    using ZalsaFen.Common.BusinessControl;
    using ZalsaFen.Common.Constants;
    using ZalsaFen.Library.ComLib.DataValidate;
    using ZalsaFen.Library.ComLib.Forms;
    using ZalsaFen.Library.ComLib.Tools;
    using ZalsaFen.Library.ControlLib.DataGridView;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Threading;
    using System.Windows.Forms;
    using ZalsaFen.Library.ComLib;
    using ZalsaFen.Library.ControlLib.CheckBox;
    using ZalsaFen.Views.Tms.CommonPro;
    using ZalsaFen.Views.Tms.CommonPro.PublicForms;
    using ZalsaFen.Views.Tms.CommonPro.PublicUserControl;
    using ZalsaFen.Common.BusinessControl.Server;

    /// <summary>
    /// The form's state lives in its controls and in two service objects. The worker thread started
    /// by the fetch button touches the grid only through Invoke.
    /// </summary>
    public class frmTrackManagent : DockModel
    {
        private ZalsaFen.Library.ControlLib.Panel.UserPanel pnlSearch;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel5;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel4;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cobDatatimeType;
        private PictureBox pictureBox1;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtEndTime;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtStartTime;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labSt_code;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnFind;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel9;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel6;
        private ZalsaFen.Common.BusinessControl.Customer.uctrlCustomer uctrlCustomer1;
        private ZalsaFen.Common.BusinessControl.Product.cobProductKind cobProductKind1;
        private uctrlServerChannel uctrlServerChannel1;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel8;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cobTrackingStatus;
        /// <summary>
        /// The grid's PrimaryKeyColumnName is set to tbs_id. Users may reorder its columns, so the
        /// code finds cells by column name, not by position.
        /// </summary>
        private UserDataGridView dgvResult;
        private ToolStrip toolStrip2;
        private ToolStripButton btnAddTrackingDetails;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton btnGetTracking;
        private ZalsaFen.Common.BusinessControl.Organization.tvwOrganization tvwOrganization2;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton btnBatchSetTrackServer;
        private ZalsaFen.Common.BusinessControl.Staff.uctrlStaff cobchannelservicer;
        private ZalsaFen.Common.BusinessControl.Staff.uctrlStaff cobStaffServicer1;
        private UserCheckBox chkNoReceiving;
        private UserCheckBox cbTestTrack;
        private WayBillCodeUserControl txtHawbcode;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripButton btnView;
        private ToolStripButton btnSetColor;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cobfilter_track_server;
        private ZalsaFen.Common.BusinessControl.Country.CountryTextSearchBox txtcountry;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel7;

        /// <summary>
        /// 客户服务委托类
        /// </summary>
        private CustomerServiceDelegateService objCustomerService = new CustomerServiceDelegateService();

        /// <summary>
        /// 基础数据委托类
        /// </summary>
        private BasicDataDelegateService m_BasicDataDelegateService = new BasicDataDelegateService();
        private ZalsaFen.Library.ControlLib.DataGridView.PageControl pageControl1;
        private ToolStripButton btnBatchAddDocumentaryInfo;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel10;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cobDocumentaryStatus;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel14;
        private ZalsaFen.Common.BusinessControl.BasicControl.cobProductGroup cobproductgroup_code;
        private ToolStripSeparator toolStripSeparator4;
        /// <summary>
        /// This is the tick column that the batch buttons and the fetch button read through
        /// GetSelectRows. It stores "Y" when ticked and "N" when not.
        /// </summary>
        private DataGridViewCheckBoxColumn colselect;
        /// <summary>
        /// This column has no DataPropertyName, so its text is lost whenever the grid is rebound.
        /// It starts hidden and is shown only while a fetch run is in progress.
        /// </summary>
        private DataGridViewTextBoxColumn colgettrackstate;
        /// <summary>
        /// This column is hidden but bound to track_status. RowPostPaint reads it to pick each
        /// row's colour.
        /// </summary>
        private DataGridViewTextBoxColumn coltrack_status;
        private DataGridViewTextBoxColumn Column18;
        private DataGridViewTextBoxColumn Column19;
        private DataGridViewTextBoxColumn last_documentary_date;
        private DataGridViewTextBoxColumn customer_allname;
        private DataGridViewTextBoxColumn Column17;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn Column11;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column16;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column8;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn destination_postcode;
        private DataGridViewTextBoxColumn servicer_name;
        private DataGridViewTextBoxColumn Column10;
        private DataGridViewTextBoxColumn Column9;
        private DataGridViewTextBoxColumn coltrack_status_cnname;
        private DataGridViewTextBoxColumn Column12;
        private DataGridViewTextBoxColumn Column13;
        private DataGridViewTextBoxColumn Column14;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column15;
        private DataGridViewTextBoxColumn coltrack_server_code;
        /// <summary>
        /// This is the designer's component container, and Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the screen; the pager's DataBind handler is hooked only after
        /// InitializeComponent, because that is where pageControl1 is created.
        /// </summary>
        public frmTrackManagent()
        {
            InitializeComponent();
            this.pageControl1.DataBind += new PageControl.DataBindEventHandler(pageControl1_DataBind);
        }

        /// <summary>
        /// 分页控件数据绑定
        /// </summary>
        private void pageControl1_DataBind()
        {
            // The pager supplies its own size and current page, but the filters are read afresh.
            // If a filter is edited between searches, the next page comes from a different query
            // than the page now shown.
            this.Find(this.pageControl1.PageSize, this.pageControl1.PageCurrent);
        }

        /// <summary>
        /// Sets the starting filter values. The "full" search branch in GetQueryParam reads all of
        /// these, so whatever is set here becomes the default query.
        /// </summary>
        private void DefaultControlView()
        {
            // Setting the index to -1 clears any selection, so no product or tracking status
            // filter is applied by default.
            this.cobProductKind1.SelectedIndex = -1;
            this.cobTrackingStatus.SelectedIndex = -1;
            // The rows must be bound before SelectedIndex is set on the next lines; otherwise
            // index 1 would not exist.
            this.cobfilter_track_server.DataSource = SearchFilterTrackServer();
            this.cobfilter_track_server.ValueMember = "key";
            this.cobfilter_track_server.DisplayMember = "value";
            // Index 1 is the "A" row of SearchFilterTrackServer, so by default only shipments that
            // have a tracking provider are listed. Index 0 is the "all" row, whose key is empty.
            this.cobfilter_track_server.SelectedIndex = 1;

            // No index is set here. Binding a data source normally selects its first row, so the
            // date type starts on key "1", the first row that SearchTimeType builds.
            this.cobDatatimeType.DataSource = SearchTimeType();
            this.cobDatatimeType.ValueMember = "key";
            this.cobDatatimeType.DisplayMember = "value";
            this.cobproductgroup_code.SelectedValue = String.Empty;
            // Both ends of the range come from the server clock, not the local PC clock. Start is
            // three days before end, so a server time of the 10th gives a range from the 7th to
            // the 10th.
            this.dtStartTime.Value = m_BasicDataDelegateService.GetSystemDateTime().AddDays(-3);
            this.dtEndTime.Value = m_BasicDataDelegateService.GetSystemDateTime();

        }
        /// <summary>
        /// 页面数据绑定下拉框绑定
        /// </summary>
        private DataTable SearchFilterTrackServer()
        {
            // The three keys "", "A" and "B" are passed through unchanged as filter_track_server.
            DataTable dtlistTrackServerCmb = new DataTable();
            dtlistTrackServerCmb.Columns.Add("key");
            dtlistTrackServerCmb.Columns.Add("value");

            DataRow dr_NewRow = dtlistTrackServerCmb.NewRow();
            dr_NewRow["key"] = "";
            dr_NewRow["value"] = "全部";
            dtlistTrackServerCmb.Rows.Add(dr_NewRow);

              dr_NewRow = dtlistTrackServerCmb.NewRow();
            dr_NewRow["key"] = "A";
            dr_NewRow["value"] = "有轨迹服务商";
            dtlistTrackServerCmb.Rows.Add(dr_NewRow);

             dr_NewRow = dtlistTrackServerCmb.NewRow();
            dr_NewRow["key"] = "B";
            dr_NewRow["value"] = "无轨迹服务商";
            dtlistTrackServerCmb.Rows.Add(dr_NewRow);
            return dtlistTrackServerCmb;
        }
        /// <summary>
        /// 页面数据绑定下拉框绑定
        /// </summary>
        private DataTable SearchTimeType()
        {
            // The keys "1" to "4" are passed through unchanged as datetimetype. Their meaning is
            // decided by the query service, not here.
            DataTable dtlistTrackServerCmb = new DataTable();
            dtlistTrackServerCmb.Columns.Add("key");
            dtlistTrackServerCmb.Columns.Add("value");

            DataRow dr_NewRow = dtlistTrackServerCmb.NewRow();
            dr_NewRow["key"] = "1";
            dr_NewRow["value"] = "出货日期";
            dtlistTrackServerCmb.Rows.Add(dr_NewRow);

              dr_NewRow = dtlistTrackServerCmb.NewRow();
            dr_NewRow["key"] = "2";
            dr_NewRow["value"] = "最新轨迹发生日期";
            dtlistTrackServerCmb.Rows.Add(dr_NewRow);

             dr_NewRow = dtlistTrackServerCmb.NewRow();
            dr_NewRow["key"] = "3";
            dr_NewRow["value"] = "结案日期";
            dtlistTrackServerCmb.Rows.Add(dr_NewRow);

            dr_NewRow = dtlistTrackServerCmb.NewRow();
            dr_NewRow["key"] = "4";
            dr_NewRow["value"] = "创建日期";
            dtlistTrackServerCmb.Rows.Add(dr_NewRow);
            return dtlistTrackServerCmb;
        }

        /// <summary>
        /// 新增
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // The dialog opens with no shipment arguments, and its result is ignored. The grid is
            // not refreshed afterwards.
            frmAddTrack frmAddTrack = new frmAddTrack();
            frmAddTrack.ShowDialog();
        }

        /// <summary>
        /// 界面
        /// </summary>
        private void frmTrackManagent_Load(object sender, EventArgs e)
        {
            // The grid helper is attached first and the filter defaults second. No search runs on
            // load, so the grid stays empty until a search is started.
            AllCheckInDataGridViewTools allCheckInDataGridView = new AllCheckInDataGridViewTools(this.dgvResult);
            allCheckInDataGridView.BindingAllCheckEvent();
            this.DefaultControlView();

        }




        /// <summary>
        /// 查询
        /// </summary>
        private void btnFind_Click(object sender, EventArgs e)
        {
            // New results would come in without any fetch status, so the status column is hidden
            // again.
            this.colgettrackstate.Visible = false;
            // A new search always starts at page 1, whatever page the pager was showing.
            this.Find(this.pageControl1.PageSize, 1);
        }

        /// <summary>
        /// 获取查询条件
        /// </summary>
        private TrackingQueryParam GetQueryParam(int ipagesize, int icurrentpage)
        {
            // A null return means the date check failed and a message has already been shown.
            // Find(int, int) then skips the query.
            TrackingQueryParam objQueryParam = new TrackingQueryParam();
            // Every query is scoped to the signed-in user's tms_id, whichever branch is taken
            // below.
            objQueryParam.tms_id = SystemUser.Tms_id;
            objQueryParam.pagesize = ipagesize;
            objQueryParam.currentpage = icurrentpage;
            // In test-tracking mode, customer, product, channel, staff, organisation, country and
            // product group are never sent. Only the waybill, or the status and date filters,
            // apply.
            if (this.cbTestTrack.Checked)
            {             
                // The test flag is sent with both the waybill variant and the filter variant of
                // test mode.
                objQueryParam.test_track = "Y";//抓轨测试标识
                // When waybill text is entered in test mode, it replaces the status, date and
                // provider filters entirely.
                if (!string.IsNullOrWhiteSpace(this.txtHawbcode.Text))
                {
                    // The code list is read from the waybill control. Only its count decides
                    // whether the list or the raw text is sent.
                    List<string> lstHawbcode = this.txtHawbcode.ListWayBillCode;
                    // With two or more codes the list is sent as hawbcodeList. With exactly one,
                    // the trimmed raw text is sent as hawbcode instead.
                    if (lstHawbcode.Count > 1)
                    {
                        objQueryParam.hawbcodeList = lstHawbcode;
                    }
                    else
                    {
                        objQueryParam.hawbcode = this.txtHawbcode.Text.Trim();
                    }
                }
                else
                {
                    // In this branch the status, date type, follow-up status and date range are
                    // sent. Customer and staff filters are left unset.
                    objQueryParam.track_status = this.cobTrackingStatus.SelectedValue;
                    objQueryParam.datetimetype = this.cobDatatimeType.SelectedValue;
                    objQueryParam.documentarystatus_code = this.cobDocumentaryStatus.SelectedValue;
                    // Only the date parts are compared, so a start and end on the same day is
                    // accepted. The formats below widen the range to the start and end of those
                    // days.
                    if (this.dtStartTime.Value.Date > this.dtEndTime.Value.Date)
                    {
                        MessageTool.Show("10015");
                        return null;
                    }
                    objQueryParam.begindatetime = this.dtStartTime.Value.ToString(BasicConstant.FORMAT_START_DATETIME_MODEL);
                    objQueryParam.enddatetime = this.dtEndTime.Value.ToString(BasicConstant.FORMAT_END_DATETIME_MODEL);

                    // "Not yet received" takes priority over the chosen tracking status. The
                    // status is blanked so the two filters cannot narrow the results against each
                    // other.
                    if (this.chkNoReceiving.Checked)//只查未签收的件
                    {
                        objQueryParam.query_notreceiving = "Y";
                        objQueryParam.track_status = string.Empty;
                    }
                    objQueryParam.filter_track_server = this.cobfilter_track_server.SelectedValue;
                }
            }
            else
            {
                 // Outside test mode the waybill is added to the other filters, not used in place
                 // of them. The date range and the other conditions still apply.
                 if (!string.IsNullOrWhiteSpace(this.txtHawbcode.Text))
                {
                    List<string> lsthawcode=this.txtHawbcode.ListWayBillCode;
                    if (lsthawcode.Count > 1)
                    {
                        objQueryParam.hawbcodeList = lsthawcode;
                    }
                    else
                    {
                        objQueryParam.hawbcode = this.txtHawbcode.Text.Trim();
                    }
                   
                }
                // From here every search-panel filter is copied, even when empty. The service
                // receives each value as the control holds it.
                objQueryParam.customer_id = this.uctrlCustomer1.CustomerID;
                objQueryParam.product_code = this.cobProductKind1.SelectedValue;
                objQueryParam.server_channelid = uctrlServerChannel1.server_channelid;
                objQueryParam.track_status = this.cobTrackingStatus.SelectedValue;
                objQueryParam.documentarystatus_code = this.cobDocumentaryStatus.SelectedValue;
                // The organisation id comes from the tree control's GetOg_id. The tree is set up
                // to allow only checked nodes.
                objQueryParam.checkin_og_id = this.tvwOrganization2.GetOg_id();
                objQueryParam.customerservicerid = this.cobStaffServicer1.SelectedValue;
                objQueryParam.channelservicerid = this.cobchannelservicer.SelectedValue;
                objQueryParam.datetimetype = this.cobDatatimeType.SelectedValue;
                objQueryParam.destination_countrycode = this.txtcountry.CountryCode;
                objQueryParam.productgroup_code = this.cobproductgroup_code.SelectedValue;

                // This is the same date check as in test mode. Because it comes after all the
                // filters have been read, nothing is sent when it fails.
                if (this.dtStartTime.Value.Date > this.dtEndTime.Value.Date)
                {
                    MessageTool.Show("10015");
                    return null;
                }
                objQueryParam.begindatetime = this.dtStartTime.Value.ToString(BasicConstant.FORMAT_START_DATETIME_MODEL);
                objQueryParam.enddatetime = this.dtEndTime.Value.ToString(BasicConstant.FORMAT_END_DATETIME_MODEL);

                // This is the same rule as in test mode: when this box is ticked, any chosen
                // tracking status is discarded.
                if (this.chkNoReceiving.Checked) //只查未签收的件
                {
                    objQueryParam.query_notreceiving = "Y";
                    objQueryParam.track_status = string.Empty;
                }
                objQueryParam.filter_track_server = this.cobfilter_track_server.SelectedValue;
            }
            return objQueryParam;
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void Find(int ipagesize, int icurrentpage)
        {
            // When GetQueryParam returns null, neither the grid nor the pager is touched, so the
            // previous page stays on screen.
            TrackingQueryParam objQueryParam = GetQueryParam(ipagesize, icurrentpage);
            if (objQueryParam != null)
            {
                this.Find(objQueryParam, icurrentpage);
            }
        }

        /// <summary>
        /// Refreshes a single shipment in place by tbs_id. The pager and the rest of the page are
        /// left as they are. Only the first returned row is applied, and an empty result changes
        /// nothing.
        /// </summary>
        private void Find(string tbs_id)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                string totalCount = "";
                // The query carries only tbs_id, so none of the panel filters apply. The total
                // count it returns is ignored.
                DataTable dtResult = objCustomerService.QueryTracking(new TrackingQueryParam
                {
                    tbs_id=tbs_id
                }, ref totalCount);

                if (dtResult != null && dtResult.Rows.Count > 0)
                {
                    // The single returned row is handed to the grid's UpdateDataSource, which only
                    // this method uses in this screen.
                    this.dgvResult.UpdateDataSource(dtResult.Rows[0]);
                }
            }
            catch (Exception ex)
            {
                ExceptionMsg frmExceptionMsg = new ExceptionMsg(ex);
                frmExceptionMsg.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void Find(TrackingQueryParam objQueryParam,int icurrentpage)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // QueryTracking fills totalCount as a string. If it is not a whole number,
                // Convert.ToInt32 below throws and the exception dialog is shown, and the grid is
                // not rebound.
                string totalCount = "";
                //查询
                DataTable dtResult = objCustomerService.QueryTracking(objQueryParam, ref totalCount);
                // An empty result still falls through. The pager and grid are reset to zero rows
                // rather than keeping the old page.
                if (dtResult.Rows.Count < 1)
                {
                    MessageTool.Show("10001");
                }
                //重新对下方的PageControl赋值
                pageControl1.Count = Convert.ToInt32(totalCount);
                // The current page is set before PageControl_Load, so the pager redraws showing
                // the page that was just fetched.
                pageControl1.PageCurrent = icurrentpage;
                pageControl1.PageControl_Load(null, null);
                // The data source is set last, after the pager is updated. Rows pick up their
                // status colours as they are painted.
                this.dgvResult.DataSource = dtResult;
            }
            catch (Exception ex)
            {
                ExceptionMsg frmExceptionMsg = new ExceptionMsg(ex);
                frmExceptionMsg.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 新建轨迹
        /// </summary>
        private void btnAddTrackingDetails_Click(object sender, EventArgs e)
        {
            // This uses the grid's current row, not the checkbox selection.
            if (this.dgvResult.CurrentRow == null) return;
            try
            {
                //获取选中行
                DataRow drSelectedRow = DataGridViewTools.GetCurrRow(dgvResult);
                frmAddTrack frmAddTrackDetails = new frmAddTrack(drSelectedRow["sys_bs_id"].ToString(), drSelectedRow["tbs_id"].ToString(), drSelectedRow["shipper_hawbcode"].ToString(), drSelectedRow["customer_code"].ToString());
                if (frmAddTrackDetails.ShowDialog() == DialogResult.OK)
                {
                    // After OK only this shipment is re-queried. The page, the ticks and the
                    // scroll position stay as they are.
                    this.Find(drSelectedRow["tbs_id"].ToString());
                }
            }
            catch (Exception ex)
            {
                ExceptionMsg frmExceptionMsg = new ExceptionMsg(ex);
                frmExceptionMsg.ShowDialog();
            }

        }

        /// <summary>
        /// 抓取轨迹
        /// </summary>
        private void btnGetTracking_Click(object sender, EventArgs e)
        {            
            // The ticked rows are captured once, before the thread starts. The worker goes through
            // this list even if the grid changes afterwards.
            List<DataGridViewRow> listRow = this.dgvResult.GetSelectRows();
            if (listRow.Count == 0)
            {
                MessageTool.Show("10010");
                return;
            }
            // The status column is made visible on the UI thread before the worker begins writing
            // into it.
            this.colgettrackstate.Visible = true;
            // The rows are walked on a separate thread so the screen can still repaint while
            // statuses are written. Each grid update is marshalled back through Invoke.
            m_Thread = new Thread(delegate()
            {
                try
                {
                    Track(listRow);
                }
                catch
                {
                    
                }
            });
            // Each click starts a new thread, even if a previous run is still going.
            m_Thread.Start();
        }

        /// <summary>
        /// This holds only the most recent worker thread, and a second click overwrites it.
        /// </summary>
        Thread m_Thread = null;

        /// <summary>
        /// This is the one shared lock. If two runs overlap, their per-row steps are serialised
        /// rather than interleaved.
        /// </summary>
        private object m_Lock = new object();

        /// <summary>
        /// Walks through the ticked rows in order. Rows that have no track_server_code or no
        /// server_hawbcode are marked in red with the matching message and skipped.
        /// </summary>
        private void Track(List<DataGridViewRow> listRow)
        {
            // The row being processed is remembered outside the loop, so the catch block can mark
            // the row where the failure happened.
            DataGridViewRow currentrow = null;
            try
            {
                foreach (DataGridViewRow row in listRow)
                {
                    lock (m_Lock)
                    {
                        currentrow = row;
                        SetStatus(row, "正在抓取", Color.Black);
                        // Making the first cell current moves the grid's focus onto the row being
                        // processed. This is done through Invoke because this code runs off the UI
                        // thread.
                        this.dgvResult.Invoke(new Action(() => this.dgvResult.CurrentCell = row.Cells[0]));
                        // The grid rows are bound to DataRowView items. The underlying DataRow
                        // gives access to columns that are not shown as grid columns.
                        DataRow dr = (row.DataBoundItem as DataRowView).Row;
                        if (string.IsNullOrWhiteSpace(dr["track_server_code"].ToString()))
                        {
                            SetStatus(row, MessageTool.getMessageContent("10630"), Color.Red);
                            continue;
                        }
                        if (string.IsNullOrWhiteSpace(dr["server_hawbcode"].ToString()))
                        {
                            SetStatus(row, MessageTool.getMessageContent("10314"), Color.Red);
                            continue;
                        }
                    }
                }
            }
            catch
            {
                // Any exception stops the whole loop. Only the row that was current at that point
                // is marked in blue; the remaining ticked rows keep whatever status they had.
                SetStatus(currentrow, "未抓到轨迹", Color.Blue);
            }
        }
        /// <summary>
        /// Writes text and colour into the fetch-status cell, found by column name, then repaints
        /// that row.
        /// </summary>
        private void SetStatus(DataGridViewRow row,string msg,Color color)
        {
            // When called from the worker, the method posts itself to the UI thread with the same
            // arguments. That second call passes this check and does the write.
            if (this.dgvResult.InvokeRequired)
            {
                this.dgvResult.Invoke(new Action(() => SetStatus(row, msg, color)));
                return;
            }
            // The cell is found by column name, so the write still works after the user reorders
            // columns.
            row.Cells[colgettrackstate.Name].Value = msg;
            row.Cells[colgettrackstate.Name].Style.ForeColor = color;
            // Invalidating the row repaints it, which also runs RowPostPaint for that row again.
            this.dgvResult.InvalidateRow(row.Index);
        }

        /// <summary>
        /// 批量设置轨迹服务商
        /// </summary>
        private void btnBatchSetTrackServer_Click(object sender, EventArgs e)
        {
            // With no current row, the handler returns silently, before the "nothing selected"
            // message can be shown.
            if (this.dgvResult.CurrentRow == null) return;
            // The ticked rows are used here, not the current row. That differs from the add-track
            // and view buttons.
            List<DataGridViewRow> listRowSelected = this.dgvResult.GetSelectRows();
            if (listRowSelected == null || listRowSelected.Count < 1)
            {
                MessageTool.Show("10010");
                return;
            }
            else
            {
                // Shipments are identified to the dialog by tbs_id.
                List<string> list = new List<string>();
                for (int i = 0; i < listRowSelected.Count; i++)
                {
                    DataRow row = (listRowSelected[i].DataBoundItem as DataRowView).Row;
                    list.Add(row["tbs_id"].ToString());
                }

                frmBatchSetTrackServer frmBatchSetTrackServer = new frmBatchSetTrackServer(list);

                if (frmBatchSetTrackServer.ShowDialog() == DialogResult.OK)
                {
                    // Many rows may have changed, so the whole search is re-run from page 1 with
                    // the current filters rather than refreshing rows one by one.
                    this.Find(this.pageControl1.PageSize, 1);
                }

            }
        }

        /// <summary>
        /// 批量新增跟单信息
        /// </summary>
        private void btnBatchAddDocumentaryInfo_Click(object sender, EventArgs e)
        {
            // This uses the same early return as the batch track-provider button: with no current
            // row, no message is shown.
            if (this.dgvResult.CurrentRow == null) return;
            List<DataGridViewRow> listRowSelected = this.dgvResult.GetSelectRows();
            if (listRowSelected == null || listRowSelected.Count < 1)
            {
                MessageTool.Show("10010");
                return;
            }
            else
            {
                List<string> list = new List<string>();
                for (int i = 0; i < listRowSelected.Count; i++)
                {
                    DataRow row = (listRowSelected[i].DataBoundItem as DataRowView).Row;
                    // This dialog identifies shipments by sys_bs_id, not by tbs_id as the
                    // track-provider batch does.
                    list.Add(row["sys_bs_id"].ToString());
                }

                frmBatchSetDocumenTarystatus frmBatchSetTrackServer = new frmBatchSetDocumenTarystatus(list);
                if (frmBatchSetTrackServer.ShowDialog() == DialogResult.OK)
                {
                    this.Find(this.pageControl1.PageSize, 1);
                }
            }
        }


        #region 进件列表左键双击事件
        /// <summary>
        /// 进件列表左键双击事件
        /// </summary>
        private void dgvResult_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row or column index of -1 means a header cell was clicked, so a double-click there
            // does not open the details.
            if (e.ColumnIndex < 0 || e.RowIndex < 0) return;
            // The first click of the double-click has already moved the current cell, so the view
            // button opens the row that was clicked.
            this.btnView.PerformClick();
        }
        #endregion

        /// <summary>
        /// 查看明细
        /// </summary>
        private void btnView_Click(object sender, EventArgs e)
        {
            if (this.dgvResult.CurrentRow != null)
            {
                // The whole bound DataRow is passed to the details form, not just a key.
                DataRow current = (this.dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                frmTrackDetailsList frm=new frmTrackDetailsList(current);
                frm.ShowDialog();
            } 
        }

        private void txtHawbcode_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter in the waybill box with an empty box does nothing. With text, it runs
            // the same search as the Find button, starting at page 1.
            if (e.KeyCode == Keys.Return)
            {
                if (!string.IsNullOrWhiteSpace(this.txtHawbcode.Text))
                {
                    this.Find(this.pageControl1.PageSize, 1);//直接回车查询
                }
            }
        }

        /// <summary>
        /// Colours each row by its hidden track_status code. Several codes share one colour group;
        /// for example, NC, ND and NT all use the NT colour. NO and unlisted codes leave the row's
        /// ForeColor as it already was. Colours are looked up on every paint, so btnSetColor only
        /// needs a Refresh to apply new settings.
        /// </summary>
        private void dgvResult_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            if (e.RowIndex < 0) return;
            if (this.dgvResult.Rows[e.RowIndex].Cells[this.coltrack_status.Name].Value != null)
            {
                // The hidden column holds the raw status code, which is compared as a
                // case-sensitive string.
                string status = this.dgvResult.Rows[e.RowIndex].Cells[this.coltrack_status.Name].Value.ToString();//轨迹状态
                switch (status)
                {
                    case "AF":
                        {
                            // Each colour is read through TrackColorHelper on every paint, so
                            // settings saved in the colour dialog take effect without a new query.
                            this.dgvResult.Rows[e.RowIndex].DefaultCellStyle.ForeColor = TrackColorHelper.GetTrackStatusColor(TrackStatus.AF);
                        }
                        break;
                    case "NC":
                    case "ND":
                    case "NT":
                        {
                            this.dgvResult.Rows[e.RowIndex].DefaultCellStyle.ForeColor = TrackColorHelper.GetTrackStatusColor(TrackStatus.NT);
                        }
                        break;
                    case "CC":
                        {
                            this.dgvResult.Rows[e.RowIndex].DefaultCellStyle.ForeColor = TrackColorHelper.GetTrackStatusColor(TrackStatus.CC);
                        }
                        break;
                    case "NE":
                    case "AD":
                    case "AT":
                    case "AC":
                    case "DA":
                    case "AO":
                        {
                            this.dgvResult.Rows[e.RowIndex].DefaultCellStyle.ForeColor = TrackColorHelper.GetTrackStatusColor(TrackStatus.NE);
                        }
                        break;
                    case "UE":
                         {
                             this.dgvResult.Rows[e.RowIndex].DefaultCellStyle.ForeColor = TrackColorHelper.GetTrackStatusColor(TrackStatus.UE);
                         }
                         break;
                    // Rows with NO skip the colour update, so they keep whatever ForeColor they
                    // were already showing.
                    case "NO":
                        {
                        }
                        break;
                    default: break;
                }
            }
        }

        /// <summary>
        /// When the colour dialog returns OK, the grid is repainted so every row picks up the new
        /// status colours.
        /// </summary>
        private void btnSetColor_Click(object sender, EventArgs e)
        {
            frmSetTrackStatusColor frmset = new frmSetTrackStatusColor();
            if (frmset.ShowDialog() == DialogResult.OK)
            {
                // Refresh repaints every visible row and runs RowPostPaint for each one, which is
                // all that is needed to apply the new colours.
                this.dgvResult.Refresh();
            }
        }

        /// <summary>
        /// The designer's container is disposed only on an explicit dispose, then the base form is
        /// disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup: it creates the controls, binds the grid columns to result fields by
        /// DataPropertyName, and wires Load, the search button, Enter in the waybill box, the
        /// grid's double-click and paint events, and the toolbar clicks. The "not yet received" box
        /// starts ticked, so the default query sets query_notreceiving. The pager starts at page 1
        /// with 50 rows per page. The tick column stores "Y" or "N", and the fetch-status and raw
        /// status columns start hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTrackManagent));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnlSearch = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userLabel14 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cobproductgroup_code = new ZalsaFen.Common.BusinessControl.BasicControl.cobProductGroup();
            this.cobDocumentaryStatus = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.userLabel10 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtcountry = new ZalsaFen.Common.BusinessControl.Country.CountryTextSearchBox();
            this.userLabel7 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cobfilter_track_server = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.txtHawbcode = new ZalsaFen.Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl();
            this.cbTestTrack = new ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox();
            this.chkNoReceiving = new ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox();
            this.cobStaffServicer1 = new ZalsaFen.Common.BusinessControl.Staff.uctrlStaff();
            this.cobchannelservicer = new ZalsaFen.Common.BusinessControl.Staff.uctrlStaff();
            this.tvwOrganization2 = new ZalsaFen.Common.BusinessControl.Organization.tvwOrganization();
            this.cobTrackingStatus = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.userLabel8 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.uctrlServerChannel1 = new ZalsaFen.Common.BusinessControl.Server.uctrlServerChannel();
            this.cobProductKind1 = new ZalsaFen.Common.BusinessControl.Product.cobProductKind();
            this.uctrlCustomer1 = new ZalsaFen.Common.BusinessControl.Customer.uctrlCustomer();
            this.userLabel6 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel9 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel5 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cobDatatimeType = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.dtEndTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.dtStartTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.labSt_code = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.btnFind = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.colselect = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colgettrackstate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coltrack_status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.last_documentary_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.customer_allname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.destination_postcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.servicer_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coltrack_status_cnname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coltrack_server_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.btnAddTrackingDetails = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnGetTracking = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnBatchSetTrackServer = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.btnView = new System.Windows.Forms.ToolStripButton();
            this.btnSetColor = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.btnBatchAddDocumentaryInfo = new System.Windows.Forms.ToolStripButton();
            this.pageControl1 = new ZalsaFen.Library.ControlLib.DataGridView.PageControl();
            this.pnlSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.toolStrip2.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSearch
            // 
            this.pnlSearch.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlSearch.Controls.Add(this.userLabel14);
            this.pnlSearch.Controls.Add(this.cobproductgroup_code);
            this.pnlSearch.Controls.Add(this.cobDocumentaryStatus);
            this.pnlSearch.Controls.Add(this.userLabel10);
            this.pnlSearch.Controls.Add(this.txtcountry);
            this.pnlSearch.Controls.Add(this.userLabel7);
            this.pnlSearch.Controls.Add(this.cobfilter_track_server);
            this.pnlSearch.Controls.Add(this.txtHawbcode);
            this.pnlSearch.Controls.Add(this.cbTestTrack);
            this.pnlSearch.Controls.Add(this.chkNoReceiving);
            this.pnlSearch.Controls.Add(this.cobStaffServicer1);
            this.pnlSearch.Controls.Add(this.cobchannelservicer);
            this.pnlSearch.Controls.Add(this.tvwOrganization2);
            this.pnlSearch.Controls.Add(this.cobTrackingStatus);
            this.pnlSearch.Controls.Add(this.userLabel8);
            this.pnlSearch.Controls.Add(this.uctrlServerChannel1);
            this.pnlSearch.Controls.Add(this.cobProductKind1);
            this.pnlSearch.Controls.Add(this.uctrlCustomer1);
            this.pnlSearch.Controls.Add(this.userLabel6);
            this.pnlSearch.Controls.Add(this.userLabel3);
            this.pnlSearch.Controls.Add(this.userLabel9);
            this.pnlSearch.Controls.Add(this.userLabel5);
            this.pnlSearch.Controls.Add(this.userLabel4);
            this.pnlSearch.Controls.Add(this.cobDatatimeType);
            this.pnlSearch.Controls.Add(this.pictureBox1);
            this.pnlSearch.Controls.Add(this.dtEndTime);
            this.pnlSearch.Controls.Add(this.userLabel2);
            this.pnlSearch.Controls.Add(this.userLabel1);
            this.pnlSearch.Controls.Add(this.dtStartTime);
            this.pnlSearch.Controls.Add(this.labSt_code);
            this.pnlSearch.Controls.Add(this.btnFind);
            this.pnlSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSearch.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.pnlSearch.Location = new System.Drawing.Point(0, 0);
            this.pnlSearch.Name = "pnlSearch";
            this.pnlSearch.Size = new System.Drawing.Size(990, 128);
            this.pnlSearch.TabIndex = 0;
            // 
            // userLabel14
            // 
            this.userLabel14.AutoSize = true;
            this.userLabel14.BackColor = System.Drawing.Color.Transparent;
            this.userLabel14.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel14.ItemName = null;
            this.userLabel14.Location = new System.Drawing.Point(417, 98);
            this.userLabel14.Name = "userLabel14";
            this.userLabel14.Size = new System.Drawing.Size(52, 17);
            this.userLabel14.TabIndex = 181;
            this.userLabel14.Text = "产 品 组";
            // 
            // cobproductgroup_code
            // 
            this.cobproductgroup_code.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobproductgroup_code.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobproductgroup_code.BaseValidation = true;
            this.cobproductgroup_code.CacheData = "xtd_productgroup";
            this.cobproductgroup_code.ConditionName = null;
            this.cobproductgroup_code.DefaultEnter = true;
            this.cobproductgroup_code.DisplayMember = "productgroup_cnname";
            this.cobproductgroup_code.DisplayTitle = "产品组";
            this.cobproductgroup_code.FieldName = null;
            this.cobproductgroup_code.FilterString = null;
            this.cobproductgroup_code.FormattingEnabled = true;
            this.cobproductgroup_code.isProcessControl = false;
            this.cobproductgroup_code.ItemName = null;
            this.cobproductgroup_code.Location = new System.Drawing.Point(473, 95);
            this.cobproductgroup_code.Name = "cobproductgroup_code";
            this.cobproductgroup_code.SelectedValue = "";
            this.cobproductgroup_code.Size = new System.Drawing.Size(95, 25);
            this.cobproductgroup_code.SortString = null;
            this.cobproductgroup_code.TabIndex = 180;
            this.cobproductgroup_code.TitleControl = null;
            this.cobproductgroup_code.ValueMember = "productgroup_code";
            this.cobproductgroup_code.VerifyEmpty = true;
            // 
            // cobDocumentaryStatus
            // 
            this.cobDocumentaryStatus.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobDocumentaryStatus.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobDocumentaryStatus.BaseValidation = true;
            this.cobDocumentaryStatus.CacheData = "atd_documentarystatus";
            this.cobDocumentaryStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cobDocumentaryStatus.ConditionName = null;
            this.cobDocumentaryStatus.DefaultEnter = true;
            this.cobDocumentaryStatus.DisplayMember = "documentarystatus_cnname";
            this.cobDocumentaryStatus.DisplayTitle = "";
            this.cobDocumentaryStatus.FieldName = null;
            this.cobDocumentaryStatus.FilterString = null;
            this.cobDocumentaryStatus.FormattingEnabled = true;
            this.cobDocumentaryStatus.isProcessControl = false;
            this.cobDocumentaryStatus.ItemName = null;
            this.cobDocumentaryStatus.Location = new System.Drawing.Point(273, 94);
            this.cobDocumentaryStatus.Name = "cobDocumentaryStatus";
            this.cobDocumentaryStatus.SelectedValue = "";
            this.cobDocumentaryStatus.Size = new System.Drawing.Size(131, 25);
            this.cobDocumentaryStatus.SortString = null;
            this.cobDocumentaryStatus.TabIndex = 173;
            this.cobDocumentaryStatus.TitleControl = null;
            this.cobDocumentaryStatus.ValueMember = "documentarystatus_code";
            this.cobDocumentaryStatus.VerifyEmpty = false;
            // 
            // userLabel10
            // 
            this.userLabel10.AutoSize = true;
            this.userLabel10.BackColor = System.Drawing.Color.Transparent;
            this.userLabel10.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel10.ItemName = null;
            this.userLabel10.Location = new System.Drawing.Point(211, 98);
            this.userLabel10.Name = "userLabel10";
            this.userLabel10.Size = new System.Drawing.Size(56, 17);
            this.userLabel10.TabIndex = 172;
            this.userLabel10.Text = "跟单状态";
            // 
            // txtcountry
            // 
            this.txtcountry.BackColor = System.Drawing.Color.Transparent;
            this.txtcountry.CacheData = "idd_country";
            this.txtcountry.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtcountry.ConditionName = null;
            this.txtcountry.CountryCode = "";
            this.txtcountry.DataSource = null;
            this.txtcountry.DefaultEnter = true;
            this.txtcountry.DisplayMember = "country_code";
            this.txtcountry.DisplayTitle = "";
            this.txtcountry.FieldName = null;
            this.txtcountry.FilterString = null;
            this.txtcountry.isProcessControl = false;
            this.txtcountry.ItemName = null;
            this.txtcountry.Location = new System.Drawing.Point(70, 94);
            this.txtcountry.MaxLength = 2;
            this.txtcountry.Name = "txtcountry";
            this.txtcountry.SearcherFormDescription = "可输入国家二字码、国家名称、国家英文名称进行查找";
            this.txtcountry.SearcherFormText = "查找国家";
            this.txtcountry.SelectedRow = null;
            this.txtcountry.SelectedText = "";
            this.txtcountry.SelectedValue = "";
            this.txtcountry.Size = new System.Drawing.Size(130, 28);
            this.txtcountry.SortString = null;
            this.txtcountry.TabIndex = 169;
            this.txtcountry.TitleControl = null;
            this.txtcountry.ValueMember = "country_code";
            this.txtcountry.VerifyEmpty = false;
            // 
            // userLabel7
            // 
            this.userLabel7.AutoSize = true;
            this.userLabel7.BackColor = System.Drawing.Color.Transparent;
            this.userLabel7.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel7.ItemName = null;
            this.userLabel7.Location = new System.Drawing.Point(12, 98);
            this.userLabel7.Name = "userLabel7";
            this.userLabel7.Size = new System.Drawing.Size(56, 17);
            this.userLabel7.TabIndex = 170;
            this.userLabel7.Text = "目的国家";
            // 
            // cobfilter_track_server
            // 
            this.cobfilter_track_server.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobfilter_track_server.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobfilter_track_server.BaseValidation = true;
            this.cobfilter_track_server.CacheData = null;
            this.cobfilter_track_server.ConditionName = null;
            this.cobfilter_track_server.DefaultEnter = true;
            this.cobfilter_track_server.DisplayTitle = "";
            this.cobfilter_track_server.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobfilter_track_server.FieldName = null;
            this.cobfilter_track_server.FilterString = null;
            this.cobfilter_track_server.FormattingEnabled = true;
            this.cobfilter_track_server.isProcessControl = false;
            this.cobfilter_track_server.ItemName = null;
            this.cobfilter_track_server.Location = new System.Drawing.Point(624, 66);
            this.cobfilter_track_server.Name = "cobfilter_track_server";
            this.cobfilter_track_server.SelectedValue = "";
            this.cobfilter_track_server.Size = new System.Drawing.Size(130, 25);
            this.cobfilter_track_server.SortString = null;
            this.cobfilter_track_server.TabIndex = 97;
            this.cobfilter_track_server.TitleControl = null;
            this.cobfilter_track_server.VerifyEmpty = false;
            // 
            // txtHawbcode
            // 
            this.txtHawbcode.ListWayBillCode = ((System.Collections.Generic.List<string>)(resources.GetObject("txtHawbcode.ListWayBillCode")));
            this.txtHawbcode.Location = new System.Drawing.Point(274, 4);
            this.txtHawbcode.Name = "txtHawbcode";
            this.txtHawbcode.Size = new System.Drawing.Size(329, 28);
            this.txtHawbcode.TabIndex = 1;
            this.txtHawbcode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHawbcode_KeyDown);
            // 
            // cbTestTrack
            // 
            this.cbTestTrack.AutoSize = true;
            this.cbTestTrack.FieldName = "";
            this.cbTestTrack.FieldValue = null;
            this.cbTestTrack.ItemName = "";
            this.cbTestTrack.Location = new System.Drawing.Point(903, 67);
            this.cbTestTrack.Name = "cbTestTrack";
            this.cbTestTrack.Size = new System.Drawing.Size(75, 21);
            this.cbTestTrack.TabIndex = 96;
            this.cbTestTrack.Text = "测试轨迹";
            this.cbTestTrack.UseVisualStyleBackColor = true;
            // 
            // chkNoReceiving
            // 
            this.chkNoReceiving.AutoSize = true;
            this.chkNoReceiving.Checked = true;
            this.chkNoReceiving.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkNoReceiving.FieldName = "";
            this.chkNoReceiving.FieldValue = null;
            this.chkNoReceiving.ItemName = "";
            this.chkNoReceiving.Location = new System.Drawing.Point(802, 69);
            this.chkNoReceiving.Name = "chkNoReceiving";
            this.chkNoReceiving.Size = new System.Drawing.Size(75, 21);
            this.chkNoReceiving.TabIndex = 95;
            this.chkNoReceiving.Text = "未签收件";
            this.chkNoReceiving.UseVisualStyleBackColor = true;
            // 
            // cobStaffServicer1
            // 
            this.cobStaffServicer1.BackColor = System.Drawing.Color.Transparent;
            this.cobStaffServicer1.CacheData = "hmr_staff";
            this.cobStaffServicer1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cobStaffServicer1.ConditionName = null;
            this.cobStaffServicer1.DataSource = null;
            this.cobStaffServicer1.DefaultEnter = false;
            this.cobStaffServicer1.DisplayMember = "st_name";
            this.cobStaffServicer1.DisplayTitle = "";
            this.cobStaffServicer1.FieldName = null;
            this.cobStaffServicer1.FilterString = null;
            this.cobStaffServicer1.isProcessControl = false;
            this.cobStaffServicer1.ItemName = null;
            this.cobStaffServicer1.Location = new System.Drawing.Point(274, 62);
            this.cobStaffServicer1.MaxLength = 32767;
            this.cobStaffServicer1.Name = "cobStaffServicer1";
            this.cobStaffServicer1.SearcherFormDescription = "可输入工号、员工姓名、员工英文名进行查找";
            this.cobStaffServicer1.SearcherFormText = "查找员工";
            this.cobStaffServicer1.SelectedRow = null;
            this.cobStaffServicer1.SelectedText = "";
            this.cobStaffServicer1.SelectedValue = "";
            this.cobStaffServicer1.Size = new System.Drawing.Size(130, 28);
            this.cobStaffServicer1.SortString = null;
            this.cobStaffServicer1.St_id = "";
            this.cobStaffServicer1.TabIndex = 9;
            this.cobStaffServicer1.TitleControl = null;
            this.cobStaffServicer1.ValueMember = "st_id";
            this.cobStaffServicer1.VerifyEmpty = false;
            // 
            // cobchannelservicer
            // 
            this.cobchannelservicer.BackColor = System.Drawing.Color.Transparent;
            this.cobchannelservicer.CacheData = "hmr_staff";
            this.cobchannelservicer.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cobchannelservicer.ConditionName = null;
            this.cobchannelservicer.DataSource = null;
            this.cobchannelservicer.DefaultEnter = false;
            this.cobchannelservicer.DisplayMember = "st_name";
            this.cobchannelservicer.DisplayTitle = "";
            this.cobchannelservicer.FieldName = null;
            this.cobchannelservicer.FilterString = null;
            this.cobchannelservicer.isProcessControl = false;
            this.cobchannelservicer.ItemName = null;
            this.cobchannelservicer.Location = new System.Drawing.Point(473, 65);
            this.cobchannelservicer.MaxLength = 32767;
            this.cobchannelservicer.Name = "cobchannelservicer";
            this.cobchannelservicer.SearcherFormDescription = "可输入工号、员工姓名、员工英文名进行查找";
            this.cobchannelservicer.SearcherFormText = "查找员工";
            this.cobchannelservicer.SelectedRow = null;
            this.cobchannelservicer.SelectedText = "";
            this.cobchannelservicer.SelectedValue = "";
            this.cobchannelservicer.Size = new System.Drawing.Size(128, 28);
            this.cobchannelservicer.SortString = null;
            this.cobchannelservicer.St_id = "";
            this.cobchannelservicer.TabIndex = 10;
            this.cobchannelservicer.TitleControl = null;
            this.cobchannelservicer.ValueMember = "st_id";
            this.cobchannelservicer.VerifyEmpty = false;
            // 
            // tvwOrganization2
            // 
            this.tvwOrganization2.FormattingEnabled = true;
            this.tvwOrganization2.Location = new System.Drawing.Point(70, 65);
            this.tvwOrganization2.Name = "tvwOrganization2";
            this.tvwOrganization2.OnlyCheckedEnabled = true;
            this.tvwOrganization2.SelectedValue = "";
            this.tvwOrganization2.Size = new System.Drawing.Size(130, 25);
            this.tvwOrganization2.TabIndex = 8;
            // 
            // cobTrackingStatus
            // 
            this.cobTrackingStatus.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobTrackingStatus.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobTrackingStatus.BaseValidation = true;
            this.cobTrackingStatus.CacheData = "tak_trackstatustype";
            this.cobTrackingStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cobTrackingStatus.ConditionName = null;
            this.cobTrackingStatus.DefaultEnter = true;
            this.cobTrackingStatus.DisplayMember = "track_status_cnname";
            this.cobTrackingStatus.DisplayTitle = "";
            this.cobTrackingStatus.FieldName = null;
            this.cobTrackingStatus.FilterString = null;
            this.cobTrackingStatus.FormattingEnabled = true;
            this.cobTrackingStatus.isProcessControl = false;
            this.cobTrackingStatus.ItemName = null;
            this.cobTrackingStatus.Location = new System.Drawing.Point(683, 7);
            this.cobTrackingStatus.Name = "cobTrackingStatus";
            this.cobTrackingStatus.SelectedValue = "";
            this.cobTrackingStatus.Size = new System.Drawing.Size(149, 25);
            this.cobTrackingStatus.SortString = null;
            this.cobTrackingStatus.TabIndex = 2;
            this.cobTrackingStatus.TitleControl = null;
            this.cobTrackingStatus.ValueMember = "track_status";
            this.cobTrackingStatus.VerifyEmpty = false;
            // 
            // userLabel8
            // 
            this.userLabel8.AutoSize = true;
            this.userLabel8.BackColor = System.Drawing.Color.Transparent;
            this.userLabel8.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel8.ItemName = null;
            this.userLabel8.Location = new System.Drawing.Point(621, 10);
            this.userLabel8.Name = "userLabel8";
            this.userLabel8.Size = new System.Drawing.Size(56, 17);
            this.userLabel8.TabIndex = 89;
            this.userLabel8.Text = "轨迹状态";
            // 
            // uctrlServerChannel1
            // 
            this.uctrlServerChannel1.BackColor = System.Drawing.Color.Transparent;
            this.uctrlServerChannel1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uctrlServerChannel1.ConditionName = null;
            this.uctrlServerChannel1.DataSource = null;
            this.uctrlServerChannel1.DefaultEnter = false;
            this.uctrlServerChannel1.DisplayMember = "formal_code";
            this.uctrlServerChannel1.DisplayTitle = "";
            this.uctrlServerChannel1.FieldName = null;
            this.uctrlServerChannel1.isProcessControl = false;
            this.uctrlServerChannel1.ItemName = null;
            this.uctrlServerChannel1.Location = new System.Drawing.Point(274, 33);
            this.uctrlServerChannel1.MaxLength = 32767;
            this.uctrlServerChannel1.Name = "uctrlServerChannel1";
            this.uctrlServerChannel1.SearcherFormDescription = "可输入渠道代码、渠道中英文名称进行查找";
            this.uctrlServerChannel1.SearcherFormText = "查找服务商渠道";
            this.uctrlServerChannel1.SelectedRow = null;
            this.uctrlServerChannel1.SelectedText = "";
            this.uctrlServerChannel1.SelectedValue = "";
            this.uctrlServerChannel1.Size = new System.Drawing.Size(130, 28);
            this.uctrlServerChannel1.TabIndex = 4;
            this.uctrlServerChannel1.TitleControl = null;
            this.uctrlServerChannel1.ValueMember = "server_channelid";
            this.uctrlServerChannel1.VerifyEmpty = false;
            // 
            // cobProductKind1
            // 
            this.cobProductKind1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobProductKind1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobProductKind1.BaseValidation = true;
            this.cobProductKind1.CacheData = "csi_productkind";
            this.cobProductKind1.ConditionName = null;
            this.cobProductKind1.DefaultEnter = true;
            this.cobProductKind1.DisplayMember = "product_cnname";
            this.cobProductKind1.DisplayTitle = "";
            this.cobProductKind1.FieldName = null;
            this.cobProductKind1.FilterString = null;
            this.cobProductKind1.FormattingEnabled = true;
            this.cobProductKind1.isProcessControl = false;
            this.cobProductKind1.ItemName = null;
            this.cobProductKind1.Location = new System.Drawing.Point(70, 35);
            this.cobProductKind1.Name = "cobProductKind1";
            this.cobProductKind1.SelectedValue = "";
            this.cobProductKind1.Size = new System.Drawing.Size(130, 25);
            this.cobProductKind1.SortString = null;
            this.cobProductKind1.TabIndex = 3;
            this.cobProductKind1.TitleControl = null;
            this.cobProductKind1.ValueMember = "product_code";
            this.cobProductKind1.VerifyEmpty = false;
            // 
            // uctrlCustomer1
            // 
            this.uctrlCustomer1.BackColor = System.Drawing.Color.Transparent;
            this.uctrlCustomer1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uctrlCustomer1.ConditionName = null;
            this.uctrlCustomer1.ContainsShipperChannel = false;
            this.uctrlCustomer1.DataSource = null;
            this.uctrlCustomer1.DefaultEnter = true;
            this.uctrlCustomer1.DisplayMember = "customer_channelcode";
            this.uctrlCustomer1.DisplayTitle = "";
            this.uctrlCustomer1.FieldName = null;
            this.uctrlCustomer1.isProcessControl = false;
            this.uctrlCustomer1.ItemName = null;
            this.uctrlCustomer1.Location = new System.Drawing.Point(70, 4);
            this.uctrlCustomer1.MaxLength = 32767;
            this.uctrlCustomer1.Name = "uctrlCustomer1";
            this.uctrlCustomer1.SearcherFormDescription = "可输入客户代码、客户名称进行查找";
            this.uctrlCustomer1.SearcherFormText = "查找客户";
            this.uctrlCustomer1.SelectedRow = null;
            this.uctrlCustomer1.SelectedText = "";
            this.uctrlCustomer1.SelectedValue = "";
            this.uctrlCustomer1.Size = new System.Drawing.Size(130, 28);
            this.uctrlCustomer1.TabIndex = 0;
            this.uctrlCustomer1.TitleControl = null;
            this.uctrlCustomer1.ValueMember = "customer_channelcode";
            this.uctrlCustomer1.VerifyEmpty = false;
            // 
            // userLabel6
            // 
            this.userLabel6.AutoSize = true;
            this.userLabel6.BackColor = System.Drawing.Color.Transparent;
            this.userLabel6.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel6.ItemName = null;
            this.userLabel6.Location = new System.Drawing.Point(212, 69);
            this.userLabel6.Name = "userLabel6";
            this.userLabel6.Size = new System.Drawing.Size(56, 17);
            this.userLabel6.TabIndex = 81;
            this.userLabel6.Text = "前线客服";
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(413, 69);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(56, 17);
            this.userLabel3.TabIndex = 79;
            this.userLabel3.Text = "后线客服";
            // 
            // userLabel9
            // 
            this.userLabel9.AutoSize = true;
            this.userLabel9.BackColor = System.Drawing.Color.Transparent;
            this.userLabel9.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel9.ItemName = null;
            this.userLabel9.Location = new System.Drawing.Point(12, 69);
            this.userLabel9.Name = "userLabel9";
            this.userLabel9.Size = new System.Drawing.Size(56, 17);
            this.userLabel9.TabIndex = 77;
            this.userLabel9.Text = "组织机构";
            // 
            // userLabel5
            // 
            this.userLabel5.AutoSize = true;
            this.userLabel5.BackColor = System.Drawing.Color.Transparent;
            this.userLabel5.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel5.ItemName = null;
            this.userLabel5.Location = new System.Drawing.Point(12, 39);
            this.userLabel5.Name = "userLabel5";
            this.userLabel5.Size = new System.Drawing.Size(56, 17);
            this.userLabel5.TabIndex = 66;
            this.userLabel5.Text = "销售产品";
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(12, 10);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(56, 17);
            this.userLabel4.TabIndex = 63;
            this.userLabel4.Text = "客户代码";
            // 
            // cobDatatimeType
            // 
            this.cobDatatimeType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobDatatimeType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobDatatimeType.BaseValidation = true;
            this.cobDatatimeType.CacheData = null;
            this.cobDatatimeType.ConditionName = null;
            this.cobDatatimeType.DefaultEnter = true;
            this.cobDatatimeType.DisplayTitle = "";
            this.cobDatatimeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDatatimeType.FieldName = null;
            this.cobDatatimeType.FilterString = null;
            this.cobDatatimeType.FormattingEnabled = true;
            this.cobDatatimeType.isProcessControl = false;
            this.cobDatatimeType.ItemName = null;
            this.cobDatatimeType.Location = new System.Drawing.Point(473, 35);
            this.cobDatatimeType.Name = "cobDatatimeType";
            this.cobDatatimeType.SelectedValue = "";
            this.cobDatatimeType.Size = new System.Drawing.Size(130, 25);
            this.cobDatatimeType.SortString = null;
            this.cobDatatimeType.TabIndex = 5;
            this.cobDatatimeType.TitleControl = null;
            this.cobDatatimeType.VerifyEmpty = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(716, 40);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.TabIndex = 60;
            this.pictureBox1.TabStop = false;
            // 
            // dtEndTime
            // 
            this.dtEndTime.ConditionName = null;
            this.dtEndTime.CustomFormat = "yyyy-MM-dd";
            this.dtEndTime.FieldName = null;
            this.dtEndTime.FocusedDay = false;
            this.dtEndTime.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dtEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtEndTime.ItemName = null;
            this.dtEndTime.Location = new System.Drawing.Point(738, 37);
            this.dtEndTime.Name = "dtEndTime";
            this.dtEndTime.Size = new System.Drawing.Size(94, 23);
            this.dtEndTime.TabIndex = 7;
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(212, 39);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(56, 17);
            this.userLabel2.TabIndex = 56;
            this.userLabel2.Text = "渠道代码";
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(413, 39);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(56, 17);
            this.userLabel1.TabIndex = 55;
            this.userLabel1.Text = "时间类型";
            // 
            // dtStartTime
            // 
            this.dtStartTime.ConditionName = null;
            this.dtStartTime.CustomFormat = "yyyy-MM-dd";
            this.dtStartTime.FieldName = null;
            this.dtStartTime.FocusedDay = false;
            this.dtStartTime.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dtStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtStartTime.ItemName = null;
            this.dtStartTime.Location = new System.Drawing.Point(609, 37);
            this.dtStartTime.Name = "dtStartTime";
            this.dtStartTime.Size = new System.Drawing.Size(101, 23);
            this.dtStartTime.TabIndex = 6;
            // 
            // labSt_code
            // 
            this.labSt_code.AutoSize = true;
            this.labSt_code.BackColor = System.Drawing.Color.Transparent;
            this.labSt_code.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labSt_code.ItemName = null;
            this.labSt_code.Location = new System.Drawing.Point(212, 10);
            this.labSt_code.Name = "labSt_code";
            this.labSt_code.Size = new System.Drawing.Size(56, 17);
            this.labSt_code.TabIndex = 51;
            this.labSt_code.Text = "运单号码";
            // 
            // btnFind
            // 
            this.btnFind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFind.BackgroundImage")));
            this.btnFind.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFind.HideBackgroundImage = false;
            this.btnFind.Image = ((System.Drawing.Image)(resources.GetObject("btnFind.Image")));
            this.btnFind.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFind.isProcessControl = false;
            this.btnFind.Location = new System.Drawing.Point(847, 5);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(114, 28);
            this.btnFind.TabIndex = 11;
            this.btnFind.Text = "查询(&F)";
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // dgvResult
            // 
            this.dgvResult.AllowUserToAddRows = false;
            this.dgvResult.AllowUserToDeleteRows = false;
            this.dgvResult.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.dgvResult.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colselect,
            this.colgettrackstate,
            this.coltrack_status,
            this.Column18,
            this.Column19,
            this.last_documentary_date,
            this.customer_allname,
            this.Column17,
            this.Column6,
            this.Column7,
            this.Column11,
            this.Column2,
            this.Column3,
            this.Column16,
            this.Column1,
            this.Column8,
            this.Column4,
            this.destination_postcode,
            this.servicer_name,
            this.Column10,
            this.Column9,
            this.coltrack_status_cnname,
            this.Column12,
            this.Column13,
            this.Column14,
            this.Column5,
            this.Column15,
            this.coltrack_server_code});
            this.dgvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvResult.FindForm = null;
            this.dgvResult.Location = new System.Drawing.Point(0, 153);
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.PrimaryKeyColumnName = "tbs_id";
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.dgvResult.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.dgvResult.RowTemplate.Height = 20;
            this.dgvResult.SelectColumnName = "colSelectColumnName";
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(990, 419);
            this.dgvResult.TabIndex = 3;
            this.dgvResult.VisibleSelectColumn = false;
            this.dgvResult.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvResult_CellDoubleClick);
            this.dgvResult.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgvResult_RowPostPaint);
            // 
            // colselect
            // 
            this.colselect.FalseValue = "N";
            this.colselect.HeaderText = " ";
            this.colselect.Name = "colselect";
            this.colselect.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colselect.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colselect.TrueValue = "Y";
            this.colselect.Width = 37;
            // 
            // colgettrackstate
            // 
            this.colgettrackstate.HeaderText = "抓轨状态";
            this.colgettrackstate.Name = "colgettrackstate";
            this.colgettrackstate.Visible = false;
            this.colgettrackstate.Width = 81;
            // 
            // coltrack_status
            // 
            this.coltrack_status.DataPropertyName = "track_status";
            this.coltrack_status.HeaderText = "track_status";
            this.coltrack_status.Name = "coltrack_status";
            this.coltrack_status.Visible = false;
            this.coltrack_status.Width = 101;
            // 
            // Column18
            // 
            this.Column18.DataPropertyName = "documentarystatus_cnname";
            this.Column18.HeaderText = "跟单状态";
            this.Column18.Name = "Column18";
            this.Column18.Width = 81;
            // 
            // Column19
            // 
            this.Column19.DataPropertyName = "last_documentary";
            this.Column19.HeaderText = "最新跟单备注";
            this.Column19.Name = "Column19";
            this.Column19.Width = 105;
            // 
            // last_documentary_date
            // 
            this.last_documentary_date.DataPropertyName = "last_documentary_date";
            this.last_documentary_date.HeaderText = "最新跟单备注时间";
            this.last_documentary_date.Name = "last_documentary_date";
            this.last_documentary_date.Width = 120;
            // 
            // customer_allname
            // 
            this.customer_allname.DataPropertyName = "customer_allname";
            this.customer_allname.HeaderText = "客户名";
            this.customer_allname.Name = "customer_allname";
            // 
            // Column17
            // 
            this.Column17.DataPropertyName = "customer_shortname";
            this.Column17.HeaderText = "客户简称";
            this.Column17.Name = "Column17";
            this.Column17.Width = 81;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "customer_code";
            this.Column6.HeaderText = "客户代码";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Width = 81;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "reference_date";
            this.Column7.HeaderText = "出货时间";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Width = 120;
            // 
            // Column11
            // 
            this.Column11.DataPropertyName = "new_track_date";
            this.Column11.HeaderText = "最新轨迹时间";
            this.Column11.Name = "Column11";
            this.Column11.ReadOnly = true;
            this.Column11.Width = 120;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "shipper_hawbcode";
            this.Column2.HeaderText = "客户单号";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 140;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "server_hawbcode";
            this.Column3.HeaderText = "服务商单号";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 140;
            // 
            // Column16
            // 
            this.Column16.DataPropertyName = "country_name";
            this.Column16.HeaderText = "目的国家";
            this.Column16.Name = "Column16";
            this.Column16.Width = 81;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "country_code";
            this.Column1.HeaderText = "目的国家（编码）";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Visible = false;
            this.Column1.Width = 81;
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "server_channel_cnname";
            this.Column8.HeaderText = "服务渠道";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.Width = 81;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "product_cnname";
            this.Column4.HeaderText = "销售产品";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 81;
            // 
            // destination_postcode
            // 
            this.destination_postcode.DataPropertyName = "destination_postcode";
            this.destination_postcode.HeaderText = "邮编";
            this.destination_postcode.Name = "destination_postcode";
            this.destination_postcode.Width = 57;
            // 
            // servicer_name
            // 
            this.servicer_name.DataPropertyName = "servicer_name";
            this.servicer_name.HeaderText = "后线客服员";
            this.servicer_name.Name = "servicer_name";
            // 
            // Column10
            // 
            this.Column10.DataPropertyName = "new_track_location";
            this.Column10.HeaderText = "最新轨迹发生地";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            this.Column10.Width = 117;
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "new_track_comment";
            this.Column9.HeaderText = "最新轨迹信息";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.Width = 105;
            // 
            // coltrack_status_cnname
            // 
            this.coltrack_status_cnname.DataPropertyName = "track_status_cnname";
            this.coltrack_status_cnname.HeaderText = "轨迹状态";
            this.coltrack_status_cnname.Name = "coltrack_status_cnname";
            this.coltrack_status_cnname.ReadOnly = true;
            this.coltrack_status_cnname.Width = 81;
            // 
            // Column12
            // 
            this.Column12.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Column12.DataPropertyName = "last_comment";
            this.Column12.HeaderText = "最新备注";
            this.Column12.Name = "Column12";
            this.Column12.ReadOnly = true;
            this.Column12.Width = 200;
            // 
            // Column13
            // 
            this.Column13.DataPropertyName = "last_comment_date";
            this.Column13.HeaderText = "最新备注时间";
            this.Column13.Name = "Column13";
            this.Column13.ReadOnly = true;
            this.Column13.Width = 105;
            // 
            // Column14
            // 
            this.Column14.DataPropertyName = "last_st_name_comment";
            this.Column14.HeaderText = "最新备注人";
            this.Column14.Name = "Column14";
            this.Column14.ReadOnly = true;
            this.Column14.Width = 93;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "new_operation_date";
            this.Column5.HeaderText = "最新抓轨时间";
            this.Column5.Name = "Column5";
            this.Column5.Width = 105;
            // 
            // Column15
            // 
            this.Column15.DataPropertyName = "operation_cnname";
            this.Column15.HeaderText = "最新抓轨状态";
            this.Column15.Name = "Column15";
            this.Column15.Width = 105;
            // 
            // coltrack_server_code
            // 
            this.coltrack_server_code.DataPropertyName = "track_server_code";
            this.coltrack_server_code.HeaderText = "轨迹服务商代码";
            this.coltrack_server_code.Name = "coltrack_server_code";
            this.coltrack_server_code.ReadOnly = true;
            this.coltrack_server_code.Width = 117;
            // 
            // toolStrip2
            // 
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAddTrackingDetails,
            this.toolStripSeparator2,
            this.btnGetTracking,
            this.toolStripSeparator1,
            this.btnBatchSetTrackServer,
            this.toolStripSeparator3,
            this.btnView,
            this.btnSetColor,
            this.toolStripSeparator4,
            this.btnBatchAddDocumentaryInfo});
            this.toolStrip2.Location = new System.Drawing.Point(0, 128);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Size = new System.Drawing.Size(990, 25);
            this.toolStrip2.TabIndex = 0;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // btnAddTrackingDetails
            // 
            this.btnAddTrackingDetails.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnAddTrackingDetails.Image = ((System.Drawing.Image)(resources.GetObject("btnAddTrackingDetails.Image")));
            this.btnAddTrackingDetails.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAddTrackingDetails.Name = "btnAddTrackingDetails";
            this.btnAddTrackingDetails.Size = new System.Drawing.Size(76, 22);
            this.btnAddTrackingDetails.Text = "新建轨迹";
            this.btnAddTrackingDetails.ToolTipText = "新建轨迹";
            this.btnAddTrackingDetails.Click += new System.EventHandler(this.btnAddTrackingDetails_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // btnGetTracking
            // 
            this.btnGetTracking.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnGetTracking.Image = ((System.Drawing.Image)(resources.GetObject("btnGetTracking.Image")));
            this.btnGetTracking.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnGetTracking.Name = "btnGetTracking";
            this.btnGetTracking.Size = new System.Drawing.Size(76, 22);
            this.btnGetTracking.Text = "抓取轨迹";
            this.btnGetTracking.Click += new System.EventHandler(this.btnGetTracking_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // btnBatchSetTrackServer
            // 
            this.btnBatchSetTrackServer.Image = ((System.Drawing.Image)(resources.GetObject("btnBatchSetTrackServer.Image")));
            this.btnBatchSetTrackServer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnBatchSetTrackServer.Name = "btnBatchSetTrackServer";
            this.btnBatchSetTrackServer.Size = new System.Drawing.Size(136, 22);
            this.btnBatchSetTrackServer.Text = "批量设置轨迹服务商";
            this.btnBatchSetTrackServer.Click += new System.EventHandler(this.btnBatchSetTrackServer_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // btnView
            // 
            this.btnView.Image = ((System.Drawing.Image)(resources.GetObject("btnView.Image")));
            this.btnView.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(76, 22);
            this.btnView.Text = "轨迹明细";
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // btnSetColor
            // 
            this.btnSetColor.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btnSetColor.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnSetColor.Image = ((System.Drawing.Image)(resources.GetObject("btnSetColor.Image")));
            this.btnSetColor.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSetColor.Margin = new System.Windows.Forms.Padding(0, 1, 5, 2);
            this.btnSetColor.Name = "btnSetColor";
            this.btnSetColor.Size = new System.Drawing.Size(23, 22);
            this.btnSetColor.ToolTipText = "设置轨迹状态颜色";
            this.btnSetColor.Click += new System.EventHandler(this.btnSetColor_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // btnBatchAddDocumentaryInfo
            // 
            this.btnBatchAddDocumentaryInfo.Image = ((System.Drawing.Image)(resources.GetObject("btnBatchAddDocumentaryInfo.Image")));
            this.btnBatchAddDocumentaryInfo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnBatchAddDocumentaryInfo.Name = "btnBatchAddDocumentaryInfo";
            this.btnBatchAddDocumentaryInfo.Size = new System.Drawing.Size(124, 22);
            this.btnBatchAddDocumentaryInfo.Text = "批量新增跟单信息";
            this.btnBatchAddDocumentaryInfo.Click += new System.EventHandler(this.btnBatchAddDocumentaryInfo_Click);
            // 
            // pageControl1
            // 
            this.pageControl1.Count = 0;
            this.pageControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pageControl1.Location = new System.Drawing.Point(0, 572);
            this.pageControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pageControl1.Name = "pageControl1";
            this.pageControl1.PageCurrent = 1;
            this.pageControl1.PageSize = 50;
            this.pageControl1.Size = new System.Drawing.Size(990, 38);
            this.pageControl1.TabIndex = 4;
            // 
            // frmTrackManagent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(990, 610);
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.pageControl1);
            this.Controls.Add(this.toolStrip2);
            this.Controls.Add(this.pnlSearch);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Name = "frmTrackManagent";
            this.Text = "轨迹维护";
            this.Load += new System.EventHandler(this.frmTrackManagent_Load);
            this.pnlSearch.ResumeLayout(false);
            this.pnlSearch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

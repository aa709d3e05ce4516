/*
 * Queries invoice reconciliation statistics for service-provider bills, shows them in a paged
 * grid, and lets the user open one row's detail view or export detail rows for the checked rows.
 * On Load the form fills default filters. The Find button and the pager both call Query, which
 * gets a validated request from GetBilServeBillInvoiceStatisticsByPagingRequestData, calls
 * FinancialAffairsService and binds the result to dgvResult. The request builder also sets
 * IsMuitSelect, and Query reads it to choose the page size and to decide between showing the pager
 * and listing unmatched invoice numbers. Export looks up each checked row's bills, serializes one
 * paging request per bill, and hands them to the export dialog.
 */
namespace ZalsaFen.Views.Tms.Settlement.ServeBill
{
    using ZalsaFen.Client.Common.ErrorMessage;
    using ZalsaFen.Client.Services.WebAPI;
    using ZalsaFen.Common.BusinessControl;
    using ZalsaFen.Common.Constants;
    using ZalsaFen.Library.ComLib.Forms;
    using ZalsaFen.Library.ComLib.Tools;
    using ZalsaFen.Library.ControlLib.ComboBox;
    using ZalsaFen.Library.ControlLib.DataGridView;
    using ZalsaFen.Library.ControlLib.ExportExcel;
    using ZalsaFen.Server.Web.Common;
    using ZalsaFen.Server.Web.Entity.BaseEntity;
    using ZalsaFen.Server.Web.Entity.Dal.ServerBill;
    using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs;
    using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs.Data;
    using ZalsaFen.Server.Web.WebAPI.SDK.API;
    using ZalsaFen.Views.Tms.CommonPro.Public;
    using ZalsaFen.Views.Tms.CommonPro.QueryResult;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    public class frmServeBillInvoiceManagement : DockModel
    {
        private ZalsaFen.Library.ControlLib.Panel.UserPanel panCondition;
        private ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox DateType;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel7;
        private ZalsaFen.Common.BusinessControl.Organization.tvwOrganization tvwOrganization;
        private PictureBox pictureBox1;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpEndDateTime;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpStartDateTime;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Common.BusinessControl.Server.uctrlServer txtserver_id;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnFind;
        private ToolStrip toolStrip1;
        private ToolStripButton btnDetails;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton tsb_export;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvResult;
        private ZalsaFen.Library.ControlLib.DataGridView.PageControl pageControl1;
        private ZalsaFen.Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl txtinvoicenumber;
        private ZalsaFen.Common.BusinessControl.Server.uctrlServerChannel txtserver_channelid;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        /// <summary>
        /// Rewritten by the request builder on every query: true only when more than one invoice
        /// number was entered. Query then asks for one large page and hides the pager.
        /// </summary>
        private bool IsMuitSelect = false;   //是否批量查询
        /// <summary>
        /// One instance serves both the statistics query and the per-row bill lookups during
        /// export.
        /// </summary>
        private readonly FinancialAffairsService financialAffairsService = new FinancialAffairsService();
        private IContainer components = null;
        private DataGridViewCheckBoxColumn ischick;
        private DataGridViewTextBoxColumn colinvoicenumber;
        private DataGridViewTextBoxColumn colserver_shortname;
        private DataGridViewTextBoxColumn colformal_code;
        private DataGridViewTextBoxColumn colog_name;
        private DataGridViewTextBoxColumn colservice_totalvotes;
        private DataGridViewTextBoxColumn colservebill_totalvotes;
        private DataGridViewTextBoxColumn colservebill_totalpayment;
        private DataGridViewTextBoxColumn colsystem_totalchargeweight;
        private DataGridViewTextBoxColumn colsystem_totalpayment;
        private DataGridViewTextBoxColumn colservice_totalchargeweight;
        private DataGridViewTextBoxColumn col_service_totalpayment;
        private DataGridViewTextBoxColumn colservice_totaldetailpayment;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colinvoicedate;
        private DataGridViewTextBoxColumn colnotexist_totalvotes;
        private DataGridViewTextBoxColumn colnotexist_totalpayment;

        /// <summary>
        /// 构造
        /// </summary>
        public frmServeBillInvoiceManagement()
        {
            // Must run before the subscription below, because pageControl1 is created inside
            // InitializeComponent.
            this.InitializeComponent();

            // The pager raises DataBind when the user moves between pages, and the handler re-runs
            // the query for that page.
            this.pageControl1.DataBind += pageControl1_DataBind;
        }

        /// <summary>
        /// 分页加载
        /// </summary>
        private void pageControl1_DataBind()
        {
            // Uses the pager's own page size and current page, so moving between pages keeps the
            // last filters as they are now on screen.
            this.Query(pageControl1.PageSize, pageControl1.PageCurrent);
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFind_Click(object sender, EventArgs e)
        {
            // A new search always starts from page 1.
            this.Query(pageControl1.PageSize, 1);
            // Returns focus to the invoice box with its text selected, so the next number can be
            // typed straight over it.
            this.txtinvoicenumber.Focus();
            this.txtinvoicenumber.txtSearch.SelectAll();
        }

        /// <summary>
        /// 加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmServeBillInvoiceManagement_Load(object sender, EventArgs e)
        {
            // Wires the check-all behaviour onto the grid's ischick column before any data is
            // bound.
            AllCheckInDataGridViewTools gridViewTools = new AllCheckInDataGridViewTools(dgvResult);
            gridViewTools.BindingAllCheckEvent();

            // The default range runs from seven days ago to now. Each value is formatted with a
            // BasicConstant pattern and parsed back, so those patterns decide the time-of-day
            // part.
            this.dtpStartDateTime.Value = DateTime.Parse(DateTime.Now.AddDays(-7).ToString(BasicConstant.FORMAT_START_DATETIME_MODEL));
            this.dtpEndDateTime.Value = DateTime.Parse(DateTime.Now.ToString(BasicConstant.FORMAT_END_DATETIME_MODEL));
            // Defaults to the logged-in user's organization, which the request builder requires.
            this.tvwOrganization.SelectedValue = SystemUser.OG_ID;
            // DateType holds a single item, so index 0 selects it. The request builder never reads
            // its value.
            this.DateType.SelectedIndex = 0;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="iPageSize">每页显示条数</param>
        /// <param name="iCurrentPage">当前页</param>
        private void Query(int ipagesize, int icurrentpage)
        {
            // A null request means validation failed and a message was already shown, so nothing
            // changes on screen.
            var request = this.GetBilServeBillInvoiceStatisticsByPagingRequestData();
            if (request is null) return;
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // Clears the grid first, so a failed call or an exception leaves it empty rather
                // than showing stale rows.
                dgvResult.DataSource = null;

                // In batch mode the page size is invoicenumber.Count * 3 + 50, so all matches
                // should arrive on page one. For example, 10 invoice numbers give 80 rows.
                // Otherwise the pager's size is used.
                GetServeBillInvoiceStatisticsByPagingResponse result = financialAffairsService.GetServeBillInvoiceStatisticsByPaging(new GetServeBillInvoiceStatisticsByPagingRequest()
                {
                    Data = new BasicPaging<GetServeBillInvoiceStatisticsByPagingRequestData>()
                    {
                        Data = request,
                        PageNumber = IsMuitSelect ? request.invoicenumber.Count * 3 + 50 : ipagesize,
                        CurrentPage = icurrentpage,
                    }
                });

                if (result.Result == Server.Web.Common.Enum.BasicResult.SUCCESS)
                {
                    // The pager is given the total record count and the current page, then
                    // reloaded so its page display is redrawn.
                    this.pageControl1.Count = Convert.ToInt32(result.Data.RecordCount);
                    this.pageControl1.PageCurrent = icurrentpage;
                    this.pageControl1.PageControl_Load(null, null);

                    // The second argument is passed as true to BindingCollection.
                    this.dgvResult.DataSource = new BindingCollection<GetServeBillInvoiceStatisticsByPagingResponseData>(result.Data.Data, true);
                    if (IsMuitSelect)
                    {
                        // Batch mode has no paging. Entered numbers missing from the results are
                        // found with Except and StringListEquality. For example, entering A, B and
                        // C and getting back only A lists B and C in frmQueryNotExist. The return
                        // after OK still runs the finally block.
                        this.pageControl1.Hide();

                        var notExistNumbers = request.invoicenumber.Except(result.Data.Data.Select(c => c.invoicenumber), new StringListEquality());
                        var frm = new frmQueryNotExist(notExistNumbers.Count(), notExistNumbers.ToList<string>());

                        if (frm.ShowDialog() == DialogResult.OK)
                            return;
                    }
                    else
                    {
                        this.pageControl1.Show();
                        // The empty-result message appears only in single mode; batch mode reports
                        // gaps through the dialog instead.
                        if (result.Data.RecordCount == 0)
                        {
                            MessageTool.Show(ErrorMessage.RecordsNoFound.Message, false);
                        }
                    }
                }
                else
                {
                    // A non-success result shows the server's error details and leaves the grid
                    // empty.
                    MessageTool.Show(result.ErrorCode.ErrorDetails, false);
                }
            }
            catch (Exception ex)
            {
                // Any exception during the call or the binding is shown in a dialog, and finally
                // restores the cursor.
                ExceptionMsg frm = new ExceptionMsg(ex);
                frm.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }


        /// <summary>
        /// 获取查询参数
        /// </summary>
        /// <returns>请求参数</returns>
        private GetServeBillInvoiceStatisticsByPagingRequestData GetBilServeBillInvoiceStatisticsByPagingRequestData()
        {
            GetServeBillInvoiceStatisticsByPagingRequestData request = new GetServeBillInvoiceStatisticsByPagingRequestData();

            if (!string.IsNullOrWhiteSpace(this.txtinvoicenumber.Text))
            {
                // Batches above 500 invoice numbers are rejected with a null return, which stops
                // the query.
                List<string> WayBillCodeList = this.txtinvoicenumber.ListWayBillCode;
                if (WayBillCodeList.Count > 500)
                {
                    MessageTool.Show("批量查询数量不能大于500！", false);
                    return null;
                }
                // invoicenumber is only set when at least one number was parsed; otherwise the
                // request keeps its default.
                if (WayBillCodeList.Count > 0)
                {
                    request.invoicenumber = WayBillCodeList;
                }
                // Set in every branch, so a previous batch query cannot leave batch mode switched
                // on.
                if (WayBillCodeList.Count > 1)
                    IsMuitSelect = true;
                else
                    IsMuitSelect = false;
            }
            else
                IsMuitSelect = false;

            // The organization is mandatory. Its value is converted to int and sent as a
            // one-element list.
            if (string.IsNullOrWhiteSpace(this.tvwOrganization.SelectedValue))
            {
                MessageTool.Show("所属机构不能为空！", false);
                return null;
            }
            else
            {
                request.og_id = new List<int>() { Convert.ToInt32(this.tvwOrganization.SelectedValue) };
                // Server and channel are optional filters, added only when a value has been
                // picked.
                if (!string.IsNullOrWhiteSpace(this.txtserver_id.SelectedValue))
                {
                    request.server_id = Convert.ToInt32(this.txtserver_id.SelectedValue);
                }
                if (!(string.IsNullOrEmpty(this.txtserver_channelid.SelectedValue)))
                {
                    request.server_channelid = new List<int>() { Convert.ToInt32(this.txtserver_channelid.SelectedValue) };
                }

                // Both bounds are taken from the pickers' GetBeiJingTime property rather than
                // their Value.
                request.start_time = this.dtpStartDateTime.GetBeiJingTime;
                request.end_time = this.dtpEndDateTime.GetBeiJingTime;
                // Ties the query to the current user's id.
                request.st_id_belong = Convert.ToInt32(SystemUser.User_ID);

                return request;
            }
        }


        /// <summary>
        /// 发票对账详情
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDetails_Click(object sender, EventArgs e)
        {
            // Acts on the focused row, not on the checked rows, and opens the detail view keyed by
            // invoice number and channel.
            if (this.dgvResult.CurrentRow != null)
            {
                var currentRow = this.dgvResult.CurrentRow.DataBoundItem as GetServeBillInvoiceStatisticsByPagingResponseData;
                frmServeBillView frm = new frmServeBillView(currentRow.invoicenumber, currentRow.server_channelid);
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// 导出数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsb_export_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // With no current row the export quietly does nothing.
                if (this.dgvResult.CurrentRow == null)
                {
                    return;
                }
                // Only rows returned by GetSelectRows are exported. With none, message "10010" is
                // shown.
                List<DataGridViewRow> selectRow = dgvResult.GetSelectRows();
                if (selectRow == null || selectRow.Count < 1)
                {
                    MessageTool.Show("10010", false);
                    return;
                }
                // Collects one serialized request per bill found for the selected invoices.
                List<string> listserversatisfye = new List<string>();

                foreach (DataGridViewRow row in selectRow)
                {
                    var curentrow = row.DataBoundItem as GetServeBillInvoiceStatisticsByPagingResponseData;
                    // Each row's bills are looked up by invoice number and channel. Each bill then
                    // yields a request for page 1 with 200 rows, filtered by invoice, bill id and
                    // channel.
                    var result = financialAffairsService.GetServeBillByInvoice(new GetServeBillByInvoiceRequest()
                    {
                        Data = new GetServeBillByInvoiceRequestData()
                        {
                            invoicenumber = curentrow.invoicenumber,
                            server_channelid = curentrow.server_channelid,
                        }
                    });
                    if (result.Result == Server.Web.Common.Enum.BasicResult.SUCCESS)
                    {
                        foreach (var item in result.Data)
                        {
                            GetInvoiceReconciliationByPagingRequest resquest = new GetInvoiceReconciliationByPagingRequest()
                            {
                                Data = new BasicPaging<GetInvoiceReconciliationByPagingRequestData>()
                                {
                                    CurrentPage = 1,
                                    PageNumber = 200,
                                    Data = new GetInvoiceReconciliationByPagingRequestData()
                                    {
                                        invoicenumber = curentrow.invoicenumber,
                                        servebill_id = item.servebill_id,
                                        server_channelid = curentrow.server_channelid
                                    }
                                }
                            };

                            listserversatisfye.Add(JsonHelper.JsonSerializeInternal(resquest));
                        }
                    }
                    else
                    {
                        // One failed lookup aborts the whole export before the dialog opens, and
                        // discards the requests already built.
                        MessageTool.Show(result.ErrorCode.ErrorDetails, false);
                        return;
                    }
                }
                // The export dialog receives this API address together with the serialized
                // requests.
                string url = new FinancialAffairsService().GetFinancialAffairsAPI().GetApiAddress("GetInvoiceReconciliationByPaging");
                // A frmServeBillView is built only so its grid's column configuration can serve as
                // the export columns. It is disposed after the dialog closes.
                frmServeBillView form = new frmServeBillView();
                DataTable dt = DataGridViewColumnConfig.GetDataGridViewColumn(form.dgvResult);
                frmExportExcel frm = new frmExportExcel(dt, SystemEnum.OrderExportType.Metalist, "发票对账明细", listserversatisfye, url);
                frm.ShowDialog();
                form.Dispose();
            }
            catch (Exception ex)
            {
                ExceptionMsg frm = new ExceptionMsg(ex);
                frm.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Disposes the designer's components container, then lets the base class dispose the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds and lays out every control and grid column, and binds grid columns to response
        /// fields by DataPropertyName. It also wires the Find, Details, Export and Load handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmServeBillInvoiceManagement));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            this.panCondition = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.txtinvoicenumber = new ZalsaFen.Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl();
            this.DateType = new ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox();
            this.userLabel7 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.tvwOrganization = new ZalsaFen.Common.BusinessControl.Organization.tvwOrganization();
            this.pictureBox1 = new PictureBox();
            this.dtpEndDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.dtpStartDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtserver_id = new ZalsaFen.Common.BusinessControl.Server.uctrlServer();
            this.btnFind = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.toolStrip1 = new ToolStrip();
            this.btnDetails = new ToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.tsb_export = new ToolStripButton();
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.pageControl1 = new ZalsaFen.Library.ControlLib.DataGridView.PageControl();
            this.txtserver_channelid = new ZalsaFen.Common.BusinessControl.Server.uctrlServerChannel();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ischick = new DataGridViewCheckBoxColumn();
            this.colinvoicenumber = new DataGridViewTextBoxColumn();
            this.colserver_shortname = new DataGridViewTextBoxColumn();
            this.colformal_code = new DataGridViewTextBoxColumn();
            this.colog_name = new DataGridViewTextBoxColumn();
            this.colservice_totalvotes = new DataGridViewTextBoxColumn();
            this.colservebill_totalvotes = new DataGridViewTextBoxColumn();
            this.colservebill_totalpayment = new DataGridViewTextBoxColumn();
            this.colsystem_totalchargeweight = new DataGridViewTextBoxColumn();
            this.colsystem_totalpayment = new DataGridViewTextBoxColumn();
            this.colservice_totalchargeweight = new DataGridViewTextBoxColumn();
            this.col_service_totalpayment = new DataGridViewTextBoxColumn();
            this.colservice_totaldetailpayment = new DataGridViewTextBoxColumn();
            this.colinvoicedate = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.colnotexist_totalvotes = new DataGridViewTextBoxColumn();
            this.colnotexist_totalpayment = new DataGridViewTextBoxColumn();
            this.panCondition.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.toolStrip1.SuspendLayout();
            ((ISupportInitialize)(this.dgvResult)).BeginInit();
            this.SuspendLayout();
            // 
            // panCondition
            // 
            this.panCondition.BackColor = Color.WhiteSmoke;
            this.panCondition.Controls.Add(this.txtserver_channelid);
            this.panCondition.Controls.Add(this.userLabel2);
            this.panCondition.Controls.Add(this.txtinvoicenumber);
            this.panCondition.Controls.Add(this.DateType);
            this.panCondition.Controls.Add(this.userLabel7);
            this.panCondition.Controls.Add(this.tvwOrganization);
            this.panCondition.Controls.Add(this.pictureBox1);
            this.panCondition.Controls.Add(this.dtpEndDateTime);
            this.panCondition.Controls.Add(this.dtpStartDateTime);
            this.panCondition.Controls.Add(this.userLabel3);
            this.panCondition.Controls.Add(this.userLabel1);
            this.panCondition.Controls.Add(this.txtserver_id);
            this.panCondition.Controls.Add(this.btnFind);
            this.panCondition.Dock = DockStyle.Top;
            this.panCondition.Font = new Font("微软雅黑", 9F);
            this.panCondition.Location = new Point(0, 0);
            this.panCondition.Name = "panCondition";
            this.panCondition.Size = new Size(1230, 93);
            this.panCondition.TabIndex = 1;
            // 
            // txtinvoicenumber
            // 
            this.txtinvoicenumber.ImeMode = ImeMode.Disable;
            this.txtinvoicenumber.ListWayBillCode = ((System.Collections.Generic.List<string>)(resources.GetObject("txtinvoicenumber.ListWayBillCode")));
            this.txtinvoicenumber.Location = new Point(106, 10);
            this.txtinvoicenumber.Name = "txtinvoicenumber";
            this.txtinvoicenumber.Size = new Size(342, 28);
            this.txtinvoicenumber.TabIndex = 144;
            // 
            // DateType
            // 
            this.DateType.BindControl = null;
            this.DateType.CacheData = null;
            this.DateType.ConditionName = "";
            this.DateType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.DateType.FieldDescription = "";
            this.DateType.FieldName = "";
            this.DateType.FilterString = null;
            this.DateType.FormattingEnabled = true;
            this.DateType.IntegralHeight = false;
            this.DateType.isProcessControl = false;
            this.DateType.ItemName = "";
            this.DateType.Items.AddRange(new object[] {
            "发票日期"});
            this.DateType.Location = new Point(23, 55);
            this.DateType.Name = "DateType";
            this.DateType.NoScroll = false;
            this.DateType.SelectedValue = "";
            this.DateType.Size = new Size(77, 25);
            this.DateType.SortString = null;
            this.DateType.TabIndex = 143;
            // 
            // userLabel7
            // 
            this.userLabel7.AutoSize = true;
            this.userLabel7.BackColor = Color.Transparent;
            this.userLabel7.Font = new Font("微软雅黑", 9F);
            this.userLabel7.ItemName = null;
            this.userLabel7.Location = new Point(463, 60);
            this.userLabel7.Name = "userLabel7";
            this.userLabel7.Size = new Size(56, 17);
            this.userLabel7.TabIndex = 142;
            this.userLabel7.Text = "组织机构";
            // 
            // tvwOrganization
            // 
            this.tvwOrganization.Font = new Font("微软雅黑", 9F);
            this.tvwOrganization.FormattingEnabled = true;
            this.tvwOrganization.Location = new Point(521, 55);
            this.tvwOrganization.Name = "tvwOrganization";
            this.tvwOrganization.OnlyCheckedEnabled = true;
            this.tvwOrganization.SelectedValue = "";
            this.tvwOrganization.Size = new Size(184, 25);
            this.tvwOrganization.TabIndex = 5;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new Point(268, 60);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(16, 16);
            this.pictureBox1.TabIndex = 24;
            this.pictureBox1.TabStop = false;
            // 
            // dtpEndDateTime
            // 
            this.dtpEndDateTime.ConditionName = null;
            this.dtpEndDateTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtpEndDateTime.FieldName = null;
            this.dtpEndDateTime.FocusedDay = false;
            this.dtpEndDateTime.Font = new Font("微软雅黑", 9F);
            this.dtpEndDateTime.Format = DateTimePickerFormat.Custom;
            this.dtpEndDateTime.ItemName = null;
            this.dtpEndDateTime.Location = new Point(290, 56);
            this.dtpEndDateTime.Name = "dtpEndDateTime";
            this.dtpEndDateTime.Size = new Size(156, 23);
            this.dtpEndDateTime.TabIndex = 4;
            this.dtpEndDateTime.Value = new DateTime(2017, 12, 11, 5, 45, 39, 0);
            // 
            // dtpStartDateTime
            // 
            this.dtpStartDateTime.ConditionName = null;
            this.dtpStartDateTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtpStartDateTime.FieldName = null;
            this.dtpStartDateTime.FocusedDay = false;
            this.dtpStartDateTime.Font = new Font("微软雅黑", 9F);
            this.dtpStartDateTime.Format = DateTimePickerFormat.Custom;
            this.dtpStartDateTime.ItemName = null;
            this.dtpStartDateTime.Location = new Point(106, 56);
            this.dtpStartDateTime.Name = "dtpStartDateTime";
            this.dtpStartDateTime.Size = new Size(156, 23);
            this.dtpStartDateTime.TabIndex = 3;
            this.dtpStartDateTime.Value = new DateTime(2017, 12, 11, 5, 45, 39, 0);
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = Color.Transparent;
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new Point(39, 17);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new Size(44, 17);
            this.userLabel3.TabIndex = 9;
            this.userLabel3.Text = "发票号";
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = Color.Transparent;
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new Point(723, 60);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new Size(44, 17);
            this.userLabel1.TabIndex = 6;
            this.userLabel1.Text = "服务商";
            // 
            // txtserver_id
            // 
            this.txtserver_id.BackColor = Color.Transparent;
            this.txtserver_id.CharacterCasing = CharacterCasing.Upper;
            this.txtserver_id.ConditionName = null;
            this.txtserver_id.DataSource = null;
            this.txtserver_id.DefaultEnter = false;
            this.txtserver_id.DisplayMember = "server_code";
            this.txtserver_id.DisplayTitle = "";
            this.txtserver_id.FieldName = null;
            this.txtserver_id.isProcessControl = false;
            this.txtserver_id.ItemName = null;
            this.txtserver_id.Location = new Point(773, 55);
            this.txtserver_id.MaxLength = 32767;
            this.txtserver_id.Name = "txtserver_id";
            this.txtserver_id.SearcherFormDescription = "可输入服务商代码、服务商简称进行查找";
            this.txtserver_id.SearcherFormText = "查找服务商";
            this.txtserver_id.SelectedRow = null;
            this.txtserver_id.SelectedText = "";
            this.txtserver_id.SelectedValue = "";
            this.txtserver_id.Size = new Size(156, 28);
            this.txtserver_id.TabIndex = 6;
            this.txtserver_id.TitleControl = null;
            this.txtserver_id.ValueMember = "server_id";
            this.txtserver_id.VerifyEmpty = false;
            // 
            // btnFind
            // 
            this.btnFind.BackgroundImage = ((Image)(resources.GetObject("btnFind.BackgroundImage")));
            this.btnFind.Font = new Font("微软雅黑", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.btnFind.HideBackgroundImage = false;
            this.btnFind.Image = ((Image)(resources.GetObject("btnFind.Image")));
            this.btnFind.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnFind.isProcessControl = false;
            this.btnFind.Location = new Point(476, 11);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new Size(114, 28);
            this.btnFind.TabIndex = 7;
            this.btnFind.Text = "查询(&F)";
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new EventHandler(this.btnFind_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.BackgroundImage = ((Image)(resources.GetObject("toolStrip1.BackgroundImage")));
            this.toolStrip1.Items.AddRange(new ToolStripItem[] {
            this.btnDetails,
            this.toolStripSeparator1,
            this.tsb_export});
            this.toolStrip1.Location = new Point(0, 93);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new Size(1230, 38);
            this.toolStrip1.TabIndex = 2;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnDetails
            // 
            this.btnDetails.Image = ((Image)(resources.GetObject("btnDetails.Image")));
            this.btnDetails.ImageTransparentColor = Color.Magenta;
            this.btnDetails.Name = "btnDetails";
            this.btnDetails.Size = new Size(76, 35);
            this.btnDetails.Text = "对账详情";
            this.btnDetails.Click += new EventHandler(this.btnDetails_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(6, 38);
            // 
            // tsb_export
            // 
            this.tsb_export.Font = new Font("微软雅黑", 9F);
            this.tsb_export.Image = ((Image)(resources.GetObject("tsb_export.Image")));
            this.tsb_export.ImageTransparentColor = Color.Magenta;
            this.tsb_export.Name = "tsb_export";
            this.tsb_export.Size = new Size(76, 35);
            this.tsb_export.Text = "导出数据";
            this.tsb_export.Click += new EventHandler(this.tsb_export_Click);
            // 
            // dgvResult
            // 
            this.dgvResult.AllowUserToAddRows = false;
            this.dgvResult.AllowUserToDeleteRows = false;
            this.dgvResult.AllowUserToOrderColumns = true;
            dataGridViewCellStyle2.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvResult.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvResult.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.Font = new Font("微软雅黑", 9F);
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            this.dgvResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvResult.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvResult.Columns.AddRange(new DataGridViewColumn[] {
            this.ischick,
            this.colinvoicenumber,
            this.colserver_shortname,
            this.colformal_code,
            this.colog_name,
            this.colservice_totalvotes,
            this.colservebill_totalvotes,
            this.colservebill_totalpayment,
            this.colsystem_totalchargeweight,
            this.colsystem_totalpayment,
            this.colservice_totalchargeweight,
            this.col_service_totalpayment,
            this.colservice_totaldetailpayment,
            this.colinvoicedate,
            this.colnotexist_totalvotes,
            this.colnotexist_totalpayment});
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = SystemColors.Window;
            dataGridViewCellStyle4.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.False;
            this.dgvResult.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvResult.Dock = DockStyle.Fill;
            this.dgvResult.FindForm = null;
            this.dgvResult.IsShowNowTime = true;
            this.dgvResult.Location = new Point(0, 131);
            this.dgvResult.MergeColumnHeaderBackColor = SystemColors.Control;
            this.dgvResult.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvResult.MergeColumnNames")));
            this.dgvResult.MouseOverHighColor = Color.SlateBlue;
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.PrimaryKeyColumnName = null;
            dataGridViewCellStyle1.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvResult.RowTemplate.DefaultCellStyle.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectColumnName = "colSelectColumnName";
            this.dgvResult.SelectionMode = DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new Size(1230, 462);
            this.dgvResult.TabIndex = 26;
            this.dgvResult.VisibleSelectColumn = false;
            // 
            // pageControl1
            // 
            this.pageControl1.Count = 0;
            this.pageControl1.Dock = DockStyle.Bottom;
            this.pageControl1.Location = new Point(0, 593);
            this.pageControl1.Margin = new Padding(3, 4, 3, 4);
            this.pageControl1.Name = "pageControl1";
            this.pageControl1.PageCurrent = 1;
            this.pageControl1.PageSize = 50;
            this.pageControl1.Size = new Size(1230, 38);
            this.pageControl1.TabIndex = 25;
            // 
            // txtserver_channelid
            // 
            this.txtserver_channelid.BackColor = Color.Transparent;
            this.txtserver_channelid.CharacterCasing = CharacterCasing.Upper;
            this.txtserver_channelid.ConditionName = null;
            this.txtserver_channelid.DataSource = null;
            this.txtserver_channelid.DefaultEnter = false;
            this.txtserver_channelid.DisplayMember = "formal_code";
            this.txtserver_channelid.DisplayTitle = "";
            this.txtserver_channelid.FieldName = null;
            this.txtserver_channelid.isProcessControl = false;
            this.txtserver_channelid.ItemName = null;
            this.txtserver_channelid.Location = new Point(1011, 56);
            this.txtserver_channelid.MaxLength = 32767;
            this.txtserver_channelid.Name = "txtserver_channelid";
            this.txtserver_channelid.SearcherFormDescription = "可输入渠道代码、渠道中英文名称进行查找";
            this.txtserver_channelid.SearcherFormText = "查找服务商渠道";
            this.txtserver_channelid.SelectedRow = null;
            this.txtserver_channelid.SelectedText = "";
            this.txtserver_channelid.SelectedValue = "";
            this.txtserver_channelid.Size = new Size(184, 28);
            this.txtserver_channelid.TabIndex = 145;
            this.txtserver_channelid.TitleControl = null;
            this.txtserver_channelid.ValueMember = "server_channelid";
            this.txtserver_channelid.VerifyEmpty = false;
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = Color.Transparent;
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new Point(949, 61);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new Size(56, 17);
            this.userLabel2.TabIndex = 146;
            this.userLabel2.Text = "服务渠道";
            // 
            // ischick
            // 
            this.ischick.DataPropertyName = "ischick";
            this.ischick.HeaderText = "    ";
            this.ischick.Name = "ischick";
            this.ischick.Width = 30;
            // 
            // colinvoicenumber
            // 
            this.colinvoicenumber.DataPropertyName = "invoicenumber";
            this.colinvoicenumber.HeaderText = "发票号";
            this.colinvoicenumber.Name = "colinvoicenumber";
            this.colinvoicenumber.ReadOnly = true;
            this.colinvoicenumber.Width = 69;
            // 
            // colserver_shortname
            // 
            this.colserver_shortname.DataPropertyName = "server_shortname";
            this.colserver_shortname.HeaderText = "服务商";
            this.colserver_shortname.Name = "colserver_shortname";
            this.colserver_shortname.ReadOnly = true;
            this.colserver_shortname.Width = 69;
            // 
            // colformal_code
            // 
            this.colformal_code.DataPropertyName = "formal_code";
            this.colformal_code.HeaderText = "服务渠道";
            this.colformal_code.Name = "colformal_code";
            this.colformal_code.Width = 81;
            // 
            // colog_name
            // 
            this.colog_name.DataPropertyName = "og_name";
            this.colog_name.HeaderText = "组织机构";
            this.colog_name.Name = "colog_name";
            this.colog_name.Width = 81;
            // 
            // colservice_totalvotes
            // 
            this.colservice_totalvotes.DataPropertyName = "service_totalvotes";
            this.colservice_totalvotes.HeaderText = "总票数";
            this.colservice_totalvotes.Name = "colservice_totalvotes";
            this.colservice_totalvotes.ReadOnly = true;
            this.colservice_totalvotes.Width = 69;
            // 
            // colservebill_totalvotes
            // 
            this.colservebill_totalvotes.DataPropertyName = "servebill_totalvotes";
            this.colservebill_totalvotes.HeaderText = "实际总票数";
            this.colservebill_totalvotes.Name = "colservebill_totalvotes";
            this.colservebill_totalvotes.Width = 93;
            // 
            // colservebill_totalpayment
            // 
            this.colservebill_totalpayment.DataPropertyName = "servebill_totalpayment";
            this.colservebill_totalpayment.HeaderText = "服务商总应付费用";
            this.colservebill_totalpayment.Name = "colservebill_totalpayment";
            this.colservebill_totalpayment.Width = 129;
            // 
            // colsystem_totalchargeweight
            // 
            this.colsystem_totalchargeweight.DataPropertyName = "system_totalchargeweight";
            this.colsystem_totalchargeweight.HeaderText = "系统计费重";
            this.colsystem_totalchargeweight.Name = "colsystem_totalchargeweight";
            this.colsystem_totalchargeweight.ReadOnly = true;
            this.colsystem_totalchargeweight.Width = 93;
            // 
            // colsystem_totalpayment
            // 
            this.colsystem_totalpayment.DataPropertyName = "system_totalpayment";
            this.colsystem_totalpayment.HeaderText = "系统应付费用";
            this.colsystem_totalpayment.Name = "colsystem_totalpayment";
            this.colsystem_totalpayment.ReadOnly = true;
            this.colsystem_totalpayment.Width = 105;
            // 
            // colservice_totalchargeweight
            // 
            this.colservice_totalchargeweight.DataPropertyName = "service_totalchargeweight";
            this.colservice_totalchargeweight.HeaderText = "服务商计费重";
            this.colservice_totalchargeweight.Name = "colservice_totalchargeweight";
            this.colservice_totalchargeweight.ReadOnly = true;
            this.colservice_totalchargeweight.Width = 105;
            // 
            // col_service_totalpayment
            // 
            this.col_service_totalpayment.DataPropertyName = "service_totalpayment";
            this.col_service_totalpayment.HeaderText = "服务商总费用";
            this.col_service_totalpayment.Name = "col_service_totalpayment";
            this.col_service_totalpayment.Width = 105;
            // 
            // colservice_totaldetailpayment
            // 
            this.colservice_totaldetailpayment.DataPropertyName = "service_totaldetailpayment";
            this.colservice_totaldetailpayment.HeaderText = "服务商映射总费用";
            this.colservice_totaldetailpayment.Name = "colservice_totaldetailpayment";
            this.colservice_totaldetailpayment.Width = 129;
            // 
            // colinvoicedate
            // 
            this.colinvoicedate.CustomFormat = "yyyy-MM-dd";
            this.colinvoicedate.DataPropertyName = "invoicedate";
            this.colinvoicedate.HeaderText = "发票日期";
            this.colinvoicedate.Name = "colinvoicedate";
            this.colinvoicedate.ReadOnly = true;
            this.colinvoicedate.Resizable = DataGridViewTriState.True;
            this.colinvoicedate.ShowUpDown = false;
            this.colinvoicedate.SortMode = DataGridViewColumnSortMode.Automatic;
            this.colinvoicedate.Width = 81;
            // 
            // colnotexist_totalvotes
            // 
            this.colnotexist_totalvotes.DataPropertyName = "notexist_totalvotes";
            this.colnotexist_totalvotes.HeaderText = "不存在订单总票数";
            this.colnotexist_totalvotes.Name = "colnotexist_totalvotes";
            this.colnotexist_totalvotes.Width = 129;
            // 
            // colnotexist_totalpayment
            // 
            this.colnotexist_totalpayment.DataPropertyName = "notexist_totalpayment";
            this.colnotexist_totalpayment.HeaderText = "不存在订单总费用";
            this.colnotexist_totalpayment.Name = "colnotexist_totalpayment";
            this.colnotexist_totalpayment.Width = 129;
            // 
            // frmServeBillInvoiceManagement
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1230, 631);
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.pageControl1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.panCondition);
            this.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmServeBillInvoiceManagement";
            this.Text = "发票查询";
            this.Load += new EventHandler(this.frmServeBillInvoiceManagement_Load);
            this.panCondition.ResumeLayout(false);
            this.panCondition.PerformLayout();
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((ISupportInitialize)(this.dgvResult)).EndInit();
            this.ResumeLayout(false);

        }
    }


}

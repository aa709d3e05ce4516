/*
 * Queries shipping marks one page at a time through the order-management service, shows them in a
 * grid, and can hand the same filter to an export dialog. Load sets the page sizes, a seven-day
 * date range and a collapsed condition panel, and reads the customer-to-user cache table. The Find
 * button, Enter in the number box and page changes all call Query. Query asks
 * GetShippingMarkByBasicPagingRequestData to build the filter from the controls, and a null filter
 * stops the call. Export builds the same filter and passes it, serialized with page 1, to
 * frmExportExcel. GetTmsUserList reads the cache table, so customer filtering depends on Load
 * having run first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ControlLib.DataGridView;
using ZalsaFen.Client.ServicesInterface.User;
using ZalsaFen.Library.ControlLib.ComboBox;
using ZalsaFen.Views.Tms.CommonPro.PublicFunction;
using ZalsaFen.Views.Tms.CommonPro;
using ZalsaFen.Client.Services.WebAPI.Batch;
using ZalsaFen.Library.ControlLib.ExportExcel;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Client.Services.WebAPI.Cache;
using ZalsaFen.Client.Services.WebAPI.OrderManage;
using ZalsaFen.Client.Common.ErrorMessage;
using ZalsaFen.Client.Services.WebAPI.Common;
using System.Linq;
using ZalsaFen.Views.Tms.CommonPro.PublicUserControl;
using ZalsaFen.Common.BusinessRule.Basic;
using ZalsaFen.Library.ControlLib.MessageBox;
using ZalsaFen.Library.ControlLib.BarCode;
using ZalsaFen.Server.Web.Common;
using ZalsaFen.Server.Web.Common.Enum;
using ZalsaFen.Server.Web.Entity.Common;
using ZalsaFen.Server.Web.Entity.HAWB;
using ZalsaFen.Server.Web.Entity.Service.OrderManage;
using ZalsaFen.Server.Web.Entity.TMS.Data;
using ZalsaFen.Client.Services.WebAPI.SystemSetting;
using ZalsaFen.Common.BusinessControl.Organization;
using ZalsaFen.Common.BusinessControl.Public;

namespace ZalsaFen.Views.Tms.OrderPro
{
    public class frmShippingMarkQueryManager : DockModel
    {
        public frmShippingMarkQueryManager()
        {
            // Builds every control and wires the Click, KeyDown and Load handlers. The defaults in
            // frmShippingMarkQueryManager_Load are applied later, when the form loads.
            InitializeComponent();
        }

        TmsApiMamageService service = new TmsApiMamageService();
        /// <summary>
        /// Serves two purposes here: the paged query call, and the API address lookup used by
        /// export.
        /// </summary>
        OrderManageService orderManageService = new OrderManageService();

        /// <summary>
        /// Stays null until Load runs. GetTmsUserList treats a null or empty table as having no
        /// users for any customer.
        /// </summary>
        private DataTable TMS_User_Customer_dt;

        /// <summary>
        /// Always starts at page 1 with the current page size. Unlike the Enter key, this runs even
        /// when the number box is empty, so the builder can show its own message.
        /// </summary>
        private void btnFind_Click(object sender, EventArgs e)
        {
            //更新查询列表
            Query(1, pageControl1.PageSize);
            // Query already focuses and selects the number box; doing it again here leaves the
            // text selected once the click completes, so the next typed number replaces it.
            utb_Number.Focus();
            utb_Number.txtSearch.SelectAll();
        }

        private void frmShippingMarkQueryManager_Load(object sender, EventArgs e)
        {
            // Clearing first keeps the list to exactly these three sizes, whatever the control
            // held before.
            pageControl1.cbxSelectPage.Items.Clear();
            // Designer PageSize is 50, which matches the first item selected here.
            pageControl1.cbxSelectPage.Items.AddRange(new object[] { "50", "100", "200" });
            // Index 0 is "50", which keeps the shown size in line with PageSize.
            pageControl1.cbxSelectPage.SelectedIndex = 0;

            // Defaults to the last seven days. Start is 7 days ago and end is today, with the time
            // parts set by the round trip through the two BasicConstant formats.
            dtpbq_applicationdate_start.Value = DateTime.Parse(DateTime.Now.AddDays(-7).ToString(BasicConstant.FORMAT_START_DATETIME_MODEL));
            dtpbq_applicationdate_end.Value = DateTime.Parse(DateTime.Now.ToString(BasicConstant.FORMAT_END_DATETIME_MODEL));

            // 41 is uctrMoreCondition1.MinHeight, so the condition panel opens collapsed. Its
            // MaxHeight of 108 is the panel's designer height.
            userPanel1.Height = 41;
            // Index 0 is "预报时间", so the forecast date is filtered and sorted by default. Status
            // index 0 is "全部", which sends no status filter.
            ucbxdatetype.SelectedIndex = 0;
            ucbxShippingMarkstatus.SelectedIndex = 0;


            // Page changes in the page control re-run the query with its current page and size.
            pageControl1.DataBind += new PageControl.DataBindEventHandler(pageControl1_DataBind);
            // Read once on load. Every customer filter uses this copy.
            TMS_User_Customer_dt = CacheService.GetCacheTable("TmsUser_Customer");

            //设置焦点
            utb_Number.Focus();

            // The chained assignment sets both combos to 0. This selects the shipping mark number
            // type and the blank package item, which sends no IsHasPackage value.
            numberType.SelectedIndex = bcb_haspackage.SelectedIndex = 0;
        }

        /// <summary>
        /// 公共查询方法
        /// </summary>
        /// <param name="CurrentPage">当前页码</param>
        /// <param name="pageSize">一页显示的数量</param>
        public void Query(int CurrentPage, int pageSize)
        {
            // A null result means a message has already been shown.
            GetBranchShippingMarkListRequestData conditions = GetShippingMarkByBasicPagingRequestData();

            if (null == conditions)
            {
                // This return comes before the grid is cleared, so rows from the previous query
                // stay visible after a validation message.
                return;
            }
            // The builder never sets paging, so the page values are written onto the conditions
            // here, after they are built.
            conditions.CurrentPage = CurrentPage;
            conditions.PageSize = pageSize;

            // PageNumber on the wrapper receives the page size. Paging is set both here and on the
            // conditions.
            var response = orderManageService.GetShippingMarkByBasicPaging(new GetShippingMarkByBasicPagingRequest()
            {
                Data = new BasicPaging<GetBranchShippingMarkListRequestData>() { Data = conditions, PageNumber = pageSize, CurrentPage = CurrentPage }
            });

            // The grid is cleared before the result is checked, so a failed call leaves it empty
            // instead of showing the previous page.
            udgv_Result.DataSource = null;
            // Any result other than Success shows the server's ErrorDetails, and the grid stays
            // empty.
            if (response.Result == BasicResult.Success)
            {
                // Count and PageCurrent are assigned before PageControl_Load is called.
                pageControl1.Count = response.Data.RecordCount;
                pageControl1.PageCurrent = CurrentPage;
                // Called with null arguments so the control redraws using the Count and
                // PageCurrent just assigned.
                pageControl1.PageControl_Load(null, null);

                // Rebinding replaces the rows; the list comes straight from response.Data.Data.
                udgv_Result.DataSource = new BindingCollection<GetBranchShippingMarkListResponseData>(response.Data.Data, true);
                // A successful call with no records still binds an empty list before the message.
                if (response.Data.RecordCount == 0)
                {
                    MessageTool.Show(ErrorMessage.RecordsNoFound.Message, MessageType: 0);
                }
            }
            else
            {
                MessageTool.Show(response.ErrorCode.ErrorDetails, MessageType: 0);
            }

            // Runs on success, failure and empty results alike, so the number box is ready for the
            // next entry.
            utb_Number.txtSearch.SelectAll();
            utb_Number.Focus();
        }

        /// <summary>
        /// 创建查询条件
        /// </summary>
        /// <returns></returns>
        public GetBranchShippingMarkListRequestData GetShippingMarkByBasicPagingRequestData()
        {
            // Starting at null means every early return hands null to the caller. Query and export
            // both treat null as "stop".
            GetBranchShippingMarkListRequestData condition = null;

            // Without the expanded condition panel, a number is required. If a number is entered,
            // only the number filter is sent and every other filter on the panel is ignored, even
            // when the panel is expanded.
            if (!uctrMoreCondition1.MoreFlag && string.IsNullOrWhiteSpace(utb_Number.Text))
            {
                // Shown through MessageTool by its message code, before any condition object is
                // created.
                MessageTool.Show("10303", MessageType: 0);
                //设置焦点
                utb_Number.Focus();
                return condition;
            }
            // Trimming before the check means text made only of spaces counts as empty and falls
            // through to the panel filters.
            if (!string.IsNullOrWhiteSpace(utb_Number.Text.Trim()))
            {
                condition = new GetBranchShippingMarkListRequestData();
                // The parsed list comes from the number control itself; this method does not split
                // the text.
                List<string> lstWayBillCode = utb_Number.ListWayBillCode;
                // The control's parsed list is used as-is when it has entries. Otherwise the whole
                // trimmed text becomes the single number.
                if (lstWayBillCode.Count > 0)
                {
                    // The cast relies on the numberType item order matching number_type (0 mark, 1
                    // reference). Any other index matches no case, and no number list is set.
                    switch ((number_type)numberType.SelectedIndex)
                    {
                        case number_type.ShippingMarkNumber:
                            condition.ShippingMarkNumber = lstWayBillCode;
                            break;
                        case number_type.ReferenceBoxNumber:
                            condition.ReferenceBoxNumber = lstWayBillCode;
                            break;
                    }
                }
                else
                {
                    switch ((number_type)numberType.SelectedIndex)
                    {
                        case number_type.ShippingMarkNumber:
                            // Appends to the request's existing list instead of assigning one. For
                            // example, text " AB12 " with an empty parsed list sends the single
                            // number "AB12".
                            condition.ShippingMarkNumber.Add(utb_Number.Text.Trim());
                            break;
                        case number_type.ReferenceBoxNumber:
                            condition.ReferenceBoxNumber.Add(utb_Number.Text.Trim());
                            break;
                    }
                }
            }
            else
            {
                // An equal start and end is allowed. Only start after end is rejected.
                if (dtpbq_applicationdate_start.Value > dtpbq_applicationdate_end.Value)
                {
                    MessageTool.Show(ErrorMessage.StartTimeGreaterthanEndTime.Message, MessageType: 0);
                    // Returns null, so no request is sent and the grid keeps its previous rows.
                    return condition;
                }
                // The same start/end fields are sent for either date type. Only the Specified
                // flags below differ.
                condition = new GetBranchShippingMarkListRequestData()
                {
                    SignInStartDate = dtpbq_applicationdate_start.GetBeiJingTime,
                    SignInEndDate = dtpbq_applicationdate_end.GetBeiJingTime,
                };

                // Warehouse filters are sent as short codes, and only when a warehouse is
                // selected.
                if (!string.IsNullOrWhiteSpace(coborganization.SelectedValue))
                {
                    // The short code from the organization control is sent, not the SelectedValue
                    // that was checked.
                    condition.SigninWarehouseCode = coborganization.GetOg_shortcode();
                }
                if (!string.IsNullOrWhiteSpace(forecast_og.SelectedValue))
                {
                    condition.ForcastWarehouseCode = forecast_og.GetOg_shortcode();
                }

                // Index 0 is "预报时间" (forecast) and 1 is "签收时间" (sign-in). The choice also selects
                // the sort order.
                if (ucbxdatetype.SelectedIndex == 0)
                {
                    // Sets both the filter flag and the sort flag. The sign-in flags stay unset in
                    // this branch.
                    condition.ForecastDateSpecified = true;
                    condition.OrderByForecastDateSpecified = true;
                }
                else
                {
                    condition.SignInDateSpecified = true;
                    condition.OrderBySignInDateSpecified = true;
                }

                if (ucbxShippingMarkstatus.SelectedIndex > 0)
                {
                    condition.ShippingMarkStatusSpecified = true;
                    // Index 0 ("全部") sends no status filter. Other items map to index minus one,
                    // so "已签收" at index 3 sends Status 2. The item order is the status mapping.
                    condition.Status = ucbxShippingMarkstatus.SelectedIndex - 1;
                }

                // Sent as typed, without trimming, unlike the channel and tracking number.
                if (!string.IsNullOrEmpty(utxtsingner.Text))
                {
                    condition.Signer = utxtsingner.Text;
                }

                if (!string.IsNullOrEmpty(utxtfirstchannel.Text.Trim()))
                {
                    condition.FirstChannel = utxtfirstchannel.Text.Trim();
                }

                if (!string.IsNullOrEmpty(utxtFirstTrackingNumber.Text.Trim()))
                {
                    // A single tracking number is wrapped in a list.
                    condition.FirstTrackingNumber = new List<string> { utxtFirstTrackingNumber.Text.Trim() };
                }
                #region 客户服务
                // Items are "", "是", "否". Index 0 leaves IsHasPackage unset, 1 sends true, and 2
                // sends false.
                if (bcb_haspackage.SelectedIndex > 0)
                {
                    if (bcb_haspackage.SelectedIndex == 1)
                    {
                        condition.IsHasPackage = true;
                    }
                    else
                    {
                        condition.IsHasPackage = false;
                    }
                }
                // Each selected customer is expanded to its TMS user ids from the cached table.
                // Customers with no rows add nothing; when none has any, no box can match.
                if (comccustomer.CustomerIDList != null && comccustomer.CustomerIDList.Any())
                {
                    // A fresh list is created only when at least one customer is selected;
                    // otherwise CreatedList is left unset and no creator filter is sent.
                    condition.CreatedList = new List<int>();
                    foreach (var itemcustomer_id in comccustomer.CustomerIDList)
                    {
                        // A null result for a customer with no cache rows is skipped below. Ids
                        // shared by several customers are added once per customer, without
                        // removing duplicates.
                        List<int> tms_user_list = GetTmsUserList(itemcustomer_id);
                        if (tms_user_list != null)
                        {
                            // ToArray().ToList() copies the ids before adding them.
                            condition.CreatedList.AddRange(tms_user_list.ToArray().ToList());
                        }
                    }
                    if (condition.CreatedList.Count == 0)
                    {
                        MessageTool.Show(ErrorMessage.RecordsNoFound.Message, MessageType: 0);
                        // Like the other validation exits, this returns null, so Query stops
                        // before clearing the grid.
                        return null;
                    }
                }
                #endregion
            }
            return condition;
        }

        /// <summary>
        /// 翻页查询数据绑定事件
        /// </summary>
        public void pageControl1_DataBind()
        {
            // Subscribed in Load. Uses the page control's own current page and size, so page size
            // changes also re-query.
            Query(pageControl1.PageCurrent, pageControl1.PageSize);
        }


        /// <summary>
        /// Returns null when the cache table is empty or has no row for the customer. The caller
        /// skips null.
        /// </summary>
        private List<int> GetTmsUserList(int customer_id)
        {
            if (TMS_User_Customer_dt != null && TMS_User_Customer_dt.Rows.Count > 0)
            {
                List<int> rest = new List<int>();
                // customer_id is an int, so the filter text holds only digits, e.g.
                // customer_id='12'.
                DataRow[] row_rus = this.TMS_User_Customer_dt.Select(string.Format("customer_id='{0}'", customer_id));
                if (row_rus != null && row_rus.Length > 0)
                {
                    foreach (DataRow item in row_rus)
                    {
                        if (item["tmsuserid"] != null)
                        {
                            // For example, customer 12 with two rows whose tmsuserid values are 5
                            // and 9 returns [5, 9].
                            rest.Add(Convert.ToInt32(item["tmsuserid"]));
                        }
                    }
                    return rest;
                }
            }
            // Null is also returned when the table is null or has no rows, so an unloaded cache
            // makes every customer yield nothing.
            return null;
        }


        private void udgv_Result_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {

        }

        private void utb_Number_KeyDown(object sender, KeyEventArgs e)
        {
            // Keys.Return is the same key as Keys.Enter, so either name matches here.
            if (e.KeyCode == Keys.Return)
            {
                // Enter with an empty number does nothing, even with the condition panel expanded.
                if (!string.IsNullOrWhiteSpace(utb_Number.Text))
                {
                    // Query repeats this selection and focus after it finishes.
                    utb_Number.txtSearch.SelectAll();
                    utb_Number.Focus();

                    //查询
                    Query(1, pageControl1.PageSize);
                }
            }
        }

        private void tsbExport_Click(object sender, EventArgs e)
        {
            // Uses the same validation as Query, so export shows the same messages and needs the
            // same inputs.
            GetBranchShippingMarkListRequestData conditions = GetShippingMarkByBasicPagingRequestData();

            if (null == conditions)
            {
                return;
            }

            // Paging is fixed at page 1, and PageNumber is given the current page size, matching
            // how Query fills the wrapper.
            GetShippingMarkByBasicPagingRequest request = new GetShippingMarkByBasicPagingRequest()
            {
                Data = new BasicPaging<GetBranchShippingMarkListRequestData>() { Data = conditions, PageNumber = pageControl1.PageSize, CurrentPage = 1 }
            };
            // Looks up the same endpoint name that Query calls, so the export runs the same server
            // query.
            var url = orderManageService.GetOrderManageAPI().GetApiAddress("GetShippingMarkByBasicPaging");

            // Export columns come from the grid's current column configuration.
            DataTable colunm = DataGridViewColumnConfig.GetDataGridViewColumn(udgv_Result);
            // The request is passed as JSON text, together with the endpoint address, the export
            // type and a dialog title.
            frmExportExcel frm = new frmExportExcel(colunm, SystemEnum.OrderExportType.ExportSelf, "查询箱唛批量导出", ZalsaFen.Server.Web.Common.JsonHelper.JsonSerializeInternal(request), url);
            // Modal; the form waits until the export dialog closes.
            frm.ShowDialog();
        }

        /// <summary>
        /// Values must stay in the same order as the numberType items, because the selected index
        /// is cast to this enum.
        /// </summary>
        private enum number_type
        {
            /// <summary>
            /// 箱唛号
            /// </summary>
            ShippingMarkNumber = 0,

            /// <summary>
            /// 箱唛参考号
            /// </summary>
            ReferenceBoxNumber = 1,
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container only on explicit disposal, then lets the base form
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer layout. Item orders matter to the code above: numberType must match
        /// number_type, ucbxShippingMarkstatus sets Status by index minus one, ucbxdatetype puts
        /// forecast at index 0, and bcb_haspackage starts with a blank item. userPanel1's height of
        /// 108 equals uctrMoreCondition1.MaxHeight. Grid columns bind to response fields through
        /// DataPropertyName.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmShippingMarkQueryManager));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.comccustomer = new ZalsaFen.Common.BusinessControl.AlterModelMultiple.uctrlCustomerMultiple();
            this.userLabel6 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.bcb_haspackage = new ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox();
            this.utb_Number = new ZalsaFen.Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl();
            this.numberType = new ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox();
            this.forecast_og = new ZalsaFen.Common.BusinessControl.Organization.tvwOrganization();
            this.lblforecast_og_name = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.coborganization = new ZalsaFen.Common.BusinessControl.Organization.tvwOrganization();
            this.userLabel9 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.utxtsingner = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.uctrMoreCondition1 = new ZalsaFen.Common.BusinessControl.Public.uctrMoreCondition();
            this.ucbxShippingMarkstatus = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.ulblShippingMarkstatus = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.utxtFirstTrackingNumber = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.ulblfirsttrackingnumber = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.utxtfirstchannel = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.ulblFirstchannel = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ucbxdatetype = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.dtpbq_applicationdate_end = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.dtpbq_applicationdate_start = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.ulblSigner = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btnFind = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.ulbl_customer_code = new System.Windows.Forms.Label();
            this.userPanel2 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.udgv_Result = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.pageControl1 = new ZalsaFen.Library.ControlLib.DataGridView.PageControl();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.tsbExport = new System.Windows.Forms.ToolStripButton();
            this.colcustomer_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colShippingMarkNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colReferenceBoxNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colfirstchannel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colfirsttrackingnumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colForcastWarehouseCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colforecasttime = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.colIsHasPackage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSigninWareHouseCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSignInDate = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.colSigner = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colremark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.userPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udgv_Result)).BeginInit();
            this.toolStrip2.SuspendLayout();
            this.SuspendLayout();
            // 
            // userPanel1
            // 
            this.userPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.userPanel1.Controls.Add(this.comccustomer);
            this.userPanel1.Controls.Add(this.userLabel6);
            this.userPanel1.Controls.Add(this.bcb_haspackage);
            this.userPanel1.Controls.Add(this.utb_Number);
            this.userPanel1.Controls.Add(this.numberType);
            this.userPanel1.Controls.Add(this.forecast_og);
            this.userPanel1.Controls.Add(this.lblforecast_og_name);
            this.userPanel1.Controls.Add(this.coborganization);
            this.userPanel1.Controls.Add(this.userLabel9);
            this.userPanel1.Controls.Add(this.utxtsingner);
            this.userPanel1.Controls.Add(this.uctrMoreCondition1);
            this.userPanel1.Controls.Add(this.ucbxShippingMarkstatus);
            this.userPanel1.Controls.Add(this.ulblShippingMarkstatus);
            this.userPanel1.Controls.Add(this.utxtFirstTrackingNumber);
            this.userPanel1.Controls.Add(this.ulblfirsttrackingnumber);
            this.userPanel1.Controls.Add(this.utxtfirstchannel);
            this.userPanel1.Controls.Add(this.ulblFirstchannel);
            this.userPanel1.Controls.Add(this.ucbxdatetype);
            this.userPanel1.Controls.Add(this.userLabel1);
            this.userPanel1.Controls.Add(this.dtpbq_applicationdate_end);
            this.userPanel1.Controls.Add(this.dtpbq_applicationdate_start);
            this.userPanel1.Controls.Add(this.ulblSigner);
            this.userPanel1.Controls.Add(this.pictureBox1);
            this.userPanel1.Controls.Add(this.btnFind);
            this.userPanel1.Controls.Add(this.ulbl_customer_code);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel1.Location = new System.Drawing.Point(0, 0);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(1218, 108);
            this.userPanel1.TabIndex = 0;
            // 
            // comccustomer
            // 
            this.comccustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.comccustomer.ConditionName = null;
            this.comccustomer.ContainsShipperChannel = false;
            this.comccustomer.DataSource = null;
            this.comccustomer.DefaultEnter = true;
            this.comccustomer.DisplayMember = "customer_shortname";
            this.comccustomer.DisplayTitle = "";
            this.comccustomer.FieldName = null;
            this.comccustomer.isProcessControl = false;
            this.comccustomer.ItemName = null;
            this.comccustomer.Location = new System.Drawing.Point(64, 39);
            this.comccustomer.MaxLength = 32767;
            this.comccustomer.Name = "comccustomer";
            this.comccustomer.SearcherFormDescription = "可输入客户代码、客户名称进行查找";
            this.comccustomer.SearcherFormText = "查找客户";
            this.comccustomer.SelectedRow = null;
            this.comccustomer.SelectedText = "";
            this.comccustomer.SelectedValue = "";
            this.comccustomer.Size = new System.Drawing.Size(160, 28);
            this.comccustomer.TabIndex = 218;
            this.comccustomer.TitleControl = null;
            this.comccustomer.ValueMember = "customer_channelcode";
            this.comccustomer.VerifyEmpty = false;
            // 
            // userLabel6
            // 
            this.userLabel6.AutoSize = true;
            this.userLabel6.BackColor = System.Drawing.Color.Transparent;
            this.userLabel6.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel6.ItemName = null;
            this.userLabel6.Location = new System.Drawing.Point(1001, 80);
            this.userLabel6.Name = "userLabel6";
            this.userLabel6.Size = new System.Drawing.Size(56, 17);
            this.userLabel6.TabIndex = 217;
            this.userLabel6.Text = "绑定包裹";
            // 
            // bcb_haspackage
            // 
            this.bcb_haspackage.BindControl = null;
            this.bcb_haspackage.CacheData = null;
            this.bcb_haspackage.ConditionName = "";
            this.bcb_haspackage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.bcb_haspackage.FieldDescription = "";
            this.bcb_haspackage.FieldName = "";
            this.bcb_haspackage.FilterString = null;
            this.bcb_haspackage.FormattingEnabled = true;
            this.bcb_haspackage.IntegralHeight = false;
            this.bcb_haspackage.isProcessControl = false;
            this.bcb_haspackage.ItemName = "";
            this.bcb_haspackage.Items.AddRange(new object[] {
            "",
            "是",
            "否"});
            this.bcb_haspackage.Location = new System.Drawing.Point(1066, 78);
            this.bcb_haspackage.Name = "bcb_haspackage";
            this.bcb_haspackage.NoScroll = false;
            this.bcb_haspackage.SelectedValue = "";
            this.bcb_haspackage.Size = new System.Drawing.Size(127, 20);
            this.bcb_haspackage.SortString = null;
            this.bcb_haspackage.TabIndex = 216;
            // 
            // utb_Number
            // 
            this.utb_Number.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.utb_Number.ListWayBillCode = ((System.Collections.Generic.List<string>)(resources.GetObject("utb_Number.ListWayBillCode")));
            this.utb_Number.Location = new System.Drawing.Point(131, 6);
            this.utb_Number.Name = "utb_Number";
            this.utb_Number.Size = new System.Drawing.Size(313, 28);
            this.utb_Number.TabIndex = 215;
            this.utb_Number.KeyDown += new System.Windows.Forms.KeyEventHandler(this.utb_Number_KeyDown);
            // 
            // numberType
            // 
            this.numberType.BindControl = null;
            this.numberType.CacheData = null;
            this.numberType.ConditionName = "";
            this.numberType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.numberType.FieldDescription = "";
            this.numberType.FieldName = "";
            this.numberType.FilterString = null;
            this.numberType.FormattingEnabled = true;
            this.numberType.IntegralHeight = false;
            this.numberType.isProcessControl = false;
            this.numberType.ItemName = "";
            this.numberType.Items.AddRange(new object[] {
            "箱唛号",
            "箱唛参考号"});
            this.numberType.Location = new System.Drawing.Point(11, 10);
            this.numberType.Name = "numberType";
            this.numberType.NoScroll = false;
            this.numberType.SelectedValue = "";
            this.numberType.Size = new System.Drawing.Size(106, 20);
            this.numberType.SortString = null;
            this.numberType.TabIndex = 214;
            // 
            // forecast_og
            // 
            this.forecast_og.FormattingEnabled = true;
            this.forecast_og.Location = new System.Drawing.Point(875, 48);
            this.forecast_og.Name = "forecast_og";
            this.forecast_og.OnlyCheckedEnabled = true;
            this.forecast_og.SelectedValue = "";
            this.forecast_og.Size = new System.Drawing.Size(147, 20);
            this.forecast_og.TabIndex = 212;
            // 
            // lblforecast_og_name
            // 
            this.lblforecast_og_name.AutoSize = true;
            this.lblforecast_og_name.BackColor = System.Drawing.Color.Transparent;
            this.lblforecast_og_name.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.lblforecast_og_name.ItemName = null;
            this.lblforecast_og_name.Location = new System.Drawing.Point(815, 50);
            this.lblforecast_og_name.Name = "lblforecast_og_name";
            this.lblforecast_og_name.Size = new System.Drawing.Size(56, 17);
            this.lblforecast_og_name.TabIndex = 213;
            this.lblforecast_og_name.Text = "预报仓库";
            // 
            // coborganization
            // 
            this.coborganization.FormattingEnabled = true;
            this.coborganization.Location = new System.Drawing.Point(832, 80);
            this.coborganization.Name = "coborganization";
            this.coborganization.OnlyCheckedEnabled = true;
            this.coborganization.SelectedValue = "";
            this.coborganization.Size = new System.Drawing.Size(147, 20);
            this.coborganization.TabIndex = 210;
            // 
            // userLabel9
            // 
            this.userLabel9.AutoSize = true;
            this.userLabel9.BackColor = System.Drawing.Color.Transparent;
            this.userLabel9.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel9.ItemName = null;
            this.userLabel9.Location = new System.Drawing.Point(775, 81);
            this.userLabel9.Name = "userLabel9";
            this.userLabel9.Size = new System.Drawing.Size(56, 17);
            this.userLabel9.TabIndex = 211;
            this.userLabel9.Text = "收货仓库";
            // 
            // utxtsingner
            // 
            this.utxtsingner.CalibrationSize = false;
            this.utxtsingner.ConditionName = null;
            this.utxtsingner.ConverDbcCase = true;
            this.utxtsingner.DecimalDigits = -1;
            this.utxtsingner.DecimalNumberText = false;
            this.utxtsingner.DefaultEnter = true;
            this.utxtsingner.DisplayTitle = "";
            this.utxtsingner.FieldName = null;
            this.utxtsingner.InputNegative = false;
            this.utxtsingner.isProcessControl = false;
            this.utxtsingner.ItemName = null;
            this.utxtsingner.Location = new System.Drawing.Point(287, 47);
            this.utxtsingner.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.utxtsingner.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.utxtsingner.Name = "utxtsingner";
            this.utxtsingner.NumberText = false;
            this.utxtsingner.RemarkText = "";
            this.utxtsingner.SetWatermarkString = "";
            this.utxtsingner.Size = new System.Drawing.Size(120, 21);
            this.utxtsingner.TabIndex = 209;
            this.utxtsingner.TitleControl = null;
            this.utxtsingner.VerifyEmpty = false;
            // 
            // uctrMoreCondition1
            // 
            this.uctrMoreCondition1.ControlUserPanel = this.userPanel1;
            this.uctrMoreCondition1.Location = new System.Drawing.Point(607, 8);
            this.uctrMoreCondition1.MaxHeight = 108;
            this.uctrMoreCondition1.MinHeight = 41;
            this.uctrMoreCondition1.Name = "uctrMoreCondition1";
            this.uctrMoreCondition1.Size = new System.Drawing.Size(106, 28);
            this.uctrMoreCondition1.TabIndex = 208;
            // 
            // ucbxShippingMarkstatus
            // 
            this.ucbxShippingMarkstatus.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ucbxShippingMarkstatus.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ucbxShippingMarkstatus.BaseValidation = true;
            this.ucbxShippingMarkstatus.CacheData = "";
            this.ucbxShippingMarkstatus.ConditionName = null;
            this.ucbxShippingMarkstatus.DefaultEnter = true;
            this.ucbxShippingMarkstatus.DisplayTitle = "";
            this.ucbxShippingMarkstatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ucbxShippingMarkstatus.FieldName = null;
            this.ucbxShippingMarkstatus.FilterString = null;
            this.ucbxShippingMarkstatus.FormattingEnabled = true;
            this.ucbxShippingMarkstatus.isProcessControl = false;
            this.ucbxShippingMarkstatus.ItemName = null;
            this.ucbxShippingMarkstatus.Items.AddRange(new object[] {
            "全部",
            "已预报",
            "已取消",
            "已签收",
            "已完结"});
            this.ucbxShippingMarkstatus.Location = new System.Drawing.Point(65, 80);
            this.ucbxShippingMarkstatus.Name = "ucbxShippingMarkstatus";
            this.ucbxShippingMarkstatus.SelectedValue = "";
            this.ucbxShippingMarkstatus.Size = new System.Drawing.Size(121, 20);
            this.ucbxShippingMarkstatus.SortString = null;
            this.ucbxShippingMarkstatus.TabIndex = 206;
            this.ucbxShippingMarkstatus.TitleControl = null;
            this.ucbxShippingMarkstatus.VerifyEmpty = false;
            // 
            // ulblShippingMarkstatus
            // 
            this.ulblShippingMarkstatus.AutoSize = true;
            this.ulblShippingMarkstatus.BackColor = System.Drawing.Color.Transparent;
            this.ulblShippingMarkstatus.ItemName = null;
            this.ulblShippingMarkstatus.Location = new System.Drawing.Point(3, 80);
            this.ulblShippingMarkstatus.Name = "ulblShippingMarkstatus";
            this.ulblShippingMarkstatus.Size = new System.Drawing.Size(65, 12);
            this.ulblShippingMarkstatus.TabIndex = 205;
            this.ulblShippingMarkstatus.Text = "箱唛状态：";
            // 
            // utxtFirstTrackingNumber
            // 
            this.utxtFirstTrackingNumber.CalibrationSize = false;
            this.utxtFirstTrackingNumber.ConditionName = null;
            this.utxtFirstTrackingNumber.ConverDbcCase = true;
            this.utxtFirstTrackingNumber.DecimalDigits = -1;
            this.utxtFirstTrackingNumber.DecimalNumberText = false;
            this.utxtFirstTrackingNumber.DefaultEnter = true;
            this.utxtFirstTrackingNumber.DisplayTitle = "";
            this.utxtFirstTrackingNumber.FieldName = null;
            this.utxtFirstTrackingNumber.InputNegative = false;
            this.utxtFirstTrackingNumber.isProcessControl = false;
            this.utxtFirstTrackingNumber.ItemName = null;
            this.utxtFirstTrackingNumber.Location = new System.Drawing.Point(684, 47);
            this.utxtFirstTrackingNumber.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.utxtFirstTrackingNumber.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.utxtFirstTrackingNumber.Name = "utxtFirstTrackingNumber";
            this.utxtFirstTrackingNumber.NumberText = false;
            this.utxtFirstTrackingNumber.RemarkText = "";
            this.utxtFirstTrackingNumber.SetWatermarkString = "";
            this.utxtFirstTrackingNumber.Size = new System.Drawing.Size(115, 21);
            this.utxtFirstTrackingNumber.TabIndex = 204;
            this.utxtFirstTrackingNumber.TitleControl = null;
            this.utxtFirstTrackingNumber.VerifyEmpty = false;
            // 
            // ulblfirsttrackingnumber
            // 
            this.ulblfirsttrackingnumber.AutoSize = true;
            this.ulblfirsttrackingnumber.BackColor = System.Drawing.Color.Transparent;
            this.ulblfirsttrackingnumber.ItemName = null;
            this.ulblfirsttrackingnumber.Location = new System.Drawing.Point(607, 52);
            this.ulblfirsttrackingnumber.Name = "ulblfirsttrackingnumber";
            this.ulblfirsttrackingnumber.Size = new System.Drawing.Size(77, 12);
            this.ulblfirsttrackingnumber.TabIndex = 203;
            this.ulblfirsttrackingnumber.Text = "头程跟踪号：";
            // 
            // utxtfirstchannel
            // 
            this.utxtfirstchannel.CalibrationSize = false;
            this.utxtfirstchannel.ConditionName = null;
            this.utxtfirstchannel.ConverDbcCase = true;
            this.utxtfirstchannel.DecimalDigits = -1;
            this.utxtfirstchannel.DecimalNumberText = false;
            this.utxtfirstchannel.DefaultEnter = true;
            this.utxtfirstchannel.DisplayTitle = "";
            this.utxtfirstchannel.FieldName = null;
            this.utxtfirstchannel.InputNegative = false;
            this.utxtfirstchannel.isProcessControl = false;
            this.utxtfirstchannel.ItemName = null;
            this.utxtfirstchannel.Location = new System.Drawing.Point(484, 47);
            this.utxtfirstchannel.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.utxtfirstchannel.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.utxtfirstchannel.Name = "utxtfirstchannel";
            this.utxtfirstchannel.NumberText = false;
            this.utxtfirstchannel.RemarkText = "";
            this.utxtfirstchannel.SetWatermarkString = "";
            this.utxtfirstchannel.Size = new System.Drawing.Size(115, 21);
            this.utxtfirstchannel.TabIndex = 202;
            this.utxtfirstchannel.TitleControl = null;
            this.utxtfirstchannel.VerifyEmpty = false;
            // 
            // ulblFirstchannel
            // 
            this.ulblFirstchannel.AutoSize = true;
            this.ulblFirstchannel.BackColor = System.Drawing.Color.Transparent;
            this.ulblFirstchannel.ItemName = null;
            this.ulblFirstchannel.Location = new System.Drawing.Point(421, 52);
            this.ulblFirstchannel.Name = "ulblFirstchannel";
            this.ulblFirstchannel.Size = new System.Drawing.Size(65, 12);
            this.ulblFirstchannel.TabIndex = 201;
            this.ulblFirstchannel.Text = "头程渠道：";
            // 
            // ucbxdatetype
            // 
            this.ucbxdatetype.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ucbxdatetype.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ucbxdatetype.BaseValidation = true;
            this.ucbxdatetype.CacheData = "";
            this.ucbxdatetype.ConditionName = null;
            this.ucbxdatetype.DefaultEnter = true;
            this.ucbxdatetype.DisplayTitle = "";
            this.ucbxdatetype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ucbxdatetype.FieldName = null;
            this.ucbxdatetype.FilterString = null;
            this.ucbxdatetype.FormattingEnabled = true;
            this.ucbxdatetype.isProcessControl = false;
            this.ucbxdatetype.ItemName = null;
            this.ucbxdatetype.Items.AddRange(new object[] {
            "预报时间",
            "签收时间"});
            this.ucbxdatetype.Location = new System.Drawing.Point(254, 80);
            this.ucbxdatetype.Name = "ucbxdatetype";
            this.ucbxdatetype.SelectedValue = "";
            this.ucbxdatetype.Size = new System.Drawing.Size(121, 20);
            this.ucbxdatetype.SortString = null;
            this.ucbxdatetype.TabIndex = 207;
            this.ucbxdatetype.TitleControl = null;
            this.ucbxdatetype.VerifyEmpty = false;
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(201, 83);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(53, 12);
            this.userLabel1.TabIndex = 191;
            this.userLabel1.Text = "时间类型";
            // 
            // dtpbq_applicationdate_end
            // 
            this.dtpbq_applicationdate_end.ConditionName = null;
            this.dtpbq_applicationdate_end.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtpbq_applicationdate_end.FieldName = null;
            this.dtpbq_applicationdate_end.FocusedDay = false;
            this.dtpbq_applicationdate_end.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dtpbq_applicationdate_end.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpbq_applicationdate_end.ItemName = null;
            this.dtpbq_applicationdate_end.Location = new System.Drawing.Point(584, 78);
            this.dtpbq_applicationdate_end.Name = "dtpbq_applicationdate_end";
            this.dtpbq_applicationdate_end.Size = new System.Drawing.Size(162, 23);
            this.dtpbq_applicationdate_end.TabIndex = 190;
            this.dtpbq_applicationdate_end.Value = new System.DateTime(2018, 1, 29, 6, 24, 19, 0);
            // 
            // dtpbq_applicationdate_start
            // 
            this.dtpbq_applicationdate_start.ConditionName = null;
            this.dtpbq_applicationdate_start.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtpbq_applicationdate_start.FieldName = null;
            this.dtpbq_applicationdate_start.FocusedDay = false;
            this.dtpbq_applicationdate_start.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dtpbq_applicationdate_start.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpbq_applicationdate_start.ItemName = null;
            this.dtpbq_applicationdate_start.Location = new System.Drawing.Point(394, 78);
            this.dtpbq_applicationdate_start.Name = "dtpbq_applicationdate_start";
            this.dtpbq_applicationdate_start.Size = new System.Drawing.Size(162, 23);
            this.dtpbq_applicationdate_start.TabIndex = 189;
            this.dtpbq_applicationdate_start.Value = new System.DateTime(2018, 1, 29, 6, 24, 19, 0);
            // 
            // ulblSigner
            // 
            this.ulblSigner.AutoSize = true;
            this.ulblSigner.BackColor = System.Drawing.Color.Transparent;
            this.ulblSigner.ItemName = null;
            this.ulblSigner.Location = new System.Drawing.Point(233, 51);
            this.ulblSigner.Name = "ulblSigner";
            this.ulblSigner.Size = new System.Drawing.Size(47, 12);
            this.ulblSigner.TabIndex = 187;
            this.ulblSigner.Text = "签收人:";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(562, 83);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.TabIndex = 186;
            this.pictureBox1.TabStop = false;
            // 
            // btnFind
            // 
            this.btnFind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFind.BackgroundImage")));
            this.btnFind.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFind.HideBackgroundImage = false;
            this.btnFind.Image = ((System.Drawing.Image)(resources.GetObject("btnFind.Image")));
            this.btnFind.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFind.isProcessControl = false;
            this.btnFind.Location = new System.Drawing.Point(472, 7);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(114, 28);
            this.btnFind.TabIndex = 185;
            this.btnFind.Text = "查询(&F)";
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // ulbl_customer_code
            // 
            this.ulbl_customer_code.AutoSize = true;
            this.ulbl_customer_code.Location = new System.Drawing.Point(3, 47);
            this.ulbl_customer_code.Name = "ulbl_customer_code";
            this.ulbl_customer_code.Size = new System.Drawing.Size(65, 12);
            this.ulbl_customer_code.TabIndex = 184;
            this.ulbl_customer_code.Text = "客户代码：";
            // 
            // userPanel2
            // 
            this.userPanel2.Controls.Add(this.udgv_Result);
            this.userPanel2.Controls.Add(this.pageControl1);
            this.userPanel2.Controls.Add(this.toolStrip2);
            this.userPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userPanel2.Location = new System.Drawing.Point(0, 108);
            this.userPanel2.Name = "userPanel2";
            this.userPanel2.Size = new System.Drawing.Size(1218, 551);
            this.userPanel2.TabIndex = 1;
            // 
            // udgv_Result
            // 
            this.udgv_Result.AllowUserToAddRows = false;
            this.udgv_Result.AllowUserToDeleteRows = false;
            this.udgv_Result.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.udgv_Result.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.udgv_Result.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.udgv_Result.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.udgv_Result.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.udgv_Result.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.udgv_Result.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colcustomer_code,
            this.colShippingMarkNumber,
            this.colReferenceBoxNumber,
            this.colStatus,
            this.colfirstchannel,
            this.colfirsttrackingnumber,
            this.colForcastWarehouseCode,
            this.colforecasttime,
            this.colIsHasPackage,
            this.colSigninWareHouseCode,
            this.colSignInDate,
            this.colSigner,
            this.colremark});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.udgv_Result.DefaultCellStyle = dataGridViewCellStyle3;
            this.udgv_Result.Dock = System.Windows.Forms.DockStyle.Fill;
            this.udgv_Result.FindForm = null;
            this.udgv_Result.IsShowNowTime = true;
            this.udgv_Result.Location = new System.Drawing.Point(0, 32);
            this.udgv_Result.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.udgv_Result.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("udgv_Result.MergeColumnNames")));
            this.udgv_Result.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.udgv_Result.Name = "udgv_Result";
            this.udgv_Result.PrimaryKeyColumnName = null;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.udgv_Result.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.udgv_Result.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.udgv_Result.RowTemplate.Height = 23;
            this.udgv_Result.SelectColumnName = "colSelectColumnName";
            this.udgv_Result.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.udgv_Result.Size = new System.Drawing.Size(1218, 481);
            this.udgv_Result.TabIndex = 249;
            this.udgv_Result.VisibleSelectColumn = false;
            this.udgv_Result.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.udgv_Result_CellFormatting);
            // 
            // pageControl1
            // 
            this.pageControl1.BackColor = System.Drawing.Color.White;
            this.pageControl1.Count = 0;
            this.pageControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pageControl1.Location = new System.Drawing.Point(0, 513);
            this.pageControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pageControl1.Name = "pageControl1";
            this.pageControl1.PageCurrent = 1;
            this.pageControl1.PageSize = 50;
            this.pageControl1.Size = new System.Drawing.Size(1218, 38);
            this.pageControl1.TabIndex = 248;
            // 
            // toolStrip2
            // 
            this.toolStrip2.BackColor = System.Drawing.Color.White;
            this.toolStrip2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip2.BackgroundImage")));
            this.toolStrip2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbExport});
            this.toolStrip2.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStrip2.Location = new System.Drawing.Point(0, 0);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Padding = new System.Windows.Forms.Padding(5, 2, 0, 0);
            this.toolStrip2.Size = new System.Drawing.Size(1218, 32);
            this.toolStrip2.TabIndex = 247;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // tsbExport
            // 
            this.tsbExport.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.tsbExport.Image = ((System.Drawing.Image)(resources.GetObject("tsbExport.Image")));
            this.tsbExport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbExport.Name = "tsbExport";
            this.tsbExport.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.tsbExport.Size = new System.Drawing.Size(124, 27);
            this.tsbExport.Text = "导出数据（所有）";
            this.tsbExport.ToolTipText = "跟单明细";
            this.tsbExport.Click += new System.EventHandler(this.tsbExport_Click);
            // 
            // colcustomer_code
            // 
            this.colcustomer_code.DataPropertyName = "CustomerCode";
            this.colcustomer_code.HeaderText = "客户代码";
            this.colcustomer_code.Name = "colcustomer_code";
            this.colcustomer_code.Width = 81;
            // 
            // colShippingMarkNumber
            // 
            this.colShippingMarkNumber.DataPropertyName = "ShippingMarkNumber";
            this.colShippingMarkNumber.HeaderText = "箱唛号";
            this.colShippingMarkNumber.Name = "colShippingMarkNumber";
            this.colShippingMarkNumber.Width = 69;
            // 
            // colReferenceBoxNumber
            // 
            this.colReferenceBoxNumber.DataPropertyName = "ReferenceBoxNumber";
            this.colReferenceBoxNumber.HeaderText = "箱唛参考号";
            this.colReferenceBoxNumber.Name = "colReferenceBoxNumber";
            this.colReferenceBoxNumber.Width = 93;
            // 
            // colStatus
            // 
            this.colStatus.DataPropertyName = "StatusDesc";
            this.colStatus.HeaderText = "箱唛状态";
            this.colStatus.Name = "colStatus";
            this.colStatus.Width = 81;
            // 
            // colfirstchannel
            // 
            this.colfirstchannel.DataPropertyName = "FirstChannel";
            this.colfirstchannel.HeaderText = "头程渠道";
            this.colfirstchannel.Name = "colfirstchannel";
            this.colfirstchannel.Width = 81;
            // 
            // colfirsttrackingnumber
            // 
            this.colfirsttrackingnumber.DataPropertyName = "FirstTrackingNumber";
            this.colfirsttrackingnumber.HeaderText = "头程跟踪号";
            this.colfirsttrackingnumber.Name = "colfirsttrackingnumber";
            this.colfirsttrackingnumber.Width = 93;
            // 
            // colForcastWarehouseCode
            // 
            this.colForcastWarehouseCode.DataPropertyName = "ForcastWarehouseCode";
            this.colForcastWarehouseCode.HeaderText = "预报仓库";
            this.colForcastWarehouseCode.Name = "colForcastWarehouseCode";
            this.colForcastWarehouseCode.Width = 81;
            // 
            // colforecasttime
            // 
            this.colforecasttime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.colforecasttime.DataPropertyName = "ForecastDate";
            this.colforecasttime.HeaderText = "预报时间";
            this.colforecasttime.Name = "colforecasttime";
            this.colforecasttime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colforecasttime.ShowUpDown = false;
            this.colforecasttime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colforecasttime.Width = 81;
            // 
            // colIsHasPackage
            // 
            this.colIsHasPackage.DataPropertyName = "IsHasPackageDesc";
            this.colIsHasPackage.HeaderText = "绑定包裹";
            this.colIsHasPackage.Name = "colIsHasPackage";
            this.colIsHasPackage.ReadOnly = true;
            this.colIsHasPackage.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colIsHasPackage.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colIsHasPackage.Width = 62;
            // 
            // colSigninWareHouseCode
            // 
            this.colSigninWareHouseCode.DataPropertyName = "SigninWareHouseCode";
            this.colSigninWareHouseCode.HeaderText = "签收仓库";
            this.colSigninWareHouseCode.Name = "colSigninWareHouseCode";
            this.colSigninWareHouseCode.Width = 81;
            // 
            // colSignInDate
            // 
            this.colSignInDate.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.colSignInDate.DataPropertyName = "SignInDate";
            this.colSignInDate.HeaderText = "签收时间";
            this.colSignInDate.Name = "colSignInDate";
            this.colSignInDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colSignInDate.ShowUpDown = false;
            this.colSignInDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colSignInDate.Width = 81;
            // 
            // colSigner
            // 
            this.colSigner.DataPropertyName = "Signer";
            this.colSigner.HeaderText = "签收人";
            this.colSigner.Name = "colSigner";
            this.colSigner.Width = 69;
            // 
            // colremark
            // 
            this.colremark.DataPropertyName = "Remark";
            this.colremark.HeaderText = "备注";
            this.colremark.Name = "colremark";
            this.colremark.Width = 57;
            // 
            // frmShippingMarkQueryManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1218, 659);
            this.Controls.Add(this.userPanel2);
            this.Controls.Add(this.userPanel1);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmShippingMarkQueryManager";
            this.Text = "箱唛管理";
            this.Load += new System.EventHandler(this.frmShippingMarkQueryManager_Load);
            this.userPanel1.ResumeLayout(false);
            this.userPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.userPanel2.ResumeLayout(false);
            this.userPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udgv_Result)).EndInit();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        /// <summary>
        /// Its selected index decides both which date flag is sent and which sort flag is set.
        /// </summary>
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox ucbxdatetype;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpbq_applicationdate_end;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpbq_applicationdate_start;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblSigner;
        private System.Windows.Forms.PictureBox pictureBox1;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnFind;
        private System.Windows.Forms.Label ulbl_customer_code;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblFirstchannel;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox utxtfirstchannel;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox utxtFirstTrackingNumber;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblfirsttrackingnumber;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblShippingMarkstatus;
        /// <summary>
        /// Item order is the status mapping; reordering the items changes the Status values sent.
        /// </summary>
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox ucbxShippingMarkstatus;
        /// <summary>
        /// MoreFlag is read by the builder. When it is false, a number is required.
        /// </summary>
        private ZalsaFen.Common.BusinessControl.Public.uctrMoreCondition uctrMoreCondition1;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel2;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox utxtsingner;
        private ZalsaFen.Common.BusinessControl.Organization.tvwOrganization forecast_og;
        private ZalsaFen.Library.ControlLib.Label.UserLabel lblforecast_og_name;
        private ZalsaFen.Common.BusinessControl.Organization.tvwOrganization coborganization;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel9;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripButton tsbExport;
        /// <summary>
        /// Cleared before each query result is checked, and read by export for its column list.
        /// </summary>
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView udgv_Result;
        /// <summary>
        /// Supplies the page size and current page for every query, and raises DataBind when the
        /// page changes.
        /// </summary>
        private ZalsaFen.Library.ControlLib.DataGridView.PageControl pageControl1;
        /// <summary>
        /// Its selected index is cast straight to number_type.
        /// </summary>
        private ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox numberType;
        /// <summary>
        /// Provides both Text and the parsed ListWayBillCode; the builder prefers the list when it
        /// has entries.
        /// </summary>
        private ZalsaFen.Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl utb_Number;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel6;
        /// <summary>
        /// Index 1 sends IsHasPackage true and index 2 sends false.
        /// </summary>
        private ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox bcb_haspackage;
        /// <summary>
        /// CustomerIDList is expanded into creator user ids through the cache table.
        /// </summary>
        private ZalsaFen.Common.BusinessControl.AlterModelMultiple.uctrlCustomerMultiple comccustomer;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcustomer_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colShippingMarkNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn colReferenceBoxNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn colStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn colfirstchannel;
        private System.Windows.Forms.DataGridViewTextBoxColumn colfirsttrackingnumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn colForcastWarehouseCode;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colforecasttime;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIsHasPackage;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSigninWareHouseCode;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colSignInDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSigner;
        /// <summary>
        /// Binds to the Remark field of each result row.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn colremark;
    }


}

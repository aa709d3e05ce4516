/*
 * Runs a two-tab query screen for abnormal records, one tab for orders and one for carton marks,
 * on top of the AfterSaleService paging calls. A search starts from the Enter key in a number box,
 * a Find button or a pager's DataBind event. Each of these goes into the tab's query method, which
 * checks for a number or an expanded panel, gets request data from the tab's builder straight out
 * of the controls, calls the service, and then binds the grid and updates the pager. Load sets the
 * combo indexes that the builders cast and fills the bin combos from one lookup, so searches
 * depend on it having run. Export rebuilds the same request, serializes it and hands it to a modal
 * export form together with the endpoint address and the grid's columns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZalsaFen.Client.Common.ErrorMessage;
using ZalsaFen.Client.Services.WebAPI.AfterSale;
using ZalsaFen.Common.BusinessControl;
using ZalsaFen.Common.Constants;
#region ECsoft项目引用

using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Server.Web.Common;
using ZalsaFen.Server.Web.Common.Enum;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Dal.AfterSale;
using ZalsaFen.Server.Web.Entity.Service.AfterSale;
using ZalsaFen.Server.Web.Entity.Service.AfterSale.Data;
using ZalsaFen.Server.Web.WebAPI.SDK.Client;
using ZalsaFen.Library.ControlLib.DataGridView;
using ZalsaFen.Library.ControlLib.ExportExcel;

#endregion

namespace ZalsaFen.Views.Tms.AfterSalePro.OrderAbnormal
{
    /// <summary>
    /// Query screen for exception parcels with two independent tabs, orders and carton marks. Each
    /// tab has its own condition panel, grid, pager and export, and the two sets are never mixed.
    /// </summary>
    public class frmAbnormalManagent : DockModel
    {
        /// <summary>
        /// Both tab queries and the bin lookup in Load share this one service instance. The export
        /// handlers create their own instances instead.
        /// </summary>
        private AfterSaleService service = new AfterSaleService();

        //定义单号类型
        private enum number_type
        {
            /// <summary>
            /// Member order must match the items of the numberType combo (跟踪号, 小标签号, 客户单号, 自提码),
            /// because SelectedIndex is cast straight to this enum. Reordering either side sends
            /// the numbers in the wrong field.
            /// </summary>
            server_hawbcode,
            small_labelcode,
            refer_hawbcode,
            /// <summary>
            /// Value 3 is the last combo item. It maps to request.pickup_code, the only target list
            /// without the _old suffix.
            /// </summary>
            pickup_code
        }


        public frmAbnormalManagent()
        {
            // InitializeComponent has to come before the subscriptions below, because until it
            // runs the pager fields are null and += on them would throw NullReferenceException.
            InitializeComponent();
            // Page navigation on each pager calls back into the matching query with the pager's
            // own size and current page.
            pageControl1.DataBind += pageControl1_DataBind;
            pageControl2.DataBind += pageControl2_DataBind;
        }

        /// <summary>
        /// Each page change re-runs the order query and reads the condition controls as they are at
        /// that moment. If the user edits the conditions and then pages, the new conditions apply
        /// from that page on, not the ones from the first search.
        /// </summary>
        private void pageControl1_DataBind()
        {
            OrderAbnormal_Query(pageControl1.PageSize, pageControl1.PageCurrent);
        }

        /// <summary>
        /// This is the carton mark counterpart of pageControl1_DataBind. Paging re-reads the carton
        /// mark conditions at that moment and uses pageControl2's own page size.
        /// </summary>
        private void pageControl2_DataBind()
        {
            ShippingmarkAbnormal_Query(pageControl2.PageSize, pageControl2.PageCurrent);
        }


        /// <summary>
        /// 获取数据并执行查询
        /// </summary>
        private void OrderAbnormal_Query(int ipagesize, int icurrentpage)
        {
            // A search needs either a typed number or the expanded condition panel. With neither,
            // it stops before any service call and leaves the grid as it was.
            if (string.IsNullOrWhiteSpace(utb_Number.Text) && !btnMoreCondition.MoreFlag)
            {
                MessageTool.Show("10303");
                // Focus returns to the number box so the user can type the missing number right
                // away.
                utb_Number.Focus();
                return;
            }

            // The builder fills either the number lists or the panel filters, never both, because
            // the two sit in separate branches of one if/else.
            var parm = GetOrderAbnormalByPagingRequestData();

            // PageNumber carries the page size and CurrentPage the page index, so the two
            // arguments must not be swapped.
            var request = new GetOrderAbnormalByPagingRequest
            {
                Data = new BasicPaging<GetOrderAbnormalByPagingRequestData>()
                {
                    Data = parm,
                    PageNumber = ipagesize,
                    CurrentPage = icurrentpage,
                }
            };

            // The call returns its response directly, so the UI thread waits on it. No try/catch
            // surrounds it here, so an exception leaves the grid and pager as they were and goes
            // up to whichever handler started the search.
            var response = service.GetOrderAbnormalByPaging(request);

            if (response.Result == BasicResult.Success)
            {
                //分页
                pageControl1.Count = Convert.ToInt32(response.Data.RecordCount);
                // Count and PageCurrent are set before PageControl_Load so the pager redraws from
                // the new totals. Loading first would show the previous search's page count.
                pageControl1.PageCurrent = icurrentpage;
                pageControl1.PageControl_Load(null, null);

                //绑定数据
                dgvResult.DataSource = new BindingCollection<GetOrderAbnormalByPagingResponseData>(response.Data.Data, true);
                // The empty-result message comes after binding, so the grid already shows the new,
                // empty result when the message appears.
                if (response.Data.RecordCount == 0)
                {
                    MessageTool.Show(ErrorMessage.RecordsNoFound.Message);
                }
            }
            else
            {
                // On failure, the grid and pager keep the previous result.
                MessageTool.Show(response.ErrorCode.ErrorDetails);
            }
            // Selecting the whole text lets the next scanned or typed number replace it.
            utb_Number.txtSearch.SelectAll();
            utb_Number.Focus();
        }

        /// <summary>
        /// This is the carton mark version of OrderAbnormal_Query. It uses utb_smNumber,
        /// btnsmMoreCondition, pageControl2 and dgvsmResult, with the same guard, the same mapping
        /// of page size and page index, and the same handling of success and failure.
        /// </summary>
        private void ShippingmarkAbnormal_Query(int ipagesize, int icurrentpage)
        {
            // Only the carton mark panel's MoreFlag counts here. Expanding the order tab's panel
            // does not let an empty carton mark box search.
            if (string.IsNullOrWhiteSpace(utb_smNumber.Text) && !btnsmMoreCondition.MoreFlag)
            {
                MessageTool.Show("10303");
                utb_smNumber.Focus();
                return;
            }

            var parm = GetShippingmarkAbnormalByPagingRequestData();

            var request = new GetShippingmarkAbnormalByPagingRequest
            {
                Data = new BasicPaging<GetShippingmarkAbnormalByPagingRequestData>()
                {
                    Data = parm,
                    PageNumber = ipagesize,
                    CurrentPage = icurrentpage,
                }
            };

            var response = service.GetShippingmarkAbnormalByPaging(request);

            if (response.Result == BasicResult.Success)
            {
                //分页
                pageControl2.Count = Convert.ToInt32(response.Data.RecordCount);
                pageControl2.PageCurrent = icurrentpage;
                pageControl2.PageControl_Load(null, null);

                //绑定数据
                dgvsmResult.DataSource = new BindingCollection<GetShippingmarkAbnormalByPagingResponseData>(response.Data.Data, true);
                if (response.Data.RecordCount == 0)
                {
                    MessageTool.Show(ErrorMessage.RecordsNoFound.Message);
                }
            }
            else
            {
                MessageTool.Show(response.ErrorCode.ErrorDetails);
            }
            utb_smNumber.txtSearch.SelectAll();
            utb_smNumber.Focus();
        }

        /// <summary>
        /// 生成订单查询入参
        /// </summary>
        /// <returns></returns>
        private GetOrderAbnormalByPagingRequestData GetOrderAbnormalByPagingRequestData()
        {
            // A new request object is built on every call, so no number or filter from an earlier
            // search carries over.
            var request = new GetOrderAbnormalByPagingRequestData();

            //输入了单号时单号优先
            if (!string.IsNullOrWhiteSpace(utb_Number.Text.Trim()))
            {
                // A non-empty ListWayBillCode means the control holds several numbers, and that
                // list is sent as is. Otherwise only the trimmed box text is sent as a single
                // number.
                List<string> temp = utb_Number.ListWayBillCode;
                // Example: three scanned numbers in ListWayBillCode with 客户单号 selected (index 2)
                // are assigned to refer_hawbcode_old as that same list reference, and the box text
                // is not added to it.
                if (temp.Count > 0)
                {
                    // An index outside the enum, such as -1 with nothing selected, matches no
                    // case, and the request goes out with no number filter.
                    switch ((number_type)numberType.SelectedIndex)
                    {
                        case number_type.server_hawbcode:
                            request.server_hawbcode_old = temp;
                            break;
                        case number_type.small_labelcode:
                            request.small_labelcode_old = temp;
                            break;
                        case number_type.refer_hawbcode:
                            request.refer_hawbcode_old = temp;
                            break;
                        case number_type.pickup_code:
                            request.pickup_code = temp;
                            break;
                    }
                }
                else
                {
                    // With no list in the control, the single trimmed text is appended to the list
                    // for the selected type. Example: " ABC123 " with index 0 adds "ABC123" to
                    // server_hawbcode_old.
                    switch ((number_type)numberType.SelectedIndex)
                    {
                        case number_type.server_hawbcode:
                            // Add needs the request's list to exist already, because it is not
                            // created here.
                            request.server_hawbcode_old.Add(utb_Number.Text.Trim());
                            break;
                        case number_type.small_labelcode:
                            request.small_labelcode_old.Add(utb_Number.Text.Trim());
                            break;
                        case number_type.refer_hawbcode:
                            request.refer_hawbcode_old.Add(utb_Number.Text.Trim());
                            break;
                        case number_type.pickup_code:
                            request.pickup_code.Add(utb_Number.Text.Trim());
                            break;
                    }
                }
            }
            else
            {
                // When a number is entered, none of the panel's filters are sent, even if the
                // panel is expanded.
                if (btnMoreCondition.MoreFlag)
                {
                    // Index 0 fills the creation date range and index 1 the processing date range.
                    // Any other index sends no date range.
                    if (bcb_DateType.SelectedIndex == 0)
                    {
                        request.create_begin_date = creStartDateTime.GetBeiJingTime;
                        request.create_end_date = creEndDateTime.GetBeiJingTime;
                    }
                    else if (bcb_DateType.SelectedIndex == 1)
                    {
                        // The processing range reuses creStartDateTime and creEndDateTime. Only
                        // the target fields change with the date type, not the pickers.
                        request.process_begin_date = creStartDateTime.GetBeiJingTime;
                        request.process_end_date = creEndDateTime.GetBeiJingTime;
                    }
                    // The creator text is sent even when empty.
                    request.creator = utb_creator.Text;//登记人
                    // CustomerID is checked for null, empty and whitespace. When it is blank,
                    // customer_id is not assigned and keeps the request's default.
                    if (!string.IsNullOrWhiteSpace(txtcustomer.CustomerID))
                    {
                        // Convert.ToInt32 throws FormatException if CustomerID is not numeric
                        // text.
                        request.customer_id = Convert.ToInt32(txtcustomer.CustomerID);
                    }
                    if (!string.IsNullOrEmpty(ucbxlocation.SelectedValue))
                    {
                        // The selected bin value is numeric text, and Convert.ToInt32 turns it
                        // into the id. A value that is not numeric text throws FormatException
                        // here.
                        request.location_id = Convert.ToInt32(ucbxlocation.SelectedValue);
                    }         
                    // The receiving-warehouse value is assigned without any check, unlike customer
                    // and bin, so an empty selection is sent as it is.
                    request.receipts_warehouse_id = coborganization.SelectedValue;
                    // Both combo indexes are cast directly, so each combo's item order must line
                    // up with its enum's numeric values. Index 0 is the 全部 entry.
                    request.process_opinion = (AbnormalProcessOpinionType)bcb_OpinionType.SelectedIndex;
                    // Example: 已答复 in bcb_OpinionType and 自提 in bcb_MethodType both sit at index
                    // 2, so process_opinion and opinion_method each carry the value 2 of their own
                    // enum.
                    request.opinion_method = (AbnormalOpinionResultType)bcb_MethodType.SelectedIndex;
                }
            }
            return request;
        }

        /// <summary>
        /// 生成箱唛查询入参
        /// </summary>
        /// <returns></returns>
        private GetShippingmarkAbnormalByPagingRequestData GetShippingmarkAbnormalByPagingRequestData()
        {
            // This builder keeps the same number-first rule as the order builder. It has only two
            // number types and no enum, and the combo index is compared with 0 directly.
            var request = new GetShippingmarkAbnormalByPagingRequestData();

            //输入了单号时单号优先
            if (!string.IsNullOrWhiteSpace(utb_smNumber.Text.Trim()))
            {
                List<string> temp = utb_smNumber.ListWayBillCode;
                if (temp.Count > 0)
                {
                    // Index 0 searches carton mark numbers. Every other index, including -1,
                    // searches pickup codes.
                    if(bcb_smnumbertype.SelectedIndex == 0)
                        request.shippingmark_number = temp;
                    else
                        request.pickup_code = temp;
                }
                else
                {
                    // The single-number path uses the same split as the list path above: index 0
                    // goes to shippingmark_number, anything else to pickup_code.
                    if (bcb_smnumbertype.SelectedIndex == 0)
                        request.shippingmark_number.Add(utb_smNumber.Text.Trim());
                    else
                        request.pickup_code.Add(utb_smNumber.Text.Trim());
                }
            }
            else
            {
                // Same rule as the order tab: typed numbers win, and the panel filters apply only
                // when no number is entered.
                if (btnsmMoreCondition.MoreFlag)
                {
                    // Every filter here comes from the sm-prefixed controls and matches the order
                    // builder field for field, so a change to one builder usually needs the same
                    // change in the other.
                    if (bcb_smDateType.SelectedIndex == 0)
                    {
                        request.create_begin_date = cresmStartDateTime.GetBeiJingTime;
                        request.create_end_date = cresmEndDateTime.GetBeiJingTime;
                    }
                    else if (bcb_smDateType.SelectedIndex == 1)
                    {
                        request.process_begin_date = cresmStartDateTime.GetBeiJingTime;
                        request.process_end_date = cresmEndDateTime.GetBeiJingTime;
                    }
                    request.creator = utb_smcreator.Text;//登记人
                    if (!string.IsNullOrWhiteSpace(txtsmcustomer.CustomerID))
                    {
                        request.customer_id = Convert.ToInt32(txtsmcustomer.CustomerID);
                    }
                    if (!string.IsNullOrEmpty(ucbxsmlocation.SelectedValue))
                    {
                        request.location_id = Convert.ToInt32(ucbxsmlocation.SelectedValue);
                    }
                    request.receipts_warehouse_id = cobsmorganization.SelectedValue;
                    request.process_opinion = (AbnormalProcessOpinionType)bcb_smOpinionType.SelectedIndex;
                    // bcb_smMethodType lists one item fewer than bcb_MethodType, with no 重新发货, so
                    // its indexes 0 to 3 cast only to the first four values of the same enum.
                    request.opinion_method = (AbnormalOpinionResultType)bcb_smMethodType.SelectedIndex;
                }
            }
            return request;
        }

        /// <summary>
        /// 跟单输入框回车查询
        /// </summary>
        private void utb_Number_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter with an empty box does nothing. A new search always starts at page 1.
            if (e.KeyCode == Keys.Enter && !string.IsNullOrWhiteSpace(utb_Number.Text))
            {
                utb_Number.txtSearch.SelectAll();
                utb_Number.Focus();
                // This uses pageControl1's current PageSize. The pager's PageCurrent is replaced
                // only after a successful response, so a failed search leaves the pager where it
                // was.
                OrderAbnormal_Query(pageControl1.PageSize, 1);
            }
        }

        /// <summary>
        /// 箱唛输入框回车查询
        /// </summary>
        private void utb_smNumber_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter with an empty box does nothing. A new search always starts at page 1.
            if (e.KeyCode == Keys.Enter && !string.IsNullOrWhiteSpace(utb_smNumber.Text))
            {
                utb_smNumber.txtSearch.SelectAll();
                utb_smNumber.Focus();
                // pageControl2's own size is used, so the two tabs can page at different sizes
                // without affecting each other.
                ShippingmarkAbnormal_Query(pageControl2.PageSize, 1);
            }
        }

        /// <summary>
        /// Load runs after the constructor's InitializeComponent, so the designer's fixed picker
        /// dates and unselected combos are already in place and get replaced here.
        /// </summary>
        private void frmAbnormalManagent_Load(object sender, EventArgs e)
        {
            //加载表格全选框
            var dgotools = new AllCheckInDataGridViewTools(dgvResult);
            // Adds the select-all checkbox header to each result grid.
            dgotools.BindingAllCheckEvent();


            // A second helper instance is bound to the carton mark grid, so the select-all headers
            // of the two grids work independently.
            var dgotools2 = new AllCheckInDataGridViewTools(dgvsmResult);
            dgotools2.BindingAllCheckEvent();

             //订单初始界面时间
            bcb_DateType.SelectedIndex = 0;
            // The date is written out with the format constant and parsed back, so the clock time
            // becomes whatever fixed time the format writes. Example: at 14:05 on day D, the start
            // becomes day D-30 and the end becomes day D, each with the format's fixed time.
            creStartDateTime.Value = DateTime.Parse(DateTime.Now.AddDays(
                -30).ToString(
                BasicConstant.FORMAT_START_DATETIME_MODEL));
            creEndDateTime.Value = DateTime.Parse(DateTime.Now.ToString(
                BasicConstant.FORMAT_END_DATETIME_MODEL));

            // Index 0 must be set before any search, otherwise the number type casts from -1 and
            // matches nothing.
            numberType.SelectedIndex = 0;
            // The chained assignment sets both combos to index 0, the 全部 item, so a panel search
            // without changes sends value 0 for status and opinion.
            bcb_MethodType.SelectedIndex = bcb_OpinionType.SelectedIndex = 0;
            // The panel starts collapsed to MinHeight (42). The designer height of 118 is
            // overridden here.
            this.panCondition.Height = this.btnMoreCondition.MinHeight;

            //箱唛初始界面时间
            bcb_smnumbertype.SelectedIndex = 0;

            // The carton mark defaults mirror the order tab: number type 箱唛号 at index 0, date type
            // 登记时间, and the same 30-day range below.
            bcb_smDateType.SelectedIndex = 0;
            cresmStartDateTime.Value = DateTime.Parse(DateTime.Now.AddDays(
                -30).ToString(
                BasicConstant.FORMAT_START_DATETIME_MODEL));
            cresmEndDateTime.Value = DateTime.Parse(DateTime.Now.ToString(
                BasicConstant.FORMAT_END_DATETIME_MODEL));

            bcb_smMethodType.SelectedIndex = bcb_smOpinionType.SelectedIndex = 0;
            // The panel collapses to the carton mark toggle's own MinHeight, which the designer
            // also sets to 42.
            this.pansmCondition.Height = this.btnsmMoreCondition.MinHeight;

            // Bins are loaded for the logged-in user's organization. If the call fails, both bin
            // combos stay without a data source.
            var response = service.GetLocation(new GetLocationRequest
            {
                Data = new Server.Web.Entity.Dal.AfterSale.Location()
                {
                    warehouse_id = SystemUser.OG_ID
                }
            });

            // A failed bin lookup shows no message, and the form still opens with both tabs
            // usable.
            if (response.Result == BasicResult.Success)
            {
                // The empty entry with id 0 goes first so the bin filter can be left blank. Each
                // tab's bin combo gets its own copy of the list.
                response.Data.Insert(0, new Server.Web.Entity.Dal.AfterSale.Location() { id = 0, location = string.Empty });
                // The order combo binds the returned list itself, with the empty entry already at
                // position 0.
                ucbxlocation.DataSource = response.Data;
                ucbxlocation.DisplayMember = "location";
                ucbxlocation.ValueMember = "id";

                // The copy is a new list that holds the same Location objects. Separate lists keep
                // the two combos from sharing one WinForms currency position, so choosing a bin on
                // one tab does not move the other tab's selection.
                ucbxsmlocation.DataSource = new List<Server.Web.Entity.Dal.AfterSale.Location>(response.Data);
                ucbxsmlocation.DisplayMember = "location";
                ucbxsmlocation.ValueMember = "id";
            }
        }

        /// <summary>
        /// 跟单列表查询
        /// </summary>
        private void btnFind_Click(object sender, EventArgs e)
        {
            // Find always restarts at page 1, unlike pager navigation, which keeps the page the
            // pager moved to.
            OrderAbnormal_Query(pageControl1.PageSize, 1);
            utb_Number.Focus();
            utb_Number.txtSearch.SelectAll();
        }

        /// <summary>
        /// 箱唛列表查询
        /// </summary>
        private void btnsmFind_Click(object sender, EventArgs e)
        {
            // The carton mark Find restarts at page 1 with pageControl2's size, and the order
            // tab's paging is left alone.
            ShippingmarkAbnormal_Query(pageControl2.PageSize, 1);
            utb_smNumber.Focus();
            utb_smNumber.txtSearch.SelectAll();
        }

        /// <summary>
        /// 导出按钮
        /// </summary>
        private void tsbExport_Click(object sender, EventArgs e)
        {
            // Export reuses the order builder, so it follows the same number-first rule.
            // OrderAbnormal_Query's guard is not applied, so with an empty box and a collapsed
            // panel the request goes out with no filters.
            var parm = GetOrderAbnormalByPagingRequestData();
            if (parm == null)
                return;

            // Export builds the same request as the grid query, fixed to page 1 with the pager's
            // page size.
            var request = new GetOrderAbnormalByPagingRequest
            {
                Data = new BasicPaging<GetOrderAbnormalByPagingRequestData>()
                {
                    Data = parm,
                    PageNumber = (pageControl1.PageSize),
                    CurrentPage = 1
                }
            };

            // A separate service instance is created here only to look up the paging endpoint
            // address. The export form receives that address, the serialized request and the
            // grid's column layout.
            string url = new AfterSaleService().GetAfterSaleServiceAPI().GetApiAddress("GetOrderAbnormalByPaging");
            var dtResult = DataGridViewColumnConfig.GetDataGridViewColumn(dgvResult);
            var exportExcelFrm = new frmExportExcel(dtResult, SystemEnum.OrderExportType.OptionExport, "查询异常件订单",
                JsonHelper.JsonSerializeInternal(request), url);
            // ShowDialog is modal, so the screen is blocked until the export form is closed. Each
            // click builds a new export form.
            exportExcelFrm.ShowDialog();
        }

        /// <summary>
        /// 箱唛导出按钮
        /// </summary>
        private void tsbsmExport_Click(object sender, EventArgs e)
        {
            // The carton mark export uses the same builder as its tab's query, has no guard, and
            // fixes the request to page 1.
            var parm = GetShippingmarkAbnormalByPagingRequestData();
            if (parm == null)
                return;

            var request = new GetShippingmarkAbnormalByPagingRequest
            {
                Data = new BasicPaging<GetShippingmarkAbnormalByPagingRequestData>()
                {
                    Data = parm,
                    PageNumber = (pageControl1.PageSize),
                    CurrentPage = 1
                }
            };

            // The carton mark export uses the carton mark paging endpoint and the carton mark
            // grid's columns.
            string url = new AfterSaleService().GetAfterSaleServiceAPI().GetApiAddress("GetShippingmarkAbnormalByPaging");
            var dtResult = DataGridViewColumnConfig.GetDataGridViewColumn(dgvsmResult);
            var exportExcelFrm = new frmExportExcel(dtResult, SystemEnum.OrderExportType.OptionExport, "查询异常件箱唛",
                JsonHelper.JsonSerializeInternal(request), url);
            exportExcelFrm.ShowDialog();
        }

        #region 窗体设计器生成的代码

        /// <summary>
        /// The designer container that InitializeComponent creates first. Dispose releases it when
        /// disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Standard designer disposal. Components created in InitializeComponent are released when
        /// disposing is true.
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
        /// Builds both tabs with the same layout: a condition panel docked at the top, an export
        /// strip, a grid filling the rest and a pager docked at the bottom. The order grid has 22
        /// columns and the carton mark grid 15; all but each grid's leading checkbox column bind by
        /// DataPropertyName to response fields. The combo item lists set here fix the index order
        /// that the builders cast, so they must change together with the enums.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAbnormalManagent));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.userTabControl1 = new ZalsaFen.Library.ControlLib.TabControl.UserTabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.colCheck = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colcustomer_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcustomer_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colog_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colproduct_old = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colserver_hawbcode_old = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colserver_hawbcode_new = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colrefer_hawbcode_old = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colrefer_hawbcode_new = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsmall_labelcode_old = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colprocess_opinion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colopinion_method = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colabnormal_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.collocation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colweight_old = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsize_old = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coltime_left = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcreator = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcreatetime = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.colprocessor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colprocess_time = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.colcustomer_replytime = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.pageControl1 = new ZalsaFen.Library.ControlLib.DataGridView.PageControl();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.tsbExport = new System.Windows.Forms.ToolStripButton();
            this.panCondition = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.utb_Number = new ZalsaFen.Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl();
            this.ucbxlocation = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.ulbllocation = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.bcb_DateType = new ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox();
            this.btnMoreCondition = new ZalsaFen.Common.BusinessControl.Public.uctrMoreCondition();
            this.userLabel7 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.bcb_MethodType = new ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox();
            this.userLabel6 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.bcb_OpinionType = new ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox();
            this.coborganization = new ZalsaFen.Common.BusinessControl.Organization.tvwOrganization();
            this.og = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtcustomer = new ZalsaFen.Common.BusinessControl.Customer.uctrlCustomer();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.numberType = new ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox();
            this.btnFind = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.creEndDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.creStartDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.utb_creator = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.dgvsmResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewDateTimeColumn1 = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.dataGridViewTextBoxColumn18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewDateTimeColumn2 = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.dataGridViewDateTimeColumn3 = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.pageControl2 = new ZalsaFen.Library.ControlLib.DataGridView.PageControl();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbsmExport = new System.Windows.Forms.ToolStripButton();
            this.pansmCondition = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.utb_smNumber = new ZalsaFen.Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl();
            this.ucbxsmlocation = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.bcb_smDateType = new ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox();
            this.btnsmMoreCondition = new ZalsaFen.Common.BusinessControl.Public.uctrMoreCondition();
            this.userLabel5 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.bcb_smMethodType = new ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox();
            this.userLabel8 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.bcb_smOpinionType = new ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox();
            this.cobsmorganization = new ZalsaFen.Common.BusinessControl.Organization.tvwOrganization();
            this.userLabel9 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtsmcustomer = new ZalsaFen.Common.BusinessControl.Customer.uctrlCustomer();
            this.userLabel10 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.btnsmFind = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userLabel11 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.cresmEndDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.cresmStartDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.utb_smcreator = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel12 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.bcb_smnumbertype = new ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox();
            this.userTabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.toolStrip2.SuspendLayout();
            this.panCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvsmResult)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.pansmCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // userTabControl1
            // 
            this.userTabControl1.Controls.Add(this.tabPage1);
            this.userTabControl1.Controls.Add(this.tabPage2);
            this.userTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userTabControl1.Location = new System.Drawing.Point(0, 0);
            this.userTabControl1.Name = "userTabControl1";
            this.userTabControl1.SelectedIndex = 0;
            this.userTabControl1.Size = new System.Drawing.Size(1172, 649);
            this.userTabControl1.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.userTabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.White;
            this.tabPage1.Controls.Add(this.dgvResult);
            this.tabPage1.Controls.Add(this.pageControl1);
            this.tabPage1.Controls.Add(this.toolStrip2);
            this.tabPage1.Controls.Add(this.panCondition);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1164, 623);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "订单";
            // 
            // dgvResult
            // 
            this.dgvResult.AllowUserToAddRows = false;
            this.dgvResult.AllowUserToDeleteRows = false;
            this.dgvResult.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvResult.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvResult.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colCheck,
            this.colcustomer_code,
            this.colcustomer_name,
            this.colog_name,
            this.colproduct_old,
            this.colserver_hawbcode_old,
            this.colserver_hawbcode_new,
            this.colrefer_hawbcode_old,
            this.colrefer_hawbcode_new,
            this.colsmall_labelcode_old,
            this.colprocess_opinion,
            this.colopinion_method,
            this.colabnormal_name,
            this.collocation,
            this.colweight_old,
            this.colsize_old,
            this.coltime_left,
            this.colcreator,
            this.colcreatetime,
            this.colprocessor,
            this.colprocess_time,
            this.colcustomer_replytime});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvResult.FindForm = null;
            this.dgvResult.IsShowNowTime = true;
            this.dgvResult.Location = new System.Drawing.Point(3, 153);
            this.dgvResult.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvResult.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvResult.MergeColumnNames")));
            this.dgvResult.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.PrimaryKeyColumnName = "bs_id";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectColumnName = "colSelectColumnName";
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(1158, 429);
            this.dgvResult.TabIndex = 23;
            this.dgvResult.VisibleSelectColumn = false;
            // 
            // colCheck
            // 
            this.colCheck.HeaderText = "";
            this.colCheck.Name = "colCheck";
            this.colCheck.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colCheck.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colCheck.Width = 19;
            // 
            // colcustomer_code
            // 
            this.colcustomer_code.DataPropertyName = "customer_code";
            this.colcustomer_code.HeaderText = "客户代码";
            this.colcustomer_code.Name = "colcustomer_code";
            this.colcustomer_code.Width = 81;
            // 
            // colcustomer_name
            // 
            this.colcustomer_name.DataPropertyName = "customer_name";
            this.colcustomer_name.HeaderText = "客户名称";
            this.colcustomer_name.Name = "colcustomer_name";
            this.colcustomer_name.Width = 81;
            // 
            // colog_name
            // 
            this.colog_name.DataPropertyName = "og_name";
            this.colog_name.HeaderText = "登记仓库";
            this.colog_name.Name = "colog_name";
            this.colog_name.Width = 81;
            // 
            // colproduct_old
            // 
            this.colproduct_old.DataPropertyName = "product_old";
            this.colproduct_old.HeaderText = "销售产品";
            this.colproduct_old.Name = "colproduct_old";
            this.colproduct_old.Width = 81;
            // 
            // colserver_hawbcode_old
            // 
            this.colserver_hawbcode_old.DataPropertyName = "server_hawbcode_old";
            this.colserver_hawbcode_old.HeaderText = "服务商单号(原)";
            this.colserver_hawbcode_old.Name = "colserver_hawbcode_old";
            this.colserver_hawbcode_old.Width = 113;
            // 
            // colserver_hawbcode_new
            // 
            this.colserver_hawbcode_new.DataPropertyName = "server_hawbcode_new";
            this.colserver_hawbcode_new.HeaderText = "服务商单号(新)";
            this.colserver_hawbcode_new.Name = "colserver_hawbcode_new";
            this.colserver_hawbcode_new.Width = 113;
            // 
            // colrefer_hawbcode_old
            // 
            this.colrefer_hawbcode_old.DataPropertyName = "refer_hawbcode_old";
            this.colrefer_hawbcode_old.HeaderText = "客户单号(原)";
            this.colrefer_hawbcode_old.Name = "colrefer_hawbcode_old";
            this.colrefer_hawbcode_old.Width = 101;
            // 
            // colrefer_hawbcode_new
            // 
            this.colrefer_hawbcode_new.DataPropertyName = "refer_hawbcode_new";
            this.colrefer_hawbcode_new.HeaderText = "客户单号(新)";
            this.colrefer_hawbcode_new.Name = "colrefer_hawbcode_new";
            this.colrefer_hawbcode_new.Width = 101;
            // 
            // colsmall_labelcode_old
            // 
            this.colsmall_labelcode_old.DataPropertyName = "small_labelcode_old";
            this.colsmall_labelcode_old.HeaderText = "小标签号";
            this.colsmall_labelcode_old.Name = "colsmall_labelcode_old";
            this.colsmall_labelcode_old.Width = 81;
            // 
            // colprocess_opinion
            // 
            this.colprocess_opinion.DataPropertyName = "process_opinion_name";
            this.colprocess_opinion.HeaderText = "处理状态";
            this.colprocess_opinion.Name = "colprocess_opinion";
            this.colprocess_opinion.Width = 81;
            // 
            // colopinion_method
            // 
            this.colopinion_method.DataPropertyName = "opinion_method_name";
            this.colopinion_method.HeaderText = "处理意见";
            this.colopinion_method.Name = "colopinion_method";
            this.colopinion_method.Width = 81;
            // 
            // colabnormal_name
            // 
            this.colabnormal_name.DataPropertyName = "abnormal_name";
            this.colabnormal_name.HeaderText = "异常原因";
            this.colabnormal_name.Name = "colabnormal_name";
            this.colabnormal_name.Width = 81;
            // 
            // collocation
            // 
            this.collocation.DataPropertyName = "location";
            this.collocation.HeaderText = "库位";
            this.collocation.Name = "collocation";
            this.collocation.Width = 57;
            // 
            // colweight_old
            // 
            this.colweight_old.DataPropertyName = "weight_old";
            this.colweight_old.HeaderText = "重量(kg)";
            this.colweight_old.Name = "colweight_old";
            this.colweight_old.Width = 80;
            // 
            // colsize_old
            // 
            this.colsize_old.DataPropertyName = "size_old";
            this.colsize_old.HeaderText = "尺寸(cm)";
            this.colsize_old.Name = "colsize_old";
            this.colsize_old.Width = 82;
            // 
            // coltime_left
            // 
            this.coltime_left.DataPropertyName = "time_left";
            this.coltime_left.HeaderText = "剩余时间";
            this.coltime_left.Name = "coltime_left";
            this.coltime_left.Width = 81;
            // 
            // colcreator
            // 
            this.colcreator.DataPropertyName = "creator";
            this.colcreator.HeaderText = "登记人";
            this.colcreator.Name = "colcreator";
            this.colcreator.Width = 69;
            // 
            // colcreatetime
            // 
            this.colcreatetime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.colcreatetime.DataPropertyName = "createtime";
            this.colcreatetime.HeaderText = "登记时间";
            this.colcreatetime.Name = "colcreatetime";
            this.colcreatetime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colcreatetime.ShowUpDown = false;
            this.colcreatetime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colcreatetime.Width = 81;
            // 
            // colprocessor
            // 
            this.colprocessor.DataPropertyName = "processor";
            this.colprocessor.HeaderText = "处理人";
            this.colprocessor.Name = "colprocessor";
            this.colprocessor.Width = 69;
            // 
            // colprocess_time
            // 
            this.colprocess_time.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.colprocess_time.DataPropertyName = "process_time";
            this.colprocess_time.HeaderText = "处理时间";
            this.colprocess_time.Name = "colprocess_time";
            this.colprocess_time.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colprocess_time.ShowUpDown = false;
            this.colprocess_time.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colprocess_time.Width = 81;
            // 
            // colcustomer_replytime
            // 
            this.colcustomer_replytime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.colcustomer_replytime.DataPropertyName = "customer_replytime";
            this.colcustomer_replytime.HeaderText = "回复时间";
            this.colcustomer_replytime.Name = "colcustomer_replytime";
            this.colcustomer_replytime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colcustomer_replytime.ShowUpDown = false;
            this.colcustomer_replytime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colcustomer_replytime.Width = 81;
            // 
            // pageControl1
            // 
            this.pageControl1.BackColor = System.Drawing.Color.White;
            this.pageControl1.Count = 0;
            this.pageControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pageControl1.Location = new System.Drawing.Point(3, 582);
            this.pageControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pageControl1.Name = "pageControl1";
            this.pageControl1.PageCurrent = 1;
            this.pageControl1.PageSize = 50;
            this.pageControl1.Size = new System.Drawing.Size(1158, 38);
            this.pageControl1.TabIndex = 22;
            // 
            // toolStrip2
            // 
            this.toolStrip2.BackColor = System.Drawing.Color.White;
            this.toolStrip2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip2.BackgroundImage")));
            this.toolStrip2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbExport});
            this.toolStrip2.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStrip2.Location = new System.Drawing.Point(3, 121);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Padding = new System.Windows.Forms.Padding(5, 2, 0, 0);
            this.toolStrip2.Size = new System.Drawing.Size(1158, 32);
            this.toolStrip2.TabIndex = 15;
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
            // panCondition
            // 
            this.panCondition.BackColor = System.Drawing.Color.White;
            this.panCondition.Controls.Add(this.utb_Number);
            this.panCondition.Controls.Add(this.ucbxlocation);
            this.panCondition.Controls.Add(this.ulbllocation);
            this.panCondition.Controls.Add(this.bcb_DateType);
            this.panCondition.Controls.Add(this.btnMoreCondition);
            this.panCondition.Controls.Add(this.userLabel7);
            this.panCondition.Controls.Add(this.bcb_MethodType);
            this.panCondition.Controls.Add(this.userLabel6);
            this.panCondition.Controls.Add(this.bcb_OpinionType);
            this.panCondition.Controls.Add(this.coborganization);
            this.panCondition.Controls.Add(this.og);
            this.panCondition.Controls.Add(this.txtcustomer);
            this.panCondition.Controls.Add(this.userLabel1);
            this.panCondition.Controls.Add(this.numberType);
            this.panCondition.Controls.Add(this.btnFind);
            this.panCondition.Controls.Add(this.userLabel3);
            this.panCondition.Controls.Add(this.pictureBox1);
            this.panCondition.Controls.Add(this.creEndDateTime);
            this.panCondition.Controls.Add(this.creStartDateTime);
            this.panCondition.Controls.Add(this.utb_creator);
            this.panCondition.Controls.Add(this.userLabel2);
            this.panCondition.Dock = System.Windows.Forms.DockStyle.Top;
            this.panCondition.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.panCondition.Location = new System.Drawing.Point(3, 3);
            this.panCondition.Name = "panCondition";
            this.panCondition.Size = new System.Drawing.Size(1158, 118);
            this.panCondition.TabIndex = 14;
            // 
            // utb_Number
            // 
            this.utb_Number.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.utb_Number.ListWayBillCode = ((System.Collections.Generic.List<string>)(resources.GetObject("utb_Number.ListWayBillCode")));
            this.utb_Number.Location = new System.Drawing.Point(139, 8);
            this.utb_Number.Name = "utb_Number";
            this.utb_Number.Size = new System.Drawing.Size(313, 28);
            this.utb_Number.TabIndex = 68;
            this.utb_Number.KeyDown += new System.Windows.Forms.KeyEventHandler(this.utb_Number_KeyDown);
            // 
            // ucbxlocation
            // 
            this.ucbxlocation.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ucbxlocation.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ucbxlocation.BaseValidation = true;
            this.ucbxlocation.CacheData = null;
            this.ucbxlocation.ConditionName = null;
            this.ucbxlocation.DefaultEnter = true;
            this.ucbxlocation.DisplayTitle = "库位";
            this.ucbxlocation.FieldName = null;
            this.ucbxlocation.FilterString = null;
            this.ucbxlocation.FormattingEnabled = true;
            this.ucbxlocation.isProcessControl = false;
            this.ucbxlocation.ItemName = null;
            this.ucbxlocation.Location = new System.Drawing.Point(535, 48);
            this.ucbxlocation.Name = "ucbxlocation";
            this.ucbxlocation.SelectedValue = "";
            this.ucbxlocation.Size = new System.Drawing.Size(127, 25);
            this.ucbxlocation.SortString = null;
            this.ucbxlocation.TabIndex = 113;
            this.ucbxlocation.TabStop = false;
            this.ucbxlocation.TitleControl = this.ulbllocation;
            this.ucbxlocation.VerifyEmpty = true;
            // 
            // ulbllocation
            // 
            this.ulbllocation.AutoSize = true;
            this.ulbllocation.BackColor = System.Drawing.Color.Transparent;
            this.ulbllocation.ItemName = null;
            this.ulbllocation.Location = new System.Drawing.Point(491, 53);
            this.ulbllocation.Name = "ulbllocation";
            this.ulbllocation.Size = new System.Drawing.Size(32, 17);
            this.ulbllocation.TabIndex = 112;
            this.ulbllocation.Text = "库位";
            // 
            // bcb_DateType
            // 
            this.bcb_DateType.BindControl = null;
            this.bcb_DateType.CacheData = null;
            this.bcb_DateType.ConditionName = "";
            this.bcb_DateType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.bcb_DateType.FieldDescription = "";
            this.bcb_DateType.FieldName = "";
            this.bcb_DateType.FilterString = null;
            this.bcb_DateType.FormattingEnabled = true;
            this.bcb_DateType.IntegralHeight = false;
            this.bcb_DateType.isProcessControl = false;
            this.bcb_DateType.ItemName = "";
            this.bcb_DateType.Items.AddRange(new object[] {
            "登记时间",
            "处理时间"});
            this.bcb_DateType.Location = new System.Drawing.Point(521, 82);
            this.bcb_DateType.Name = "bcb_DateType";
            this.bcb_DateType.SelectedValue = "";
            this.bcb_DateType.Size = new System.Drawing.Size(119, 25);
            this.bcb_DateType.SortString = null;
            this.bcb_DateType.TabIndex = 111;
            // 
            // btnMoreCondition
            // 
            this.btnMoreCondition.ControlUserPanel = this.panCondition;
            this.btnMoreCondition.Location = new System.Drawing.Point(606, 7);
            this.btnMoreCondition.MaxHeight = 148;
            this.btnMoreCondition.MinHeight = 42;
            this.btnMoreCondition.Name = "btnMoreCondition";
            this.btnMoreCondition.Size = new System.Drawing.Size(107, 29);
            this.btnMoreCondition.TabIndex = 18;
            // 
            // userLabel7
            // 
            this.userLabel7.AutoSize = true;
            this.userLabel7.BackColor = System.Drawing.Color.Transparent;
            this.userLabel7.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel7.ItemName = null;
            this.userLabel7.Location = new System.Drawing.Point(9, 86);
            this.userLabel7.Name = "userLabel7";
            this.userLabel7.Size = new System.Drawing.Size(56, 17);
            this.userLabel7.TabIndex = 106;
            this.userLabel7.Text = "处理意见";
            // 
            // bcb_MethodType
            // 
            this.bcb_MethodType.BindControl = null;
            this.bcb_MethodType.CacheData = null;
            this.bcb_MethodType.ConditionName = "";
            this.bcb_MethodType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.bcb_MethodType.FieldDescription = "";
            this.bcb_MethodType.FieldName = "";
            this.bcb_MethodType.FilterString = null;
            this.bcb_MethodType.FormattingEnabled = true;
            this.bcb_MethodType.IntegralHeight = false;
            this.bcb_MethodType.isProcessControl = false;
            this.bcb_MethodType.ItemName = "";
            this.bcb_MethodType.Items.AddRange(new object[] {
            "全部",
            "销毁",
            "自提",
            "直接放行",
            "重新发货"});
            this.bcb_MethodType.Location = new System.Drawing.Point(69, 81);
            this.bcb_MethodType.Name = "bcb_MethodType";
            this.bcb_MethodType.SelectedValue = "";
            this.bcb_MethodType.Size = new System.Drawing.Size(161, 25);
            this.bcb_MethodType.SortString = null;
            this.bcb_MethodType.TabIndex = 105;
            // 
            // userLabel6
            // 
            this.userLabel6.AutoSize = true;
            this.userLabel6.BackColor = System.Drawing.Color.Transparent;
            this.userLabel6.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel6.ItemName = null;
            this.userLabel6.Location = new System.Drawing.Point(243, 85);
            this.userLabel6.Name = "userLabel6";
            this.userLabel6.Size = new System.Drawing.Size(56, 17);
            this.userLabel6.TabIndex = 104;
            this.userLabel6.Text = "处理状态";
            // 
            // bcb_OpinionType
            // 
            this.bcb_OpinionType.BindControl = null;
            this.bcb_OpinionType.CacheData = null;
            this.bcb_OpinionType.ConditionName = "";
            this.bcb_OpinionType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.bcb_OpinionType.FieldDescription = "";
            this.bcb_OpinionType.FieldName = "";
            this.bcb_OpinionType.FilterString = null;
            this.bcb_OpinionType.FormattingEnabled = true;
            this.bcb_OpinionType.IntegralHeight = false;
            this.bcb_OpinionType.isProcessControl = false;
            this.bcb_OpinionType.ItemName = "";
            this.bcb_OpinionType.Items.AddRange(new object[] {
            "全部",
            "待处理",
            "已答复",
            "已处理",
            "已提交"});
            this.bcb_OpinionType.Location = new System.Drawing.Point(305, 80);
            this.bcb_OpinionType.Name = "bcb_OpinionType";
            this.bcb_OpinionType.SelectedValue = "";
            this.bcb_OpinionType.Size = new System.Drawing.Size(127, 25);
            this.bcb_OpinionType.SortString = null;
            this.bcb_OpinionType.TabIndex = 103;
            // 
            // coborganization
            // 
            this.coborganization.FormattingEnabled = true;
            this.coborganization.Location = new System.Drawing.Point(310, 48);
            this.coborganization.Name = "coborganization";
            this.coborganization.OnlyCheckedEnabled = true;
            this.coborganization.SelectedValue = "";
            this.coborganization.Size = new System.Drawing.Size(161, 25);
            this.coborganization.TabIndex = 101;
            // 
            // og
            // 
            this.og.AutoSize = true;
            this.og.BackColor = System.Drawing.Color.Transparent;
            this.og.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.og.ItemName = null;
            this.og.Location = new System.Drawing.Point(243, 54);
            this.og.Name = "og";
            this.og.Size = new System.Drawing.Size(56, 17);
            this.og.TabIndex = 102;
            this.og.Text = "收货仓库";
            // 
            // txtcustomer
            // 
            this.txtcustomer.BackColor = System.Drawing.Color.Transparent;
            this.txtcustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtcustomer.ConditionName = null;
            this.txtcustomer.ContainsShipperChannel = false;
            this.txtcustomer.DataSource = null;
            this.txtcustomer.DefaultEnter = true;
            this.txtcustomer.DisplayMember = "customer_code";
            this.txtcustomer.DisplayTitle = "";
            this.txtcustomer.FieldName = null;
            this.txtcustomer.isProcessControl = false;
            this.txtcustomer.ItemName = null;
            this.txtcustomer.Location = new System.Drawing.Point(69, 47);
            this.txtcustomer.MaxLength = 32767;
            this.txtcustomer.Name = "txtcustomer";
            this.txtcustomer.SearcherFormDescription = "可输入客户代码、客户名称进行查找";
            this.txtcustomer.SearcherFormText = "查找客户";
            this.txtcustomer.SelectedRow = null;
            this.txtcustomer.SelectedText = "";
            this.txtcustomer.SelectedValue = "";
            this.txtcustomer.Size = new System.Drawing.Size(161, 28);
            this.txtcustomer.TabIndex = 69;
            this.txtcustomer.TitleControl = null;
            this.txtcustomer.ValueMember = "customer_code";
            this.txtcustomer.VerifyEmpty = false;
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(8, 50);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(56, 17);
            this.userLabel1.TabIndex = 70;
            this.userLabel1.Text = "客户代码";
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
            "跟踪号",
            "小标签号",
            "客户单号",
            "自提码"});
            this.numberType.Location = new System.Drawing.Point(12, 10);
            this.numberType.Name = "numberType";
            this.numberType.SelectedValue = "";
            this.numberType.Size = new System.Drawing.Size(106, 25);
            this.numberType.SortString = null;
            this.numberType.TabIndex = 67;
            // 
            // btnFind
            // 
            this.btnFind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFind.BackgroundImage")));
            this.btnFind.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFind.HideBackgroundImage = false;
            this.btnFind.Image = ((System.Drawing.Image)(resources.GetObject("btnFind.Image")));
            this.btnFind.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFind.isProcessControl = false;
            this.btnFind.Location = new System.Drawing.Point(483, 7);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(114, 28);
            this.btnFind.TabIndex = 66;
            this.btnFind.Text = "查询(&F)";
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(461, 85);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(56, 17);
            this.userLabel3.TabIndex = 62;
            this.userLabel3.Text = "时间类型";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(810, 87);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.TabIndex = 58;
            this.pictureBox1.TabStop = false;
            // 
            // creEndDateTime
            // 
            this.creEndDateTime.ConditionName = null;
            this.creEndDateTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.creEndDateTime.FieldName = null;
            this.creEndDateTime.FocusedDay = false;
            this.creEndDateTime.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.creEndDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.creEndDateTime.ItemName = null;
            this.creEndDateTime.Location = new System.Drawing.Point(832, 83);
            this.creEndDateTime.Name = "creEndDateTime";
            this.creEndDateTime.Size = new System.Drawing.Size(157, 23);
            this.creEndDateTime.TabIndex = 57;
            this.creEndDateTime.Value = new System.DateTime(2017, 9, 15, 8, 20, 34, 0);
            // 
            // creStartDateTime
            // 
            this.creStartDateTime.ConditionName = null;
            this.creStartDateTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.creStartDateTime.FieldName = null;
            this.creStartDateTime.FocusedDay = false;
            this.creStartDateTime.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.creStartDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.creStartDateTime.ItemName = null;
            this.creStartDateTime.Location = new System.Drawing.Point(646, 83);
            this.creStartDateTime.Name = "creStartDateTime";
            this.creStartDateTime.Size = new System.Drawing.Size(157, 23);
            this.creStartDateTime.TabIndex = 56;
            this.creStartDateTime.Value = new System.DateTime(2017, 9, 15, 8, 20, 34, 0);
            // 
            // utb_creator
            // 
            this.utb_creator.CalibrationSize = false;
            this.utb_creator.ConditionName = null;
            this.utb_creator.ConverDbcCase = true;
            this.utb_creator.DecimalDigits = -1;
            this.utb_creator.DecimalNumberText = false;
            this.utb_creator.DefaultEnter = true;
            this.utb_creator.DisplayTitle = "";
            this.utb_creator.FieldName = null;
            this.utb_creator.InputNegative = false;
            this.utb_creator.isProcessControl = false;
            this.utb_creator.ItemName = null;
            this.utb_creator.Location = new System.Drawing.Point(739, 51);
            this.utb_creator.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.utb_creator.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.utb_creator.Name = "utb_creator";
            this.utb_creator.NumberText = false;
            this.utb_creator.RemarkText = "";
            this.utb_creator.SetWatermarkString = "";
            this.utb_creator.Size = new System.Drawing.Size(127, 23);
            this.utb_creator.TabIndex = 55;
            this.utb_creator.TitleControl = null;
            this.utb_creator.VerifyEmpty = false;
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(683, 53);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(44, 17);
            this.userLabel2.TabIndex = 54;
            this.userLabel2.Text = "登记人";
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.White;
            this.tabPage2.Controls.Add(this.dgvsmResult);
            this.tabPage2.Controls.Add(this.pageControl2);
            this.tabPage2.Controls.Add(this.toolStrip1);
            this.tabPage2.Controls.Add(this.pansmCondition);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1164, 623);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "箱唛";
            // 
            // dgvsmResult
            // 
            this.dgvsmResult.AllowUserToAddRows = false;
            this.dgvsmResult.AllowUserToDeleteRows = false;
            this.dgvsmResult.AllowUserToOrderColumns = true;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvsmResult.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvsmResult.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvsmResult.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvsmResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvsmResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvsmResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewCheckBoxColumn1,
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn8,
            this.dataGridViewTextBoxColumn10,
            this.dataGridViewTextBoxColumn11,
            this.dataGridViewTextBoxColumn12,
            this.dataGridViewTextBoxColumn13,
            this.dataGridViewTextBoxColumn16,
            this.dataGridViewTextBoxColumn17,
            this.dataGridViewDateTimeColumn1,
            this.dataGridViewTextBoxColumn18,
            this.dataGridViewDateTimeColumn2,
            this.dataGridViewDateTimeColumn3});
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvsmResult.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvsmResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvsmResult.FindForm = null;
            this.dgvsmResult.IsShowNowTime = true;
            this.dgvsmResult.Location = new System.Drawing.Point(3, 153);
            this.dgvsmResult.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvsmResult.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvsmResult.MergeColumnNames")));
            this.dgvsmResult.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.dgvsmResult.Name = "dgvsmResult";
            this.dgvsmResult.PrimaryKeyColumnName = "bs_id";
            dataGridViewCellStyle8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvsmResult.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvsmResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvsmResult.RowTemplate.Height = 23;
            this.dgvsmResult.SelectColumnName = "colSelectColumnName";
            this.dgvsmResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvsmResult.Size = new System.Drawing.Size(1158, 429);
            this.dgvsmResult.TabIndex = 25;
            this.dgvsmResult.VisibleSelectColumn = false;
            // 
            // dataGridViewCheckBoxColumn1
            // 
            this.dataGridViewCheckBoxColumn1.HeaderText = "";
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            this.dataGridViewCheckBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewCheckBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewCheckBoxColumn1.Width = 19;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "customer_code";
            this.dataGridViewTextBoxColumn1.HeaderText = "客户代码";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Width = 81;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "customer_name";
            this.dataGridViewTextBoxColumn2.HeaderText = "客户名称";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Width = 81;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "og_name";
            this.dataGridViewTextBoxColumn3.HeaderText = "登记仓库";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Width = 81;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.DataPropertyName = "shippingmark_number";
            this.dataGridViewTextBoxColumn8.HeaderText = "箱唛号";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.Width = 69;
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.DataPropertyName = "process_opinion_name";
            this.dataGridViewTextBoxColumn10.HeaderText = "处理状态";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.Width = 81;
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.DataPropertyName = "opinion_method_name";
            this.dataGridViewTextBoxColumn11.HeaderText = "处理意见";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.Width = 81;
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.DataPropertyName = "abnormal_name";
            this.dataGridViewTextBoxColumn12.HeaderText = "异常原因";
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.Width = 81;
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.DataPropertyName = "location";
            this.dataGridViewTextBoxColumn13.HeaderText = "库位";
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            this.dataGridViewTextBoxColumn13.Width = 57;
            // 
            // dataGridViewTextBoxColumn16
            // 
            this.dataGridViewTextBoxColumn16.DataPropertyName = "time_left";
            this.dataGridViewTextBoxColumn16.HeaderText = "剩余时间";
            this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
            this.dataGridViewTextBoxColumn16.Width = 81;
            // 
            // dataGridViewTextBoxColumn17
            // 
            this.dataGridViewTextBoxColumn17.DataPropertyName = "creator";
            this.dataGridViewTextBoxColumn17.HeaderText = "登记人";
            this.dataGridViewTextBoxColumn17.Name = "dataGridViewTextBoxColumn17";
            this.dataGridViewTextBoxColumn17.Width = 69;
            // 
            // dataGridViewDateTimeColumn1
            // 
            this.dataGridViewDateTimeColumn1.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dataGridViewDateTimeColumn1.DataPropertyName = "createtime";
            this.dataGridViewDateTimeColumn1.HeaderText = "登记时间";
            this.dataGridViewDateTimeColumn1.Name = "dataGridViewDateTimeColumn1";
            this.dataGridViewDateTimeColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewDateTimeColumn1.ShowUpDown = false;
            this.dataGridViewDateTimeColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewDateTimeColumn1.Width = 81;
            // 
            // dataGridViewTextBoxColumn18
            // 
            this.dataGridViewTextBoxColumn18.DataPropertyName = "processor";
            this.dataGridViewTextBoxColumn18.HeaderText = "处理人";
            this.dataGridViewTextBoxColumn18.Name = "dataGridViewTextBoxColumn18";
            this.dataGridViewTextBoxColumn18.Width = 69;
            // 
            // dataGridViewDateTimeColumn2
            // 
            this.dataGridViewDateTimeColumn2.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dataGridViewDateTimeColumn2.DataPropertyName = "process_time";
            this.dataGridViewDateTimeColumn2.HeaderText = "处理时间";
            this.dataGridViewDateTimeColumn2.Name = "dataGridViewDateTimeColumn2";
            this.dataGridViewDateTimeColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewDateTimeColumn2.ShowUpDown = false;
            this.dataGridViewDateTimeColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewDateTimeColumn2.Width = 81;
            // 
            // dataGridViewDateTimeColumn3
            // 
            this.dataGridViewDateTimeColumn3.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dataGridViewDateTimeColumn3.DataPropertyName = "customer_replytime";
            this.dataGridViewDateTimeColumn3.HeaderText = "回复时间";
            this.dataGridViewDateTimeColumn3.Name = "dataGridViewDateTimeColumn3";
            this.dataGridViewDateTimeColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewDateTimeColumn3.ShowUpDown = false;
            this.dataGridViewDateTimeColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewDateTimeColumn3.Width = 81;
            // 
            // pageControl2
            // 
            this.pageControl2.BackColor = System.Drawing.Color.White;
            this.pageControl2.Count = 0;
            this.pageControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pageControl2.Location = new System.Drawing.Point(3, 582);
            this.pageControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pageControl2.Name = "pageControl2";
            this.pageControl2.PageCurrent = 1;
            this.pageControl2.PageSize = 50;
            this.pageControl2.Size = new System.Drawing.Size(1158, 38);
            this.pageControl2.TabIndex = 24;
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.White;
            this.toolStrip1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip1.BackgroundImage")));
            this.toolStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbsmExport});
            this.toolStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStrip1.Location = new System.Drawing.Point(3, 121);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(5, 2, 0, 0);
            this.toolStrip1.Size = new System.Drawing.Size(1158, 32);
            this.toolStrip1.TabIndex = 16;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsbsmExport
            // 
            this.tsbsmExport.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.tsbsmExport.Image = ((System.Drawing.Image)(resources.GetObject("tsbsmExport.Image")));
            this.tsbsmExport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbsmExport.Name = "tsbsmExport";
            this.tsbsmExport.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.tsbsmExport.Size = new System.Drawing.Size(124, 27);
            this.tsbsmExport.Text = "导出数据（所有）";
            this.tsbsmExport.ToolTipText = "跟单明细";
            this.tsbsmExport.Click += new System.EventHandler(this.tsbsmExport_Click);
            // 
            // pansmCondition
            // 
            this.pansmCondition.BackColor = System.Drawing.Color.White;
            this.pansmCondition.Controls.Add(this.bcb_smnumbertype);
            this.pansmCondition.Controls.Add(this.utb_smNumber);
            this.pansmCondition.Controls.Add(this.ucbxsmlocation);
            this.pansmCondition.Controls.Add(this.userLabel4);
            this.pansmCondition.Controls.Add(this.bcb_smDateType);
            this.pansmCondition.Controls.Add(this.btnsmMoreCondition);
            this.pansmCondition.Controls.Add(this.userLabel5);
            this.pansmCondition.Controls.Add(this.bcb_smMethodType);
            this.pansmCondition.Controls.Add(this.userLabel8);
            this.pansmCondition.Controls.Add(this.bcb_smOpinionType);
            this.pansmCondition.Controls.Add(this.cobsmorganization);
            this.pansmCondition.Controls.Add(this.userLabel9);
            this.pansmCondition.Controls.Add(this.txtsmcustomer);
            this.pansmCondition.Controls.Add(this.userLabel10);
            this.pansmCondition.Controls.Add(this.btnsmFind);
            this.pansmCondition.Controls.Add(this.userLabel11);
            this.pansmCondition.Controls.Add(this.pictureBox2);
            this.pansmCondition.Controls.Add(this.cresmEndDateTime);
            this.pansmCondition.Controls.Add(this.cresmStartDateTime);
            this.pansmCondition.Controls.Add(this.utb_smcreator);
            this.pansmCondition.Controls.Add(this.userLabel12);
            this.pansmCondition.Dock = System.Windows.Forms.DockStyle.Top;
            this.pansmCondition.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.pansmCondition.Location = new System.Drawing.Point(3, 3);
            this.pansmCondition.Name = "pansmCondition";
            this.pansmCondition.Size = new System.Drawing.Size(1158, 118);
            this.pansmCondition.TabIndex = 15;
            // 
            // utb_smNumber
            // 
            this.utb_smNumber.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.utb_smNumber.ListWayBillCode = ((System.Collections.Generic.List<string>)(resources.GetObject("utb_smNumber.ListWayBillCode")));
            this.utb_smNumber.Location = new System.Drawing.Point(133, 9);
            this.utb_smNumber.Name = "utb_smNumber";
            this.utb_smNumber.Size = new System.Drawing.Size(313, 28);
            this.utb_smNumber.TabIndex = 68;
            this.utb_smNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.utb_smNumber_KeyDown);
            // 
            // ucbxsmlocation
            // 
            this.ucbxsmlocation.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ucbxsmlocation.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ucbxsmlocation.BaseValidation = true;
            this.ucbxsmlocation.CacheData = null;
            this.ucbxsmlocation.ConditionName = null;
            this.ucbxsmlocation.DefaultEnter = true;
            this.ucbxsmlocation.DisplayTitle = "库位";
            this.ucbxsmlocation.FieldName = null;
            this.ucbxsmlocation.FilterString = null;
            this.ucbxsmlocation.FormattingEnabled = true;
            this.ucbxsmlocation.isProcessControl = false;
            this.ucbxsmlocation.ItemName = null;
            this.ucbxsmlocation.Location = new System.Drawing.Point(535, 48);
            this.ucbxsmlocation.Name = "ucbxsmlocation";
            this.ucbxsmlocation.SelectedValue = "";
            this.ucbxsmlocation.Size = new System.Drawing.Size(127, 25);
            this.ucbxsmlocation.SortString = null;
            this.ucbxsmlocation.TabIndex = 113;
            this.ucbxsmlocation.TabStop = false;
            this.ucbxsmlocation.TitleControl = this.userLabel4;
            this.ucbxsmlocation.VerifyEmpty = true;
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(491, 53);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(32, 17);
            this.userLabel4.TabIndex = 112;
            this.userLabel4.Text = "库位";
            // 
            // bcb_smDateType
            // 
            this.bcb_smDateType.BindControl = null;
            this.bcb_smDateType.CacheData = null;
            this.bcb_smDateType.ConditionName = "";
            this.bcb_smDateType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.bcb_smDateType.FieldDescription = "";
            this.bcb_smDateType.FieldName = "";
            this.bcb_smDateType.FilterString = null;
            this.bcb_smDateType.FormattingEnabled = true;
            this.bcb_smDateType.IntegralHeight = false;
            this.bcb_smDateType.isProcessControl = false;
            this.bcb_smDateType.ItemName = "";
            this.bcb_smDateType.Items.AddRange(new object[] {
            "登记时间",
            "处理时间"});
            this.bcb_smDateType.Location = new System.Drawing.Point(521, 82);
            this.bcb_smDateType.Name = "bcb_smDateType";
            this.bcb_smDateType.SelectedValue = "";
            this.bcb_smDateType.Size = new System.Drawing.Size(119, 25);
            this.bcb_smDateType.SortString = null;
            this.bcb_smDateType.TabIndex = 111;
            // 
            // btnsmMoreCondition
            // 
            this.btnsmMoreCondition.ControlUserPanel = this.pansmCondition;
            this.btnsmMoreCondition.Location = new System.Drawing.Point(600, 9);
            this.btnsmMoreCondition.MaxHeight = 148;
            this.btnsmMoreCondition.MinHeight = 42;
            this.btnsmMoreCondition.Name = "btnsmMoreCondition";
            this.btnsmMoreCondition.Size = new System.Drawing.Size(107, 29);
            this.btnsmMoreCondition.TabIndex = 18;
            // 
            // userLabel5
            // 
            this.userLabel5.AutoSize = true;
            this.userLabel5.BackColor = System.Drawing.Color.Transparent;
            this.userLabel5.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel5.ItemName = null;
            this.userLabel5.Location = new System.Drawing.Point(9, 86);
            this.userLabel5.Name = "userLabel5";
            this.userLabel5.Size = new System.Drawing.Size(56, 17);
            this.userLabel5.TabIndex = 106;
            this.userLabel5.Text = "处理意见";
            // 
            // bcb_smMethodType
            // 
            this.bcb_smMethodType.BindControl = null;
            this.bcb_smMethodType.CacheData = null;
            this.bcb_smMethodType.ConditionName = "";
            this.bcb_smMethodType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.bcb_smMethodType.FieldDescription = "";
            this.bcb_smMethodType.FieldName = "";
            this.bcb_smMethodType.FilterString = null;
            this.bcb_smMethodType.FormattingEnabled = true;
            this.bcb_smMethodType.IntegralHeight = false;
            this.bcb_smMethodType.isProcessControl = false;
            this.bcb_smMethodType.ItemName = "";
            this.bcb_smMethodType.Items.AddRange(new object[] {
            "全部",
            "销毁",
            "自提",
            "直接放行"});
            this.bcb_smMethodType.Location = new System.Drawing.Point(69, 81);
            this.bcb_smMethodType.Name = "bcb_smMethodType";
            this.bcb_smMethodType.SelectedValue = "";
            this.bcb_smMethodType.Size = new System.Drawing.Size(161, 25);
            this.bcb_smMethodType.SortString = null;
            this.bcb_smMethodType.TabIndex = 105;
            // 
            // userLabel8
            // 
            this.userLabel8.AutoSize = true;
            this.userLabel8.BackColor = System.Drawing.Color.Transparent;
            this.userLabel8.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel8.ItemName = null;
            this.userLabel8.Location = new System.Drawing.Point(243, 85);
            this.userLabel8.Name = "userLabel8";
            this.userLabel8.Size = new System.Drawing.Size(56, 17);
            this.userLabel8.TabIndex = 104;
            this.userLabel8.Text = "处理状态";
            // 
            // bcb_smOpinionType
            // 
            this.bcb_smOpinionType.BindControl = null;
            this.bcb_smOpinionType.CacheData = null;
            this.bcb_smOpinionType.ConditionName = "";
            this.bcb_smOpinionType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.bcb_smOpinionType.FieldDescription = "";
            this.bcb_smOpinionType.FieldName = "";
            this.bcb_smOpinionType.FilterString = null;
            this.bcb_smOpinionType.FormattingEnabled = true;
            this.bcb_smOpinionType.IntegralHeight = false;
            this.bcb_smOpinionType.isProcessControl = false;
            this.bcb_smOpinionType.ItemName = "";
            this.bcb_smOpinionType.Items.AddRange(new object[] {
            "全部",
            "待处理",
            "已答复",
            "已处理",
            "已提交"});
            this.bcb_smOpinionType.Location = new System.Drawing.Point(305, 80);
            this.bcb_smOpinionType.Name = "bcb_smOpinionType";
            this.bcb_smOpinionType.SelectedValue = "";
            this.bcb_smOpinionType.Size = new System.Drawing.Size(127, 25);
            this.bcb_smOpinionType.SortString = null;
            this.bcb_smOpinionType.TabIndex = 103;
            // 
            // cobsmorganization
            // 
            this.cobsmorganization.FormattingEnabled = true;
            this.cobsmorganization.Location = new System.Drawing.Point(310, 48);
            this.cobsmorganization.Name = "cobsmorganization";
            this.cobsmorganization.OnlyCheckedEnabled = true;
            this.cobsmorganization.SelectedValue = "";
            this.cobsmorganization.Size = new System.Drawing.Size(161, 25);
            this.cobsmorganization.TabIndex = 101;
            // 
            // userLabel9
            // 
            this.userLabel9.AutoSize = true;
            this.userLabel9.BackColor = System.Drawing.Color.Transparent;
            this.userLabel9.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel9.ItemName = null;
            this.userLabel9.Location = new System.Drawing.Point(243, 54);
            this.userLabel9.Name = "userLabel9";
            this.userLabel9.Size = new System.Drawing.Size(56, 17);
            this.userLabel9.TabIndex = 102;
            this.userLabel9.Text = "收货仓库";
            // 
            // txtsmcustomer
            // 
            this.txtsmcustomer.BackColor = System.Drawing.Color.Transparent;
            this.txtsmcustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtsmcustomer.ConditionName = null;
            this.txtsmcustomer.ContainsShipperChannel = false;
            this.txtsmcustomer.DataSource = null;
            this.txtsmcustomer.DefaultEnter = true;
            this.txtsmcustomer.DisplayMember = "customer_code";
            this.txtsmcustomer.DisplayTitle = "";
            this.txtsmcustomer.FieldName = null;
            this.txtsmcustomer.isProcessControl = false;
            this.txtsmcustomer.ItemName = null;
            this.txtsmcustomer.Location = new System.Drawing.Point(69, 47);
            this.txtsmcustomer.MaxLength = 32767;
            this.txtsmcustomer.Name = "txtsmcustomer";
            this.txtsmcustomer.SearcherFormDescription = "可输入客户代码、客户名称进行查找";
            this.txtsmcustomer.SearcherFormText = "查找客户";
            this.txtsmcustomer.SelectedRow = null;
            this.txtsmcustomer.SelectedText = "";
            this.txtsmcustomer.SelectedValue = "";
            this.txtsmcustomer.Size = new System.Drawing.Size(161, 28);
            this.txtsmcustomer.TabIndex = 69;
            this.txtsmcustomer.TitleControl = null;
            this.txtsmcustomer.ValueMember = "customer_code";
            this.txtsmcustomer.VerifyEmpty = false;
            // 
            // userLabel10
            // 
            this.userLabel10.AutoSize = true;
            this.userLabel10.BackColor = System.Drawing.Color.Transparent;
            this.userLabel10.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel10.ItemName = null;
            this.userLabel10.Location = new System.Drawing.Point(8, 50);
            this.userLabel10.Name = "userLabel10";
            this.userLabel10.Size = new System.Drawing.Size(56, 17);
            this.userLabel10.TabIndex = 70;
            this.userLabel10.Text = "客户代码";
            // 
            // btnsmFind
            // 
            this.btnsmFind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnsmFind.BackgroundImage")));
            this.btnsmFind.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnsmFind.HideBackgroundImage = false;
            this.btnsmFind.Image = ((System.Drawing.Image)(resources.GetObject("btnsmFind.Image")));
            this.btnsmFind.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnsmFind.isProcessControl = false;
            this.btnsmFind.Location = new System.Drawing.Point(467, 9);
            this.btnsmFind.Name = "btnsmFind";
            this.btnsmFind.Size = new System.Drawing.Size(114, 28);
            this.btnsmFind.TabIndex = 66;
            this.btnsmFind.Text = "查询(&F)";
            this.btnsmFind.UseVisualStyleBackColor = true;
            this.btnsmFind.Click += new System.EventHandler(this.btnsmFind_Click);
            // 
            // userLabel11
            // 
            this.userLabel11.AutoSize = true;
            this.userLabel11.BackColor = System.Drawing.Color.Transparent;
            this.userLabel11.ItemName = null;
            this.userLabel11.Location = new System.Drawing.Point(461, 85);
            this.userLabel11.Name = "userLabel11";
            this.userLabel11.Size = new System.Drawing.Size(56, 17);
            this.userLabel11.TabIndex = 62;
            this.userLabel11.Text = "时间类型";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(810, 87);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(16, 16);
            this.pictureBox2.TabIndex = 58;
            this.pictureBox2.TabStop = false;
            // 
            // cresmEndDateTime
            // 
            this.cresmEndDateTime.ConditionName = null;
            this.cresmEndDateTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.cresmEndDateTime.FieldName = null;
            this.cresmEndDateTime.FocusedDay = false;
            this.cresmEndDateTime.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cresmEndDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.cresmEndDateTime.ItemName = null;
            this.cresmEndDateTime.Location = new System.Drawing.Point(832, 83);
            this.cresmEndDateTime.Name = "cresmEndDateTime";
            this.cresmEndDateTime.Size = new System.Drawing.Size(157, 23);
            this.cresmEndDateTime.TabIndex = 57;
            this.cresmEndDateTime.Value = new System.DateTime(2017, 9, 15, 8, 20, 34, 0);
            // 
            // cresmStartDateTime
            // 
            this.cresmStartDateTime.ConditionName = null;
            this.cresmStartDateTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.cresmStartDateTime.FieldName = null;
            this.cresmStartDateTime.FocusedDay = false;
            this.cresmStartDateTime.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cresmStartDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.cresmStartDateTime.ItemName = null;
            this.cresmStartDateTime.Location = new System.Drawing.Point(646, 83);
            this.cresmStartDateTime.Name = "cresmStartDateTime";
            this.cresmStartDateTime.Size = new System.Drawing.Size(157, 23);
            this.cresmStartDateTime.TabIndex = 56;
            this.cresmStartDateTime.Value = new System.DateTime(2017, 9, 15, 8, 20, 34, 0);
            // 
            // utb_smcreator
            // 
            this.utb_smcreator.CalibrationSize = false;
            this.utb_smcreator.ConditionName = null;
            this.utb_smcreator.ConverDbcCase = true;
            this.utb_smcreator.DecimalDigits = -1;
            this.utb_smcreator.DecimalNumberText = false;
            this.utb_smcreator.DefaultEnter = true;
            this.utb_smcreator.DisplayTitle = "";
            this.utb_smcreator.FieldName = null;
            this.utb_smcreator.InputNegative = false;
            this.utb_smcreator.isProcessControl = false;
            this.utb_smcreator.ItemName = null;
            this.utb_smcreator.Location = new System.Drawing.Point(739, 51);
            this.utb_smcreator.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.utb_smcreator.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.utb_smcreator.Name = "utb_smcreator";
            this.utb_smcreator.NumberText = false;
            this.utb_smcreator.RemarkText = "";
            this.utb_smcreator.SetWatermarkString = "";
            this.utb_smcreator.Size = new System.Drawing.Size(127, 23);
            this.utb_smcreator.TabIndex = 55;
            this.utb_smcreator.TitleControl = null;
            this.utb_smcreator.VerifyEmpty = false;
            // 
            // userLabel12
            // 
            this.userLabel12.AutoSize = true;
            this.userLabel12.BackColor = System.Drawing.Color.Transparent;
            this.userLabel12.ItemName = null;
            this.userLabel12.Location = new System.Drawing.Point(683, 53);
            this.userLabel12.Name = "userLabel12";
            this.userLabel12.Size = new System.Drawing.Size(44, 17);
            this.userLabel12.TabIndex = 54;
            this.userLabel12.Text = "登记人";
            // 
            // bcb_smnumbertype
            // 
            this.bcb_smnumbertype.BindControl = null;
            this.bcb_smnumbertype.CacheData = null;
            this.bcb_smnumbertype.ConditionName = "";
            this.bcb_smnumbertype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.bcb_smnumbertype.FieldDescription = "";
            this.bcb_smnumbertype.FieldName = "";
            this.bcb_smnumbertype.FilterString = null;
            this.bcb_smnumbertype.FormattingEnabled = true;
            this.bcb_smnumbertype.IntegralHeight = false;
            this.bcb_smnumbertype.isProcessControl = false;
            this.bcb_smnumbertype.ItemName = "";
            this.bcb_smnumbertype.Items.AddRange(new object[] {
            "箱唛号",
            "自提码"});
            this.bcb_smnumbertype.Location = new System.Drawing.Point(12, 11);
            this.bcb_smnumbertype.Name = "bcb_smnumbertype";
            this.bcb_smnumbertype.SelectedValue = "";
            this.bcb_smnumbertype.Size = new System.Drawing.Size(106, 25);
            this.bcb_smnumbertype.SortString = null;
            this.bcb_smnumbertype.TabIndex = 114;
            // 
            // frmAbnormalManagent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1172, 649);
            this.Controls.Add(this.userTabControl1);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmAbnormalManagent";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "异常件查询";
            this.TransparencyKey = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Load += new System.EventHandler(this.frmAbnormalManagent_Load);
            this.userTabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.panCondition.ResumeLayout(false);
            this.panCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvsmResult)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.pansmCondition.ResumeLayout(false);
            this.pansmCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);

        }

        private ZalsaFen.Library.ControlLib.TabControl.UserTabControl userTabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel panCondition;
        private ZalsaFen.Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl utb_Number;
        private ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox bcb_DateType;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel7;
        private ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox bcb_MethodType;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel6;
        private ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox bcb_OpinionType;
        private ZalsaFen.Common.BusinessControl.Organization.tvwOrganization coborganization;
        private ZalsaFen.Library.ControlLib.Label.UserLabel og;
        private ZalsaFen.Common.BusinessControl.Customer.uctrlCustomer txtcustomer;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox numberType;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnFind;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private System.Windows.Forms.PictureBox pictureBox1;
        /// <summary>
        /// The order panel's two date types share this picker and creStartDateTime. Load resets
        /// both to a 30-day range.
        /// </summary>
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker creEndDateTime;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker creStartDateTime;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox utb_creator;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripButton tsbExport;
        /// <summary>
        /// Rebound to a new BindingCollection on each successful order query. Its column
        /// configuration also drives the order export.
        /// </summary>
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvResult;
        /// <summary>
        /// The designer PageSize is 50. Its DataBind event re-runs the order query for the page it
        /// moves to.
        /// </summary>
        private ZalsaFen.Library.ControlLib.DataGridView.PageControl pageControl1;
        /// <summary>
        /// Bound in Load to the bin list, displaying location with id as the value, and empty entry
        /// first.
        /// </summary>
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox ucbxlocation;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulbllocation;
        /// <summary>
        /// Its MoreFlag gates the order panel filters, both in the query guard and in the builder.
        /// The designer links it to panCondition with heights 42 and 148.
        /// </summary>
        private ZalsaFen.Common.BusinessControl.Public.uctrMoreCondition btnMoreCondition;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colCheck;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcustomer_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcustomer_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colog_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colproduct_old;
        private System.Windows.Forms.DataGridViewTextBoxColumn colserver_hawbcode_old;
        private System.Windows.Forms.DataGridViewTextBoxColumn colserver_hawbcode_new;
        private System.Windows.Forms.DataGridViewTextBoxColumn colrefer_hawbcode_old;
        private System.Windows.Forms.DataGridViewTextBoxColumn colrefer_hawbcode_new;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsmall_labelcode_old;
        private System.Windows.Forms.DataGridViewTextBoxColumn colprocess_opinion;
        private System.Windows.Forms.DataGridViewTextBoxColumn colopinion_method;
        private System.Windows.Forms.DataGridViewTextBoxColumn colabnormal_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn collocation;
        private System.Windows.Forms.DataGridViewTextBoxColumn colweight_old;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsize_old;
        private System.Windows.Forms.DataGridViewTextBoxColumn coltime_left;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcreator;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colcreatetime;
        private System.Windows.Forms.DataGridViewTextBoxColumn colprocessor;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colprocess_time;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colcustomer_replytime;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel pansmCondition;
        private ZalsaFen.Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl utb_smNumber;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox ucbxsmlocation;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel4;
        private ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox bcb_smDateType;
        /// <summary>
        /// The carton mark toggle. Its MoreFlag gates the carton mark guard and builder, and it is
        /// linked to pansmCondition with heights 42 and 148.
        /// </summary>
        private ZalsaFen.Common.BusinessControl.Public.uctrMoreCondition btnsmMoreCondition;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel5;
        private ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox bcb_smMethodType;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel8;
        private ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox bcb_smOpinionType;
        private ZalsaFen.Common.BusinessControl.Organization.tvwOrganization cobsmorganization;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel9;
        private ZalsaFen.Common.BusinessControl.Customer.uctrlCustomer txtsmcustomer;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel10;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnsmFind;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel11;
        private System.Windows.Forms.PictureBox pictureBox2;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker cresmEndDateTime;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker cresmStartDateTime;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox utb_smcreator;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel12;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsbsmExport;
        /// <summary>
        /// Rebound on each successful carton mark query. Its columns drive the carton mark export.
        /// </summary>
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvsmResult;
        /// <summary>
        /// The designer PageSize is 50. Its DataBind event re-runs the carton mark query.
        /// </summary>
        private ZalsaFen.Library.ControlLib.DataGridView.PageControl pageControl2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn dataGridViewDateTimeColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn dataGridViewDateTimeColumn2;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn dataGridViewDateTimeColumn3;
        /// <summary>
        /// Holds two items. The carton mark builder compares its index only with 0.
        /// </summary>
        private ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox bcb_smnumbertype;

        #endregion
    }
}

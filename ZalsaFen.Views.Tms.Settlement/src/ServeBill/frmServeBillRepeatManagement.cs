/*
 * Searches repeated serve-bill import records and shows them one page at a time in the grid, and
 * also exports them and opens the verification import dialog. Every search path ends in Query:
 * page changes in pageControl1, the find button, Enter in the number box, and the return from
 * verification. Query gets its filters from GetServeBillRepeatByPagingRequestData and calls the
 * financial service. The request builder reads the organization table, which the form's Load
 * handler fills, so Load must run before an organization filter is used. Export uses the same
 * request builder, so the exported rows follow the filters currently on screen.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ZalsaFen.Client.Common.ErrorMessage;
using ZalsaFen.Client.Services.WebAPI;
using ZalsaFen.Client.Services.WebAPI.Cache;
using ZalsaFen.Common.BusinessControl.Public;
using ZalsaFen.Common.Constants;
using static ZalsaFen.Common.Constants.SystemEnum;
using ZalsaFen.Client.Services.ServicesInterface.Internal.Service;
using ZalsaFen.Common.BusinessControl.Organization;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.FileLib;
using ZalsaFen.Library.ControlLib.DataGridView;
using ZalsaFen.Common.BusinessControl.AlterModelMultiple;
using ZalsaFen.Library.ControlLib.ExportExcel;
using ZalsaFen.Server.Web.Common;
using ZalsaFen.Server.Web.Common.Enum;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs.Data;
using ZalsaFen.Views.Tms.CommonPro;

namespace ZalsaFen.Views.Tms.Settlement.ServeBill
{
    public partial class frmServeBillRepeatManagement : DockModel
    {
        public frmServeBillRepeatManagement()
        {
            InitializeComponent();
            // With this subscription, every page change in the pager runs the query again with the
            // pager's current page size and page number.
            pageControl1.DataBind += pageControl1_DataBind;
        }

        private void pageControl1_DataBind()
        {
            Query(pageControl1.PageSize, pageControl1.PageCurrent);
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="ipagesize"></param>
        /// <param name="icurrentpage"></param>
        private void Query(int ipagesize, int icurrentpage)
        {
            // While the extra-conditions panel is collapsed, a number is required: with a blank
            // box, message 10303 is shown and no request is sent. When the panel is expanded, a
            // blank number is allowed.
            if (!btnMoreCondition.MoreFlag && string.IsNullOrWhiteSpace(utb_Number.Text))
            {
                MessageTool.Show("10303", false);
                utb_Number.Focus();
            }
            else
            {
                var entity = GetServeBillRepeatByPagingRequestData();
                // Null means the request builder rejected the date range and has already shown a
                // message.
                if (entity == null)
                {
                    return;
                }

                FinancialAffairsService service = new FinancialAffairsService();
                // PageNumber receives the page size and CurrentPage the page index. For example, a
                // page size of 50 on the second page sends PageNumber=50 and CurrentPage=2.
                GetServeBillRepeatByPagingRequest requeset =
                    new GetServeBillRepeatByPagingRequest
                    {
                        Data = new BasicPaging<GetServeBillRepeatByPagingRequestData>
                        {
                            Data = entity,
                            PageNumber = ipagesize,
                            CurrentPage = icurrentpage
                        }
                    };
                var response = service.GetServeBillRepeatByPaging(requeset);
                if (response.Result == ZalsaFen.Server.Web.Common.Enum.BasicResult.Success)
                {
                    // Count and PageCurrent are set before PageControl_Load is called, so the
                    // pager refresh sees the new totals.
                    pageControl1.Count = Convert.ToInt32(response.Data.RecordCount);
                    pageControl1.PageCurrent = icurrentpage;
                    pageControl1.PageControl_Load(null, null);
                    // The grid is rebound even when no records come back, so old rows are cleared
                    // before the no-records message appears.
                    dgvResult.DataSource = new BindingCollection<GetServeBillRepeatByPagingResponseData>(response.Data.Data, true);
                    if (response.Data.RecordCount == 0)
                    {
                        MessageTool.Show(ErrorMessage.RecordsNoFound.Message);
                        // This early return skips the select-all and focus at the end when there
                        // are zero records.
                        return;
                    }
                }
                else
                {
                    MessageTool.Show(response.ErrorCode.ErrorDetails);
                }
                utb_Number.txtSearch.SelectAll();
                utb_Number.Focus();
            }
        }

        /// <summary>
        /// 查询参数
        /// </summary>
        /// <returns></returns>
        private GetServeBillRepeatByPagingRequestData GetServeBillRepeatByPagingRequestData()
        {
            // Every request carries the logged-in user's id as st_id_belong, whichever filters are
            // used.
            GetServeBillRepeatByPagingRequestData entity = new GetServeBillRepeatByPagingRequestData()
            {
                st_id_belong = Convert.ToInt32(SystemUser.User_ID)
            };
            // A non-blank number box takes precedence: only the numbers are sent, and the date,
            // server, customer and other panel conditions are ignored even when the panel is
            // expanded.
            if (!string.IsNullOrWhiteSpace(utb_Number.Text.Trim()))
            {
                var listwaybillcode = utb_Number.ListWayBillCode;
                // A list parsed by the number control is assigned as a whole. Otherwise the
                // trimmed text is added as a single code to the list already on the entity.
                if (listwaybillcode.Count > 0)
                {
                    // The combo's selected index is cast to number_type, so the enum's order must
                    // match the order of the numberType items.
                    switch ((number_type)numberType.SelectedIndex)
                    {
                        case number_type.server_hawbcode:
                            entity.serve_hawbcodes = listwaybillcode;
                            break;
                        case number_type.refer_hawbcode:
                            entity.refer_hawbcodes = listwaybillcode;
                            break;
                        case number_type.shipper_hawbcode:
                            entity.shipper_hawbcodes = listwaybillcode;
                            break;
                    }
                }
                else
                {
                    switch ((number_type)numberType.SelectedIndex)
                    {
                        case number_type.server_hawbcode:
                            entity.serve_hawbcodes.Add(utb_Number.Text.Trim());
                            break;
                        case number_type.refer_hawbcode:
                            entity.refer_hawbcodes.Add(utb_Number.Text.Trim());
                            break;
                        case number_type.shipper_hawbcode:
                            entity.shipper_hawbcodes.Add(utb_Number.Text.Trim());
                            break;
                    }
                }
            }
            else
            {
                // With a blank number and a collapsed panel, the entity carries only st_id_belong.
                // Query blocks that case, but export can still send it.
                if (btnMoreCondition.MoreFlag)
                {
                    // Only the date parts are compared, so a start later in the day than the end
                    // on the same date still passes. A start on a later date shows message 10015
                    // and returns null.
                    if (this.creStartDateTime.Value.Date > this.creEndDateTime.Value.Date)
                    {
                        MessageTool.Show("10015");
                        return null;
                    }
                    // The date-type index decides which pair of range fields receives the picker
                    // values: 0 creation, 1 invoice, 2 arrival, 3 process. Any other index sets no
                    // date range.
                    if (bcb_DateType.SelectedIndex == 0)
                    {
                        entity.servebill_startdate = creStartDateTime.GetBeiJingTime;
                        entity.servebill_enddate = creEndDateTime.GetBeiJingTime;
                    }
                    else if (bcb_DateType.SelectedIndex == 1)
                    {
                        entity.invoice_startedate = creStartDateTime.GetBeiJingTime;
                        entity.invoice_enddate = creEndDateTime.GetBeiJingTime;
                    }
                    else if (bcb_DateType.SelectedIndex == 2)
                    {
                        entity.arrival_startedate = creStartDateTime.GetBeiJingTime;
                        entity.arrival_enddate = creEndDateTime.GetBeiJingTime;
                    }
                    else if (bcb_DateType.SelectedIndex == 3)
                    {
                        entity.process_startedate = creStartDateTime.GetBeiJingTime;
                        entity.process_enddate = creEndDateTime.GetBeiJingTime;
                    }
                    // An empty selection leaves server_id unset. A non-numeric value would make
                    // Convert.ToInt32 throw.
                    if (!string.IsNullOrWhiteSpace(txtserver_id.SelectedValue))
                    {
                        entity.server_id = Convert.ToInt32(txtserver_id.SelectedValue);
                    }
                    if (!string.IsNullOrWhiteSpace(txtst_id_create.SelectedValue))
                    {
                        entity.st_id_creator = Convert.ToInt32(txtst_id_create.SelectedValue);
                    }
                    if (!string.IsNullOrEmpty(tvwOrganization.SelectedValue))
                    {
                        // This sends the selected organisation and its direct charging-point children
                        // only. For example, selecting 10 yields 10 plus rows whose og_id_farther is
                        // 10, but not their children. The filter stays on the shared table's DefaultView.
                        this.organization.DefaultView.RowFilter = string.Format("og_id_farther ={0}", tvwOrganization.SelectedValue);
                        DataTable filteredOrganization = this.organization.DefaultView.ToTable();
                        // The selected id is put first, and the ids of the filtered child rows are
                        // appended after it.
                        entity.og_id = new List<int> { Convert.ToInt32(tvwOrganization.SelectedValue) };
                        filteredOrganization.AsEnumerable().ToList().ForEach(c =>
                        {
                            entity.og_id.Add(Convert.ToInt32(c["og_id"]));
                        });
                    }
                    entity.customer_id = comccustomer.CustomerIDList;
                    entity.servebill_name =     utb_billName.Text.Trim();
                    entity.sbh_invoicenumber =  utb_invoicedate.Text.Trim();
                    // The combo index is cast straight to ServeBillVerifyStatus, so the enum's
                    // values must follow the combo's item order, 0 to 2.
                    entity.verifystatus = (ServeBillVerifyStatus)bcb_verifystatus.SelectedIndex; 
                }
            }
            return entity;
        }

        private void utb_Number_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter on a non-blank box always searches from page 1. Enter on a blank box does
            // nothing, whereas the find button would show the missing-number message.
            if (e.KeyCode == Keys.Return)
            {
                if (!string.IsNullOrWhiteSpace(utb_Number.Text))
                {
                    utb_Number.txtSearch.SelectAll();
                    utb_Number.Focus();
                    Query(this.pageControl1.PageSize, 1);
                }
            }
        }

        /// <summary>
        /// 查找按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFind_Click(object sender, EventArgs e)
        {
            // The search restarts at page 1, so new criteria never open on a page left over from
            // an earlier result.
            Query(this.pageControl1.PageSize, 1);
            utb_Number.Focus();
            utb_Number.txtSearch.SelectAll();
        }


        /// <summary>
        /// 跟单明细导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbExport_Click(object sender, EventArgs e)
        {
            var entity = GetServeBillRepeatByPagingRequestData();
            if (entity == null)
                return;
            // The export request always asks for page 1 at the current page size. It is passed to
            // the export dialog as serialized JSON, together with the paging API address and the
            // grid's column configuration.
            GetServeBillRepeatByPagingRequest requeset = new GetServeBillRepeatByPagingRequest
            {
                Data = new BasicPaging<GetServeBillRepeatByPagingRequestData> { Data = entity, PageNumber = this.pageControl1.PageSize, CurrentPage = 1 }
            };
            string servieUrl = new FinancialAffairsService().GetFinancialAffairsAPI().GetApiAddress("GetServeBillRepeatByPaging");
            var exportColumn = DataGridViewColumnConfig.GetDataGridViewColumn(dgvResult);
            frmExportExcel file = new frmExportExcel(exportColumn, OrderExportType.DefaultExport, "订单重复导入订单", JsonHelper.JsonSerializeInternal(requeset), servieUrl);
            file.ShowDialog();
        }


        /// <summary>
        /// 核实验证单号	
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbVerify_Click(object sender, EventArgs e)
        {
            frmImportVerifyData importVerifyData = new frmImportVerifyData(VerifyType.NoOrder);
            importVerifyData.ShowDialog();
            // After the dialog closes, the list is queried again from page 1 whatever the dialog's
            // result. With a blank number and a collapsed panel, this shows the missing-number
            // message instead.
            Query(this.pageControl1.PageSize, 1);
        }



        /// <summary>
        /// 窗口初始化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmServeBillRepeatManagement_Load(object sender, EventArgs e)
        {
            // The condition panel starts collapsed at the minimum height configured on the
            // more-conditions button.
            this.panCondition.Height = this.btnMoreCondition.MinHeight;
            // The default range covers the last seven days. Each value is formatted with a start
            // or end format constant and parsed back, so those formats decide the time of day.
            this.creStartDateTime.Value = DateTime.Parse(DateTime.Now.AddDays(-7).ToString(BasicConstant.FORMAT_START_DATETIME_MODEL));
            this.creEndDateTime.Value = DateTime.Parse(DateTime.Now.ToString(BasicConstant.FORMAT_END_DATETIME_MODEL));
            bcb_DateType.SelectedIndex = 0;
            bcb_verifystatus.SelectedIndex = 0;
            numberType.SelectedIndex = 0;
            this.tvwOrganization.SelectedValue = ZalsaFen.Common.Constants.SystemUser.OG_ID;
            // Only organizations whose og_chargingpoint is 'Y' are cached. The organization filter
            // in the request builder applies its RowFilter to this table's DefaultView.
            organization = CacheService.GetCacheTable("sys_organization", "og_chargingpoint='Y'");
        }

        /// <summary>
        /// 单号类型
        /// </summary>
        private enum number_type
        {
            /// <summary>
            /// The order here follows the numberType items, because the selected index is cast
            /// straight to this enum.
            /// </summary>
            server_hawbcode = 0,
            refer_hawbcode,
            shipper_hawbcode
        }

        /// <summary>
        /// This table is null until the Load handler runs. The request builder reads it only when
        /// an organization is selected.
        /// </summary>
        private DataTable organization = null;
    }
}

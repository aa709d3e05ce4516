/*
 * Looks up receivable fee records for shipments, either from a pasted list of numbers or from
 * filter conditions. On load it collapses the condition panel, presets a seven-day date range and
 * fills the cancel-status list. The find button chooses a path by list size: up to 100 numbers are
 * queried directly and bound to the grid, while larger lists and condition-only searches are
 * queued as a background task through the export handler. Both paths build their request with
 * GetRequestData, so the direct query and the queued task carry the same filters.
 */
using ZalsaFen.Client.Common.ErrorMessage;
using ZalsaFen.Client.Services.WebAPI;
using ZalsaFen.Client.Services.WebAPI.Business;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ControlLib.ExportExcel;
using ZalsaFen.Server.Web.Common;
using ZalsaFen.Server.Web.Common.Extensions;
using ZalsaFen.Server.Web.Entity.Service.Business;
using ZalsaFen.Server.Web.Entity.Service.Business.Data;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs.Data;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ZalsaFen.Views.Tms.OrderPro
{
    public partial class frmBulkQueryIncomefee : DockModel
    {
        #region 

        public frmBulkQueryIncomefee()
        {
            InitializeComponent();
        }

        #endregion

        #region 属性

        /// <summary>
        /// Created once per form and reused by every direct query.
        /// </summary>
        readonly FinancialAffairsService financialAffairsService = new FinancialAffairsService();

        #endregion

        #region 

        private void frmBulkQueryIncomefee_Load(object sender, EventArgs e)
        {
            // 47 matches the MinHeight given to the more-condition toggle, so the form opens with
            // only the first row of conditions visible.
            panCondition.Height = 47;
            // The start value is now minus seven days, formatted through the start pattern and
            // parsed back, so that pattern decides which time-of-day parts survive.
            dtpStartDateTime.Value = DateTime.Parse(DateTime.Now.AddDays(-7).ToString(BasicConstant.FORMAT_START_DATETIME_MODEL));
            dtpEndDateTime.Value = DateTime.Parse(DateTime.Now.ToString(BasicConstant.FORMAT_END_DATETIME_MODEL));
            var list = EnumExtensions.EnumToList<Server.Web.Common.Enum.CancelStatus>();
            cboCancelStatus.ValueMember = "EnumValue";
            cboCancelStatus.DisplayMember = "Desction";
            cboCancelStatus.DataSource = list;
            // Index 0 picks the first number type (waybill number), the first date type (forecast
            // time) and the first cancel status; GetRequestData reads these selections.
            numberType.SelectedIndex = cobDateTimeType.SelectedIndex = cboCancelStatus.SelectedIndex = 0;
        }
        #endregion 

        #region 按钮事件

        private void btnFind_Click(object sender, EventArgs e)
        {
            // A blank box sends the whole search down the queued-task path; otherwise the count of
            // parsed numbers decides the path.
            if (!string.IsNullOrWhiteSpace(txtHawbCode.Text))
            {
                // Example: 80 numbers run Query and fill the grid, 2000 numbers are queued as a
                // task, and 6000 numbers only show the limit message.
                if (txtHawbCode.ListWayBillCode.Count <= 100)
                {

                    Query();
                    return;
                }
                else if (txtHawbCode.ListWayBillCode.Count <= 5000)
                {
                    // The handler ignores its sender and event arguments, so passing nulls is
                    // enough.
                    tsbExport_Click(null, null);
                    return;
                }
                else
                {
                    MessageTool.Show("最多只支持5000条", false);
                }

            }
            else
            {
                tsbExport_Click(null, null);
                return;
            }
        }
        private void tsbExport_Click(object sender, EventArgs e) 
        {
            // Nothing is queued unless the naming dialog returns OK; its content becomes the task
            // name.
            var fSetName = new frmSetName();
            if (fSetName.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    Cursor = Cursors.WaitCursor;//更改鼠标样式
                    var service = new BusinessService();

                    // The request data is serialized to JSON as the task source, so the queued job
                    // gets the filters GetRequestData builds.
                    var responseExcuting = service.InsertExecuteDataTask(new InsertExecuteDataTaskRequest()
                    {
                        Data = new InsertExecuteDataTaskRequestData()
                        {
                            operate_user = Convert.ToInt32(SystemUser.User_ID),
                            name = fSetName.content,
                            type = Server.Web.Common.Enum.EnumExecuteTaskType.BulkQueryIncome,
                            source = JsonHelper.JsonSerializeInternal(GetRequestData()),
                        }
                    });
                    // Success only means the task was queued; no results appear in this form.
                    if (responseExcuting.Result == Server.Web.Common.Enum.BasicResult.Success)
                        MessageTool.Show("已加入任务队列管理！");
                    else
                        MessageTool.Show(responseExcuting.ErrorCode.ErrorDetails);
                }
                catch (Exception ex)
                {
                    var error = new ExceptionMsg(ex);
                    error.ShowDialog();
                }
                finally
                {
                    // Runs after both success and exception, so the wait cursor is always reset.
                    Cursor = Cursors.Default;//更改鼠标样式
                }
            }
        }
        #endregion

        #region 

        private void Query()
        {
            // Clearing the source first leaves the grid empty when the call fails or returns no
            // rows.
            dgvResult.DataSource = null;
            var response = financialAffairsService.GetIncomeFeesInfoByShipperNumber(new GetIncomeFeesInfoByShipperNumberRequest()
            {
                Data = GetRequestData(),
            });
            if (response.Result == Server.Web.Common.Enum.BasicResult.Success)
            {
                if (response.Data == null || response.Data.Rows.Count <= 0)
                {
                    MessageTool.Show(ErrorMessage.RecordsNoFound.Message);
                    return;
                }
                // Columns are rebuilt from the returned table on each query, with header text
                // equal to the column name, so the grid follows whatever columns come back.
                dgvResult.Columns.Clear();
                foreach (DataColumn dc in response.Data.Columns)
                {
                    dgvResult.Columns.Add(dc.ColumnName, dc.ColumnName);
                    dgvResult.Columns[dc.ColumnName].DataPropertyName = dc.ColumnName;

                }
                dgvResult.DataSource = response.Data;
            }
            else
            {
                MessageTool.Show(response.ErrorCode.ErrorDetails);
            }

        }

        /// <summary>
        /// Two exclusive modes: if any numbers are listed, only the numbers and the whole-ticket
        /// flag are sent; otherwise every condition control is read and the number list is not
        /// used. st_id is set in both modes.
        /// </summary>
        GetIncomeFeesInfoByShipperNumberRequestData GetRequestData()
        {
            var data = new GetIncomeFeesInfoByShipperNumberRequestData();

            if (txtHawbCode.ListWayBillCode.Any())
            {
                // Index 0, 1 and 2 map to shipper, reference and tracking numbers; with no
                // selection (-1) no number list is set.
                if (numberType.SelectedIndex == 0)
                {
                    data.ShipperNumbers = txtHawbCode.ListWayBillCode;
                }
                else if (numberType.SelectedIndex == 1)
                {
                    data.ReferNumbers = txtHawbCode.ListWayBillCode;
                }
                else if (numberType.SelectedIndex == 2)
                {
                    data.TrackingNumbers = txtHawbCode.ListWayBillCode;
                }
                data.IsMainSelect = ucbIsMain.Checked;
            }
            else
            {
                data.ServerChannelIds = uctrlServerChannel.ServerChannelIdList;
                data.ProductCodes = uctrlProduct.ProductCodeList;
                data.ForecastWarehouseIds = uctrlForecastOrganization.OrganizationIdList;
                data.ReceiveWarehouseIds = uctrlReceiptOrganization.OrganizationIdList;
                //列表
                data.CustomerIds = uctrlCustomer.CustomerIDList;
                data.CountryCodes = uctrlCountry.CountryCodeList;
                //checkbox
                if (ucbIsBill.Checked)
                {
                    // When unchecked, IsServerBill keeps the value the request starts with.
                    data.IsServerBill = "Y";
                }
                //状态单
                Int32.TryParse(cboCancelStatus.SelectedValue, out var status);
                data.CancelStatus = status;
                // The range goes to the forecast or review fields based on the displayed text; any
                // other text sends no date range.
                if (cobDateTimeType.Text == "预报时间")
                {
                    data.ForecastStartTime = dtpStartDateTime.GetBeiJingTime;
                    data.ForecastEndTime = dtpEndDateTime.GetBeiJingTime;
                }
                else if (cobDateTimeType.Text == "复核时间")
                {
                    data.ReviewStartTime = dtpStartDateTime.GetBeiJingTime;
                    data.ReviewEndTime = dtpEndDateTime.GetBeiJingTime;
                }
            }
            data.st_id = Convert.ToInt32(SystemUser.User_ID);
            return data;
        }
        #endregion

    }
}

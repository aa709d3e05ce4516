/*
 * Shows one transport order as a read-only, two-column grid of label and value rows. The
 * constructor builds the grid and hooks Load; on Load the order is fetched from the operation
 * WebAPI by its transport number, and the fields of the first matching item each become one row.
 * If the result is not Success or nothing matches, the grid stays empty with no message; an
 * exception is shown in an ExceptionMsg dialog instead.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZalsaFen.Client.Services.WebAPI.Operation;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Server.Web.Common.Enum;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Service.Operation;
using ZalsaFen.Server.Web.Entity.TMS.Data;

namespace ZalsaFen.Views.Tms.OrderPro
{
    /// <summary>
    /// The details of one transport order: its numbers, packages, related orders and sign-in.
    /// </summary>
    public class frmTransportOrderDetails : Form
    {
        /// <summary>
        /// The transport number this dialog was opened for; it is both the title suffix and the
        /// only filter of the query.
        /// </summary>
        private readonly string m_TransportNo;
        private readonly DataGridView dgvDetails = new DataGridView();

        public frmTransportOrderDetails(string transportNo)
        {
            m_TransportNo = transportNo;
            Name = "frmTransportOrderDetails";
            Text = "转运单详情 " + transportNo;
            Size = new Size(520, 420);
            StartPosition = FormStartPosition.CenterParent;
            dgvDetails.Name = "dgvDetails";
            dgvDetails.Dock = DockStyle.Fill;
            dgvDetails.ReadOnly = true;
            dgvDetails.AllowUserToAddRows = false;
            dgvDetails.RowHeadersVisible = false;
            dgvDetails.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            // Rows are added later as positional pairs, so this column order (label first, value
            // second) must match every Rows.Add call below.
            dgvDetails.Columns.Add("colItem", "项目");
            dgvDetails.Columns.Add("colValue", "内容");
            Controls.Add(dgvDetails);
            Load += frmTransportOrderDetails_Load;
        }

        private void frmTransportOrderDetails_Load(object sender, EventArgs e)
        {
            try
            {
                // Asks for page 1 with only the transport number set as a filter; the call runs on
                // the UI thread while the form loads.
                TransportOrdersResponse response = new OperationService().GetAllTransportOrders(new TransportOrdersRequest
                {
                    Data = new BasicPaging<GetAllTransportOrdersRequestData> { Data = new GetAllTransportOrdersRequestData { TranSportNumber = m_TransportNo }, CurrentPage = 1, PageNumber = 1 }
                });
                // Null-conditional access covers a missing Data or list, so a failed or empty
                // result ends in a null item rather than an exception.
                GetAllTransportOrdersReponseDataItem item = response.Result == BasicResult.Success ? response.Data?.Data?.FirstOrDefault() : null;
                if (item == null)
                    return;
                // Each value is passed as an object, and the grid's cell formatting turns numbers
                // and dates into text.
                dgvDetails.Rows.Add("转运单号", item.TranSportNumber);
                dgvDetails.Rows.Add("头程单号", item.FirstTrackingNumber);
                dgvDetails.Rows.Add("客户", item.TcmsCustomerCode);
                dgvDetails.Rows.Add("关联箱数", item.RelateNumber);
                dgvDetails.Rows.Add("关联订单数", item.RelateOrderNumber);
                dgvDetails.Rows.Add("签收订单数", item.SignInOrderNumber);
                dgvDetails.Rows.Add("包裹数", item.SignInLabelPackNumber);
                dgvDetails.Rows.Add("拦截箱唛数", item.ExNumber);
                dgvDetails.Rows.Add("状态", item.Status_CN);
                dgvDetails.Rows.Add("签收仓库", item.SigninWareHouseCode);
                dgvDetails.Rows.Add("签收人", item.Signer);
                dgvDetails.Rows.Add("签收时间", item.SignDate);
            }
            catch (Exception ex)
            {
                // The form stays open after the error, showing any rows added before the
                // exception.
                new ExceptionMsg(ex).ShowDialog();
            }
        }
    }
}

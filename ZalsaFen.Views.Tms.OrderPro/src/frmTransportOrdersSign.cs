/*
 * Lets an operator sign in transport orders by typing an order number and pressing Enter. Dosign
 * sends the sign-in request through the shared OperationService and rejects numbers already signed
 * in this session. Only after a successful sign-in does the form query the order's details, update
 * the first-tracking-number and signed-box labels, and append a row to the grid. Dosign must run
 * before the count update because it writes the already-signed count into the hidden
 * lblsingedCount label, and the count line reads that label.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using ZalsaFen.Client.Services.WebAPI.Operation;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ControlLib.TextBox;
using ZalsaFen.Client.Common.ErrorMessage;
using ZalsaFen.Common.Constants;
using ZalsaFen.Server.Web.Entity.Service.Operation;
using ZalsaFen.Server.Web.Entity.TMS.Data;
using ZalsaFen.Server.Web.Common.Enum;

namespace ZalsaFen.Views.Tms.OrderPro
{
    public partial class frmTransportOrdersSign : DockModel
    {
        //成功提交的运输单号
        List<string> historyOrder = new List<string>();
        OperationService operationService = new OperationService();
        public frmTransportOrdersSign()
        {
            InitializeComponent();
        }

        private void frmTransportOrdersSign_Load(object sender, EventArgs e)
        {
            Init();
        }

        private void btnClearHistory_Click(object sender, EventArgs e)
        {
            // The history is cleared before Init, so numbers signed earlier can be submitted
            // again, and the grid and counters start over at zero.
            historyOrder.Clear();
            dgvResult.Rows.Clear();
            Init();
            ZalsaFen.Library.ComLib.Tools.MessageTool.Show("清空输入历史成功！");
        }

        private void txtTransportNumber_KeyDown(object sender, KeyEventArgs e)
        {
            string transportNo = txtTransportNumber.Text;
            // Returns before the Enter check, so a blank or whitespace-only box ignores every key.
            if (string.IsNullOrWhiteSpace(transportNo))
            {
                return;
            }
            if (e.KeyCode == Keys.Enter)
            {
                // The trimmed number is used for both the sign-in and the query, and the query
                // runs only when the sign-in succeeds.
                if (Dosign(transportNo.Trim()))
                {
                    var data = QueryTransportOrderInfo(transportNo.Trim());
                    //查询单号信息     
                    lblFirstTrackingNo.Text = data.FirstTrackingNumber;
                    // Adds the boxes signed this time and subtracts those already signed before,
                    // for example 3 + 10 - 4 = 9. This works only while both labels hold integer
                    // text, which Init and Dosign ensure.
                    lblsignCount.Text = (Convert.ToInt32(lblsignCount.Text) + data.SignInLabelPackNumber -Convert.ToInt32( lblsingedCount.Text)).ToString();
                    FillDataGridView(data);
                }
            }
        }

        /// <summary>
        /// 查询运输总单信息
        /// </summary>
        /// <param name="transportNo"></param>
        /// <returns></returns>
        private GetAllTransportOrdersReponseDataItem QueryTransportOrderInfo(string transportNo)
        {
            // Starts from an empty item, so the caller gets a non-null object on failure, on an
            // exception, or when nothing matches.
            GetAllTransportOrdersReponseDataItem result = new GetAllTransportOrdersReponseDataItem();
            try
            {
                // Requests the first page of up to 50 orders that match the number, but only the
                // first item is used.
                TransportOrdersResponse response = operationService.GetAllTransportOrders(new TransportOrdersRequest
                {
                    Data = new Server.Web.Entity.BaseEntity.BasicPaging<GetAllTransportOrdersRequestData>
                    {
                        Data = new GetAllTransportOrdersRequestData { TranSportNumber = transportNo },
                        CurrentPage = 1,
                        PageNumber = 50
                    }
                });

                if (response.Result == BasicResult.Success)
                {
                    result = response.Data.Data.FirstOrDefault() ?? result;
                }

            }
            catch (Exception ex)
            {
                ExceptionMsg expMsg = new ExceptionMsg(ex);
                expMsg.ShowDialog();
            }
            return result;
        }



        private bool Dosign(string transportNo)
        {
            // Repeats are rejected before any service call, using the exact trimmed string.
            if (historyOrder.Contains(transportNo))
            {
                MessageTool.Show(ErrorMessage.OrderNumberRepeat.Message);
                return false;
            }

            // When the history exceeds 50 entries it is emptied, so older numbers are no longer
            // caught as repeats.
            if (historyOrder.Count > 50)
            {
                historyOrder.Clear();
            }
            try
            {
                // The signer and warehouse come from the logged-in SystemUser.
                var response = operationService.SignInTransportOrder(new SignInTransportOrderRequest
                {
                    Data = new SignInTransportOrderRequestData
                    {
                        Signer = SystemUser.User_Code,
                        SigninWareHouseCode = SystemUser.OG_ShortCode,
                        TranSportNumber = transportNo
                    }
                });
                if (response.Result == BasicResult.Success)
                {
                    // A null count is stored as "0", so the later Convert.ToInt32 on this label
                    // gets a valid number.
                    lblsingedCount.Text = response.Data.HasSignInNumber.HasValue ? response.Data.HasSignInNumber.Value.ToString() : "0";
                    // Fills message template "12025" with the intercept count and the
                    // already-signed count.
                    MessageTool.Show(string.Format(MessageTool.getMessageContent("12025"), response.Data.InterceptNumber, response.Data.HasSignInNumber));
                    // A number is added to the history only on success, so a failed number can be
                    // retried.
                    historyOrder.Add(transportNo);
                    return true;
                }
                else
                {
                    MessageTool.Show(response.ErrorCode.ErrorDetails);
                }
            }
            catch (Exception ex)
            {
                ExceptionMsg expMsg = new ExceptionMsg(ex);
                expMsg.ShowDialog();
            }
            // Failure or an exception returns false, and the KeyDown handler then skips the query
            // and the grid update.
            return false;
        }

        /// <summary>
        /// 填充到DataGridView
        /// </summary>
        /// <param name="data"></param>
        private void FillDataGridView(GetAllTransportOrdersReponseDataItem data)
        {
            {
                // Rows are added by hand rather than through data binding, and each cell is
                // addressed by its column's Name.
                int index = dgvResult.Rows.Add();
                dgvResult.Rows[index].Cells[colTcmsCustomerCode.Name].Value = data.TcmsCustomerCode;
                dgvResult.Rows[index].Cells[colTransportNo.Name].Value = data.TranSportNumber;
                dgvResult.Rows[index].Cells[colFirstTrackingNumber.Name].Value = data.FirstTrackingNumber;
                dgvResult.Rows[index].Cells[colRelateNumber.Name].Value = data.RelateNumber;
                dgvResult.Rows[index].Cells[colSignInLabelPackNumber.Name].Value = data.SignInLabelPackNumber;
                dgvResult.Rows[index].Cells[colExNumber.Name].Value = data.ExNumber;
                dgvResult.Rows[index].Cells[colSignDate.Name].Value = data.SignDate;
                dgvResult.Rows[index].Cells[colSigninWareHouseCode.Name].Value = data.SigninWareHouseCode;
                dgvResult.Rows[index].Cells[colSigner.Name].Value = data.Signer;
                //exNumber包含有拦截箱唛的个数

                dgvResult.Sort(colSignDate, ListSortDirection.Descending);
            }
        }

        /// <summary>
        /// Resets the text box and labels only; the grid and the history are left unchanged.
        /// </summary>
        private void Init()
        {
            lblFirstTrackingNo.Text = string.Empty;
            lblsignCount.Text = "0";
            txtTransportNumber.Text = string.Empty;
            lblsingedCount.Text = "0";
        }

    }
}

/*
 * Audits one service-provider bill whose id is passed to the constructor. On load it asks the
 * financial-affairs service for counts of abnormal orders on that bill and writes them into five
 * red labels, showing the server's error details if the call fails. The pass and no-pass buttons
 * send the same status-update request, differing only in the target status. Each closes the form
 * with DialogResult.OK only when the server reports success, so a caller sees OK for either
 * decision. The link opens an Excel export dialog for the abnormal detail rows of the same bill.
 */
using ZalsaFen.Client.Services.WebAPI;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ComLib.Forms;
using System;
using System.Windows.Forms;
using ZalsaFen.Server.Web.WebAPI.SDK.API;
using ZalsaFen.Server.Web.Common;
using System.Dynamic;
using ZalsaFen.Common.Constants;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs.Data;

namespace ZalsaFen.Views.Tms.Settlement.ServeBill
{
    public partial class frmServeBillAudit : ZalsaFen.Library.ComLib.Forms.DockModel
    {
        /// <summary>
        /// One service instance is shared by the load handler, both buttons and the export link.
        /// </summary>
        readonly FinancialAffairsService financialAffairsService = new FinancialAffairsService();
        /// <summary>
        /// Assigned once in the constructor; every request this form sends carries it.
        /// </summary>
        int servebill_id;

        /// <summary>
        /// 服务商账单审核
        /// </summary>
        /// <param name="servebill_id">账单Id</param>
        public frmServeBillAudit(int servebill_id)
        {
            // Load fires only when the form is shown, after the constructor returns, so the id
            // assigned next is already in place when the abnormal counts are fetched.
            InitializeComponent();
            this.servebill_id = servebill_id;
        }

        /// <summary>
        /// 审核通过
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPass_Click(object sender, EventArgs e)
        {
            try
            {
                // The wait cursor covers the synchronous service call; the finally block restores
                // it on every path, including the early return and the catch.
                Cursor = System.Windows.Forms.Cursors.WaitCursor;

                // Only the bill id and the target status FirstAuditPass are sent; the no-pass
                // handler builds the same request with a different status.
                ZalsaFen.Server.Web.Entity.Service.FinancialAffairs.UpdateServerBillStatusRequest request = new Server.Web.Entity.Service.FinancialAffairs.UpdateServerBillStatusRequest()
                {
                    Data = new UpdateServerBillStatusRequestData()
                    {
                        servebill_id = this.servebill_id,
                        ServeBillStatus = Server.Web.Common.Enum.ServeBillStatus.FirstAuditPass
                    }
                };
                var result = financialAffairsService.UpdateServerBillStatus(request);
                // On a non-success result the form stays open, so the user can retry or choose the
                // other button.
                if (result.Result != Server.Web.Common.Enum.BasicResult.Success)
                {
                    MessageTool.Show(result.ErrorCode.ErrorDetails, false);
                    return;
                }
                // DialogResult is set before Close so the caller's ShowDialog returns OK.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                // Any exception from building or sending the request is shown in a dialog, and the
                // form stays open.
                var msg = new ExceptionMsg(ex);
                msg.ShowDialog();
            }
            finally
            {
                Cursor = System.Windows.Forms.Cursors.Default;
            }
        }

        /// <summary>
        /// 审核不通过
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNoPass_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor = System.Windows.Forms.Cursors.WaitCursor;

                // Identical to the pass request except for FirstAuditNoPass as the status.
                ZalsaFen.Server.Web.Entity.Service.FinancialAffairs.UpdateServerBillStatusRequest request = new Server.Web.Entity.Service.FinancialAffairs.UpdateServerBillStatusRequest()
                {
                    Data = new UpdateServerBillStatusRequestData()
                    {
                        servebill_id = this.servebill_id,
                        ServeBillStatus = Server.Web.Common.Enum.ServeBillStatus.FirstAuditNoPass
                    }
                };
                var result = financialAffairsService.UpdateServerBillStatus(request);
                if (result.Result != Server.Web.Common.Enum.BasicResult.Success)
                {
                    MessageTool.Show(result.ErrorCode.ErrorDetails, false);
                    return;
                }
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                var msg = new ExceptionMsg(ex);
                msg.ShowDialog();
            }
            finally
            {
                Cursor = System.Windows.Forms.Cursors.Default;
            }
        }

        /// <summary>
        /// load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmServeBillAudit_Load(object sender, EventArgs e)
        {
            try
            {
                // Unlike the status update, this request's Data is the bare bill id rather than a
                // data object.
                var response = financialAffairsService.GetServeBillHawbAbnormal(new Server.Web.Entity.Service.FinancialAffairs.GetServeBillHawbAbnormalRequest()
                {
                    Data = servebill_id
                });
                // If the call fails or throws, the labels keep their designer text "0".
                if (response.Result == Server.Web.Common.Enum.BasicResult.Success)
                {
                    ulb_greatCount.Text = response.Data.GreaterThanDetailedFeeCount.ToString();
                    ulb_lessCount.Text = response.Data.LessThanDetailedFeeCount.ToString();
                    ulb_noExistCount.Text = response.Data.OrderNotExistCount.ToString();
                    ulb_negativeCount.Text = response.Data.ShippingNegativeCount.ToString();
                    ulb_sameCount.Text = response.Data.SameDetailFeeCount.ToString();
                }
                else
                {
                    MessageTool.Show(response.ErrorCode.ErrorDetails, false);
                }
            }
            catch (Exception ex)
            {
                var msg = new ExceptionMsg(ex);
                msg.ShowDialog();
            }
        }

        /// <summary>
        /// 下载异常明细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void userLinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // The request is not sent here; it is serialized to JSON and handed to the export
                // dialog together with the endpoint address, starting from CurrentPage 1 with
                // PageNumber 50.
                var req = new GetServeBillHawbAbnormalByPagingRequest()
                {
                    Data = new ZalsaFen.Server.Web.Entity.BaseEntity.BasicPaging<ZalsaFen.Server.Web.Entity.Service.FinancialAffairs.Data.GetServeBillHawbAbnormalByPagingRequestData>()
                    {
                        Data = new Server.Web.Entity.Service.FinancialAffairs.Data.GetServeBillHawbAbnormalByPagingRequestData()
                        {
                            servebill_id = servebill_id
                        },
                        PageNumber = 50,
                        CurrentPage = 1
                    }
                };
                var url = financialAffairsService.GetFinancialAffairsAPI().GetApiAddress("GetServeBillHawbAbnormalByPaging");
                // This form is created only so its dgvResult grid can supply the export column
                // configuration; it is never shown and is disposed after the export dialog closes.
                var fm = new frmServeBillTempleted();
                var dtresult = Library.ControlLib.DataGridView.DataGridViewColumnConfig.GetDataGridViewColumn(fm.dgvResult);
                var frm = new Library.ControlLib.ExportExcel.frmExportExcel(dtresult, SystemEnum.OrderExportType.ServeBillAbnormalExportExcel, "服务商明细异常查询", JsonHelper.JsonSerializeInternal(req), url);
                // ShowDialog blocks until the export dialog is closed, so the template form stays
                // alive while the export runs.
                frm.ShowDialog();
                fm.Dispose();
            }
            catch (Exception ex)
            {
                var msg = new ExceptionMsg(ex);
                msg.ShowDialog();
            }
            finally
            {
                Cursor = System.Windows.Forms.Cursors.Default;
            }
        }
    }
}

/*
 * Applies one audit decision to a list of cancel-order ids, in a docked dialog. The constructor
 * stores the ids and the operate type, and Load shows the Return button only for 电话回访. Pass and
 * NoPass map the operate type to a target CancelStatus. They then either send one status update
 * for all ids through ProcessTask, or, for 复核审单 with more than one id, go through SyncTask.
 * SyncTask writes the ids to a temporary CSV, uploads it, asks for a batch name and submits a
 * batch job. Every successful path shows message "10002", sets DialogResult.OK and closes the
 * form.
 */
using ZalsaFen.Client.Services.WebAPI.Business;
using ZalsaFen.Client.Services.WebAPI.Operation;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ControlLib.Button;
using ZalsaFen.Library.ControlLib.Label;
using ZalsaFen.Library.ControlLib.TextBox;
using ZalsaFen.Server.Web.Common;
using ZalsaFen.Server.Web.Common.Enum;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Service.Business;
using ZalsaFen.Server.Web.Entity.Service.Business.Data;
using ZalsaFen.Server.Web.Entity.Service.Operation;
using ZalsaFen.Server.Web.Entity.Service.Operation.Data;
using ZalsaFen.Views.Tms.CommonPro;
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;

namespace ZalsaFen.Views.Tms.OrderPro.CannelOrder
{
    /// <summary>
    /// 取消订单审核
    /// </summary>
    public partial class frmCancelOrderAudit : DockModel
    {
        /// <summary>
        /// Holds a reference to the caller's list rather than a copy, and every request built by
        /// this form sends this same list.
        /// </summary>
        private List<int> _cancelids;
        private CancelOrderOperateType _type;
        private readonly OperationService operationService = new OperationService();
        private readonly BusinessService businessService = new BusinessService();

        /// <summary>
        /// The title replaces the designer's caption. For 复核审单 the list must not be null, because
        /// both decision handlers read its Count before choosing a path.
        /// </summary>
        public frmCancelOrderAudit(string title, List<int> cancel_ids, CancelOrderOperateType type)
        {
            InitializeComponent();
            this.Text = title;
            this._type = type;
            this._cancelids = cancel_ids;
        }

        private void frmCancelOrderAudit_Load(object sender, EventArgs e)
        {
            // The designer creates the Return button hidden, so its click handler can only be
            // reached when the form was opened for 电话回访.
            if (this._type == CancelOrderOperateType.电话回访)
            {
                this.ubt_Return.Visible = true;
            }
        }

        /// <summary>
        /// 通过
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ubt_Pass_Click(object sender, EventArgs e)
        {
            // 审核不通过 stays as the status for any operate type not listed in the switch below, even
            // though this is the Pass handler.
            CancelStatus status = CancelStatus.审核不通过;
            switch (_type)
            {
                case CancelOrderOperateType.财务审核:
                    status = CancelStatus.待退款;
                    break;
                case CancelOrderOperateType.电话回访:
                    //电话审核通过,修改状态为 待复核
                    status = CancelStatus.待复核;
                    break;
                case CancelOrderOperateType.复核审单:
                    status = CancelStatus.已取消;
                    break;
            }

            try
            {
                this.Cursor = Cursors.WaitCursor;

                // Only a multi-id 复核审单 goes through the batch path. A single 复核审单 id (Count 1)
                // goes to ProcessTask with 已取消.
                if (_type == CancelOrderOperateType.复核审单 && _cancelids.Count>1)
                {
                    this.SyncTask(status);
                }
                else
                {
                    this.ProcessTask(status);
                }                
            }
            catch (System.Exception ex)
            {
                // Exceptions from either path end here, including those that SyncTask passes on.
                // The message is shown and the form stays open.
                MessageTool.Show(ex.Message);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 不通过
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ubt_NoPass_Click(object sender, EventArgs e)
        {
            // A remark is required only for rejection. IsNullOrEmpty lets a whitespace-only remark
            // through.
            if (string.IsNullOrEmpty(this.utb_Remark.Text))
            {
                MessageTool.Show("请填写备注信息！");
                this.utb_Remark.Focus();
                return;
            }

            // 财务审核 and 电话回访 both map to 审核不通过, and only 复核审单 maps to 复核不通过.
            CancelStatus status = CancelStatus.审核不通过;
            switch (_type)
            {
                case CancelOrderOperateType.财务审核:
                case CancelOrderOperateType.电话回访:
                    status = CancelStatus.审核不通过;
                    break;
                case CancelOrderOperateType.复核审单:
                    status = CancelStatus.复核不通过;
                    break;
            }

            try
            {
                this.Cursor = Cursors.WaitCursor;
                // The routing matches Pass. Rejecting several 复核审单 ids is also submitted as a
                // batch job with operate type 退款, and 复核不通过 goes in the payload's status.
                if (_type == CancelOrderOperateType.复核审单 && _cancelids.Count > 1)
                {
                    this.SyncTask(status);
                }
                else
                {
                    this.ProcessTask(status);
                }
            }
            catch (Exception ex)
            {
                MessageTool.Show(ex.Message);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 退回(仅电话退回使用)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ubt_Return_Click(object sender, EventArgs e)
        {
            // Return always sends 待回访 for all ids, whatever the operate type, and the remark may
            // be empty.
            UpdateCancelOrderStatusRequestData updatedata = new UpdateCancelOrderStatusRequestData()
            {
                cancel_ids = _cancelids,
                operate_id = Convert.ToInt32(SystemUser.User_ID),
                operate_type = _type,
                remark = this.utb_Remark.Text,
                status = CancelStatus.待回访
            };
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // The call runs on the UI thread, so the wait cursor is the only feedback while it
                // blocks.
                BasicResponse response = operationService.UpdateCancelOrderStatus(new UpdateCancelOrderStatusRequest() { Data = updatedata });
                if (response.Result == BasicResult.成功)
                {
                    MessageTool.Show("10002");
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    // On failure the form stays open with its remark, so the user can retry.
                    MessageTool.Show(response.ErrorCode.ErrorDetails);
                }
            }
            catch (Exception ex)
            {
                MessageTool.Show(ex.Message);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 批量退款任务
        /// </summary>
        /// <param name="status"></param>
        private void SyncTask(CancelStatus status)
        {
            // The same identify names the local CSV and the uploaded one. nowTime is read once, so
            // the date folder given to the upload dialog matches the one stored in upload_path
            // even if the clock passes midnight in between.
            string identify = Guid.NewGuid().ToString("N");
            DateTime nowTime = DateTime.Now;
            string csv_path = this.CreateCSVDirectory() + "\\" + identify + ".csv";
            try
            {
                string upload_path = string.Empty;
                // Writes one id per line: ids [12, 15] give lines "12" and "15". The using block
                // closes the file before the upload dialog reads it.
                using (StreamWriter sw = new StreamWriter(csv_path))
                {
                    _cancelids.ForEach(a => sw.WriteLine(a));
                }

                Views.Tms.CommonPro.frmUploadFile dockModel = new Tms.CommonPro.frmUploadFile("CancelOrderRefund", nowTime.ToString("yyyyMMdd"), csv_path, false);
                if (dockModel.ShowDialog() == DialogResult.OK)
                {
                    // Rebuilds the server-side path from the same three parts passed to the
                    // dialog: CancelOrderRefund, the yyyyMMdd folder and the identify file name.
                    upload_path = Path.Combine("CancelOrderRefund", nowTime.ToString("yyyyMMdd"), identify + ".csv");
                }
                else
                {
                    // When the upload is cancelled, nothing is submitted and no message is shown.
                    // The finally block still deletes the CSV.
                    return;
                }

                // This anonymous object is serialized to JSON as operate_data, and the status goes
                // in as its integer value.
                var request = new
                {
                    upload_path = upload_path,
                    operate_id = Convert.ToInt32(SystemUser.User_ID),
                    status = (int)status,
                    remark = this.utb_Remark.Text
                };
                // When the batch-name dialog is cancelled, nothing is submitted and the form stays
                // open, although the CSV has already been uploaded.
                frmSetBatchName frm = new frmSetBatchName();
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    BasicResponse response = businessService.AddPatchData(new BatchDataRequest()
                    {
                        Data = new BatchDataInfo()
                        {
                            business_type = (int)BusinessType.取消订单,
                            operate_type = (int)OperateType.退款,
                            operate_data = JsonHelper.JsonSerializeInternal(request),
                            batch_name = frm.batchName
                        }
                    });

                    if (response.Result == BasicResult.成功)
                    {
                        MessageTool.Show("10002");
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                    }
                    else
                    {
                        MessageTool.Show(response.ErrorCode.ErrorDetails);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Runs on every exit, including the early return and exceptions, so no local CSV
                // is left behind.
                if (File.Exists(csv_path))
                {
                    File.Delete(csv_path);
                }
            }
        }

        /// <summary>
        /// 客服审核任务
        /// </summary>
        /// <param name="status"></param>
        private void ProcessTask(CancelStatus status)
        {
            // One request carries all ids together with the shared remark and the operator id.
            UpdateCancelOrderStatusRequestData updatedata = new UpdateCancelOrderStatusRequestData()
            {
                cancel_ids = _cancelids,
                operate_id = Convert.ToInt32(SystemUser.User_ID),
                operate_type = _type,
                remark = this.utb_Remark.Text,
                status = status
            };
            //数据修改
            BasicResponse response = operationService.UpdateCancelOrderStatus(new UpdateCancelOrderStatusRequest() { Data = updatedata });
            if (response.Result == BasicResult.成功)
            {
                MessageTool.Show("10002");
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                MessageTool.Show(response.ErrorCode.ErrorDetails);
            }
        }

        /// <summary>
        /// 创建取消订单CSV的目录
        /// </summary>
        /// <returns></returns>
        private string CreateCSVDirectory()
        {
            // The CSV folder sits under the application's startup directory and is created on
            // first use.
            string csvDir = Application.StartupPath + "\\csv";
            if (!Directory.Exists(csvDir))
            {
                Directory.CreateDirectory(csvDir);
            }
            return csvDir;
        }
    }
}

/*
 * Queues a batch job that confirms serve-bill differences. The dialog is built either from a
 * paging query request or from an explicit list of ids. With ids, Save writes them one per line to
 * a temporary CSV, uploads it through frmUploadFile and keeps the relative server path. It then
 * asks for a batch name and submits the note, the chosen result, the CSV path, the request and the
 * bill id as JSON through AddPatchData. The local CSV is deleted both when the upload is cancelled
 * and after the submission attempt.
 */
using ZalsaFen.Client.Services.WebAPI.Business;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ControlLib.Button;
using ZalsaFen.Library.ControlLib.ComboBox;
using ZalsaFen.Library.ControlLib.Label;
using ZalsaFen.Library.ControlLib.Panel;
using ZalsaFen.Library.ControlLib.RadioButton;
using ZalsaFen.Library.ControlLib.TextBox;
using ZalsaFen.Server.Web.Common;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Service.Business;
using ZalsaFen.Server.Web.Entity.Service.Business.Data;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs.Data;
using ZalsaFen.Views.Tms.CommonPro;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace ZalsaFen.Views.Tms.Settlement.ServeBill
{
    public partial class frmBatchAcceptDifference : DockModel
    {
        /// <summary>
        /// Set only by the list constructor; it stays null when the form is built from a request,
        /// and then no CSV is written.
        /// </summary>
        private List<int> m_ProcessIds = null;
        private int m_servebill_id = 0;
        /// <summary>
        /// Null when the form is built from an id list; operate_type is sent as 1 when it is set
        /// and 0 otherwise.
        /// </summary>
        GetServerBillDifferenceByPagingRequestData m_RequestData =null;
        readonly BusinessService businessService = new BusinessService();

        public frmBatchAcceptDifference(int servebill_id, GetServerBillDifferenceByPagingRequestData requestData)
        {
            InitializeComponent();
            this.m_RequestData = requestData;
            m_servebill_id = servebill_id;
        }

        public frmBatchAcceptDifference(int  servebill_id,List<int> list)
        {
            InitializeComponent();
            m_ProcessIds = list;
            m_servebill_id= servebill_id;
        }

        private void frmBatchAcceptDifference_Load(object sender, EventArgs e)
        {

        }
        
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!this.panInfo.VerifyEmpty())
            {
                return;
            }

            // Keeps a second save from starting while the dialogs or the request run; the button
            // is re-enabled here only when the upload is cancelled.
            btnSave.Enabled = false;

            string fileName = string.Empty;
            // The "N" format gives 32 hex digits with no hyphens, and the same value names both
            // the local file and the server path.
            string guid = Guid.NewGuid().ToString("N");
            DateTime dt = DateTime.Now;
            string serverPath = string.Empty;

            if (m_ProcessIds != null && m_ProcessIds.Any())
            {
                // For example, ids [5, 9] give a file holding the lines "5" and "9" at
                // <startup>\csv\<guid>.csv.
                fileName = CreateCSVDirectory() + "\\" + guid + ".csv";
                using (StreamWriter sw = new StreamWriter(fileName))
                {
                    m_ProcessIds.ForEach(item =>
                    {
                        sw.WriteLine(item);
                    });

                }

                frmUploadFile frmUploadFile = new CommonPro.frmUploadFile("ReconciliationDifferences", dt.ToString("yyyyMMdd"), fileName, false);
                if (frmUploadFile.ShowDialog() == DialogResult.OK)
                {
                    // Rebuilt from the same folder name and yyyyMMdd value passed to the upload
                    // dialog, rather than read back from it.
                    serverPath = System.IO.Path.Combine("ReconciliationDifferences", dt.ToString("yyyyMMdd"), guid + ".csv");
                }
                else
                {
                    if (File.Exists(fileName))
                    {
                        File.Delete(fileName);
                    }
                    btnSave.Enabled = true;
                    return;
                }
            }

            try
            {
                this.Cursor = Cursors.WaitCursor;
                // resultState is 0 when rbAcceptDifference (checked by default) is selected and 1
                // otherwise; csvPath stays empty with no ids. The property names become the JSON
                // keys, so renaming them changes the payload.
                var operateData = new { note= txtsbd_note.Text, resultState = rbAcceptDifference.Checked ? 0 : 1, csvPath = serverPath, RequestData = m_RequestData ,m_servebill_id = m_servebill_id};
                frmSetBatchName frmSetBatchName = new frmSetBatchName();
                // If the batch-name dialog is cancelled, nothing is sent, and the finally block
                // still removes the CSV.
                if (frmSetBatchName.ShowDialog() == DialogResult.OK)
                {
                    BasicResponse response = businessService.AddPatchData(new ZalsaFen.Server.Web.Entity.Service.Business.BatchDataRequest
                    {
                        Data = new ZalsaFen.Server.Web.Entity.Service.Business.Data.BatchDataInfo
                        {
                            business_type = (int)BusinessType_Enum.BatchConfirmDifference,
                            operate_type = m_RequestData == null ? 0 : 1,
                            operate_data = JsonHelper.JsonSerializeInternal(operateData),
                            batch_name = frmSetBatchName.batchName
                        }
                    });
                    if (response.Result == ZalsaFen.Server.Web.Common.Enum.BasicResult.Success)
                    {
                        MessageTool.Show("10008");
                        Close();
                    }
                    else
                    {
                        MessageTool.Show(response.ErrorCode.ErrorDetails);
                    }
                    // Set after both the success and the failure message.
                    this.DialogResult = DialogResult.OK;
                }

            }
            catch (Exception ex)
            {
                ExceptionMsg frm = new ExceptionMsg(ex);
                frm.ShowDialog();
            }
            finally
            {
                // Runs on every path past the upload, including exceptions; with no ids fileName
                // is empty, so File.Exists returns false and nothing is deleted.
                if (File.Exists(fileName))
                {
                    File.Delete(fileName);
                }
                this.Cursor = Cursors.Default;
            }
        }
        /// <summary>
        /// 退出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 创建csv文件夹
        /// </summary>
        private string CreateCSVDirectory()
        {
            // Returned without a trailing separator, so the caller appends "\\" before the file
            // name.
            string FullPath = Application.StartupPath + "\\csv";

            if (!System.IO.Directory.Exists(FullPath))
            {
                System.IO.Directory.CreateDirectory(FullPath);
            }
            return FullPath;
        }
    }
}

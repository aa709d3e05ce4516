/*
 * Shows the shipping marks of one batch and saves an arrival-confirmation remark for that batch.
 * The constructor stores the batch number, and both the load query and the save request use it.
 * Load asks the TMS service for one page of marks and binds the branch marks to the grid. If the
 * batch is already arrival-confirmed, Load locks the remark box and the save button. The grid
 * turns the status enum into text, and a double-click opens the detail dialog for the mark in the
 * current row.
 */
using ZalsaFen.Client.Common.ErrorMessage;
using ZalsaFen.Client.ServicesInterface.User;
using ZalsaFen.Client.ServicesQuote.TmsApiMamageService;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using System;
using System.Windows.Forms;

namespace ZalsaFen.Views.Tms.OrderPro
{
    public partial class frmShippingMarkInfo : DockModel
    {
        /// <summary>
        /// 批次号
        /// </summary>
        string m_BatchNumber = string.Empty;
        /// <summary>
        /// Set by the first FormClosing event, so the Close call made inside that handler does not
        /// start the same step again.
        /// </summary>
        private bool isClosing;

        /// <summary>
        /// 构造方法
        /// </summary>
        public frmShippingMarkInfo(string BatchNumber)
        {
            InitializeComponent();
            m_BatchNumber = BatchNumber;
            ulblshowbatch.Text = BatchNumber;
        }

        /// <summary>
        /// 加载
        /// </summary>
        private void frmShippingMarkInfo_Load(object sender, EventArgs e)
        {
            // With a blank batch number nothing is queried and the grid stays empty, but save
            // stays enabled and sends the blank number.
            if (!string.IsNullOrWhiteSpace(m_BatchNumber))
            {
                InternalSearchBranchShippingMarkRequestData m_InternalSearchBranchShippingMark = new InternalSearchBranchShippingMarkRequestData();
                m_InternalSearchBranchShippingMark.BatchNumber = m_BatchNumber;
                // Only page 1 with at most 50 entries is requested; no later pages are fetched
                // here.
                m_InternalSearchBranchShippingMark.CurrentPage = 1;
                m_InternalSearchBranchShippingMark.PageSize = 50;
                SearchBranchShippingMarkResponse m_Response = new TmsApiMamageService().SearchBranchShippingMark(m_InternalSearchBranchShippingMark);
                if (m_Response != null)
                {
                    if (m_Response.ResponseResult == Client.ServicesQuote.TmsApiMamageService.Result.成功 && m_Response.Data != null)
                    {
                        //处理界面
                        if (m_Response.Data.MasterShippingMarks != null && m_Response.Data.MasterShippingMarks.Length > 0)
                        {
                            // Only the first master mark decides whether the remark is shown
                            // read-only and saving is blocked.
                            if (m_Response.Data.MasterShippingMarks[0].ArrivalEnterSatatus == ArrivalConfirmedStatus.到货已确认)
                            {
                                utxtArrivalEnterRemark.Text = m_Response.Data.MasterShippingMarks[0].ArrivalEnterRemark;
                                utxtArrivalEnterRemark.Enabled = false;
                                ubtnsave.Enabled = false;

                            }
                        }
                        // The branch marks are bound even when there are no master marks, so the
                        // grid can fill while the remark stays editable.
                        BranchShippingMark[] BranchShippingMarks = m_Response.Data.BranchShippingMarks;
                        udgv_Result.DataSource = BranchShippingMarks;
                    }
                    else
                    {
                        // The service answered but did not succeed, so its long error text is
                        // shown and the grid is left unbound.
                        MessageTool.Show(m_Response.ResponseError.LongMessage);
                    }
                }
                else
                {
                    MessageBox.Show(ErrorMessage.SystemDepthError.Message);
                }
            }
        }

        /// <summary>
        /// 添加格式化
        /// </summary>
        private void udgv_Result_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            if (dgv.Columns[e.ColumnIndex].Name == "colStatus")
            {
                // Any status other than the three listed, including values not defined in the
                // enum, is shown as the completed text.
                switch ((ShippingMarkStatus)e.Value)
                {
                    case ShippingMarkStatus.已预报: e.Value = "已预报"; break;
                    case ShippingMarkStatus.已签收: e.Value = "已签收"; break;
                    case ShippingMarkStatus.已取消: e.Value = "已取消"; break;
                    default: e.Value = "已完结"; break;
                }
                // Tells the grid that e.Value is already the final display text, so it does no
                // further conversion of its own.
                e.FormattingApplied = true;
            }
        }

        /// <summary>
        /// 箱唛详情
        /// </summary>
        private void udgv_Result_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            #region
            //无效行过滤
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            if (udgv_Result.CurrentRow != null)
            {
                // The grid's rows come from the BranchShippingMarks array, so the bound item gives
                // the mark number for the modal detail dialog.
                BranchShippingMark ob = udgv_Result.CurrentRow.DataBoundItem as BranchShippingMark;
                frmPackageShippingMarkInfo maintain = new frmPackageShippingMarkInfo(ob.ShippingMarkNumber);
                maintain.ShowDialog();
            }
            #endregion
        }

        /// <summary>
        /// 关闭窗体
        /// </summary>
        private void frmShippingMarkInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!isClosing) { isClosing = true; this.Close(); }
        }

        /// <summary>
        /// 保存到货确认备注
        /// </summary>
        private void ubtnsave_Click(object sender, EventArgs e)
        {
            MasterShippingArrivalEnterRemarkRequestData m_MasterShippingArrivalEnterRemarkRequestData = new MasterShippingArrivalEnterRemarkRequestData();
            // The remark is trimmed, and an empty remark is still sent.
            m_MasterShippingArrivalEnterRemarkRequestData.ArrivalEnterRemark = utxtArrivalEnterRemark.Text.Trim();
            m_MasterShippingArrivalEnterRemarkRequestData.BatchNumber = m_BatchNumber;
            ServiceResponse m_ServiceResponse = new TmsApiMamageService().MasterShippingArrivalEnterRemark(m_MasterShippingArrivalEnterRemarkRequestData);
            if (m_ServiceResponse == null)
            {
                MessageBox.Show(ErrorMessage.SystemDepthError.Message);
                return;
            }
            if (m_ServiceResponse.ResponseResult == Client.ServicesQuote.TmsApiMamageService.Result.成功)
            {
                // On success the form closes first, then the message shows, then DialogResult is
                // set to OK.
                this.Close();
                MessageTool.Show("执行成功");
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            else
            {
                MessageTool.Show(m_ServiceResponse.ResponseError.LongMessage);
            }
        }
    }
}

/*
 * Track content configuration screen. The Find button builds a query condition from the three text
 * boxes and binds the service's result to the grid. Add and Edit open frmTrackContentDetail as a
 * modal dialog and, on OK, rerun the search with the current criteria to refresh the grid. Enable
 * and Disable read the selected row's status text and send the new state for its track code
 * through the shared service. Log opens the note history for the selected track code.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ZalsaFen.Library.ComLib;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ControlLib;
using ZalsaFen.Common.Constants;

using ZalsaFen.Client.ServicesInterface;
using ZalsaFen.Client.ServicesQuote;
using ZalsaFen.Client.ServicesInterface.InsideTrack;
using ZalsaFen.Client.ServicesInterface.Common;
using ZalsaFen.Views.Tms.CommonPro.Public;
namespace ZalsaFen.Views.Tms.CustomerServicePro.Track
{
    public partial class frmTrackContentManage : DockModel
    {
        /// <summary>
        /// One service instance for the form's lifetime, shared by the search and both state-change
        /// handlers.
        /// </summary>
        InsideTrackDelegateService service = new InsideTrackDelegateService();
        public frmTrackContentManage()
        {
            InitializeComponent();
        }

        private void btnFind_Click(object sender, EventArgs e)
        {
            Client.ServicesQuote.InsideTrackService.Tak_trackcodeCondition c = new Client.ServicesQuote.InsideTrackService.Tak_trackcodeCondition();
            // Only non-blank trimmed fields are set on the condition; blank ones keep their
            // defaults, so three empty boxes send a condition with no criteria set.
            if (!string.IsNullOrEmpty(txtCode.Text.Trim()))
                c.track_code = txtCode.Text.Trim();
            if (!string.IsNullOrEmpty(txtChName.Text.Trim()))
                c.track_cnname = txtChName.Text.Trim();
            if (!string.IsNullOrEmpty(txtEnName.Text.Trim()))
                c.track_enname = txtEnName.Text.Trim();

            // Grid columns take their values through their DataPropertyName, such as track_code
            // and status.
            dgvResult.DataSource = service.FindTrackCodeList(c);
            
        }

        private void btn_Add_Click(object sender, EventArgs e)
        {
            // Opens the detail dialog with 0 and no row, where editing passes 1 and the selected
            // row.
            frmTrackContentDetail f = new frmTrackContentDetail(0, null);

            f.StartPosition = FormStartPosition.CenterParent;
            f.WindowState = FormWindowState.Normal;
            f.ShowDialog();
            if (f.DialogResult == DialogResult.OK)
            {
                // The handler ignores sender and args, so calling it with nulls simply reruns the
                // search.
                this.btnFind_Click(null, null);
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if(dgvResult.CurrentRow==null)
            {
                MessageTool.Show("请选中要修改的轨迹内容!", false); 
            }
            else
            {
                // Hands the dialog the DataRow behind the selected grid row, taken from its
                // DataRowView binding.
                frmTrackContentDetail f = new frmTrackContentDetail(1, (dgvResult.CurrentRow.DataBoundItem as System.Data.DataRowView).Row);

                f.StartPosition = FormStartPosition.CenterParent;
                f.WindowState = FormWindowState.Normal;
                f.ShowDialog();
                if (f.DialogResult == DialogResult.OK)
                {
                    this.btnFind_Click(null, null);
                }
            }
        }

        private void btnEnable_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow == null)
            {
                MessageTool.Show("请选中要启用的轨迹内容!", false);
            }
            else 
            {
                // Compares against the literal status text shown in the grid. Any other value
                // sends state "1".
                if (dgvResult.CurrentRow.Cells["colStatus"].Value.ToString() != "已启用")
                {
                    service.UpdateTrackCodeState(dgvResult.CurrentRow.Cells["colTrackCode"].Value.ToString(), "1", SystemUser.User_ID);
                    MessageTool.Show("执行成功!", false); 
                }
                else
                {
                    MessageTool.Show("已启用的轨迹内容不能再启用!", false); 
                }
            }
        }

        private void btnUnEnable_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow == null)
            {
                MessageTool.Show("请选中要禁用的轨迹内容!", false); 
            }
            else
            {
                if (dgvResult.CurrentRow.Cells["colStatus"].Value.ToString() != "未启用")
                {
                    // Sends "0", the counterpart of the "1" used when enabling, together with the
                    // current user's ID.
                    service.UpdateTrackCodeState(dgvResult.CurrentRow.Cells["colTrackCode"].Value.ToString(), "0", SystemUser.User_ID);
                    MessageTool.Show("执行成功!", false); 
                }
                else
                {
                    MessageTool.Show("未启用的轨迹内容不能禁用!", false);
                }
            }
        }

        private void btnBatchLog_Click(object sender, EventArgs e)
        {
            try
            {
                // With no selected row it returns without a message, unlike the other handlers.
                if (dgvResult.CurrentRow == null)
                {
                    return;
                }

                ZalsaFen.Views.Tms.CommonPro.Public.NoteKeyParam row = new ZalsaFen.Views.Tms.CommonPro.Public.NoteKeyParam();
                // The log is keyed by the track code, with the Chinese name passed as the key
                // code.
                row.Note_type = SystemNoteType.TrackContentSetting;
                row.Key_id = dgvResult.CurrentRow.Cells["colTrackCode"].Value.ToString();
                row.Key_code = dgvResult.CurrentRow.Cells["colTrackCnName"].Value.ToString();
                row.Key_title = "轨迹内容设置";
                ZalsaFen.Views.Tms.CommonPro.frmNote fm = new ZalsaFen.Views.Tms.CommonPro.frmNote(row, false);
                fm.ShowDialog();
            }
            catch (Exception ex)
            {
                // Any exception while building or showing the log dialog is shown in an
                // ExceptionMsg dialog instead of propagating.
                ExceptionMsg msg = new ExceptionMsg(ex);
                msg.ShowDialog();
            }
        }

    }
}

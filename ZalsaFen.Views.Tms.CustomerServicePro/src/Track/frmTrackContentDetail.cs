/*
 * Adds or edits one track code record (code, Chinese name, English name and an occurrence step
 * picked from a combo) through the inside-track service. The constructor stores a mode and a
 * source row. On Load, mode 1 copies that row into the fields and locks the code box. Save checks
 * that every field is filled, checks for a duplicate code only in mode 0, builds a
 * Tak_trackcodeTR, then adds it (mode 0) or updates it (any other mode) and closes with
 * DialogResult OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Client.ServicesQuote.InsideTrackService;
using ZalsaFen.Client.ServicesInterface.InsideTrack;
using ZalsaFen.Common.Constants;
namespace ZalsaFen.Views.Tms.CustomerServicePro.Track
{
    public partial class frmTrackContentDetail : DockModel
    {
        InsideTrackDelegateService service = new InsideTrackDelegateService();
        /// <summary>
        /// Mode flag: 0 means add, 1 means edit; Save treats any nonzero value as an update.
        /// </summary>
        private int state = 0;
        /// <summary>
        /// Source record for edit mode; it is read only when state is 1, so callers adding a record
        /// may pass null.
        /// </summary>
        private DataRow row = null;
        public frmTrackContentDetail(int state,DataRow row)
        {
            InitializeComponent();
            this.state = state;
            this.row = row;
        }

        #region 控件事件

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
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtCode.Text.Trim()))
            {
                MessageTool.Show("轨迹标准代码不能为空!", false);
                return;
            }
            if (string.IsNullOrEmpty(txtCnName.Text.Trim()))
            {
                MessageTool.Show("轨迹中文名称不能为空!", false);
                return;
            }
            if (string.IsNullOrEmpty(txtEnName.Text.Trim()))
            {
                MessageTool.Show("轨迹英文名称不能为空!", false);
                return;
            }
            // This check also guarantees SelectedItem is non-null for the casts below.
            if (cobTrackingStatus.SelectedIndex == -1)
            {
                MessageTool.Show("轨迹发生环节不能为空!", false);
                return;
            }
            // Only adding checks for duplicates; in edit mode the code box is disabled, so the
            // code cannot change.
            if (state == 0)
            {
                if (service.FindTrackCode(txtCode.Text.Trim()).Rows.Count > 0)
                {
                    MessageTool.Show("轨迹标准代码已存在不能重复添加!", false);
                    return;

                }
            }
            Tak_trackcodeTR info = new Tak_trackcodeTR();
            info.track_code = txtCode.Text.Trim();
            info.track_cnname = txtCnName.Text.Trim();
            info.track_enname = txtEnName.Text.Trim();
            // Takes the first and second columns of the selected list row; the cast expects the
            // combo to be bound to a DataTable.
            info.track_status = (cobTrackingStatus.SelectedItem as DataRowView).Row[0].ToString();
            info.track_link = (cobTrackingStatus.SelectedItem as DataRowView).Row[1].ToString();
            // The time is stored as a local time string.
            info.create_date = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            info.create_st_id = SystemUser.User_ID;
            if (state == 0)
            {
                service.AddTrackCode(info);
                MessageTool.Show("新增轨迹内容成功!", false);
            }
            else
            {
                service.UpdateTrackCode(info);
                MessageTool.Show("修改轨迹内容成功!", false);
            }
            // OK lets the opener tell a save apart from Quit, which closes without setting a
            // result.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// 加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmTrackContentDetail_Load(object sender, EventArgs e)
        {
            if (state == 1)
            {
                txtCode.Text = row["track_code"].ToString();
                txtCode.Enabled = false;
                txtCnName.Text = row["track_cnname"].ToString();
                txtEnName.Text = row["track_enname"].ToString();
                // Selects the combo item whose track_status value matches the stored one; if none
                // matches, Save stops at the empty-selection check.
                cobTrackingStatus.SelectedValue = row["track_status"].ToString();
            }
        }

        #endregion 
       
    }
}

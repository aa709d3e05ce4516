/*
 * Collects tracking events in a grid and submits each one with the full list of job ids the form
 * was opened with. For each event the user picks either a predefined track code, or a free-text
 * description plus a status. The change handlers keep these two routes exclusive by clearing and
 * disabling the other side. btnAdd_Click validates the fields and appends an eight-cell row that
 * includes hidden code and status columns. btnSave_Click reads those cells back by index, so the
 * cell order in btnAdd_Click must match the grid's column order.
 */
using ZalsaFen.Client.ServicesInterface.CustomerService;
using ZalsaFen.Client.ServicesQuote.CustomerServiceService;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using System;
using System.Collections.Generic;
using System.Windows.Forms;


namespace ZalsaFen.Views.Tms.CustomerServicePro.Track
{
    public partial class frmBatchAddTrack : DockModel
    {
        /// <summary>
        /// Replaced by the constructor argument. The same list is sent unchanged with every per-row
        /// service call in btnSave_Click.
        /// </summary>
        private List<string> m_ListBs_id = new List<string>();



        private List<Tak_trackdetailsTR> ttDetailTRList = new List<Tak_trackdetailsTR>();

        /// <summary>
        /// Performs the actual submission, once per grid row, in btnSave_Click.
        /// </summary>
        private CustomerServiceDelegateService m_CustomerServiceDelegateService = new CustomerServiceDelegateService();

        /// <summary>
        /// 错误列表
        /// </summary>
        public List<string> ListError { get; private set; }


        /// <summary>
        /// 批量轨迹维护
        /// </summary>
        /// <param name="listBs_id">作业id列表</param>
        public frmBatchAddTrack(List<string> listBs_id)
        {
            InitializeComponent();

            // The list is stored as given.
            m_ListBs_id = listBs_id;
        }

        private void frmBatchAddTrack_Load(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Fires when the track-code picker changes. A non-blank code makes the code route the only
        /// route: status and description are emptied and locked. Clearing the code unlocks them
        /// again.
        /// </summary>
        private void txtTrackCode_TextSearchBoxValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(this.txtTrackCode.SelectedValue))
            {
                this.cobTrackingStatus.SelectedValueChanged -= new EventHandler(this.cobTrackingStatus_SelectedValueChanged);
                // Detaching the description handler keeps the clear on the next lines from running
                // txttrack_description_TextChanged. That handler would otherwise empty and disable
                // the code that was just chosen.
                this.txttrack_description.TextChanged -= new EventHandler(this.txttrack_description_TextChanged);
                this.cobTrackingStatus.SelectedValue = string.Empty;
                this.txttrack_description.Text = string.Empty;
                this.cobTrackingStatus.Enabled = false;
                this.txttrack_description.Enabled = false;


                this.cobTrackingStatus.SelectedValueChanged += new EventHandler(this.cobTrackingStatus_SelectedValueChanged);
                this.txttrack_description.TextChanged += new EventHandler(this.txttrack_description_TextChanged);
            }
            else
            {

                this.cobTrackingStatus.Enabled = true;
                this.txttrack_description.Enabled = true;
            }
        }
        private void cobTrackingStatus_SelectedValueChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Entering a status or a description switches to the free-text route. The track code is
        /// cleared and locked until both fields are blank again.
        /// </summary>
        private void cobTrackingStatus_TextChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(this.cobTrackingStatus.SelectedValue) || !string.IsNullOrWhiteSpace(this.txttrack_description.Text))
            {
                // Detaching the picker handler around the clear means the clear cannot re-enter
                // txtTrackCode_TextSearchBoxValueChanged.
                this.txtTrackCode.TextSearchBoxValueChanged -= txtTrackCode_TextSearchBoxValueChanged;
                this.txtTrackCode.SelectedValue = string.Empty;
                this.txtTrackCode.Enabled = false;
                this.txtTrackCode.TextSearchBoxValueChanged += txtTrackCode_TextSearchBoxValueChanged;
            }
            else
            {

                this.txtTrackCode.Enabled = true;
            }
        }

        /// <summary>
        /// Mirrors cobTrackingStatus_TextChanged, so typing in either field has the same effect on
        /// the track-code picker.
        /// </summary>
        private void txttrack_description_TextChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(this.cobTrackingStatus.SelectedValue) || !string.IsNullOrWhiteSpace(this.txttrack_description.Text))
            {
                this.txtTrackCode.TextSearchBoxValueChanged -= txtTrackCode_TextSearchBoxValueChanged;
                this.txtTrackCode.SelectedValue = string.Empty;
                this.txtTrackCode.Enabled = false;
                this.txtTrackCode.TextSearchBoxValueChanged += txtTrackCode_TextSearchBoxValueChanged;
            }
            else
            {

                this.txtTrackCode.Enabled = true;
            }
        }


        /// <summary>
        /// Runs the same field checks as btnAdd_Click, so the entry fields must pass them even when
        /// the grid already holds rows. Submission itself uses only the grid rows.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                //验证
                if (!this.userPanel8.VerifyEmpty())
                {
                    return;
                }
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                // A row needs either a track code or a description. Example: no code, status set,
                // no description gives 10628 with focus moved to the description box, because the
                // status is already filled in.
                if (string.IsNullOrWhiteSpace(this.txtTrackCode.Track_code) && string.IsNullOrWhiteSpace(this.txttrack_description.Text))
                {
                    MessageTool.Show("10628");
                    if (string.IsNullOrWhiteSpace(this.cobTrackingStatus.SelectedValue))
                    {
                        this.txtTrackCode.Focus();
                    }
                    else
                    {
                        this.txttrack_description.Focus();
                    }
                    return;
                }
                // A description without a status is rejected. A track code carries its own status,
                // so this check only applies to the free-text route.
                if (string.IsNullOrWhiteSpace(this.cobTrackingStatus.SelectedValue) && !string.IsNullOrWhiteSpace(this.txttrack_description.Text))
                {
                    MessageTool.Show("10629");
                    this.cobTrackingStatus.Focus();
                    return;
                }
                //参数赋值
                string track_code = string.Empty;
                string track_cnname = string.Empty;
                string track_status = string.Empty;
                if (!string.IsNullOrWhiteSpace(this.txtTrackCode.Track_code))
                {
                    track_code = this.txtTrackCode.Track_code;
                    track_cnname = this.txtTrackCode.Track_cnname;
                    track_status = this.txtTrackCode.Track_status;
                }
                else
                {
                    track_cnname = this.txttrack_description.Text.Trim();
                    track_status = this.cobTrackingStatus.SelectedValue;
                }
                // An empty grid shows 10061 and leaves the dialog open with ListError unchanged.
                if (dgvResult.Rows.Count > 0)
                {
                    // Reset only here, so ListError reflects the latest save attempt that reached
                    // the row loop.
                    ListError = new List<string>();
                    for (int i = 0; i < dgvResult.Rows.Count; i++)
                    {
                        track_code = dgvResult.Rows[i].Cells[6].Value.ToString();
                        // A code-route row has the code's name in cell 2. A free-text row falls
                        // back to cell 5, the typed description. Status falls back the same way,
                        // from cell 7 (the code's status) to cell 3 (the combo value).
                        track_cnname = !string.IsNullOrEmpty(dgvResult.Rows[i].Cells[2].Value.ToString())?dgvResult.Rows[i].Cells[2].Value.ToString():dgvResult.Rows[i].Cells[5].Value.ToString();
                        track_status = !string.IsNullOrEmpty(dgvResult.Rows[i].Cells[7].Value.ToString()) ? dgvResult.Rows[i].Cells[7].Value.ToString() : dgvResult.Rows[i].Cells[3].Value.ToString();
                        // Cell 4 holds the formatted occurrence time written by btnAdd_Click. Cell
                        // 1, the place, is passed as the fifth argument below.
                        string track_area_description= dgvResult.Rows[i].Cells[4].Value.ToString();
                        // One call per grid row submits that event for every job in m_ListBs_id.
                        // ListError collects the lists returned by all calls.
                        List<string> rowErrors = this.m_CustomerServiceDelegateService.BatchAddTrackingDetails(SystemUser.Tms_id, this.m_ListBs_id, track_area_description, track_code, dgvResult.Rows[i].Cells[1].Value.ToString(), track_cnname, track_status, SystemUser.User_Name);
                        // A null result is treated as no errors for that row.
                        if (rowErrors != null)
                        {
                            ListError.AddRange(rowErrors);
                        }
                    }
                    MessageTool.Show("10008");
                    // Setting DialogResult on a form shown with ShowDialog closes it, so the
                    // caller can read ListError afterwards.
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    MessageTool.Show("10061");
                }
            }
            catch (Exception ex)
            {
                // An exception thrown partway through the loop leaves the earlier rows already
                // submitted, and the dialog stays open.
                var exForm = new ExceptionMsg(ex);
                exForm.ShowDialog();
            }
            finally
            {
                // Runs on every exit path, including the early returns after the wait cursor was
                // set.
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                //验证
                if (!this.userPanel8.VerifyEmpty())
                {
                    return;
                }
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                if (string.IsNullOrWhiteSpace(this.txtTrackCode.Track_code) && string.IsNullOrWhiteSpace(this.txttrack_description.Text))
                {
                    MessageTool.Show("10628");
                    if (string.IsNullOrWhiteSpace(this.cobTrackingStatus.SelectedValue))
                    {
                        this.txtTrackCode.Focus();
                    }
                    else
                    {
                        this.txttrack_description.Focus();
                    }
                    return;
                }
                if (string.IsNullOrWhiteSpace(this.cobTrackingStatus.SelectedValue) && !string.IsNullOrWhiteSpace(this.txttrack_description.Text))
                {
                    MessageTool.Show("10629");
                    this.cobTrackingStatus.Focus();
                    return;
                }
                //参数赋值
                string track_code = string.Empty;
                string track_cnname = string.Empty;
                string track_status = string.Empty;
                // These locals are computed but the row below is filled directly from the
                // controls.
                if (!string.IsNullOrWhiteSpace(this.txtTrackCode.Track_code))
                {
                    track_code = this.txtTrackCode.Track_code;
                    track_cnname = this.txtTrackCode.Track_cnname;
                    track_status = this.txtTrackCode.Track_status;
                }
                else
                {
                    track_status = this.cobTrackingStatus.SelectedValue;
                    track_cnname = this.txttrack_description.Text.Trim();
                }
                DataGridViewRow row = new DataGridViewRow();
                // Cell order: hidden select, place, code name, combo status, time, description,
                // code, code status. btnSave_Click reads back cells 1 to 7 by these positions.
                row.CreateCells(dgvResult, "", this.txttrack_area_description.Text.Trim(), this.txtTrackCode.Track_cnname, this.cobTrackingStatus.SelectedValue, this.dtpDateTime.Value.ToString(BasicConstant.FORMAT_DATETIME_MODEL), this.txttrack_description.Text.Trim(), this.txtTrackCode.Track_code, this.txtTrackCode.Track_status);
                this.dgvResult.Rows.Add(row);
            }
            catch (Exception ex)
            {
                var exForm = new ExceptionMsg(ex);
                exForm.ShowDialog();
            }
            finally
            {
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }

        private void btnDel_Click(object sender, EventArgs e)
        {
            // Removes only the current row. The checkbox column is hidden, so there is no
            // multi-row removal.
            if (this.dgvResult.Rows.Count > 0 && this.dgvResult.CurrentRow != null)
            {
                this.dgvResult.Rows.Remove(this.dgvResult.CurrentRow);
            }
        }
    }
}

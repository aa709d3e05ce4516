/*
 * A Windows Forms screen for searching service-provider payment deletion requests and settling the
 * pending ones. The Load handler seeds a seven-day date window. The search handler turns the
 * filter controls into a condition object and binds the returned DataTable to the grid.
 * SelectionChanged switches the approve and reject buttons from the current row's state code, and
 * CellFormatting shows that code as text. Approve and reject share one routine that records the
 * review, deletes the payment only on approval, and then re-runs the search.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Client.Common.ErrorMessage;
using ZalsaFen.Client.ServicesInterface.Settlement;
using ZalsaFen.Client.ServicesQuote.SettlementService;
using ZalsaFen.Common.Constants;
using ZalsaFen.Common.BusinessControl.LoadTreeListDataClass;
using ZalsaFen.Views.Tms.Settlement.Receivables;
using ZalsaFen.Views.Tms.Settlement.LimitMonthLyType;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Common.BusinessControl;

namespace ZalsaFen.Views.Tms.Settlement.ServerCurrent
{
    /// <summary>
    /// Review screen for deletion requests on service-provider payments. Rows carry
    /// spr_reviewState: "E" pending, "Y" approved, "N" rejected. Only pending rows can be approved
    /// or rejected here.
    /// </summary>
    public class frmServicePaymentReviewManager : DockModel
    {
        #region  Fields
        /// <summary>
        /// One service instance, created with the form, serves the query, the review update and the
        /// payment delete for every handler.
        /// </summary>
        ServerCurrentDelegateService m_ServerCurrentDelegateService = new ServerCurrentDelegateService();
        /// <summary>
        /// Designer container that InitializeComponent fills. Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        public frmServicePaymentReviewManager()
        {
            // Builds the controls and wires every event handler below. None of the handlers run
            // before this call.
            InitializeComponent();
        }

        #region  Method

        /// <summary>
        /// Runs once when the form loads, before the first search, so the date type and range
        /// always have values.
        /// </summary>
        private void frmModifyServerPaymentCurrencyrate_Load(object sender, EventArgs e)
        {
            this.cobDateTimeType.SelectedIndex = 0;
            // Start is seven days back, so on the 15th it is the 8th. Formatting with the
            // start-of-day model and parsing back replaces the current time with whatever time
            // part that model fixes.
            this.dtpStartDateTime.Value = DateTime.Parse(DateTime.Now.AddDays(-7).ToString(BasicConstant.FORMAT_START_DATETIME_MODEL));
            // End is today, normalised the same way with the end-of-day model.
            this.dtpEndDateTime.Value = DateTime.Parse(DateTime.Now.ToString(BasicConstant.FORMAT_END_DATETIME_MODEL));
        }

        private void btnFind_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // Clear the grid and disable both actions before querying. Rebinding may leave no
                // current row, and SelectionChanged does not reset the buttons in that case.
                dgvResult.DataSource = null;
                btnPass.Enabled = false;
                btnInvalid.Enabled = false;
                // A fresh condition each search. Fields this handler does not set stay at their
                // defaults.
                Stm_servicepaymentreviewCondition p_Stm_servicepaymentreviewCondition = new Stm_servicepaymentreviewCondition();
                // A receipt number overrides every other filter. When it is filled, state,
                // applicant and date range are not sent.
                if (!string.IsNullOrWhiteSpace(this.txtsc_transactionno.Text))
                {
                    // Whitespace-only input counts as empty, so it falls through to the other
                    // filters.
                    p_Stm_servicepaymentreviewCondition.sc_transactionno = this.txtsc_transactionno.Text.Trim();
                }
                else
                {
                    // The blank first item gives an empty Text, so no state filter is set.
                    if (!string.IsNullOrEmpty(this.cbbReviewState.Text))
                    {
                        // These comparisons must match the cbbReviewState item texts exactly. The
                        // blank first item sends no state filter, and any other text, including
                        // "不通过", maps to "N".
                        if (this.cbbReviewState.Text == "未审核")
                            p_Stm_servicepaymentreviewCondition.spr_reviewState = "E";
                        else if (this.cbbReviewState.Text == "通过")
                            p_Stm_servicepaymentreviewCondition.spr_reviewState = "Y";
                        else 
                            p_Stm_servicepaymentreviewCondition.spr_reviewState = "N";
                    }
                    // Always sent in this branch. An empty box sends an empty string, not null.
                    p_Stm_servicepaymentreviewCondition.spr_proposer = this.txtst_name_create.Text.Trim();
                    // Index 0 of cobDateTimeType is "申请日期" and filters on the apply date column.
                    // Any other index filters on the review date column. The Load handler forces
                    // index 0, so a selection always exists.
                    p_Stm_servicepaymentreviewCondition.datetime_type = this.cobDateTimeType.SelectedIndex == 0 ? "spr_applydate" : "spr_reviewdata";
                    // Dates are formatted again with the start and end models, so the range spans
                    // the start date's fixed time to the end date's, whatever time the pickers
                    // hold.
                    p_Stm_servicepaymentreviewCondition.starttime = this.dtpStartDateTime.Value.ToString(BasicConstant.FORMAT_START_DATETIME_MODEL);
                    p_Stm_servicepaymentreviewCondition.endtime = this.dtpEndDateTime.Value.ToString(BasicConstant.FORMAT_END_DATETIME_MODEL);
                }
                // Any failure here goes to the catch block, leaving the grid cleared and both
                // buttons disabled.
                DataTable dtResult = m_ServerCurrentDelegateService.QueryServicePaymentReview(p_Stm_servicepaymentreviewCondition);
                // A null table, no rows or no columns all count as an empty result. The grid then
                // stays cleared.
                if (dtResult == null || dtResult.Rows.Count.Equals(0) || dtResult.Columns.Count.Equals(0))
                {
                    // Message shown for an empty result. The return still passes through finally,
                    // so the cursor is restored.
                    MessageTool.Show("10001", false, 0);
                    return;
                }
                // If binding makes a row current, SelectionChanged then sets the buttons from that
                // row's state.
                dgvResult.DataSource = dtResult;
            }
            catch (Exception e1)
            {
                // Exceptions from the query or from binding are shown in a dialog rather than
                // passed to the caller.
                ExceptionMsg ExpMssg = new ExceptionMsg(e1);
                ExpMssg.ShowDialog();
            }
            finally
            {
                // Runs on every path, including the early return for an empty result.
                this.Cursor = Cursors.Default;
            }
        }

        private void btnPass_Click(object sender, EventArgs e)
        {
            // Approval writes state "Y" and also triggers the payment delete.
            UpdateExtraActionApplicationStatus("Y");
        }

        private void btnInvalid_Click(object sender, EventArgs e)
        {
            // Rejection writes state "N" and leaves the payment untouched.
            UpdateExtraActionApplicationStatus("N");
        }

        /// <summary>
        /// Shared handler for approve ("Y") and reject ("N"). It does nothing without a current
        /// row, or when the note dialog is not confirmed with OK.
        /// </summary>
        private void UpdateExtraActionApplicationStatus(string strSpr_reviewState)
        {
            try
            {
                // The buttons can be enabled while no row is current, so this guard avoids reading
                // a missing row.
                if (dgvResult.CurrentRow != null)
                {
                    // The note entered in this dialog becomes spr_note on the review record.
                    frmExtraActionApplicatioNote f = new frmExtraActionApplicatioNote();
                    if (f.ShowDialog() == DialogResult.OK)
                    {
                        // The wait cursor is set only after the dialog closes, so the dialog never
                        // shows a busy cursor.
                        this.Cursor = Cursors.WaitCursor;
                        // The grid is bound to a DataTable, so each bound item is a DataRowView
                        // and its Row holds columns the grid does not display.
                        DataRow row = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                        // The request is identified by spr_id and receipt number taken from the
                        // bound row. The review time is stamped in local (Beijing) time and the
                        // reviewer is the signed-in user.
                        Stm_servicepaymentreviewTR p_Stm_servicepaymentreviewTR = new Stm_servicepaymentreviewTR()
                        {
                            spr_id = row["spr_id"].ToString(),
                            spr_reviewState = strSpr_reviewState,
                            sc_transactionno = row["sc_transactionno"].ToString(),
                            spr_reviewer = SystemUser.User_ID,
                            spr_reviewdata = DateTime.Now.ToString(BasicConstant.FORMAT_DATETIME_MODEL),
                            spr_note = f.Content
                        };
                        // The review record is written before the payment is deleted. The delete
                        // runs only for "Y", so a rejection leaves the payment in place.
                        m_ServerCurrentDelegateService.UpdateServicePaymentReview(p_Stm_servicepaymentreviewTR);
                        if (strSpr_reviewState == "Y")
                            m_ServerCurrentDelegateService.DeleteServerPayment(p_Stm_servicepaymentreviewTR);
                        // Reached only when both service calls return. An exception skips this
                        // message and the refresh, so the grid keeps its old rows.
                        MessageTool.Show("10008", false, 0);
                        // Re-run the search with the current criteria. This shows the new state
                        // and re-disables the buttons until a pending row is selected.
                        btnFind_Click(null, null);
                    }
                }
            }
            catch (Exception e1)
            {
                // Failures from the dialog, the update or the delete all end here.
                ExceptionMsg ExpMssg = new ExceptionMsg(e1);
                ExpMssg.ShowDialog();
            }
            finally
            {
                // Restores the cursor again after the nested search, which already resets it in
                // its own finally.
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Approve and reject are enabled only while the current row is pending ("E"). With no
        /// current row the buttons keep their previous state.
        /// </summary>
        private void dgvResult_SelectionChanged(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                DataRow row = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                // Compares the stored code, not the formatted text. A DBNull state gives an empty
                // string and disables both buttons.
                if (row["spr_reviewState"].ToString() == "E")
                {
                    btnPass.Enabled = true;
                    btnInvalid.Enabled = true;
                }
                else
                {
                    btnPass.Enabled = false;
                    btnInvalid.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Shows the stored state code as text. The underlying value stays the code, because
        /// SelectionChanged compares it against "E".
        /// </summary>
        private void dgvResult_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Matches on the column Name, not the bound property. Other columns pass through
            // unformatted.
            switch(dgvResult.Columns[e.ColumnIndex].Name)
            {
                case "colspr_reviewState":
                    // DBNull cells give an empty string here, so they stay blank like null ones.
                    if (e.Value != null && !string.IsNullOrEmpty(e.Value.ToString()))
                    {
                        // Any non-empty code other than "E" or "Y" is shown as "未通过". A null or
                        // empty value is left blank.
                        if (e.Value.ToString() == "E")
                            e.Value = "未审核";
                        else if (e.Value.ToString() == "Y")
                            e.Value = "审核通过";
                        else
                            e.Value = "未通过";
                    }
                    break;
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // components is null only if InitializeComponent never ran.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class disposes the child controls added in InitializeComponent.
            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmServicePaymentReviewManager));
            this.userPanel6 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.userPanel5 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnPass = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnInvalid = new System.Windows.Forms.ToolStripButton();
            this.panCondition = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cobDateTimeType = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.dtpEndDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.dtpStartDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.cbbReviewState = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.txtst_name_create = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel5 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtsc_transactionno = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.btnFind = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.colspr_reviewState = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsc_transactionno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colspr_proposer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colspr_applydate = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.colspr_reviewer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colspr_reviewdata = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.colspr_note = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.userPanel5.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.panCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // userPanel6
            // 
            this.userPanel6.Controls.Add(this.dgvResult);
            this.userPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userPanel6.Location = new System.Drawing.Point(0, 139);
            this.userPanel6.Name = "userPanel6";
            this.userPanel6.Size = new System.Drawing.Size(859, 405);
            this.userPanel6.TabIndex = 25;
            // 
            // dgvResult
            // 
            this.dgvResult.AllowUserToAddRows = false;
            this.dgvResult.AllowUserToDeleteRows = false;
            this.dgvResult.AllowUserToOrderColumns = true;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvResult.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colspr_reviewState,
            this.colsc_transactionno,
            this.colspr_proposer,
            this.colspr_applydate,
            this.colspr_reviewer,
            this.colspr_reviewdata,
            this.colspr_note});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvResult.FindForm = null;
            this.dgvResult.IsShowNowTime = true;
            this.dgvResult.Location = new System.Drawing.Point(0, 0);
            this.dgvResult.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.PrimaryKeyColumnName = "eaa_id";
            this.dgvResult.ReadOnly = true;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectColumnName = "colSelectColumnName";
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(859, 405);
            this.dgvResult.TabIndex = 0;
            this.dgvResult.VisibleSelectColumn = false;
            this.dgvResult.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvResult_CellFormatting);
            this.dgvResult.SelectionChanged += new System.EventHandler(this.dgvResult_SelectionChanged);
            // 
            // userPanel5
            // 
            this.userPanel5.Controls.Add(this.toolStrip1);
            this.userPanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel5.Location = new System.Drawing.Point(0, 102);
            this.userPanel5.Name = "userPanel5";
            this.userPanel5.Size = new System.Drawing.Size(859, 37);
            this.userPanel5.TabIndex = 24;
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip1.BackgroundImage")));
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnPass,
            this.toolStripSeparator1,
            this.btnInvalid});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(859, 38);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnPass
            // 
            this.btnPass.Enabled = false;
            this.btnPass.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnPass.Image = ((System.Drawing.Image)(resources.GetObject("btnPass.Image")));
            this.btnPass.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnPass.Name = "btnPass";
            this.btnPass.Size = new System.Drawing.Size(52, 35);
            this.btnPass.Text = "通过";
            this.btnPass.Click += new System.EventHandler(this.btnPass_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 38);
            // 
            // btnInvalid
            // 
            this.btnInvalid.Enabled = false;
            this.btnInvalid.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnInvalid.Image = ((System.Drawing.Image)(resources.GetObject("btnInvalid.Image")));
            this.btnInvalid.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnInvalid.Name = "btnInvalid";
            this.btnInvalid.Size = new System.Drawing.Size(64, 35);
            this.btnInvalid.Text = "不通过";
            this.btnInvalid.Click += new System.EventHandler(this.btnInvalid_Click);
            // 
            // panCondition
            // 
            this.panCondition.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panCondition.Controls.Add(this.userLabel4);
            this.panCondition.Controls.Add(this.cobDateTimeType);
            this.panCondition.Controls.Add(this.pictureBox1);
            this.panCondition.Controls.Add(this.dtpEndDateTime);
            this.panCondition.Controls.Add(this.dtpStartDateTime);
            this.panCondition.Controls.Add(this.cbbReviewState);
            this.panCondition.Controls.Add(this.txtst_name_create);
            this.panCondition.Controls.Add(this.userLabel5);
            this.panCondition.Controls.Add(this.userLabel3);
            this.panCondition.Controls.Add(this.txtsc_transactionno);
            this.panCondition.Controls.Add(this.userLabel2);
            this.panCondition.Controls.Add(this.btnFind);
            this.panCondition.Dock = System.Windows.Forms.DockStyle.Top;
            this.panCondition.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.panCondition.Location = new System.Drawing.Point(0, 0);
            this.panCondition.Name = "panCondition";
            this.panCondition.Size = new System.Drawing.Size(859, 102);
            this.panCondition.TabIndex = 0;
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(26, 64);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(32, 17);
            this.userLabel4.TabIndex = 194;
            this.userLabel4.Text = "日期";
            // 
            // cobDateTimeType
            // 
            this.cobDateTimeType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobDateTimeType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobDateTimeType.BaseValidation = true;
            this.cobDateTimeType.CacheData = null;
            this.cobDateTimeType.ConditionName = null;
            this.cobDateTimeType.DefaultEnter = true;
            this.cobDateTimeType.DisplayTitle = "";
            this.cobDateTimeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDateTimeType.FieldName = null;
            this.cobDateTimeType.FilterString = null;
            this.cobDateTimeType.FormattingEnabled = true;
            this.cobDateTimeType.isProcessControl = false;
            this.cobDateTimeType.ItemName = null;
            this.cobDateTimeType.Items.AddRange(new object[] {
            "申请日期",
            "审核日期"});
            this.cobDateTimeType.Location = new System.Drawing.Point(64, 60);
            this.cobDateTimeType.Name = "cobDateTimeType";
            this.cobDateTimeType.SelectedValue = "";
            this.cobDateTimeType.Size = new System.Drawing.Size(103, 25);
            this.cobDateTimeType.SortString = null;
            this.cobDateTimeType.TabIndex = 190;
            this.cobDateTimeType.TitleControl = null;
            this.cobDateTimeType.VerifyEmpty = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(296, 64);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.TabIndex = 193;
            this.pictureBox1.TabStop = false;
            // 
            // dtpEndDateTime
            // 
            this.dtpEndDateTime.ConditionName = null;
            this.dtpEndDateTime.CustomFormat = "yyyy-MM-dd";
            this.dtpEndDateTime.FieldName = null;
            this.dtpEndDateTime.FocusedDay = false;
            this.dtpEndDateTime.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dtpEndDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEndDateTime.ItemName = null;
            this.dtpEndDateTime.Location = new System.Drawing.Point(318, 61);
            this.dtpEndDateTime.Name = "dtpEndDateTime";
            this.dtpEndDateTime.Size = new System.Drawing.Size(108, 23);
            this.dtpEndDateTime.TabIndex = 192;
            this.dtpEndDateTime.Value = new System.DateTime(2018, 1, 29, 10, 0, 4, 0);
            // 
            // dtpStartDateTime
            // 
            this.dtpStartDateTime.ConditionName = null;
            this.dtpStartDateTime.CustomFormat = "yyyy-MM-dd";
            this.dtpStartDateTime.FieldName = null;
            this.dtpStartDateTime.FocusedDay = false;
            this.dtpStartDateTime.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dtpStartDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartDateTime.ItemName = null;
            this.dtpStartDateTime.Location = new System.Drawing.Point(182, 61);
            this.dtpStartDateTime.Name = "dtpStartDateTime";
            this.dtpStartDateTime.Size = new System.Drawing.Size(108, 23);
            this.dtpStartDateTime.TabIndex = 191;
            this.dtpStartDateTime.Value = new System.DateTime(2018, 1, 29, 10, 0, 4, 0);
            // 
            // cbbReviewState
            // 
            this.cbbReviewState.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbbReviewState.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbbReviewState.BaseValidation = true;
            this.cbbReviewState.CacheData = null;
            this.cbbReviewState.ConditionName = null;
            this.cbbReviewState.DefaultEnter = true;
            this.cbbReviewState.DisplayTitle = "";
            this.cbbReviewState.FieldName = null;
            this.cbbReviewState.FilterString = null;
            this.cbbReviewState.FormattingEnabled = true;
            this.cbbReviewState.isProcessControl = false;
            this.cbbReviewState.ItemName = null;
            this.cbbReviewState.Items.AddRange(new object[] {
            "",
            "未审核",
            "通过",
            "不通过"});
            this.cbbReviewState.Location = new System.Drawing.Point(346, 22);
            this.cbbReviewState.Name = "cbbReviewState";
            this.cbbReviewState.SelectedValue = "";
            this.cbbReviewState.Size = new System.Drawing.Size(95, 25);
            this.cbbReviewState.SortString = null;
            this.cbbReviewState.TabIndex = 189;
            this.cbbReviewState.TitleControl = null;
            this.cbbReviewState.VerifyEmpty = false;
            // 
            // txtst_name_create
            // 
            this.txtst_name_create.CalibrationSize = false;
            this.txtst_name_create.ConditionName = null;
            this.txtst_name_create.ConverDbcCase = true;
            this.txtst_name_create.DecimalDigits = -1;
            this.txtst_name_create.DecimalNumberText = false;
            this.txtst_name_create.DefaultEnter = true;
            this.txtst_name_create.DisplayTitle = "";
            this.txtst_name_create.FieldName = null;
            this.txtst_name_create.InputNegative = false;
            this.txtst_name_create.isProcessControl = false;
            this.txtst_name_create.ItemName = null;
            this.txtst_name_create.Location = new System.Drawing.Point(497, 23);
            this.txtst_name_create.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtst_name_create.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtst_name_create.Name = "txtst_name_create";
            this.txtst_name_create.NumberText = false;
            this.txtst_name_create.RemarkText = "工号或姓名";
            this.txtst_name_create.SetWatermarkString = "";
            this.txtst_name_create.Size = new System.Drawing.Size(121, 23);
            this.txtst_name_create.TabIndex = 3;
            this.txtst_name_create.TitleControl = null;
            this.txtst_name_create.VerifyEmpty = false;
            // 
            // userLabel5
            // 
            this.userLabel5.AutoSize = true;
            this.userLabel5.BackColor = System.Drawing.Color.Transparent;
            this.userLabel5.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel5.ItemName = null;
            this.userLabel5.Location = new System.Drawing.Point(447, 26);
            this.userLabel5.Name = "userLabel5";
            this.userLabel5.Size = new System.Drawing.Size(44, 17);
            this.userLabel5.TabIndex = 43;
            this.userLabel5.Text = "申请人";
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(314, 26);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(32, 17);
            this.userLabel3.TabIndex = 6;
            this.userLabel3.Text = "状态";
            // 
            // txtsc_transactionno
            // 
            this.txtsc_transactionno.CalibrationSize = false;
            this.txtsc_transactionno.ConditionName = null;
            this.txtsc_transactionno.ConverDbcCase = true;
            this.txtsc_transactionno.DecimalDigits = -1;
            this.txtsc_transactionno.DecimalNumberText = false;
            this.txtsc_transactionno.DefaultEnter = true;
            this.txtsc_transactionno.DisplayTitle = "";
            this.txtsc_transactionno.FieldName = null;
            this.txtsc_transactionno.InputNegative = false;
            this.txtsc_transactionno.isProcessControl = false;
            this.txtsc_transactionno.ItemName = null;
            this.txtsc_transactionno.Location = new System.Drawing.Point(64, 23);
            this.txtsc_transactionno.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtsc_transactionno.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtsc_transactionno.Name = "txtsc_transactionno";
            this.txtsc_transactionno.NumberText = false;
            this.txtsc_transactionno.RemarkText = "";
            this.txtsc_transactionno.SetWatermarkString = "";
            this.txtsc_transactionno.Size = new System.Drawing.Size(221, 23);
            this.txtsc_transactionno.TabIndex = 1;
            this.txtsc_transactionno.TitleControl = null;
            this.txtsc_transactionno.VerifyEmpty = false;
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(14, 26);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(44, 17);
            this.userLabel2.TabIndex = 4;
            this.userLabel2.Text = "收据号";
            // 
            // btnFind
            // 
            this.btnFind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFind.BackgroundImage")));
            this.btnFind.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFind.HideBackgroundImage = false;
            this.btnFind.Image = ((System.Drawing.Image)(resources.GetObject("btnFind.Image")));
            this.btnFind.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFind.isProcessControl = false;
            this.btnFind.Location = new System.Drawing.Point(504, 58);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(114, 28);
            this.btnFind.TabIndex = 4;
            this.btnFind.Text = "查询(&F)";
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // colspr_reviewState
            // 
            this.colspr_reviewState.DataPropertyName = "spr_reviewState";
            this.colspr_reviewState.HeaderText = "状态";
            this.colspr_reviewState.Name = "colspr_reviewState";
            this.colspr_reviewState.ReadOnly = true;
            this.colspr_reviewState.Width = 57;
            // 
            // colsc_transactionno
            // 
            this.colsc_transactionno.DataPropertyName = "sc_transactionno";
            this.colsc_transactionno.HeaderText = "收据号";
            this.colsc_transactionno.Name = "colsc_transactionno";
            this.colsc_transactionno.ReadOnly = true;
            this.colsc_transactionno.Width = 69;
            // 
            // colspr_proposer
            // 
            this.colspr_proposer.DataPropertyName = "spr_proposer";
            this.colspr_proposer.HeaderText = "申请人";
            this.colspr_proposer.Name = "colspr_proposer";
            this.colspr_proposer.ReadOnly = true;
            this.colspr_proposer.Width = 69;
            // 
            // colspr_applydate
            // 
            this.colspr_applydate.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.colspr_applydate.DataPropertyName = "spr_applydate";
            this.colspr_applydate.HeaderText = "申请日期";
            this.colspr_applydate.Name = "colspr_applydate";
            this.colspr_applydate.ReadOnly = true;
            this.colspr_applydate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colspr_applydate.ShowUpDown = false;
            this.colspr_applydate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colspr_applydate.Width = 81;
            // 
            // colspr_reviewer
            // 
            this.colspr_reviewer.DataPropertyName = "spr_reviewer";
            this.colspr_reviewer.HeaderText = "审核人";
            this.colspr_reviewer.Name = "colspr_reviewer";
            this.colspr_reviewer.ReadOnly = true;
            this.colspr_reviewer.Width = 69;
            // 
            // colspr_reviewdata
            // 
            this.colspr_reviewdata.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.colspr_reviewdata.DataPropertyName = "spr_reviewdata";
            this.colspr_reviewdata.HeaderText = "审核日期";
            this.colspr_reviewdata.Name = "colspr_reviewdata";
            this.colspr_reviewdata.ReadOnly = true;
            this.colspr_reviewdata.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colspr_reviewdata.ShowUpDown = false;
            this.colspr_reviewdata.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colspr_reviewdata.Width = 81;
            // 
            // colspr_note
            // 
            this.colspr_note.DataPropertyName = "spr_note";
            this.colspr_note.HeaderText = "备注";
            this.colspr_note.Name = "colspr_note";
            this.colspr_note.ReadOnly = true;
            this.colspr_note.Width = 57;
            // 
            // frmServicePaymentReviewManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(859, 544);
            this.Controls.Add(this.userPanel6);
            this.Controls.Add(this.userPanel5);
            this.Controls.Add(this.panCondition);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmServicePaymentReviewManager";
            this.Text = "服务商付款删除审核";
            this.Load += new System.EventHandler(this.frmModifyServerPaymentCurrencyrate_Load);
            this.userPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.userPanel5.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panCondition.ResumeLayout(false);
            this.panCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private ZalsaFen.Library.ControlLib.Panel.UserPanel panCondition;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnFind;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel5;
        private System.Windows.Forms.ToolStrip toolStrip1;
        /// <summary>
        /// Starts disabled in the designer and is enabled only by SelectionChanged for a pending
        /// row.
        /// </summary>
        private System.Windows.Forms.ToolStripButton btnPass;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel6;
        /// <summary>
        /// Columns bind by DataPropertyName to the result table. That table must also carry spr_id,
        /// which has no grid column but is read when approving or rejecting, or indexing the row
        /// throws.
        /// </summary>
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvResult;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtsc_transactionno;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtst_name_create;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel5;
        /// <summary>
        /// Starts disabled, under the same rule as btnPass.
        /// </summary>
        private System.Windows.Forms.ToolStripButton btnInvalid;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        /// <summary>
        /// The item texts must match the literals compared in btnFind_Click. Renaming one changes
        /// which state code a search sends.
        /// </summary>
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cbbReviewState;
        /// <summary>
        /// Item order matters: index 0 selects the apply-date column and any other index selects
        /// the review-date column.
        /// </summary>
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cobDateTimeType;
        private System.Windows.Forms.PictureBox pictureBox1;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpEndDateTime;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpStartDateTime;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel4;
        private System.Windows.Forms.DataGridViewTextBoxColumn colspr_reviewState;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsc_transactionno;
        private System.Windows.Forms.DataGridViewTextBoxColumn colspr_proposer;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colspr_applydate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colspr_reviewer;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colspr_reviewdata;
        private System.Windows.Forms.DataGridViewTextBoxColumn colspr_note;
    }
}

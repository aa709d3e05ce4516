/*
 * Shows a receivables list from a user-chosen filter and opens log or refund windows for the
 * selected row. Clicking Find copies the filter controls into a request, picks one of three date
 * ranges by the date-type index, and calls the financial-affairs service for one large page. The
 * result is bound to the grid, whose columns map onto response fields by DataPropertyName. The log
 * and refund buttons both act on the grid's current row, so they only do something after a search
 * has filled the grid.
 */
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Client.ServicesInterface.Settlement;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs.Data;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Client.Services.WebAPI;
using ZalsaFen.Common.Constants;
using ZalsaFen.Client.Common.ErrorMessage;
using ZalsaFen.Library.FileLib;
using ZalsaFen.Common.SystemSetting.CacheData;
using ZalsaFen.Common.SystemSetting.Client;

namespace ZalsaFen.Views.Tms.Settlement.Receivables
{
    /// <summary>
    /// Docked form holding the filter panel, the toolbar and the result grid, all built in
    /// InitializeComponent.
    /// </summary>
    public class frmReceivableAuditManagentYT : DockModel
    {
        private ZalsaFen.Library.ControlLib.Panel.UserPanel panCondition;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtsc_transactionno;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel10;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtst_name_create;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cobba_id;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cobsm_code;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel8;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel7;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel5;
        private ZalsaFen.Common.BusinessControl.Customer.uctrlCustomer txtcustomer;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cobDateTimeType;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel4;
        private System.Windows.Forms.PictureBox pictureBox1;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpEndDateTime;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpStartDateTime;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnFind;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnPaymentDetails;
        private System.Windows.Forms.ToolStripButton btnRefund;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvResult;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcustomer_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcustomer_shortname;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsc_transactionno;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsc_currentamount;
        private System.Windows.Forms.DataGridViewTextBoxColumn recharge_amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn actual_money_sum;
        private System.Windows.Forms.DataGridViewTextBoxColumn handling_fee;
        private System.Windows.Forms.DataGridViewTextBoxColumn underparty_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsm_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcurrency_cnname;
        private System.Windows.Forms.DataGridViewTextBoxColumn colba_shortcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ba_name;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn collection_date;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn sc_createdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colst_name_create;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colsc_transactiondate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsc_note;

        private ReceivablesDelegateService m_ReceivablesDelegateService = new ReceivablesDelegateService();
        /// <summary>
        /// Service client used by the Find handler to run the receivables query.
        /// </summary>
        private FinancialAffairsService service = new FinancialAffairsService();
        /// <summary>
        /// Designer container whose components are released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region 构造函数
        public frmReceivableAuditManagentYT()
        {
            // Creates the controls and hooks up the Load and Click handlers, so those handlers
            // only fire after this call.
            InitializeComponent();
        }
        #endregion

        #region 加载事件
        private void frmReceivableAuditManagentYT_Load(object sender, EventArgs e)
        {
            // Index 1 is the second item added in InitializeComponent, the audit date, so the Find
            // switch fills the transaction date range by default.
            cobDateTimeType.SelectedIndex = 1;
            // The start date is one month before now. Formatting it with the constant and parsing
            // it back lets that format decide which time parts survive. AddMonths clamps to the
            // end of a shorter month, so March 31 becomes the last day of February.
            this.dtpStartDateTime.Value = DateTime.Parse(DateTime.Now.AddMonths(-1).ToString(BasicConstant.FORMAT_START_DATETIME_MODEL));
            this.dtpEndDateTime.Value = DateTime.Parse(DateTime.Now.ToString(BasicConstant.FORMAT_END_DATETIME_MODEL));
        }
        #endregion

        #region 查询
        /// <summary>
        /// Builds a request from every filter control, queries the service and binds the rows to
        /// the grid. On any failure it shows a message and leaves the grid empty.
        /// </summary>
        private void btnFind_Click(object sender, EventArgs e)
        {
            try
            {
                ReceivablesRequestData tempSearchEntity = new ReceivablesRequestData();
                tempSearchEntity.ba_id = cobba_id.SelectedValue;
                tempSearchEntity.customer_id = txtcustomer.CustomerID;
                // The trimmed reviewer text is sent as it was typed; its hint says it may be an
                // employee number or a name.
                tempSearchEntity.st_id_create = txtst_name_create.Text.Trim();
                tempSearchEntity.sm_code = cobsm_code.SelectedValue;
                tempSearchEntity.sc_transactionno = txtsc_transactionno.Text.Trim();
                // Only one start/end pair is filled. Index 0 sets the creation dates, 1 the audit
                // dates and 2 the arrival dates; any other index sends no date range.
                switch (this.cobDateTimeType.SelectedIndex)
                {
                    //创建日期
                    case 0:
                        tempSearchEntity.sc_create_start_date = this.dtpStartDateTime.GetBeiJingTime;
                        tempSearchEntity.sc_create_end_date = this.dtpEndDateTime.GetBeiJingTime;
                        break;
                    //审核日期
                    case 1:
                        tempSearchEntity.sc_transaction_start_date = this.dtpStartDateTime.GetBeiJingTime;
                        tempSearchEntity.sc_transaction_end_date = this.dtpEndDateTime.GetBeiJingTime;
                        break;
                    //到账日期
                    case 2:
                        tempSearchEntity.sc_collection_start_date = this.dtpStartDateTime.GetBeiJingTime;
                        tempSearchEntity.sc_collection_end_date = this.dtpEndDateTime.GetBeiJingTime;
                        break;
                }


                // Requests only page 1 with a page size of 100000. No later page is fetched, so
                // the grid holds at most that many rows.
                ReceivablesDataByPagingRequest tempPaging = new ReceivablesDataByPagingRequest()
                {
                    Data = new BasicPaging<ReceivablesRequestData>()
                    {
                        Data = tempSearchEntity,
                        CurrentPage = 1,
                        PageNumber = 100000,
                    }
                };

                this.Cursor = Cursors.WaitCursor;
                // Clears the grid before the call so rows from an earlier search are not left on
                // screen if this one fails or throws.
                this.dgvResult.DataSource = null;
                ReceivablesDataByPagingResponse response = service.QueryReceivables(tempPaging);
                if (response.Result == ZalsaFen.Server.Web.Common.Enum.BasicResult.Success)
                {
                    this.dgvResult.DataSource = new BindingCollection<ReceivablesResponseData>(response.Data.Data, true);
                    // An empty result is still bound, which leaves the grid empty, and then a
                    // no-records message is shown.
                    if (response.Data.RecordCount == 0)
                    {
                        MessageTool.Show(ErrorMessage.RecordsNoFound.Message);
                    }
                }
                else
                {
                    // On a non-success result the grid stays cleared and the server's error
                    // details are shown.
                    MessageTool.Show(response.ErrorCode.ErrorDetails);
                }
            }
            catch (Exception ex)
            {
                //异常信息窗口
                ExceptionMsg msg = new ExceptionMsg(ex);
                // Any exception from building the request, the service call or binding ends up in
                // this modal dialog.
                msg.ShowDialog();
            }
            finally
            {
                // Runs on every path so the wait cursor set before the call is always removed.
                this.Cursor = Cursors.Default;
            }
        }
        #endregion

        #region 查看日志
        /// <summary>
        /// Opens the log window for the grid's current row, or warns when no row is current.
        /// </summary>
        private void btnPaymentDetails_Click(object sender, EventArgs e)
        {
            if (this.dgvResult.CurrentRow == null)
            {
                MessageTool.Show("请选择您要查看日志的收款纪录!", false);
            }
            else
            {
                // Reads the current row as a response item and wraps it in a one-element list for
                // the log form. The log form is shown modeless, so several can stay open.
                var list = DataGridViewTools.GetCurrRow<ReceivablesResponseData>(this.dgvResult);
                frmCreditReviewLog caozuolog = new frmCreditReviewLog(new System.Collections.Generic.List<ReceivablesResponseData>()
                {
                  list
                });
                caozuolog.Show();
            }
        }
        #endregion

        #region 退款
        /// <summary>
        /// Opens the refund dialog modally for the current row's bound item. With no current row
        /// the click does nothing and shows no message.
        /// </summary>
        private void btnRefund_Click(object sender, EventArgs e)
        {
            if (this.dgvResult.CurrentRow != null)
            {
                ReceivablesResponseData response = this.dgvResult.CurrentRow.DataBoundItem as ReceivablesResponseData;
                frmRefund frmRefund = new frmRefund(response);
                frmRefund.ShowDialog();
            }
        }
        #endregion

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// Disposes the designer container when disposing is true, then lets the base form release
        /// its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: filter panel at the top, toolbar below it, and the grid filling the
        /// rest. The bank-account and settlement-mode combos fill themselves from cache keys and
        /// return ba_id and sm_code. The date-type items are added in the order that the Find
        /// switch relies on. Handler names are wired here, so renaming a handler means updating its
        /// hookup here as well.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReceivableAuditManagentYT));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panCondition = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.txtsc_transactionno = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel10 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtst_name_create = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.cobba_id = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.cobsm_code = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.userLabel8 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel7 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel5 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtcustomer = new ZalsaFen.Common.BusinessControl.Customer.uctrlCustomer();
            this.cobDateTimeType = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.dtpEndDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.dtpStartDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.btnFind = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnRefund = new System.Windows.Forms.ToolStripButton();
            this.btnPaymentDetails = new System.Windows.Forms.ToolStripButton();
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.colcustomer_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcustomer_shortname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsc_transactionno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsc_currentamount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.recharge_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.actual_money_sum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.handling_fee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.underparty_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsm_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcurrency_cnname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colba_shortcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ba_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.collection_date = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.sc_createdate = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.colst_name_create = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsc_transactiondate = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.colsc_note = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.SuspendLayout();
            // 
            // panCondition
            // 
            this.panCondition.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panCondition.Controls.Add(this.txtsc_transactionno);
            this.panCondition.Controls.Add(this.userLabel10);
            this.panCondition.Controls.Add(this.txtst_name_create);
            this.panCondition.Controls.Add(this.cobba_id);
            this.panCondition.Controls.Add(this.cobsm_code);
            this.panCondition.Controls.Add(this.userLabel8);
            this.panCondition.Controls.Add(this.userLabel7);
            this.panCondition.Controls.Add(this.userLabel5);
            this.panCondition.Controls.Add(this.txtcustomer);
            this.panCondition.Controls.Add(this.cobDateTimeType);
            this.panCondition.Controls.Add(this.userLabel4);
            this.panCondition.Controls.Add(this.pictureBox1);
            this.panCondition.Controls.Add(this.dtpEndDateTime);
            this.panCondition.Controls.Add(this.userLabel1);
            this.panCondition.Controls.Add(this.dtpStartDateTime);
            this.panCondition.Controls.Add(this.btnFind);
            this.panCondition.Dock = System.Windows.Forms.DockStyle.Top;
            this.panCondition.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.panCondition.Location = new System.Drawing.Point(0, 0);
            this.panCondition.Name = "panCondition";
            this.panCondition.Size = new System.Drawing.Size(1076, 98);
            this.panCondition.TabIndex = 22;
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
            this.txtsc_transactionno.Location = new System.Drawing.Point(493, 21);
            this.txtsc_transactionno.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtsc_transactionno.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtsc_transactionno.Name = "txtsc_transactionno";
            this.txtsc_transactionno.NumberText = false;
            this.txtsc_transactionno.RemarkText = "";
            this.txtsc_transactionno.SetWatermarkString = "";
            this.txtsc_transactionno.Size = new System.Drawing.Size(166, 23);
            this.txtsc_transactionno.TabIndex = 44;
            this.txtsc_transactionno.TitleControl = null;
            this.txtsc_transactionno.VerifyEmpty = false;
            // 
            // userLabel10
            // 
            this.userLabel10.AutoSize = true;
            this.userLabel10.BackColor = System.Drawing.Color.Transparent;
            this.userLabel10.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel10.ItemName = null;
            this.userLabel10.Location = new System.Drawing.Point(443, 24);
            this.userLabel10.Name = "userLabel10";
            this.userLabel10.Size = new System.Drawing.Size(44, 17);
            this.userLabel10.TabIndex = 43;
            this.userLabel10.Text = "收据号";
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
            this.txtst_name_create.Location = new System.Drawing.Point(493, 53);
            this.txtst_name_create.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtst_name_create.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtst_name_create.Name = "txtst_name_create";
            this.txtst_name_create.NumberText = false;
            this.txtst_name_create.RemarkText = "工号或姓名";
            this.txtst_name_create.SetWatermarkString = "";
            this.txtst_name_create.Size = new System.Drawing.Size(121, 23);
            this.txtst_name_create.TabIndex = 42;
            this.txtst_name_create.TitleControl = null;
            this.txtst_name_create.VerifyEmpty = false;
            // 
            // cobba_id
            // 
            this.cobba_id.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobba_id.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobba_id.BaseValidation = true;
            this.cobba_id.CacheData = "xtd_bankaccount";
            this.cobba_id.ConditionName = null;
            this.cobba_id.DefaultEnter = true;
            this.cobba_id.DisplayMember = "ba_shortcode";
            this.cobba_id.DisplayTitle = "银行账号";
            this.cobba_id.FieldName = null;
            this.cobba_id.FilterString = null;
            this.cobba_id.FormattingEnabled = true;
            this.cobba_id.isProcessControl = false;
            this.cobba_id.ItemName = null;
            this.cobba_id.Location = new System.Drawing.Point(288, 20);
            this.cobba_id.Name = "cobba_id";
            this.cobba_id.SelectedValue = "";
            this.cobba_id.SelectedValueIsInt = false;
            this.cobba_id.Size = new System.Drawing.Size(121, 25);
            this.cobba_id.SortString = null;
            this.cobba_id.TabIndex = 38;
            this.cobba_id.TitleControl = null;
            this.cobba_id.ValueMember = "ba_id";
            this.cobba_id.VerifyEmpty = true;
            // 
            // cobsm_code
            // 
            this.cobsm_code.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobsm_code.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobsm_code.BaseValidation = true;
            this.cobsm_code.CacheData = "xtd_settlementmode";
            this.cobsm_code.ConditionName = null;
            this.cobsm_code.DefaultEnter = true;
            this.cobsm_code.DisplayMember = "sm_name";
            this.cobsm_code.DisplayTitle = "";
            this.cobsm_code.FieldName = null;
            this.cobsm_code.FilterString = null;
            this.cobsm_code.FormattingEnabled = true;
            this.cobsm_code.isProcessControl = false;
            this.cobsm_code.ItemName = null;
            this.cobsm_code.Location = new System.Drawing.Point(703, 52);
            this.cobsm_code.Name = "cobsm_code";
            this.cobsm_code.SelectedValue = "";
            this.cobsm_code.SelectedValueIsInt = false;
            this.cobsm_code.Size = new System.Drawing.Size(121, 25);
            this.cobsm_code.SortString = null;
            this.cobsm_code.TabIndex = 37;
            this.cobsm_code.TitleControl = null;
            this.cobsm_code.ValueMember = "sm_code";
            this.cobsm_code.VerifyEmpty = false;
            // 
            // userLabel8
            // 
            this.userLabel8.AutoSize = true;
            this.userLabel8.BackColor = System.Drawing.Color.Transparent;
            this.userLabel8.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel8.ItemName = null;
            this.userLabel8.Location = new System.Drawing.Point(226, 24);
            this.userLabel8.Name = "userLabel8";
            this.userLabel8.Size = new System.Drawing.Size(56, 17);
            this.userLabel8.TabIndex = 34;
            this.userLabel8.Text = "银行账号";
            // 
            // userLabel7
            // 
            this.userLabel7.AutoSize = true;
            this.userLabel7.BackColor = System.Drawing.Color.Transparent;
            this.userLabel7.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel7.ItemName = null;
            this.userLabel7.Location = new System.Drawing.Point(641, 56);
            this.userLabel7.Name = "userLabel7";
            this.userLabel7.Size = new System.Drawing.Size(56, 17);
            this.userLabel7.TabIndex = 32;
            this.userLabel7.Text = "结算模式";
            // 
            // userLabel5
            // 
            this.userLabel5.AutoSize = true;
            this.userLabel5.BackColor = System.Drawing.Color.Transparent;
            this.userLabel5.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel5.ItemName = null;
            this.userLabel5.Location = new System.Drawing.Point(443, 56);
            this.userLabel5.Name = "userLabel5";
            this.userLabel5.Size = new System.Drawing.Size(44, 17);
            this.userLabel5.TabIndex = 29;
            this.userLabel5.Text = "审核人";
            // 
            // txtcustomer
            // 
            this.txtcustomer.BackColor = System.Drawing.Color.Transparent;
            this.txtcustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtcustomer.ConditionName = null;
            this.txtcustomer.ContainsShipperChannel = false;
            this.txtcustomer.DataSource = null;
            this.txtcustomer.DefaultEnter = true;
            this.txtcustomer.DisplayMember = "customer_code";
            this.txtcustomer.DisplayTitle = "";
            this.txtcustomer.FieldName = null;
            this.txtcustomer.isProcessControl = false;
            this.txtcustomer.ItemName = null;
            this.txtcustomer.Location = new System.Drawing.Point(76, 18);
            this.txtcustomer.MaxLength = 32767;
            this.txtcustomer.Name = "txtcustomer";
            this.txtcustomer.SearcherFormDescription = "可输入客户代码、客户名称进行查找";
            this.txtcustomer.SearcherFormText = "查找客户";
            this.txtcustomer.SelectedRow = null;
            this.txtcustomer.SelectedText = "";
            this.txtcustomer.SelectedValue = "";
            this.txtcustomer.Size = new System.Drawing.Size(121, 28);
            this.txtcustomer.TabIndex = 7;
            this.txtcustomer.TitleControl = null;
            this.txtcustomer.ValueMember = "customer_code";
            this.txtcustomer.VerifyEmpty = false;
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
            "创建日期",
            "审核日期",
            "到账日期"});
            this.cobDateTimeType.Location = new System.Drawing.Point(76, 52);
            this.cobDateTimeType.Name = "cobDateTimeType";
            this.cobDateTimeType.SelectedValue = "";
            this.cobDateTimeType.SelectedValueIsInt = false;
            this.cobDateTimeType.Size = new System.Drawing.Size(92, 25);
            this.cobDateTimeType.SortString = null;
            this.cobDateTimeType.TabIndex = 3;
            this.cobDateTimeType.TitleControl = null;
            this.cobDateTimeType.VerifyEmpty = false;
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(14, 24);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(56, 17);
            this.userLabel4.TabIndex = 24;
            this.userLabel4.Text = "客户代码";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(288, 56);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.TabIndex = 21;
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
            this.dtpEndDateTime.Location = new System.Drawing.Point(310, 53);
            this.dtpEndDateTime.Name = "dtpEndDateTime";
            this.dtpEndDateTime.Size = new System.Drawing.Size(108, 23);
            this.dtpEndDateTime.TabIndex = 5;
            this.dtpEndDateTime.Value = new System.DateTime(2018, 1, 29, 7, 31, 31, 0);
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(14, 56);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(56, 17);
            this.userLabel1.TabIndex = 16;
            this.userLabel1.Text = "时间类型";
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
            this.dtpStartDateTime.Location = new System.Drawing.Point(174, 53);
            this.dtpStartDateTime.Name = "dtpStartDateTime";
            this.dtpStartDateTime.Size = new System.Drawing.Size(108, 23);
            this.dtpStartDateTime.TabIndex = 4;
            this.dtpStartDateTime.Value = new System.DateTime(2018, 1, 29, 7, 31, 31, 0);
            // 
            // btnFind
            // 
            this.btnFind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFind.BackgroundImage")));
            this.btnFind.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFind.HideBackgroundImage = false;
            this.btnFind.Image = ((System.Drawing.Image)(resources.GetObject("btnFind.Image")));
            this.btnFind.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFind.isProcessControl = false;
            this.btnFind.Location = new System.Drawing.Point(703, 18);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(114, 28);
            this.btnFind.TabIndex = 1;
            this.btnFind.Text = "查询(&F)";
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip1.BackgroundImage")));
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnRefund,
            this.btnPaymentDetails});
            this.toolStrip1.Location = new System.Drawing.Point(0, 98);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1076, 38);
            this.toolStrip1.TabIndex = 23;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnRefund
            // 
            this.btnRefund.Image = ((System.Drawing.Image)(resources.GetObject("btnRefund.Image")));
            this.btnRefund.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRefund.Name = "btnRefund";
            this.btnRefund.Size = new System.Drawing.Size(76, 35);
            this.btnRefund.Text = "申请退款";
            this.btnRefund.Click += new System.EventHandler(this.btnRefund_Click);
            // 
            // btnPaymentDetails
            // 
            this.btnPaymentDetails.Image = ((System.Drawing.Image)(resources.GetObject("btnPaymentDetails.Image")));
            this.btnPaymentDetails.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnPaymentDetails.Name = "btnPaymentDetails";
            this.btnPaymentDetails.Size = new System.Drawing.Size(52, 35);
            this.btnPaymentDetails.Text = "日志";
            this.btnPaymentDetails.Click += new System.EventHandler(this.btnPaymentDetails_Click);
            // 
            // dgvResult
            // 
            this.dgvResult.AllowUserToAddRows = false;
            this.dgvResult.AllowUserToDeleteRows = false;
            this.dgvResult.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvResult.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colcustomer_code,
            this.colcustomer_shortname,
            this.colsc_transactionno,
            this.colsc_currentamount,
            this.recharge_amount,
            this.actual_money_sum,
            this.handling_fee,
            this.underparty_name,
            this.colsm_name,
            this.colcurrency_cnname,
            this.colba_shortcode,
            this.ba_name,
            this.collection_date,
            this.sc_createdate,
            this.colst_name_create,
            this.colsc_transactiondate,
            this.colsc_note});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvResult.FindForm = null;
            this.dgvResult.IsShowNowTime = true;
            this.dgvResult.Location = new System.Drawing.Point(0, 136);
            this.dgvResult.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvResult.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvResult.MergeColumnNames")));
            this.dgvResult.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.PrimaryKeyColumnName = "sc_id";
            this.dgvResult.ReadOnly = true;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectColumnName = "colSelectColumnName";
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(1076, 556);
            this.dgvResult.TabIndex = 24;
            this.dgvResult.VisibleSelectColumn = false;
            // 
            // colcustomer_code
            // 
            this.colcustomer_code.DataPropertyName = "customer_code";
            this.colcustomer_code.HeaderText = "客户代码";
            this.colcustomer_code.Name = "colcustomer_code";
            this.colcustomer_code.ReadOnly = true;
            this.colcustomer_code.Width = 81;
            // 
            // colcustomer_shortname
            // 
            this.colcustomer_shortname.DataPropertyName = "customer_shortname";
            this.colcustomer_shortname.HeaderText = "客户简称";
            this.colcustomer_shortname.Name = "colcustomer_shortname";
            this.colcustomer_shortname.ReadOnly = true;
            this.colcustomer_shortname.Width = 81;
            // 
            // colsc_transactionno
            // 
            this.colsc_transactionno.DataPropertyName = "sc_transactionno";
            this.colsc_transactionno.HeaderText = "收据号";
            this.colsc_transactionno.Name = "colsc_transactionno";
            this.colsc_transactionno.ReadOnly = true;
            this.colsc_transactionno.Width = 69;
            // 
            // colsc_currentamount
            // 
            this.colsc_currentamount.DataPropertyName = "sc_currentamount";
            this.colsc_currentamount.HeaderText = "充值金额";
            this.colsc_currentamount.Name = "colsc_currentamount";
            this.colsc_currentamount.ReadOnly = true;
            this.colsc_currentamount.Width = 81;
            // 
            // recharge_amount
            // 
            this.recharge_amount.DataPropertyName = "recharge_amount";
            this.recharge_amount.HeaderText = "实际充值金额";
            this.recharge_amount.Name = "recharge_amount";
            this.recharge_amount.ReadOnly = true;
            this.recharge_amount.Width = 105;
            // 
            // actual_money_sum
            // 
            this.actual_money_sum.DataPropertyName = "actual_money_sum";
            this.actual_money_sum.HeaderText = "实际到账金额";
            this.actual_money_sum.Name = "actual_money_sum";
            this.actual_money_sum.ReadOnly = true;
            this.actual_money_sum.Width = 105;
            // 
            // handling_fee
            // 
            this.handling_fee.DataPropertyName = "handling_fee";
            this.handling_fee.HeaderText = "手续费";
            this.handling_fee.Name = "handling_fee";
            this.handling_fee.ReadOnly = true;
            this.handling_fee.Width = 69;
            // 
            // underparty_name
            // 
            this.underparty_name.DataPropertyName = "underparty_name";
            this.underparty_name.HeaderText = "手续费承担方";
            this.underparty_name.Name = "underparty_name";
            this.underparty_name.ReadOnly = true;
            this.underparty_name.Width = 105;
            // 
            // colsm_name
            // 
            this.colsm_name.DataPropertyName = "sm_name";
            this.colsm_name.HeaderText = "结算模式";
            this.colsm_name.Name = "colsm_name";
            this.colsm_name.ReadOnly = true;
            this.colsm_name.Width = 81;
            // 
            // colcurrency_cnname
            // 
            this.colcurrency_cnname.DataPropertyName = "currency_cnname";
            this.colcurrency_cnname.HeaderText = "币种";
            this.colcurrency_cnname.Name = "colcurrency_cnname";
            this.colcurrency_cnname.ReadOnly = true;
            this.colcurrency_cnname.Width = 57;
            // 
            // colba_shortcode
            // 
            this.colba_shortcode.DataPropertyName = "ba_code";
            this.colba_shortcode.HeaderText = "银行账号";
            this.colba_shortcode.Name = "colba_shortcode";
            this.colba_shortcode.ReadOnly = true;
            this.colba_shortcode.Width = 81;
            // 
            // ba_name
            // 
            this.ba_name.DataPropertyName = "ba_name";
            this.ba_name.HeaderText = "收款账号开户人";
            this.ba_name.Name = "ba_name";
            this.ba_name.ReadOnly = true;
            this.ba_name.Width = 117;
            // 
            // collection_date
            // 
            this.collection_date.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.collection_date.DataPropertyName = "collection_date";
            this.collection_date.HeaderText = "到账日期";
            this.collection_date.Name = "collection_date";
            this.collection_date.ReadOnly = true;
            this.collection_date.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.collection_date.ShowUpDown = false;
            this.collection_date.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.collection_date.Width = 81;
            // 
            // sc_createdate
            // 
            this.sc_createdate.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.sc_createdate.DataPropertyName = "sc_createdate";
            this.sc_createdate.HeaderText = "创建日期";
            this.sc_createdate.Name = "sc_createdate";
            this.sc_createdate.ReadOnly = true;
            this.sc_createdate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sc_createdate.ShowUpDown = false;
            this.sc_createdate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.sc_createdate.Width = 81;
            // 
            // colst_name_create
            // 
            this.colst_name_create.DataPropertyName = "st_name_create";
            this.colst_name_create.HeaderText = "审核人";
            this.colst_name_create.Name = "colst_name_create";
            this.colst_name_create.ReadOnly = true;
            this.colst_name_create.Width = 69;
            // 
            // colsc_transactiondate
            // 
            this.colsc_transactiondate.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.colsc_transactiondate.DataPropertyName = "sc_transactiondate";
            this.colsc_transactiondate.HeaderText = "审核日期";
            this.colsc_transactiondate.Name = "colsc_transactiondate";
            this.colsc_transactiondate.ReadOnly = true;
            this.colsc_transactiondate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colsc_transactiondate.ShowUpDown = false;
            this.colsc_transactiondate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colsc_transactiondate.Width = 81;
            // 
            // colsc_note
            // 
            this.colsc_note.DataPropertyName = "sc_note";
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.colsc_note.DefaultCellStyle = dataGridViewCellStyle5;
            this.colsc_note.HeaderText = "备注";
            this.colsc_note.Name = "colsc_note";
            this.colsc_note.ReadOnly = true;
            this.colsc_note.Width = 57;
            // 
            // frmReceivableAuditManagentYT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1076, 692);
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.panCondition);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmReceivableAuditManagentYT";
            this.Text = "云途收款管理";
            this.Load += new System.EventHandler(this.frmReceivableAuditManagentYT_Load);
            this.panCondition.ResumeLayout(false);
            this.panCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}

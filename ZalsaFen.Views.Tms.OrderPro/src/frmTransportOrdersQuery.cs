/*
 * Searches transport orders through OperationService and shows one page of results in dgvResult.
 * The find button, Enter in the transport-number box and the pager's DataBind event all call
 * Query. Query builds its filter with GetCondition, sends it with the page size and page number,
 * then updates the pager's count and page from the response. GetCondition reads the extra filters
 * only while the more-condition panel is expanded (MoreFlag); while it is collapsed, a transport
 * number is required. A double-click on a cell goes through the details button, which opens
 * frmTransportOrderDetails for the current row's transport number.
 */
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Service.Operation;
using ZalsaFen.Server.Web.Entity.TMS.Data;
using System;
using System.Windows.Forms;
using ZalsaFen.Client.Services.WebAPI.Operation;
using ZalsaFen.Library.ControlLib.Button;
using ZalsaFen.Library.ControlLib.ComboBox;
using ZalsaFen.Library.ControlLib.DataGridView;
using ZalsaFen.Library.ControlLib.DataGridViewDateTime;
using ZalsaFen.Library.ControlLib.DateTimerPicker;
using ZalsaFen.Library.ControlLib.Label;
using ZalsaFen.Library.ControlLib.Panel;
using ZalsaFen.Library.ControlLib.TextBox;

namespace ZalsaFen.Views.Tms.OrderPro
{
    public partial class frmTransportOrdersQuery : Library.ComLib.Forms.DockModel
    {
        /// <summary>
        /// These controls are created, laid out and wired to handlers in InitializeComponent.
        /// </summary>
        private UserPanel userPanel1;
        private Common.BusinessControl.Organization.tvwOrganization cobWarehouse;
        private UserLabel lblforecast_og_name;
        private Common.BusinessControl.Public.uctrMoreCondition uctrMoreCondition1;
        private UserComboBox ucbxTransportOrderstatus;
        private UserLabel ulblShippingMarkstatus;
        private UserLabel userLabel1;
        private UserDateTimerPicker dtpbq_applicationdate_end;
        private UserDateTimerPicker dtpbq_applicationdate_start;
        private System.Windows.Forms.PictureBox pictureBox1;
        private UserButton btnFind;
        private System.Windows.Forms.Label ulbl_customer_code;
        private System.Windows.Forms.Label label1;
        private UserTextBox txtTransportNumber;
        private UserDataGridView dgvResult;
        private PageControl pageControl1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnDetails;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.Label label2;
        private UserTextBox txtFirstTrackingNumber;
        private System.Windows.Forms.CheckBox ckbTime;
        private Common.BusinessControl.Customer.uctrlCustomer txtcustomer_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCreated;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTransportNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFirstTrackingNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRelateNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSignInLabelPackNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn colExNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRelateOrderNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSignInOrderNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn colWarehouseCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSigner;
        private DataGridViewDateTimeColumn colSignDate;
        /// <summary>
        /// One service instance serves every query this form sends.
        /// </summary>
        private OperationService operationService = new OperationService();
        public frmTransportOrdersQuery()
        {
            InitializeComponent();
            // Subscribed after InitializeComponent because pageControl1 is created there; each
            // DataBind re-queries the page the pager currently holds.
            pageControl1.DataBind += pageControl1_DataBind;
        }

        private void frmTransportOrdersQuery_Load(object sender, EventArgs e)
        {
            // This is a static property, so it turns off cross-thread call checking for every
            // control in the process, not just this form.
            System.Windows.Forms.Control.CheckForIllegalCrossThreadCalls = false;
            dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;

            // Index 0 is "全部", which GetStatusValue maps to null, so no status filter is sent by
            // default.
            ucbxTransportOrderstatus.SelectedIndex = 0;

            // The range covers the last seven days; each value is formatted with a shared format
            // constant and parsed back, so the picker gets whatever time of day that format fixes.
            this.dtpbq_applicationdate_start.Value = DateTime.Parse(DateTime.Now.AddDays(-7).ToString(ZalsaFen.Common.Constants.BasicConstant.FORMAT_START_DATETIME_MODEL));
            this.dtpbq_applicationdate_end.Value = DateTime.Parse(DateTime.Now.ToString(ZalsaFen.Common.Constants.BasicConstant.FORMAT_END_DATETIME_MODEL));
            // Collapses the panel to about uctrMoreCondition1's MinHeight of 41, leaving only the
            // first row (transport number and find button) visible until more conditions are
            // opened.
            this.userPanel1.Height = 42;
        }

        private void btnFind_Click(object sender, EventArgs e)
        {
            // A new search always starts from page 1, whatever page the pager was showing.
            Query(pageControl1.PageSize, 1);
        }

        private void pageControl1_DataBind()
        {
            // Uses the pager's own size (50 by default) and current page.
            Query(pageControl1.PageSize, pageControl1.PageCurrent);
        }

        private void Query(int ipagesize, int icurrentpage)
        {
            // Disabled while reloading so no stale row can be opened; dgvResult_SelectionChanged
            // enables it again once a row is current.
            btnDetails.Enabled = false;
            try
            {
                Cursor = System.Windows.Forms.Cursors.WaitCursor;
                // Clearing first means a failed validation, server error or exception leaves the
                // grid empty.
                dgvResult.DataSource = null;

                GetAllTransportOrdersRequestData condition = GetCondition();

                if (condition == null)
                {
                    // GetCondition has already shown its message; the finally block still restores
                    // the cursor.
                    return;
                }

                // In the paging wrapper, CurrentPage is the page number and PageNumber carries the
                // page size, e.g. page 3 at 50 rows per page.
                TransportOrdersResponse response = operationService.GetAllTransportOrders(new TransportOrdersRequest()
                {
                    Data = new Server.Web.Entity.BaseEntity.BasicPaging<GetAllTransportOrdersRequestData>
                    {
                        Data = condition,
                        CurrentPage = icurrentpage,
                        PageNumber = ipagesize
                    }
                });

                if (response.Result == Server.Web.Common.Enum.BasicResult.Success)
                {
                    // The pager is given the total record count and page, then redrawn by calling
                    // its load handler directly with null arguments.
                    pageControl1.Count = response.Data.RecordCount;
                    pageControl1.PageCurrent = icurrentpage;
                    pageControl1.PageControl_Load(null, null);
                    // Rows bind to grid columns through DataPropertyName, e.g. TranSportNumber
                    // fills colTransportNo.
                    dgvResult.DataSource = new Common.Constants.BindingCollection<GetAllTransportOrdersReponseDataItem>(response.Data.Data, true);
                    // A successful search with zero records shows an empty grid plus message
                    // 10001.
                    if (response.Data.RecordCount == 0)
                    {
                        MessageTool.Show(MessageTool.getMessageContent("10001"));
                    }
                }
                else
                {
                    // On failure the grid stays empty and the server's error detail is shown.
                    MessageTool.Show(response.ErrorCode.ErrorDetails);
                }
            }
            catch (Exception ex)
            {
                // Any exception from the request or the binding is shown in a modal dialog rather
                // than rethrown.
                ZalsaFen.Library.ComLib.Forms.ExceptionMsg msgBox = new Library.ComLib.Forms.ExceptionMsg(ex);
                msgBox.ShowDialog();
            }
            finally
            {
                Cursor = System.Windows.Forms.Cursors.Default;
            }

        }

        /// <summary>条件集合
        /// </summary>
        /// <returns></returns>
        private GetAllTransportOrdersRequestData GetCondition()
        {
            // With the panel collapsed, the transport number is the only filter, so a blank one
            // stops the search with message 12024 and focuses the box.
            if (!uctrMoreCondition1.MoreFlag && string.IsNullOrWhiteSpace(txtTransportNumber.Text))
            {
                ZalsaFen.Library.ComLib.Tools.MessageTool.Show(ZalsaFen.Library.ComLib.Tools.MessageTool.getMessageContent("12024"));
                txtTransportNumber.Focus();
                return null;
            }

            var request = new GetAllTransportOrdersRequestData();
            // The trimmed transport number is sent in both modes; a blank box leaves the property
            // unset.
            if (!string.IsNullOrWhiteSpace(txtTransportNumber.Text))
            {
                request.TranSportNumber = txtTransportNumber.Text.Trim();
            }

            // Values left in hidden controls are ignored while the panel is collapsed.
            if (uctrMoreCondition1.MoreFlag)
            {
                if (ckbTime.Checked)
                {
                    // Only the dates are compared, so on the same day a start of 10:00 and an end
                    // of 09:00 passes this check.
                    if (dtpbq_applicationdate_start.Value.Date > dtpbq_applicationdate_end.Value.Date)
                    {
                        MessageTool.Show(MessageTool.getMessageContent("10015"));
                        return null;
                    }
                    // Both bounds are sent as the pickers show them, in Beijing time.
                    request.signInDateBegin = dtpbq_applicationdate_start.Value;
                    request.signInDateEnd = dtpbq_applicationdate_end.Value;
                }
                if (!string.IsNullOrWhiteSpace(txtFirstTrackingNumber.Text))
                {
                    request.FirstTrackingNumber = txtFirstTrackingNumber.Text.Trim();
                }
                if (!string.IsNullOrWhiteSpace(txtcustomer_id.CustomerID))
                {
                    // The selected customer ID is sent in the request's Created property.
                    request.Created = txtcustomer_id.CustomerID;
                }
                if (!string.IsNullOrWhiteSpace(cobWarehouse.SelectedValue))
                {
                    // The check uses SelectedValue, but the value sent is the organization short
                    // code from GetOg_shortcode.
                    request.WarehouseCode = cobWarehouse.GetOg_shortcode();
                }
                // Always set in expanded mode; "全部" gives null, meaning no status filter.
                request.status = GetStatusValue();
            }

            return request;
        }


        private void txtTransportNumber_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter starts a new search from page 1, like the find button.
                Query(pageControl1.PageSize, 1);
            }
        }
        /// <summary>获取运输总单状态
        /// </summary>
        /// <returns></returns>
        private string GetStatusValue()
        {
            // Matches the combo's visible text, so these strings must equal the designer's Items;
            // any unmatched text also means no filter.
            switch (this.ucbxTransportOrderstatus.Text)
            {
                case "全部":
                    return null;
                case "已关联":
                    return "1001";
                case "已签收":
                    return "1010";
                case "签收中":
                    return "1002";
                default:
                    return null;
            }
        }

        private void dgvResult_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on header cells report an index of -1 and are ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0) return;
            // ToolStripItem.PerformClick raises Click only while the button is enabled, so this
            // does nothing during a reload.
            btnDetails.PerformClick();
        }

        private void btnDetails_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                // The number is read from the current row's colTransportNo cell by column name and
                // passed to the modal details form.
                string transportNo = dgvResult.CurrentRow.Cells[colTransportNo.Name].Value.ToString();
                frmTransportOrderDetails frm = new frmTransportOrderDetails(transportNo);
                frm.ShowDialog();
            }
        }

        private void dgvResult_SelectionChanged(object sender, EventArgs e)
        {
            // The button is never disabled here; only Query disables it.
            if (dgvResult.CurrentRow != null)
            {
                btnDetails.Enabled = true;
            }
        }

        private void ckbTime_CheckedChanged(object sender, EventArgs e)
        {
            // Both pickers follow the checkbox; GetCondition reads the range only while it is
            // checked.
            dtpbq_applicationdate_start.Enabled = ckbTime.Checked;
            dtpbq_applicationdate_end.Enabled = ckbTime.Checked;
        }
    }
}

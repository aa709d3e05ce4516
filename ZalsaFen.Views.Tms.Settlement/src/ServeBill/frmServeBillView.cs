/*
 * Pages through invoice reconciliation rows for a service-provider bill and shows them in
 * dgvResult. The constructor used picks the mode: no fixed bill, a fixed bill id (customer columns
 * and the bill selector hidden), or an invoice number plus channel (invoice box locked, bills for
 * that invoice loaded into ucbServeBill on Load). Load sets a default seven-day date range and
 * runs the first query. Paging through pageControl1's DataBind event and the find button also go
 * through Query. Once btnFind has set IsSelect, every later query, including page changes, adds
 * the text boxes and the optional date range as filters.
 */
using ZalsaFen.Client.Common.ErrorMessage;
using ZalsaFen.Client.Services.WebAPI;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ControlLib.ComboBox;
using ZalsaFen.Library.ControlLib.DateTimerPicker;
using ZalsaFen.Library.ControlLib.DataGridView;
using ZalsaFen.Library.ControlLib.TextBox;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs.Data;
using System;
using System.Windows.Forms;
using ZalsaFen.Library.ControlLib.CheckBox;
using ZalsaFen.Library.ControlLib.Panel;
using ZalsaFen.Library.ControlLib.Label;

namespace ZalsaFen.Views.Tms.Settlement.ServeBill
{
    /// <summary>
    /// 服务商对账明细
    /// </summary>
    public partial class frmServeBillView : DockModel
    {
        /// <summary>
        /// Sent as servebill_id in every request. When above 0, Load hides the bill selector.
        /// </summary>
        private int m_Servebill_id = 0;
        /// <summary>
        /// A non-empty value switches the form into invoice mode. In that mode Query requires a
        /// bill chosen in ucbServeBill and uses it in place of m_Servebill_id.
        /// </summary>
        private string m_invoicenumber = string.Empty;
        /// <summary>
        /// Sent with the invoice number both to the bill lookup in Load and to the paging request.
        /// </summary>
        private int m_server_channelid = 0;
        //标识按钮按下查询
        private bool IsSelect = false;
        public frmServeBillView()
        {
            InitializeComponent();
            // Each page change re-runs Query with the page control's current size and page.
            this.pageControl1.DataBind += new ZalsaFen.Library.ControlLib.DataGridView.PageControl.DataBindEventHandler(this.pageControl1_DataBind);
        }

        /// <summary>
        /// 参数有参数的构造函数，用于接收传值
        /// </summary>
        public frmServeBillView(int servebill_id)
            : this()
        {
            m_Servebill_id = servebill_id;
            // With a fixed bill the customer columns are hidden.
            this.colcustomer_code.Visible = false;
            this.colascription.Visible = false;
        }
        /// <summary>
        /// 账单通过发票号找明细
        /// </summary>
        /// <param name="invoicenumber"></param>
        public frmServeBillView(string invoicenumber, int server_channelid)
            : this()
        {
            m_invoicenumber = invoicenumber;
            m_server_channelid = server_channelid;
            // The box is disabled, so when a find copies utb_invoice.Text into the request it
            // still equals m_invoicenumber.
            this.utb_invoice.Text = m_invoicenumber;
            this.utb_invoice.Enabled = false;
        }
        private void pageControl1_DataBind()
        {
            this.Query(this.pageControl1.PageSize, this.pageControl1.PageCurrent);
        }

        private readonly FinancialAffairsService financialAffairsService = new FinancialAffairsService();
        private void Query(int ipagesize, int icurrentpage)
        {
            this.Cursor = Cursors.WaitCursor;
            // Returning here skips the finally below. The wait cursor is then reset only by a
            // caller's own finally block.
            if (!string.IsNullOrEmpty(m_invoicenumber) && string.IsNullOrEmpty(ucbServeBill.SelectedValue))
            {
                MessageTool.Show("请先选择服务商账单！", false, 0);
                return;
            }
            try
            {
                // Starts from the constructor values; the blocks below may overwrite servebill_id
                // and invoicenumber.
                GetInvoiceReconciliationByPagingRequestData requestdata = new GetInvoiceReconciliationByPagingRequestData()
                {
                    servebill_id = m_Servebill_id,
                    invoicenumber = this.m_invoicenumber
                };
                if (!string.IsNullOrEmpty(m_invoicenumber))
                {
                    // The guard above ensures SelectedValue is non-empty before it is converted.
                    requestdata.servebill_id = Convert.ToInt32(ucbServeBill.SelectedValue);
                    requestdata.server_channelid = m_server_channelid;
                    requestdata.IsExistBussiness = true;
                }
                if (IsSelect)
                {

                    // Empty text boxes are sent as empty strings, not null.
                    requestdata.invoicenumber = this.utb_invoice.Text;
                    requestdata.sbh_servehawbcode = this.utb_servecode.Text;
                    if (ucbdate.Checked)
                    {
                        // The date range is added only while ucbdate is checked.
                        requestdata.sbh_invoicedate_begin = this.dtpStartDateTime.GetBeiJingTime;
                        requestdata.sbh_invoicedate_end = this.dtpEndDateTime.GetBeiJingTime;
                    }
                }
                FinancialAffairsService financialAffairsService = new FinancialAffairsService();

                // PageNumber carries the page size. For example, size 50 and page 3 ask for the
                // third block of 50 rows.
                GetInvoiceReconciliationByPagingRequest request = new GetInvoiceReconciliationByPagingRequest
                {
                    Data = new BasicPaging<GetInvoiceReconciliationByPagingRequestData>
                    {
                        Data = requestdata,
                        CurrentPage = icurrentpage,
                        PageNumber = ipagesize,
                    }
                };
                GetInvoiceReconciliationByPagingResponse response = financialAffairsService.GetInvoiceReconciliationByPaging(request);
                if (response.Result == ZalsaFen.Server.Web.Common.Enum.BasicResult.Success)
                {
                    this.pageControl1.Count = Convert.ToInt32(response.Data.RecordCount);
                    this.pageControl1.PageCurrent = icurrentpage;
                    // Invoked after Count and PageCurrent are set so the pager reflects the new
                    // totals.
                    this.pageControl1.PageControl_Load(null, null);
                    this.dgvResult.DataSource = new BindingCollection<GetInvoiceReconciliationByPagingResponseData>(response.Data.Data, true);
                    // The empty-result message appears only after a find. An empty first load
                    // stays silent.
                    if (IsSelect && response.Data.RecordCount == 0)
                    {
                        MessageTool.Show(ErrorMessage.RecordsNoFound.Message, false, 0);
                    }

                }
                else
                {
                    // On failure the grid keeps whatever rows it showed before.
                    MessageTool.Show(response.ErrorCode.ErrorDetails, false, 0);

                }
            }
            catch (Exception ex)
            {
                ExceptionMsg err = new ExceptionMsg(ex);
                err.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void frmServeBillView_Load(object sender, EventArgs e)
        {
            try
            {
                // The default range runs from seven days ago to now, shaped by BasicConstant's
                // start and end formats. If today is the 10th, the start falls on the 3rd. The
                // pickers stay disabled until ucbdate is checked.
                this.dtpStartDateTime.Value = DateTime.Parse(DateTime.Now.AddDays(-7).ToString(BasicConstant.FORMAT_START_DATETIME_MODEL));
                this.dtpEndDateTime.Value = DateTime.Parse(DateTime.Now.ToString(BasicConstant.FORMAT_END_DATETIME_MODEL));
                if (m_Servebill_id > 0)
                {
                    this.ulbServeBill.Visible = this.ucbServeBill.Visible = false;
                }
                else if (!string.IsNullOrEmpty(m_invoicenumber))
                {
                    // Invoice mode: loads the bills tied to this invoice and channel so the user
                    // can pick one.
                    GetServeBillByInvoiceResponse response = financialAffairsService.GetServeBillByInvoice(new GetServeBillByInvoiceRequest
                    {
                        Data = new GetServeBillByInvoiceRequestData
                        {
                            invoicenumber = this.m_invoicenumber,
                            server_channelid = this.m_server_channelid,
                        }
                    });
                    if (response.Result == ZalsaFen.Server.Web.Common.Enum.BasicResult.Success)
                    {
                        ucbServeBill.ValueMember = "servebill_id";
                        ucbServeBill.DisplayMember = "servebill_name";
                        // ValueMember and DisplayMember are set before DataSource, so the combo
                        // binds with them.
                        ucbServeBill.DataSource = response.Data;
                    }
                    else
                    {
                        MessageTool.Show(response.ErrorCode.ErrorDetails, false, 0);
                    }
                }
                // IsSelect is still false here, so only the constructor values filter the first
                // page. In invoice mode this call stops at Query's guard if no bill ends up
                // selected.
                this.Query(this.pageControl1.PageSize, 1);
            }
            catch (Exception ex)
            {
                ExceptionMsg err = new ExceptionMsg(ex);
                err.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }



        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnFind_Click(object sender, EventArgs e)
        {
            // The flag is never reset, so it also applies to later page changes.
            this.IsSelect = true;
            try
            {
                this.Query(this.pageControl1.PageSize, 1);
            }
            catch (Exception ex)
            {
                ExceptionMsg err = new ExceptionMsg(ex);
                err.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void ucbdate_CheckedChanged(object sender, EventArgs e)
        {
            // Keeps both pickers disabled unless the box is ticked, matching the check Query makes
            // before it sends the dates.
            if (!this.ucbdate.Checked)
            {
                this.dtpStartDateTime.Enabled = false;
                this.dtpEndDateTime.Enabled = false;
                return;
            }
            this.dtpStartDateTime.Enabled = true;
            this.dtpEndDateTime.Enabled = true;
        }
    }
}

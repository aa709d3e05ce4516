/*
 * Searches order returns whose opinion has been processed, shows them in a paged grid, and lets
 * the user print pickup labels or put returns away to a chosen location. Query reads the filter
 * controls, calls the after-sale service, and rebinds the pager and grid. The Find button, the
 * Enter key in the pickup-code box and the pager all call Query, and both action handlers call it
 * again when they finish. Printing groups the selected rows by pickup code, prints one PDF per
 * group, and queues timing metrics on background tasks. Put-away runs its service calls on a
 * worker task and returns to the UI thread through the captured SynchronizationContext to show
 * messages and refresh the grid.
 */
using ZalsaFen.Client.Common.ErrorMessage;
using ZalsaFen.Client.Services.WebAPI;
using ZalsaFen.Client.Services.WebAPI.AfterSale;
using ZalsaFen.Common.BusinessControl;
using ZalsaFen.Common.BusinessControl.Warehouse;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ControlLib.AutoComplete;
using ZalsaFen.Library.ControlLib.ComboBox;
using ZalsaFen.Library.ControlLib.DataGridViewDateTime;
using ZalsaFen.Library.ControlLib.Label;
using ZalsaFen.Library.ControlLib.PictureBox;
using ZalsaFen.Library.ControlLib.TextSearch;
using ZalsaFen.Server.Web.Common;
using ZalsaFen.Server.Web.Common.Enum;
using ZalsaFen.Server.Web.Entity.Dal.AfterSale;
using ZalsaFen.Server.Web.Entity.Monitor;
using ZalsaFen.Server.Web.Entity.Monitor.Data;
using ZalsaFen.Server.Web.Entity.Service.AfterSale;
using ZalsaFen.Server.Web.Entity.Service.AfterSale.Data;
using ZalsaFen.Views.Tms.CommonPro.PrintLabel;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace ZalsaFen.Views.Tms.AfterSalePro.OrderReturn
{
    /// <summary>
    /// The grid is bound to GetOrderReturnByPagingResponseData rows, and both action handlers read
    /// selected rows back through DataBoundItem as that type.
    /// </summary>
    public class frmPrintPickgoodsLabel : ZalsaFen.Library.ComLib.Forms.DockModel
    {
        /// <summary>
        /// InitializeComponent must run first so that pageControl1 exists before its DataBind
        /// handler is attached.
        /// </summary>
        public frmPrintPickgoodsLabel()
        {
            InitializeComponent();
            // The pager raises DataBind on page changes. Each change re-runs the query for the
            // pager's current page.
            pageControl1.DataBind += new Library.ControlLib.DataGridView.PageControl.DataBindEventHandler(pageControl1_DataBind);
        }
        /// <summary>
        /// Stays null until the first put-away click. The worker task uses it to run the success
        /// message and the grid refresh on the UI thread.
        /// </summary>
        private SynchronizationContext synchronizationContext;
        /// <summary>
        /// One service instance is shared by Query, the print loop and the put-away worker task.
        /// </summary>
        AfterSaleService service = new AfterSaleService();
        /// <summary>
        /// This measures the service call plus the PDF print for one group.
        /// </summary>
        Stopwatch processMonitor = new Stopwatch();
        /// <summary>
        /// This measures only the PDF print for one group.
        /// </summary>
        Stopwatch printMonitor = new Stopwatch();
        /// <summary>
        /// Holds the id of the most recent pickup-code group and is sent as RequestId on that
        /// group's print request.
        /// </summary>
        string monitorRequestId = string.Empty;

        /// <summary>
        /// Find always goes to page 1 with the pager's page size, so a new search does not open on
        /// a page number left from the previous result.
        /// </summary>
        private void btnFind_Click(object sender, EventArgs e)
        {
            //查询
            Query(pageControl1.PageSize, 1);
        }
        /// <summary>
        /// Unlike Find, the pager keeps whatever page it has moved to.
        /// </summary>
        private void pageControl1_DataBind()
        {
            Query(pageControl1.PageSize, pageControl1.PageCurrent);
        }
        /// <summary>
        /// 查询
        /// </summary>
        private void Query(int ipagesize, int icurrentpage)
        {
            // An end time before the start time is rejected without calling the service. Equal
            // times are allowed.
            if (creEndDateTime.Value < creStartDateTime.Value)
            {
                // The grid and pager keep their previous contents when the range is rejected.
                MessageTool.Show(ErrorMessage.StartTimeGreaterthanEndTime.Message, false);
                return;
            }
            // The request carries each picker's GetBeiJingTime, while the range check above
            // compares the pickers' Value properties.
            GetOrderReturnByPagingRequestData requestData = new GetOrderReturnByPagingRequestData
            {
                create_begin_date = creStartDateTime.GetBeiJingTime,
                create_end_date = creEndDateTime.GetBeiJingTime,
            };
            int customerid = 0;
            // If the customer box is empty or not numeric, customerid stays 0. A list containing 0
            // is still sent.
            int.TryParse(txtcustomer.CustomerID, out customerid);
            requestData.customer_id = new List<int> { customerid };
            // The warehouse filter comes from SystemUser.OG_ID and not from any control on the
            // form.
            requestData.receipts_warehouse_id = SystemUser.OG_ID;
            // The combo index is shifted by one, so the first item maps to enum value 1.
            // Reordering or inserting items changes the value sent.
            requestData.opinion_method = (OrderReturnOpinionMethodType)(bcb_MethodType.SelectedIndex + 1);
            // Only returns with a processed opinion are ever searched on this screen.
            requestData.process_opinion = OrderReturnProcessOpinionType.Processed;
            // The channel value is sent as selected. The designer sets its initial SelectedValue
            // to an empty string and its ValueMember to formal_code.
            requestData.channel_code_new = ucbxservechannel.SelectedValue;
            // An empty box still sends a one-element list holding an empty string.
            requestData.pickup_code = new List<string> { utb_pickupcode.Text };
            // This cast is not shifted, unlike the method type above: the first item maps to enum
            // value 0. The item order must match the enum order.
            requestData.pick_print_type = (PrintLabelType)baseComboBox1.SelectedIndex;

            // The page size goes into PageNumber and the page index into CurrentPage. For example,
            // Query(50, 3) sends PageNumber 50 and CurrentPage 3.
            var result = service.GetOrderReturnByPaging(new GetOrderReturnByPagingRequest
            {
                Data = new Server.Web.Entity.BaseEntity.BasicPaging<GetOrderReturnByPagingRequestData>
                {
                    Data = requestData,
                    PageNumber = ipagesize,
                    CurrentPage = icurrentpage
                }
            });

            // On Ok, RecordCount becomes the pager's total, and the inner Data list becomes the
            // rows of the current page.
            if (result.Result == BasicResult.Ok)
            {
                // The count and current page are set before the pager is reloaded so it shows the
                // new totals.
                pageControl1.Count = result.Data.RecordCount;
                pageControl1.PageCurrent = icurrentpage;
                // PageControl_Load is called with null arguments to redraw the pager from Count
                // and PageCurrent, so it must come after both assignments.
                pageControl1.PageControl_Load(null, null);
                // The rows are wrapped in a BindingCollection of this response type. The print and
                // put-away handlers cast DataBoundItem back to it with as, so binding a different
                // type would give them null items.
                dgvResult.DataSource = new Common.Constants.BindingCollection<GetOrderReturnByPagingResponseData>(result.Data.Data);
                // An empty result still replaces the grid contents before the message is shown.
                if (result.Data.RecordCount == 0)
                {
                    MessageTool.Show(ErrorMessage.RecordsNoFound.Message, false);
                }
            }
            else
            {
                // On failure the grid and pager keep the previous page.
                MessageTool.Show(result.ErrorCode.ErrorDetails, false);
            }

            // Selecting the text lets the next typed pickup code replace the previous one.
            utb_pickupcode.SelectAll();
            // Focus returns to the pickup-code box after success, an empty result or a service
            // error, but not after the date check, which returns early.
            utb_pickupcode.Focus();
        }
        /// <summary>
        /// 画面加载
        /// </summary>
        private void frmPrintPickgoodsLabel_Load(object sender, EventArgs e)
        {
            // The all-check helper is attached to dgvResult only once, when the form loads.
            AllCheckInDataGridViewTools allCheckTools = new AllCheckInDataGridViewTools(dgvResult);
            allCheckTools.BindingAllCheckEvent();
            // Formatting and re-parsing snaps the value to the pattern in the start-time constant.
            // The range therefore starts seven days back from that point.
            creStartDateTime.Value = DateTime.Parse(DateTime.Now.AddDays(-7).ToString(BasicConstant.FORMAT_START_DATETIME_MODEL));
            // The end value uses the end-time format constant and has no day offset, so the
            // default range ends on the current day.
            creEndDateTime.Value = DateTime.Parse(DateTime.Now.ToString(BasicConstant.FORMAT_END_DATETIME_MODEL));
            //默认处理意见为销毁
            bcb_MethodType.SelectedIndex = 0;
            // The print-state filter defaults to the third item.
            baseComboBox1.SelectedIndex = 2;
        }
        /// <summary>
        /// 打印捡货标签
        /// </summary>
        private void ubtnprint_Click(object sender, EventArgs e)
        {
            // A null result and an empty result are both treated as no selection.
            var SelectedRows = this.dgvResult.GetSelectRows();
            if (SelectedRows == null || SelectedRows.Count <= 0)
            {
                // This message code is shown in every empty-selection case on this form.
                MessageTool.Show("10010", false);
                return;
            }

            // Selected rows are grouped by pickup code. Each code gets one print request and one
            // PDF carrying all of its return ids. Repeated codes append to the existing group.
            Dictionary<string, List<GetOrderReturnByPagingResponseData>> dicList = new Dictionary<string, List<GetOrderReturnByPagingResponseData>>();
            for (var i = 0; i < SelectedRows.Count; i++)
            {
                // The bound row object provides the pickup code, id and opinion method for its
                // group.
                var item = SelectedRows[i].DataBoundItem as GetOrderReturnByPagingResponseData;
                // For example, rows with pickup codes P1, P2 and P1 form two groups: P1 holds rows
                // 1 and 3, and P2 holds row 2.
                if (dicList.Keys.Contains(item.pickup_code))
                {
                    dicList[item.pickup_code].Add(item);
                }
                else
                {
                    dicList.Add(item.pickup_code, new List<GetOrderReturnByPagingResponseData>() { item });
                }
            }
            // An exception stops the remaining groups. The finally block still re-queries, so the
            // print state of groups that were already printed is shown.
            try
            {
                foreach (var dl in dicList)
                {
                    // The ids of all rows in the group go out together in one print request.
                    List<int> orderreturnid = new List<int>();
                    // Each row in a group overwrites this, so the last row's method is sent for
                    // the whole pickup code.
                    OrderReturnOpinionMethodType opinionMethodType = 0;
                    foreach (var id in dl.Value)
                    {
                        orderreturnid.Add(id.id);
                        opinionMethodType = id.opinion_method;
                    }
                    // Each pickup-code group gets its own request id. The field is overwritten on
                    // every pass.
                    this.monitorRequestId = Guid.NewGuid().ToString();
                    // processMonitor is restarted for each group. It runs during the service call
                    // and is then resumed with Start, not Restart, around the PDF print. Its total
                    // covers both the call and the print, while printMonitor covers the print
                    // alone.
                    processMonitor.Restart();
                    // Each group sends its ids, the opinion method of its last row and the current
                    // user code. The response Data is the label content that is printed below.
                    var printResult = service.PrintPickUpLabel(new PrintPickUpLabelRequest
                    {
                        Data = new PrintPickUpLabelRequestData
                        {
                            id = orderreturnid,
                            opinion_method = opinionMethodType,
                            user_code = SystemUser.User_Code
                        },
                        RequestId = this.monitorRequestId
                    });
                    processMonitor.Stop();
                    // Only a successful response is printed, and printMonitor is reset here, so a
                    // failed group leaves printMonitor holding the previous group's time.
                    if (printResult.Result == BasicResult.Ok)
                    {
                        printMonitor.Restart();
                        processMonitor.Start();
                        PrintLabelHelper.PrintLabel(FileType.PDF, printResult.Data);
                        printMonitor.Stop();
                        processMonitor.Stop();
                    }
                    else
                    {
                        // After a failure the loop goes on to the next group, and metrics are
                        // still queued for the failed group.
                        MessageTool.Show(printResult.ErrorCode.ErrorDetails, false);
                    }

                    // Metrics are sent on a background task so the print loop does not wait for
                    // them. They are sent whether or not the print call succeeded, and the result
                    // of InsertMetrics is not checked.
                    Task.Run(() =>
                    {
                        // Inside the lambda this local hides the form's service field.
                        MonitorService service = new MonitorService();
                        // Three metrics are sent: a response-time histogram from processMonitor, a
                        // transaction meter with no response time, and a PDF response-time
                        // histogram from printMonitor. All three carry the warehouse short code,
                        // and the third also carries a topic tag.
                        var reqResult = service.InsertMetrics(new InsertMetricsRequest
                        {
                            Data = new List<InsertMetricsRequestData>
                            {
                                new InsertMetricsRequestData
                                {
                                    measurement = OperationBasicData.Warehouse_Inspection_Label_Print_Response_Time,
                                    targer = "Histogram",
                                    responseTime = this.processMonitor.ElapsedMilliseconds,
                                    dic= new Dictionary<string, string>
                                    {
                                        {"WarehosueCode",SystemUser.OG_ShortCode}
                                    }
                                },
                                 new InsertMetricsRequestData
                                {
                                    measurement = OperationBasicData.Warehouse_Inspection_Label_Print_Transactions,
                                    targer = "Meter",
                                    dic= new Dictionary<string, string>
                                    {
                                        {"WarehosueCode",SystemUser.OG_ShortCode}
                                    }
                                },
                                new InsertMetricsRequestData
                                {
                                    measurement = OperationBasicData.Warehouse_Print_PDF_Response_Time,
                                    targer = "Histogram",
                                    responseTime = this.printMonitor.ElapsedMilliseconds,
                                    dic= new Dictionary<string, string>
                                    {
                                        {"WarehosueCode",SystemUser.OG_ShortCode},
                                        {"Topic","退件打印拣货标签" }
                                    }
                                }
                            }
                        });
                    });
                }
            }
            catch (Exception err)
            {
                // The dialog shows only the exception message. Groups after the one that failed
                // are not printed.
                ExceptionMsg frmMsg = new ExceptionMsg(err.Message);
                frmMsg.ShowDialog();
            }
            finally
            {
                // The refresh keeps the current page rather than going back to page 1, so the user
                // stays where the printed rows were.
                Query(pageControl1.PageSize, pageControl1.PageCurrent);
            }
        }
        /// <summary>
        /// 退件上架到所选库位
        /// </summary>
        private void ubt_locationmoves_Click(object sender, EventArgs e)
        {
            // With no current row, the method returns without any message.
            if (this.dgvResult.CurrentRow == null)
            {
                // The current-row check comes before the selection check, so an empty grid returns
                // without any message.
                return;
            }
            var SelectedRows = this.dgvResult.GetSelectRows();
            if (SelectedRows == null || SelectedRows.Count < 1)
            {
                MessageTool.Show("10010", false);
                return;
            }
            // The location comes from the dialog's locationId string, which is converted to an int
            // for each service call.
            frmLocationMoves childForm = new frmLocationMoves();
            var locationId = string.Empty;
            // Cancelling the location dialog ends the operation with nothing sent.
            if (childForm.ShowDialog() == DialogResult.OK)
            {
                locationId = childForm.locationId;
            }
            else
            {
                return;
            }
            // This list holds return codes for rows that need a new put-away record.
            var insertLocationList = new List<string>();
            // This list holds return ids for rows whose existing put-away record is updated.
            var updateLocationList = new List<int>();
            // Rows without a location are put away by return code. Rows that already have one are
            // updated by id.
            foreach (var item in SelectedRows)
            {
                var newRow = item.DataBoundItem as GetOrderReturnByPagingResponseData;
                // A null location and an empty location both count as having no location.
                if (string.IsNullOrEmpty(newRow.location))
                {
                    insertLocationList.Add(newRow.return_code);
                }
                else
                {
                    updateLocationList.Add(newRow.id);
                }
            }

            if (!insertLocationList.Any() && !updateLocationList.Any())
            {
                MessageTool.Show("10010", false);
                return;
            }
            // This is captured on the UI thread before the task starts. Code running on the worker
            // thread cannot get the UI context from SynchronizationContext.Current.
            synchronizationContext = SynchronizationContext.Current;
            // The task lambda captures this local. The worker writes it, and the task's finally
            // block reads it.
            var done = false;
            // The task is created here and started at the end of the handler. The click handler
            // then returns while the service calls run off the UI thread.
            Task task = new Task(() =>
            {
                try
                {
                    for (var i = 0; i < insertLocationList.Count; i++)
                    {
                        // If locationId is not numeric, Convert.ToInt32 throws on the first call,
                        // and control jumps to the catch block, skipping both loops.
                        var result = service.OriginalReturnPutaway(new ReturnPutawayRequest
                        {
                            Data = new ReturnPutawayRequestData
                            {
                                LocationId = Convert.ToInt32(locationId),
                                return_code = insertLocationList[i],
                                PutawayBy = SystemUser.User_Code,
                            }
                        });
                        if (result.Result == BasicResult.Ok)
                        {
                            // A successful item is removed and i is stepped back so the next item,
                            // now shifted into this index, is not skipped. For example, with [A,
                            // B, C], if A succeeds, B moves to index 0 and i returns to 0. Failed
                            // items stay, so after the loop the list holds only failures.
                            insertLocationList.Remove(insertLocationList[i]);
                            // This is set on any success and decides whether the grid is
                            // refreshed.
                            done = true;
                            i--;
                        }
                        else
                        {
                            MessageTool.Show(result.ErrorCode.ErrorDetails, false);
                        }
                    }
                    // The update loop runs after the insert loop, whatever the insert results
                    // were.
                    for (var i = 0; i < updateLocationList.Count; i++)
                    {
                        // PutawayTime is read from the local clock for each call. The insert
                        // request above has no time field.
                        var result = service.UpdateReturnPutaway(new UpdateReturnPutawayRequest
                        {
                            Data = new Server.Web.Entity.Dal.AfterSale.ReturnPutaway
                            {
                                LocationId = Convert.ToInt32(locationId),
                                OrderRuturnId = updateLocationList[i],
                                PutawayBy = SystemUser.User_Code,
                                PutawayTime = DateTime.Now
                            }
                        });
                        if (result.Result == BasicResult.Ok)
                        {
                            // Same remove-and-step-back rule as the first loop: only failed ids
                            // remain in the list afterwards.
                            updateLocationList.Remove(updateLocationList[i]);
                            // A success in either loop is enough to trigger the refresh in the
                            // finally block.
                            done = true;
                            i--;
                        }
                        else
                        {
                            MessageTool.Show(result.ErrorCode.ErrorDetails, false);
                        }
                    }

                    // Both lists are empty only when every call succeeded. With partial success,
                    // no success message appears, but the grid is still refreshed.
                    if (!insertLocationList.Any() && !updateLocationList.Any())
                    {
                        // Send runs the message on the UI thread and blocks the worker until the
                        // message call returns.
                        synchronizationContext.Send(
                        delegate
                        {
                            MessageTool.Show("10002", false);//操作成功
                        },
                    null);
                    }
                }
                catch (System.Exception Err)
                {
                    // The exception ends any remaining calls. The finally block still refreshes
                    // the grid if an earlier call succeeded.
                    ExceptionMsg frmErr = new ExceptionMsg(Err);
                    frmErr.ShowDialog();
                }
                finally
                {
                    // The grid refreshes to page 1 only if at least one put-away succeeded. Send
                    // blocks this worker until the UI thread has run the query.
                    if (done) synchronizationContext.Send(delegate { Query(pageControl1.PageSize, 1); }, null);
                }
            });
            // Nothing waits on the task, so later errors surface only through the catch block
            // inside it.
            task.Start();
        }
        /// <summary>
        /// Keys other than Enter are ignored.
        /// </summary>
        private void utb_pickupcode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter, like the Find button, always searches from page 1.
                Query(pageControl1.PageSize, 1);
            }
        }

        /// <summary>
        /// This container is created in InitializeComponent and disposed with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Designer-owned components are disposed only on an explicit dispose, not when called from
        /// a finalizer.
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
        /// Builds the filter panel docked at the top, and the grid with its pager filling the rest.
        /// The grid columns bind by DataPropertyName to fields of the response rows. The pager's
        /// PageSize of 50 is the size Query sends. The item order of both filter combos is relied
        /// on by the index casts in Query.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPrintPickgoodsLabel));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.userPanel2 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel3 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.pageControl1 = new ZalsaFen.Library.ControlLib.DataGridView.PageControl();
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.utb_pickupcode = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ubtnprint = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.btnFind = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtcustomer = new ZalsaFen.Common.BusinessControl.Customer.uctrlCustomer();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.creEndDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.creStartDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.ucbxservechannel = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.lblservechannel = new System.Windows.Forms.Label();
            this.userLabel7 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.bcb_MethodType = new ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox();
            this.colCheck = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colcustomer_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcustomer_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colog_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colreturn_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colpickup_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colshipper_hawbcode_old = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colshipper_hawbcode_new = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colserver_hawbcode_new = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colrefer_hawbcode_new = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colprocess_opinion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.collocation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coltime_left = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcreatetime = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.colcreator = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPrint = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.baseComboBox1 = new ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox();
            this.userPanel2.SuspendLayout();
            this.userPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.userPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // userPanel2
            // 
            this.userPanel2.Controls.Add(this.userPanel3);
            this.userPanel2.Controls.Add(this.pageControl1);
            this.userPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userPanel2.Location = new System.Drawing.Point(0, 138);
            this.userPanel2.Name = "userPanel2";
            this.userPanel2.Size = new System.Drawing.Size(1035, 387);
            this.userPanel2.TabIndex = 1;
            // 
            // userPanel3
            // 
            this.userPanel3.Controls.Add(this.dgvResult);
            this.userPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userPanel3.Location = new System.Drawing.Point(0, 0);
            this.userPanel3.Name = "userPanel3";
            this.userPanel3.Size = new System.Drawing.Size(1035, 349);
            this.userPanel3.TabIndex = 17;
            // 
            // dgvResult
            // 
            this.dgvResult.AllowUserToAddRows = false;
            this.dgvResult.AllowUserToDeleteRows = false;
            this.dgvResult.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvResult.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvResult.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colCheck,
            this.colcustomer_code,
            this.colcustomer_name,
            this.colog_name,
            this.colreturn_code,
            this.colpickup_code,
            this.colshipper_hawbcode_old,
            this.colshipper_hawbcode_new,
            this.colserver_hawbcode_new,
            this.colrefer_hawbcode_new,
            this.colprocess_opinion,
            this.collocation,
            this.coltime_left,
            this.colcreatetime,
            this.colcreator,
            this.colPrint});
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
            this.dgvResult.Location = new System.Drawing.Point(0, 0);
            this.dgvResult.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvResult.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvResult.MergeColumnNames")));
            this.dgvResult.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.PrimaryKeyColumnName = "bs_id";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectColumnName = "colSelectColumnName";
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(1035, 349);
            this.dgvResult.TabIndex = 18;
            this.dgvResult.VisibleSelectColumn = false;
            // 
            // pageControl1
            // 
            this.pageControl1.Count = 0;
            this.pageControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pageControl1.Location = new System.Drawing.Point(0, 349);
            this.pageControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pageControl1.Name = "pageControl1";
            this.pageControl1.PageCurrent = 1;
            this.pageControl1.PageSize = 50;
            this.pageControl1.Size = new System.Drawing.Size(1035, 38);
            this.pageControl1.TabIndex = 16;
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.userLabel4);
            this.userPanel1.Controls.Add(this.baseComboBox1);
            this.userPanel1.Controls.Add(this.utb_pickupcode);
            this.userPanel1.Controls.Add(this.userLabel2);
            this.userPanel1.Controls.Add(this.ubtnprint);
            this.userPanel1.Controls.Add(this.btnFind);
            this.userPanel1.Controls.Add(this.userLabel3);
            this.userPanel1.Controls.Add(this.txtcustomer);
            this.userPanel1.Controls.Add(this.pictureBox1);
            this.userPanel1.Controls.Add(this.creEndDateTime);
            this.userPanel1.Controls.Add(this.userLabel1);
            this.userPanel1.Controls.Add(this.creStartDateTime);
            this.userPanel1.Controls.Add(this.ucbxservechannel);
            this.userPanel1.Controls.Add(this.lblservechannel);
            this.userPanel1.Controls.Add(this.userLabel7);
            this.userPanel1.Controls.Add(this.bcb_MethodType);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel1.Location = new System.Drawing.Point(0, 0);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(1035, 138);
            this.userPanel1.TabIndex = 0;
            // 
            // utb_pickupcode
            // 
            this.utb_pickupcode.CalibrationSize = false;
            this.utb_pickupcode.ConditionName = null;
            this.utb_pickupcode.ConverDbcCase = true;
            this.utb_pickupcode.DecimalDigits = -1;
            this.utb_pickupcode.DecimalNumberText = false;
            this.utb_pickupcode.DefaultEnter = false;
            this.utb_pickupcode.DisplayTitle = "";
            this.utb_pickupcode.FieldName = null;
            this.utb_pickupcode.HideSelection = false;
            this.utb_pickupcode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.utb_pickupcode.InputNegative = false;
            this.utb_pickupcode.isProcessControl = false;
            this.utb_pickupcode.ItemName = null;
            this.utb_pickupcode.Location = new System.Drawing.Point(70, 17);
            this.utb_pickupcode.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.utb_pickupcode.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.utb_pickupcode.Name = "utb_pickupcode";
            this.utb_pickupcode.NumberText = false;
            this.utb_pickupcode.RemarkText = "";
            this.utb_pickupcode.SetWatermarkString = "";
            this.utb_pickupcode.Size = new System.Drawing.Size(353, 21);
            this.utb_pickupcode.TabIndex = 51;
            this.utb_pickupcode.TitleControl = null;
            this.utb_pickupcode.VerifyEmpty = false;
            this.utb_pickupcode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.utb_pickupcode_KeyDown);
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(12, 19);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(44, 17);
            this.userLabel2.TabIndex = 160;
            this.userLabel2.Text = "自提码";
            // 
            // ubtnprint
            // 
            this.ubtnprint.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ubtnprint.BackgroundImage")));
            this.ubtnprint.HideBackgroundImage = false;
            this.ubtnprint.isProcessControl = false;
            this.ubtnprint.Location = new System.Drawing.Point(12, 99);
            this.ubtnprint.Name = "ubtnprint";
            this.ubtnprint.Size = new System.Drawing.Size(96, 28);
            this.ubtnprint.TabIndex = 159;
            this.ubtnprint.Text = "打印拣货标签";
            this.ubtnprint.UseVisualStyleBackColor = true;
            this.ubtnprint.Click += new System.EventHandler(this.ubtnprint_Click);
            // 
            // btnFind
            // 
            this.btnFind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFind.BackgroundImage")));
            this.btnFind.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFind.HideBackgroundImage = false;
            this.btnFind.Image = ((System.Drawing.Image)(resources.GetObject("btnFind.Image")));
            this.btnFind.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFind.isProcessControl = false;
            this.btnFind.Location = new System.Drawing.Point(436, 17);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(114, 28);
            this.btnFind.TabIndex = 158;
            this.btnFind.Text = "查询(&F)";
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(9, 73);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(56, 17);
            this.userLabel3.TabIndex = 157;
            this.userLabel3.Text = "收货日期";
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
            this.txtcustomer.Location = new System.Drawing.Point(504, 44);
            this.txtcustomer.MaxLength = 32767;
            this.txtcustomer.Name = "txtcustomer";
            this.txtcustomer.SearcherFormDescription = "可输入客户代码、客户名称进行查找";
            this.txtcustomer.SearcherFormText = "查找客户";
            this.txtcustomer.SelectedRow = null;
            this.txtcustomer.SelectedText = "";
            this.txtcustomer.SelectedValue = "";
            this.txtcustomer.Size = new System.Drawing.Size(149, 28);
            this.txtcustomer.TabIndex = 71;
            this.txtcustomer.TitleControl = null;
            this.txtcustomer.ValueMember = "customer_code";
            this.txtcustomer.VerifyEmpty = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(234, 74);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.TabIndex = 73;
            this.pictureBox1.TabStop = false;
            // 
            // creEndDateTime
            // 
            this.creEndDateTime.ConditionName = null;
            this.creEndDateTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.creEndDateTime.FieldName = null;
            this.creEndDateTime.FocusedDay = false;
            this.creEndDateTime.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.creEndDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.creEndDateTime.ItemName = null;
            this.creEndDateTime.Location = new System.Drawing.Point(258, 70);
            this.creEndDateTime.Name = "creEndDateTime";
            this.creEndDateTime.Size = new System.Drawing.Size(156, 23);
            this.creEndDateTime.TabIndex = 72;
            this.creEndDateTime.Value = new System.DateTime(2017, 9, 15, 8, 20, 34, 0);
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(433, 49);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(56, 17);
            this.userLabel1.TabIndex = 72;
            this.userLabel1.Text = "客户代码";
            // 
            // creStartDateTime
            // 
            this.creStartDateTime.ConditionName = null;
            this.creStartDateTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.creStartDateTime.FieldName = null;
            this.creStartDateTime.FocusedDay = false;
            this.creStartDateTime.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.creStartDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.creStartDateTime.ItemName = null;
            this.creStartDateTime.Location = new System.Drawing.Point(70, 70);
            this.creStartDateTime.Name = "creStartDateTime";
            this.creStartDateTime.Size = new System.Drawing.Size(156, 23);
            this.creStartDateTime.TabIndex = 71;
            this.creStartDateTime.Value = new System.DateTime(2017, 9, 15, 8, 20, 34, 0);
            // 
            // ucbxservechannel
            // 
            this.ucbxservechannel.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ucbxservechannel.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ucbxservechannel.BaseValidation = true;
            this.ucbxservechannel.CacheData = "csi_servechannel";
            this.ucbxservechannel.ConditionName = null;
            this.ucbxservechannel.DefaultEnter = true;
            this.ucbxservechannel.DisplayMember = "server_channel_cnname";
            this.ucbxservechannel.DisplayTitle = "服务渠道";
            this.ucbxservechannel.FieldName = null;
            this.ucbxservechannel.FilterString = null;
            this.ucbxservechannel.FormattingEnabled = true;
            this.ucbxservechannel.isProcessControl = false;
            this.ucbxservechannel.ItemName = null;
            this.ucbxservechannel.Location = new System.Drawing.Point(274, 44);
            this.ucbxservechannel.Name = "ucbxservechannel";
            this.ucbxservechannel.SelectedValue = "";
            this.ucbxservechannel.SelectedValueIsInt = false;
            this.ucbxservechannel.Size = new System.Drawing.Size(149, 20);
            this.ucbxservechannel.SortString = null;
            this.ucbxservechannel.TabIndex = 156;
            this.ucbxservechannel.TitleControl = this.lblservechannel;
            this.ucbxservechannel.ValueMember = "formal_code";
            this.ucbxservechannel.VerifyEmpty = false;
            // 
            // lblservechannel
            // 
            this.lblservechannel.AutoSize = true;
            this.lblservechannel.Location = new System.Drawing.Point(210, 48);
            this.lblservechannel.Name = "lblservechannel";
            this.lblservechannel.Size = new System.Drawing.Size(53, 12);
            this.lblservechannel.TabIndex = 155;
            this.lblservechannel.Text = "服务渠道";
            // 
            // userLabel7
            // 
            this.userLabel7.AutoSize = true;
            this.userLabel7.BackColor = System.Drawing.Color.Transparent;
            this.userLabel7.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel7.ItemName = null;
            this.userLabel7.Location = new System.Drawing.Point(9, 47);
            this.userLabel7.Name = "userLabel7";
            this.userLabel7.Size = new System.Drawing.Size(56, 17);
            this.userLabel7.TabIndex = 108;
            this.userLabel7.Text = "处理意见";
            // 
            // bcb_MethodType
            // 
            this.bcb_MethodType.BindControl = null;
            this.bcb_MethodType.CacheData = null;
            this.bcb_MethodType.ConditionName = "";
            this.bcb_MethodType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.bcb_MethodType.FieldDescription = "";
            this.bcb_MethodType.FieldName = "";
            this.bcb_MethodType.FilterString = null;
            this.bcb_MethodType.FormattingEnabled = true;
            this.bcb_MethodType.IntegralHeight = false;
            this.bcb_MethodType.isProcessControl = false;
            this.bcb_MethodType.ItemName = "";
            this.bcb_MethodType.Items.AddRange(new object[] {
            "销毁",
            "重新发货",
            "自提"});
            this.bcb_MethodType.Location = new System.Drawing.Point(70, 44);
            this.bcb_MethodType.Name = "bcb_MethodType";
            this.bcb_MethodType.NoScroll = false;
            this.bcb_MethodType.SelectedValue = "";
            this.bcb_MethodType.Size = new System.Drawing.Size(128, 20);
            this.bcb_MethodType.SortString = null;
            this.bcb_MethodType.TabIndex = 107;
            // 
            // colCheck
            // 
            this.colCheck.HeaderText = "";
            this.colCheck.Name = "colCheck";
            this.colCheck.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colCheck.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colCheck.Width = 19;
            // 
            // colcustomer_code
            // 
            this.colcustomer_code.DataPropertyName = "customer_code";
            this.colcustomer_code.HeaderText = "客户代码";
            this.colcustomer_code.Name = "colcustomer_code";
            this.colcustomer_code.Width = 81;
            // 
            // colcustomer_name
            // 
            this.colcustomer_name.DataPropertyName = "customer_name";
            this.colcustomer_name.HeaderText = "客户名称";
            this.colcustomer_name.Name = "colcustomer_name";
            this.colcustomer_name.Width = 81;
            // 
            // colog_name
            // 
            this.colog_name.DataPropertyName = "og_name";
            this.colog_name.HeaderText = "收货仓库";
            this.colog_name.Name = "colog_name";
            this.colog_name.Width = 81;
            // 
            // colreturn_code
            // 
            this.colreturn_code.DataPropertyName = "return_code";
            this.colreturn_code.HeaderText = "退件码";
            this.colreturn_code.Name = "colreturn_code";
            this.colreturn_code.Width = 69;
            // 
            // colpickup_code
            // 
            this.colpickup_code.DataPropertyName = "pickup_code";
            this.colpickup_code.HeaderText = "自提码";
            this.colpickup_code.Name = "colpickup_code";
            this.colpickup_code.Width = 69;
            // 
            // colshipper_hawbcode_old
            // 
            this.colshipper_hawbcode_old.DataPropertyName = "shipper_hawbcode_old";
            this.colshipper_hawbcode_old.HeaderText = "运单号(原)";
            this.colshipper_hawbcode_old.Name = "colshipper_hawbcode_old";
            this.colshipper_hawbcode_old.Width = 89;
            // 
            // colshipper_hawbcode_new
            // 
            this.colshipper_hawbcode_new.DataPropertyName = "shipper_hawbcode_new";
            this.colshipper_hawbcode_new.HeaderText = "运单号(新)";
            this.colshipper_hawbcode_new.Name = "colshipper_hawbcode_new";
            this.colshipper_hawbcode_new.Width = 89;
            // 
            // colserver_hawbcode_new
            // 
            this.colserver_hawbcode_new.DataPropertyName = "server_hawbcode_new";
            this.colserver_hawbcode_new.HeaderText = "跟踪号(新)";
            this.colserver_hawbcode_new.Name = "colserver_hawbcode_new";
            this.colserver_hawbcode_new.Width = 89;
            // 
            // colrefer_hawbcode_new
            // 
            this.colrefer_hawbcode_new.DataPropertyName = "refer_hawbcode_new";
            this.colrefer_hawbcode_new.HeaderText = "客户单号(新)";
            this.colrefer_hawbcode_new.Name = "colrefer_hawbcode_new";
            this.colrefer_hawbcode_new.Width = 101;
            // 
            // colprocess_opinion
            // 
            this.colprocess_opinion.DataPropertyName = "process_opinion_name";
            this.colprocess_opinion.HeaderText = "处理状态";
            this.colprocess_opinion.Name = "colprocess_opinion";
            this.colprocess_opinion.Width = 81;
            // 
            // collocation
            // 
            this.collocation.DataPropertyName = "location";
            this.collocation.HeaderText = "库位";
            this.collocation.Name = "collocation";
            this.collocation.Width = 57;
            // 
            // coltime_left
            // 
            this.coltime_left.DataPropertyName = "time_left";
            this.coltime_left.HeaderText = "剩余处理时间";
            this.coltime_left.Name = "coltime_left";
            this.coltime_left.Width = 105;
            // 
            // colcreatetime
            // 
            this.colcreatetime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.colcreatetime.DataPropertyName = "createtime";
            this.colcreatetime.HeaderText = "收货时间";
            this.colcreatetime.Name = "colcreatetime";
            this.colcreatetime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colcreatetime.ShowUpDown = false;
            this.colcreatetime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colcreatetime.Width = 81;
            // 
            // colcreator
            // 
            this.colcreator.DataPropertyName = "creator";
            this.colcreator.HeaderText = "收货员";
            this.colcreator.Name = "colcreator";
            this.colcreator.Width = 69;
            // 
            // colPrint
            // 
            this.colPrint.DataPropertyName = "PrintLabelTypeName";
            this.colPrint.HeaderText = "打印状态";
            this.colPrint.Name = "colPrint";
            this.colPrint.Width = 81;
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(433, 74);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(56, 17);
            this.userLabel4.TabIndex = 162;
            this.userLabel4.Text = "打印状态";
            // 
            // baseComboBox1
            // 
            this.baseComboBox1.BindControl = null;
            this.baseComboBox1.CacheData = null;
            this.baseComboBox1.ConditionName = "";
            this.baseComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.baseComboBox1.FieldDescription = "";
            this.baseComboBox1.FieldName = "";
            this.baseComboBox1.FilterString = null;
            this.baseComboBox1.FormattingEnabled = true;
            this.baseComboBox1.IntegralHeight = false;
            this.baseComboBox1.isProcessControl = false;
            this.baseComboBox1.ItemName = "";
            this.baseComboBox1.Items.AddRange(new object[] {
            "全部",
            "已打印",
            "未打印"});
            this.baseComboBox1.Location = new System.Drawing.Point(504, 73);
            this.baseComboBox1.Name = "baseComboBox1";
            this.baseComboBox1.NoScroll = false;
            this.baseComboBox1.SelectedValue = "";
            this.baseComboBox1.Size = new System.Drawing.Size(128, 20);
            this.baseComboBox1.SortString = null;
            this.baseComboBox1.TabIndex = 161;
            // 
            // frmPrintPickgoodsLabel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1035, 525);
            this.Controls.Add(this.userPanel2);
            this.Controls.Add(this.userPanel1);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmPrintPickgoodsLabel";
            this.Text = "打印捡货标签";
            this.Load += new System.EventHandler(this.frmPrintPickgoodsLabel_Load);
            this.userPanel2.ResumeLayout(false);
            this.userPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.userPanel1.ResumeLayout(false);
            this.userPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }

        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel7;
        /// <summary>
        /// The items, in order, are destroy, reship and self-pickup, matching enum values 1 to 3
        /// through the +1 shift in Query.
        /// </summary>
        private ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox bcb_MethodType;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel2;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel3;
        /// <summary>
        /// Query reads PageSize and PageCurrent from this control and writes Count and PageCurrent
        /// back after each successful search.
        /// </summary>
        private ZalsaFen.Library.ControlLib.DataGridView.PageControl pageControl1;
        /// <summary>
        /// The selected value is sent as channel_code_new.
        /// </summary>
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox ucbxservechannel;
        private System.Windows.Forms.Label lblservechannel;
        /// <summary>
        /// CustomerID is parsed as an int for the customer filter.
        /// </summary>
        private ZalsaFen.Common.BusinessControl.Customer.uctrlCustomer txtcustomer;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private System.Windows.Forms.PictureBox pictureBox1;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker creEndDateTime;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker creStartDateTime;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnFind;
        /// <summary>
        /// Selection mode is cell selection, and rows are read through GetSelectRows by both action
        /// handlers.
        /// </summary>
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvResult;
        private ZalsaFen.Library.ControlLib.Button.UserButton ubtnprint;
        /// <summary>
        /// This box supplies the pickup-code filter, searches on Enter and gets focus again after
        /// each query.
        /// </summary>
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox utb_pickupcode;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colCheck;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcustomer_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcustomer_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colog_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colreturn_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colpickup_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colshipper_hawbcode_old;
        private System.Windows.Forms.DataGridViewTextBoxColumn colshipper_hawbcode_new;
        private System.Windows.Forms.DataGridViewTextBoxColumn colserver_hawbcode_new;
        private System.Windows.Forms.DataGridViewTextBoxColumn colrefer_hawbcode_new;
        private System.Windows.Forms.DataGridViewTextBoxColumn colprocess_opinion;
        private System.Windows.Forms.DataGridViewTextBoxColumn collocation;
        private System.Windows.Forms.DataGridViewTextBoxColumn coltime_left;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colcreatetime;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcreator;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPrint;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel4;
        /// <summary>
        /// The items, in order, are all, printed and not printed. Query casts the selected index
        /// straight to PrintLabelType, and load selects index 2.
        /// </summary>
        private ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox baseComboBox1;
    }
}

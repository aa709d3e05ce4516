/*
 * Reconciles one service-provider bill against the system's payable fees on a background worker
 * thread and reports progress on the form. Load only builds the thread, and btnStart_Click starts
 * it. The worker runs Start, which prepares the bill on the server and loads the unreconciled
 * detail rows and a bs_id-to-amount map of payments, and then Reconciliation. Reconciliation sorts
 * each detail row into a normal list or a difference list, and ProcessingData submits both lists
 * in batches. Control updates from the worker go through RunOnUi, and on both successful paths the
 * bill status is finally set to fixed.
 */
using ZalsaFen.Client.ServicesInterface.BasicData;
using ZalsaFen.Client.ServicesInterface.Settlement;
using ZalsaFen.Client.ServicesQuote.SettlementService;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace ZalsaFen.Views.Tms.Settlement.ServeBill
{

    public partial class frmServeBillReconciliation : DockModel
    {
        /// <summary>
        /// Created in Load and started by btnStart_Click; Reconciliation calls Abort on it in its
        /// finally block.
        /// </summary>
        private Thread m_Thread;
        private ServeBillDelegateService m_ServeBillDelegateService = new ServeBillDelegateService();
        private BasicDataDelegateService m_BasicDataDelegateService = new BasicDataDelegateService();
        /// <summary>
        /// Unreconciled detail rows filled by Start; Reconciliation reads bs_id, servebillhawb_id
        /// and sbh_fee_amount from each row by index.
        /// </summary>
        private DataTable m_ServiceBillDetailInfo = new DataTable();
        /// <summary>
        /// Payable amount per bs_id, where the first occurrence wins; Reconciliation removes each
        /// entry once a row has used it, so a bs_id can match at most one detail row.
        /// </summary>
        private Dictionary<string, decimal> m_BusinessPaymentInfo = new Dictionary<string, decimal>();
        /// <summary>
        /// Difference records waiting to be sent; ProcessingData submits and clears them.
        /// </summary>
        private List<Bil_servebilldifferenceTR> m_ListServebilldifferenceTR = new List<Bil_servebilldifferenceTR>(); 
        /// <summary>
        /// servebillhawb_id values of rows found within range, waiting to be marked as passed.
        /// </summary>
        private List<string> m_NormalCollection = new List<string>();
        /// <summary>
        /// Running total of differences already submitted, shown in labDifferenceCount; buffered
        /// records are not counted until flushed.
        /// </summary>
        private int m_iDifferenceCount = 0;
        /// <summary>
        /// 账单单号
        /// </summary>
        private string m_Servebill_id = string.Empty;
        /// <summary>
        /// 账单汇率
        /// </summary>
        private decimal m_Servebill_currencyrate = default(decimal);
        /// <summary>
        /// 差额范围值
        /// </summary>
        private decimal m_Difference_range = default(decimal);

        /// <summary>
        /// Rate and range arrive as text; if parsing fails the field stays zero, so a zero rate
        /// turns every bill fee into 0 and a zero range flags any nonzero difference.
        /// </summary>
        public frmServeBillReconciliation(string servebill_id, string servebill_currencyrate, string difference_range)
        {
            InitializeComponent();

            CheckForIllegalCrossThreadCalls = false;

            this.m_Servebill_id = servebill_id;
            decimal.TryParse(servebill_currencyrate, out this.m_Servebill_currencyrate);
            decimal.TryParse(difference_range, out this.m_Difference_range);
        }

        /// <summary>
        /// Nothing runs yet; the work begins only when the start button is clicked.
        /// </summary>
        private void frmServeBillReconciliation_Load(object sender, EventArgs e)
        {
            this.Reset();

            this.m_Thread = new Thread(() =>
            {
                this.RunAutoReconciliation();
            });
            // As a background thread it does not keep the process alive if the application exits
            // mid-run.
            this.m_Thread.IsBackground = true;
        }
        #region 运行对账过程
        /// <summary>
        /// Hides the result labels; ProcessingData shows the difference labels once the first
        /// differences are submitted.
        /// </summary>
        private void Reset()
        {
            this.labMessage.Text = string.Empty;
            this.labNumberProgress.Text = string.Empty;
            this.labDifference.Visible = false;
            this.labDifferenceCount.Visible = false;
            this.labRunTime.Visible = false;
            this.labSurplusTime.Visible = false;
        }
        // 在界面线程上执行
        private void RunOnUi(Action action)
        {
            // Drops the update when the form is disposed or its handle does not exist yet.
            if (this.IsDisposed || !this.IsHandleCreated)
                return;
            // Invoke is synchronous, so the worker waits until the UI thread has run the action.
            if (this.InvokeRequired)
                this.Invoke(action);
            else
                action();
        }
        private void RunAutoReconciliation()
        {
            // Start returns false both on failure and when there are no rows, so Reconciliation
            // runs only with at least one detail row loaded.
            if (this.Start())
            {
                this.Reconciliation();
            }
        }
        /// <summary>
        /// 开始对账前还有一些工作需要做的
        /// </summary>
        private bool Start()
        {
            bool m_Success = false;
            try
            {
                // Disabling the start button here keeps it disabled for the rest of the run and
                // after a failure.
                RunOnUi(() =>
                {
                    this.Cursor = Cursors.WaitCursor;
                    this.btnStart.Enabled = false;

                    this.labMessage.Text = "正在预处理中...";
                    this.labMessage.ForeColor = Color.Orange;
                });
                //预处理对账数据
                this.m_ServeBillDelegateService.ExecutePrepare(m_Servebill_id, SystemUser.User_ID);

                RunOnUi(() => { this.labMessage.Text = "正在查询数据，时间可能比较久，请耐心等待..."; });
                //获取未对账的账单明细数据
                this.m_ServiceBillDetailInfo = this.m_ServeBillDelegateService.QueryServeBillHawbNoReconciliation(m_Servebill_id);
                // With no unreconciled rows the bill is marked fixed at once and the bar filled,
                // and returning false keeps Reconciliation from running.
                if (this.m_ServiceBillDetailInfo.Rows.Count <= 0)
                {
                    //修改账单对账状态
                    RunOnUi(() =>
                    {
                        this.labMessage.Text = "正在更新服务商账单对账状态";
                        this.labMessage.ForeColor = Color.Orange;
                    });
                    this.m_ServeBillDelegateService.ModifyServeBillStatusToFixed(m_Servebill_id, SystemUser.User_ID);

                    RunOnUi(() =>
                    {
                        this.progressBarReconciliation.Value = this.progressBarReconciliation.Maximum;
                        this.labMessage.Text = "对账完成";
                        this.labMessage.ForeColor = Color.Green;
                    });
                    m_Success = false;
                }
                else
                {
                    //获取商业发票金额
                    DataTable m_BusinessPaymentInfo = this.m_ServeBillDelegateService.QueryBillBusinessPayment(m_Servebill_id);
                    // For duplicate bs_id rows the first amount is kept; a pm_amount that cannot
                    // be parsed is stored as 0.
                    if (m_BusinessPaymentInfo != null && m_BusinessPaymentInfo.Rows.Count > 0)
                    {
                        foreach (DataRow info in m_BusinessPaymentInfo.Rows)
                        {
                            string keyId = info["bs_id"].ToString();
                            if (!this.m_BusinessPaymentInfo.ContainsKey(keyId))
                            {
                                decimal amount;
                                decimal.TryParse(info["pm_amount"].ToString(), out amount);
                                this.m_BusinessPaymentInfo.Add(keyId, amount);
                            }
                        }
                    }
                    m_Success = true;
                }
            }
            catch (Exception ex)
            {
                // Any failure in preparation or the queries is shown on labMessage, and returning
                // false stops the worker before reconciling.
                ZalsaFen.Library.ComLib.Forms.ExceptionMsg em = new Library.ComLib.Forms.ExceptionMsg(ex);
                RunOnUi(() =>
                {
                    this.labMessage.Text = em.MessagesText;
                    this.labMessage.ForeColor = Color.Red;
                });
                m_Success = false;
            }
            finally
            {
                // Restores the cursor on every path, including failure.
                RunOnUi(() => { this.Cursor = Cursors.Default; });
            }
            return m_Success;
        }
        /// <summary>
        /// 处理数据
        /// </summary>
        private void ProcessingData()
        {
            // Each list is cleared only after its service call returns, so an exception leaves the
            // pending items in place and passes to Reconciliation's handler.
            try
            {
                //处理正常数据
                if (this.m_NormalCollection.Count > 0)
                {
                    RunOnUi(() =>
                    {
                        this.labMessage.Text = "正在提交正常数据";
                        this.labMessage.ForeColor = Color.Orange;
                    });
                    this.m_ServeBillDelegateService.ModifyServeBillHawbCompareSignToPass(this.m_NormalCollection, SystemUser.User_ID);
                    this.m_NormalCollection.Clear();
                }
                //处理差异数据
                if (this.m_ListServebilldifferenceTR.Count > 0)
                {
                    RunOnUi(() =>
                    {
                        this.labMessage.Text = "正在提交差异数据";
                        this.labMessage.ForeColor = Color.Orange;
                    });
                    this.m_ServeBillDelegateService.AddServeBillDifference(this.m_ListServebilldifferenceTR.ConvertAll(d => new ServeBillDifferenceParam { bil_servebilldifferenceTR = d }));
                    // The count is added before the list is cleared; for example, flushes of 3 and
                    // then 5 differences display 8.
                    this.m_iDifferenceCount += this.m_ListServebilldifferenceTR.Count;
                    RunOnUi(() =>
                    {
                        if (!this.labDifference.Visible) this.labDifference.Visible = true;
                        if (!this.labDifferenceCount.Visible) this.labDifferenceCount.Visible = true;
                        this.labDifferenceCount.Text = this.m_iDifferenceCount.ToString();
                    });
                    this.m_ListServebilldifferenceTR.Clear();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 进行对账
        /// </summary>
        private void Reconciliation()
        {
            try
            {
                // Sets the bar's Maximum to the row count so the per-row Value of i + 1 stays in
                // range.
                int iTotal = this.m_ServiceBillDetailInfo.Rows.Count;
                RunOnUi(() => { this.progressBarReconciliation.Maximum = iTotal; });
                for (int i = 0; i < iTotal; i++)
                {
                    RunOnUi(() =>
                    {
                        this.labMessage.Text = "正在对账中...";
                        this.labMessage.ForeColor = Color.Orange;
                    });
                    // Flushes every 1000 rows: at i = 1000, rows 0 to 999 are submitted before row
                    // 1000 is checked, and whatever is left is sent after the loop.
                    if (i > 0 && i % 1000 == 0)
                    {
                        this.ProcessingData();
                    }

                    RunOnUi(() =>
                    {
                        if (!this.labMessage.Visible)
                            this.labMessage.Visible = true;
                        // Shows the 1-based position, for example 1/2500 for the first of 2500
                        // rows.
                        this.labMessage.Text = i + 1 + "/" + iTotal;
                        this.progressBarReconciliation.Value = i + 1;
                    });

                    //首先判断系统中是否存在次单号的数据
                    if (string.IsNullOrEmpty(this.m_ServiceBillDetailInfo.Rows[i]["bs_id"].ToString()))
                    {
                        // An empty bs_id means the bill line has no matching order in the system;
                        // it is recorded as a difference with no amount.
                        Bil_servebilldifferenceTR success = new Bil_servebilldifferenceTR
                            {
                                servebillhawb_id = this.m_ServiceBillDetailInfo.Rows[i]["servebillhawb_id"].ToString(),
                                tms_id = SystemUser.Tms_id,
                                st_id_create = SystemUser.User_ID,
                                sbd_createdate = m_BasicDataDelegateService.GetSystemDateTime().ToString(BasicConstant.FORMAT_DATETIME_MODEL),
                                sbd_differencedescription = "系统中不存在此单号信息"
                            };
                        this.m_ListServebilldifferenceTR.Add(success);
                        continue;
                    }

                    //判断应付费用中是否存在此单号
                    if (!this.m_BusinessPaymentInfo.ContainsKey(this.m_ServiceBillDetailInfo.Rows[i]["bs_id"].ToString()))
                    {
                        // A bs_id missing from the payment map, including one already used by an
                        // earlier row, is recorded as a difference with no amount.
                        Bil_servebilldifferenceTR success = new Bil_servebilldifferenceTR
                            {
                                servebillhawb_id = this.m_ServiceBillDetailInfo.Rows[i]["servebillhawb_id"].ToString(),
                                tms_id = SystemUser.Tms_id,
                                st_id_create = SystemUser.User_ID,
                                sbd_createdate = m_BasicDataDelegateService.GetSystemDateTime().ToString(BasicConstant.FORMAT_DATETIME_MODEL),
                                sbd_differencedescription = "系统中不存在此单号的应付费用信息"
                            };
                        this.m_ListServebilldifferenceTR.Add(success);
                        continue;
                    }

                    //获取主单费用、业务发票费用
                    bool m_IsDifference = false;
                    decimal m_hawb_fee_amount;
                    // A fee that cannot be parsed counts as 0 and is then compared like any other
                    // amount.
                    decimal.TryParse(this.m_ServiceBillDetailInfo.Rows[i]["sbh_fee_amount"].ToString(),out m_hawb_fee_amount);
                    // The bill fee is converted with the bill's rate before the comparison, for
                    // example 100 × 6.5 = 650.
                    m_hawb_fee_amount = m_hawb_fee_amount * this.m_Servebill_currencyrate;
                    decimal m_business_fee_amount = this.m_BusinessPaymentInfo[this.m_ServiceBillDetailInfo.Rows[i]["bs_id"].ToString()];
                    //判断存在差异性
                    decimal n_difference = m_hawb_fee_amount - m_business_fee_amount;
                    // Only a difference whose absolute value exceeds the range is recorded: 650 −
                    // 640 = 10 is a difference when the range is 5 but passes when it is 10 or
                    // more; the signed value is stored, so −10 stays −10.
                    if (n_difference != decimal.Zero && Math.Abs(n_difference) > this.m_Difference_range)
                    {
                        Bil_servebilldifferenceTR success = new Bil_servebilldifferenceTR
                            {
                                servebillhawb_id = this.m_ServiceBillDetailInfo.Rows[i]["servebillhawb_id"].ToString(),
                                tms_id = SystemUser.Tms_id,
                                st_id_create = SystemUser.User_ID,
                                sbd_createdate = m_BasicDataDelegateService.GetSystemDateTime().ToString(BasicConstant.FORMAT_DATETIME_MODEL),
                                sbd_differencedescription = "费用有差异",
                                sbd_differencecharge = n_difference.ToString(),
                                currency_code = "RMB"
                            };
                        this.m_ListServebilldifferenceTR.Add(success);
                        m_IsDifference = true;
                    }
                    //判断不存在差异性
                    if (!m_IsDifference)
                    {
                        // Rows within range, including an exact match, are queued to be marked as
                        // passed in the next flush.
                        this.m_NormalCollection.Add(this.m_ServiceBillDetailInfo.Rows[i]["servebillhawb_id"].ToString());
                    }

                    //缓存清理操作
                    this.m_BusinessPaymentInfo.Remove(this.m_ServiceBillDetailInfo.Rows[i]["bs_id"].ToString());
                }
                //最后处理数据
                this.ProcessingData();
                //处理完成后,修改账单的对账状态
                RunOnUi(() =>
                {
                    this.labMessage.Text = "正在更新服务商账单对账状态";
                    this.labMessage.ForeColor = Color.Orange;
                });
                // Reached only after the final flush succeeds; a failure anywhere above skips it
                // and shows the error dialog instead.
                this.m_ServeBillDelegateService.ModifyServeBillStatusToFixed(m_Servebill_id, SystemUser.User_ID);
                RunOnUi(() =>
                {
                    this.labMessage.Text = "对账完成";
                    this.labMessage.ForeColor = Color.Green;
                });
            }
            catch (Exception ex)
            {
                ZalsaFen.Library.ComLib.Forms.ExceptionMsg em = new Library.ComLib.Forms.ExceptionMsg(ex);
                // The dialog is shown on the UI thread, and Invoke keeps the worker waiting until
                // it is closed.
                RunOnUi(() => { em.ShowDialog(); });
            }
            finally
            {
                // Leaves the start button disabled after the run, whether it succeeded or failed.
                RunOnUi(() => { this.btnStart.Enabled = false; });
                this.m_Thread.Abort();
            }
        }
        #endregion
        private void btnStart_Click(object sender, EventArgs e)
        {
            // A thread can be started only once, so only the first click starts it and later
            // clicks do nothing.
            if (this.m_Thread != null && (this.m_Thread.ThreadState & ThreadState.Unstarted) != 0)
            {
                this.m_Thread.Start();
            }
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

/*
 * Runs an automatic reconciliation of one service-provider bill on a background thread and shows
 * its progress in this control. The constructor reads the bill's id, currency rate and tolerance
 * from a DataRow. Load resets the labels and starts the thread, which calls Start to prepare the
 * bill, load its detail rows and build a lookup of the system's payment values per business id,
 * then Reconciliation to compare each detail row with that lookup. Rows are sorted into a list of
 * ids that passed and a list of difference records, which ProcessingData submits in batches. UI
 * updates go through RunOnUi, and the Processing, Completed and Closed events pass the host the
 * bill id and this control.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

using ZalsaFen.Client.ServicesInterface.BasicData;
using ZalsaFen.Client.ServicesInterface.Settlement;
using ZalsaFen.Client.ServicesQuote.SettlementService;
using ZalsaFen.Client.Services.WebAPI.Cache;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;


namespace ZalsaFen.Views.Tms.Settlement.ServeBill
{
    /// <summary>
    /// 服务商账单对账状态界面
    /// </summary>
    public partial class ServeBillReconciliationUserControl : UserControl
    {
        #region 委托
        /// <summary>
        /// All three delegates share one signature: the bill id taken from the constructor's row,
        /// and this control, so a host can find and remove the matching panel.
        /// </summary>
        public delegate void ProcessingEventHandler(string servebill_id, UserControl uc);
        public delegate void CompleteEventHandler(string servebill_id, UserControl uc);
        public delegate void CloseEventHandler(string servebill_id, UserControl uc);
        #endregion

        #region 事件
        /// <summary>
        /// Processing and Completed are raised from the worker thread, not the UI thread, so
        /// subscribers that touch controls must take that into account.
        /// </summary>
        public event ProcessingEventHandler Processing;
        public event CompleteEventHandler Completed;
        public event CloseEventHandler Closed;
        #endregion

        #region 全局变量定义
        /// <summary>
        /// Worker thread created in Load. btnClose_Click reads IsAlive on it to decide whether to
        /// ask before closing.
        /// </summary>
        private Thread m_Thread = null;
        private ServeBillDelegateService m_ServeBillDelegateService = new ServeBillDelegateService();
        private BasicDataDelegateService m_BasicDataDelegateService = new BasicDataDelegateService();
        private DataTable m_ServiceBillDetailInfo = new DataTable();
        /// <summary>
        /// Keys are "&lt;bs_id&gt;_&lt;type&gt;", where type is one of 金额, 重量, 国家 or 已付款. For
        /// example, bs_id "B1" with servebill_type "重量_金额" yields the keys "B1_重量" and "B1_金额".
        /// </summary>
        private Dictionary<string, string> m_BusinessPaymentInfo = new Dictionary<string, string>();
        /// <summary>
        /// Pending difference records, and below them the pending ids that passed. ProcessingData
        /// submits both and clears them, so each holds at most about one batch of rows.
        /// </summary>
        private List<ServeBillDifferenceParam> m_ListServebilldifferenceTR = new List<ServeBillDifferenceParam>();
        private List<string> m_NormalCollection = new List<string>();
        /// <summary>
        /// Running total of submitted differences across all batches, shown in labDifferenceCount.
        /// </summary>
        private int m_iDifferenceCount = 0;
        private string m_Servebill_id = string.Empty;
        private decimal m_Servebill_currencyrate = 0;
        /// <summary>
        /// Tolerance for weight and amount differences. A difference must also exceed 0.01, so the
        /// effective threshold is the larger of the two.
        /// </summary>
        private decimal m_Difference_range = 0;
        /// <summary>
        /// Holds bill-level values (currency, rate, bill id, provider id) that are copied into
        /// every difference param built in Reconciliation.
        /// </summary>
        private ServeBillDifferenceParam m_Param = new ServeBillDifferenceParam();
        #endregion

        public String Servebill_id { get; set; }

        // 构造
        public ServeBillReconciliationUserControl(DataRow row)
        {
            // Controls must exist before labName is set below.
            InitializeComponent();
            // 允许跨线程访问
            Control.CheckForIllegalCrossThreadCalls = false;

            this.labName.Text = row["servebill_name"].ToString();
            this.m_Servebill_id = row["servebill_id"].ToString();
            // If parsing fails, TryParse leaves the rate at 0. Every fee amount then becomes 0
            // after the conversion in Reconciliation.
            decimal.TryParse(row["servebill_currencyrate"].ToString(), out this.m_Servebill_currencyrate);
            decimal.TryParse(row["difference_range"].ToString(), out this.m_Difference_range);
            this.m_Param = new ServeBillDifferenceParam()
            {
                currency_code = row["currency_code"].ToString(),///5 外币币种
                pm_currencyrate = row["servebill_currencyrate"].ToString(),///7 付币汇率（针对外币业务）
                servebill_id = row["servebill_id"].ToString(),///1 服务商账单主键id
                server_id = row["server_id"].ToString()///6 服务商id
            };
        }

        /// <summary>
        /// Runs once when the control is first loaded. Reconciliation starts immediately, with no
        /// user action.
        /// </summary>
        private void ServeBillReconciliationUserControl_Load(object sender, EventArgs e)
        {
            // 复位
            Reset();
            // 对账操作
            m_Thread = new Thread(() => { RunAutoReconciliation(); });
            // As a background thread, it does not keep the process alive if the application exits
            // while reconciliation is still running.
            m_Thread.IsBackground = true;
            m_Thread.Start();
        }

        #region 复位
        // 复位
        private void Reset()
        {
            // Clears the design-time placeholder texts and hides the difference counter until a
            // batch with differences has been submitted.
            this.labMessage.Text = String.Empty;
            this.labNumberProgress.Text = String.Empty;
            this.labDifference.Visible = false;
            this.labDifferenceCount.Visible = false;
        }

        // 在界面线程上执行
        private void RunOnUi(Action action)
        {
            // Returns silently once the control is disposed or before its handle exists, so
            // worker-thread updates made after closing are dropped.
            if (this.IsDisposed || !this.IsHandleCreated)
                return;
            // Invoke is synchronous, so the worker waits for the UI thread. That is why lambdas
            // reading the loop variable see its current value.
            if (this.InvokeRequired)
                this.Invoke(action);
            else
                action();
        }
        #endregion

        #region 执行自动对账
        // 执行自动对账
        private void RunAutoReconciliation()
        {
            // Reconciliation runs only when Start returns true. That needs detail rows and no
            // exception during preparation.
            if (this.Start())
            {
                this.Reconciliation();
            }
        }

        /// <summary>
        /// 对账
        /// </summary>
        /// <returns></returns>
        private bool Start()
        {
            // Prepares the bill, loads its detail rows and builds m_BusinessPaymentInfo. Returns
            // false both when there is nothing to compare and when an exception occurred.
            bool bResult = false;
            try
            {
                RunOnUi(() =>
                {
                    this.Cursor = Cursors.WaitCursor;
                    this.labMessage.Text = "正在预处理中...";
                });
                // 1.预处理
                this.m_ServeBillDelegateService.ExecutePrepare(this.m_Servebill_id, SystemUser.User_ID);
                // 执行对账事件
                if (Processing != null)
                {
                    // Raised after preparation succeeded and before the detail query, which can be
                    // slow.
                    Processing(this.m_Servebill_id, this);
                }
                RunOnUi(() => { this.labMessage.Text = "正在查询数据，时间可能比较久，请耐心等待..."; });
                // 2.获取明细数据
                this.m_ServiceBillDetailInfo = this.m_ServeBillDelegateService.QueryServeBillHawbNoReconciliation(this.m_Servebill_id);
                // With no detail rows the bill is marked fixed right away, the progress bar is
                // filled, and Completed is raised here, because Reconciliation will not run.
                if (this.m_ServiceBillDetailInfo.Rows.Count <= 0)
                {
                    RunOnUi(() => { this.labMessage.Text = "正在更新服务商账单对账状态"; });
                    this.m_ServeBillDelegateService.ModifyServeBillStatusToFixed(this.m_Servebill_id, SystemUser.User_ID);
                    RunOnUi(() =>
                    {
                        // Maximum has not been set from a row count on this path, so the bar is
                        // filled to its current maximum.
                        this.progressBarReconciliation.Value = this.progressBarReconciliation.Maximum;
                        this.labMessage.Text = "对账完成";
                        this.labMessage.ForeColor = Color.Green;
                    });
                    bResult = false;
                    if (Completed != null)
                    {
                        Completed(this.m_Servebill_id, this);
                    }
                    return bResult;
                }

                // 3.获取到业务的付款数据
                DataTable dt = this.m_ServeBillDelegateService.QueryBillBusinessPayment(this.m_Servebill_id);//获取结算明细对应业务的金额、重量、国家code等
                // Each payment row can list several comparison types joined by '_'. A separate
                // dictionary entry is made for each type.
                if (dt != null && dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        string[] arry = dr["servebill_type"].ToString().Split('_');///重量、金额、国家、已付款
                        foreach (string s in arry)
                        {
                            string builder = dr["bs_id"].ToString() + "_" + s;
                            // If several rows share a bs_id and type, the first value is kept and
                            // later ones are ignored.
                            if (!m_BusinessPaymentInfo.ContainsKey(builder))
                            {
                                if (s.Equals("金额"))
                                    m_BusinessPaymentInfo.Add(builder, dr["pm_amount"].ToString());
                                else if (s.Equals("重量"))
                                    m_BusinessPaymentInfo.Add(builder, dr["estimate_chargeweight"].ToString());
                                else if (s.Equals("国家"))
                                    m_BusinessPaymentInfo.Add(builder, dr["destination_countrycode"].ToString());
                                else if (s.Equals("已付款"))
                                    m_BusinessPaymentInfo.Add(builder, dr["destination_countrycode"].ToString());
                            }
                        }
                    }
                }
                // Reached only when detail rows exist. The dictionary may still be empty, and then
                // every row with a bs_id becomes a difference.
                bResult = true;
            }
            catch (Exception e)
            {
                // An error shows in red, and Completed is not raised on this path.
                ExceptionMsg msg = new ExceptionMsg(e);
                RunOnUi(() =>
                {
                    this.labMessage.Text = msg.MessagesText;
                    this.labMessage.ForeColor = Color.Red;
                });
                bResult = false;
            }
            finally
            {
                // Restores the cursor on both the success path and the error path, including the
                // early return.
                RunOnUi(() => { this.Cursor = Cursors.Default; });
            }

            return bResult;
        }
        #endregion

        #region 处理数据
        /// <summary>
        /// Submits the pending ids that passed, then the pending differences. Each list is cleared
        /// only after its service call returns, so a failing call leaves that list in place for the
        /// next flush. The exception propagates to the caller.
        /// </summary>
        private void ProcessingData()
        {
            try
            {
                if (this.m_NormalCollection.Count > 0)
                {
                    RunOnUi(() => { this.labMessage.Text = "正在提交正常数据"; });
                    this.m_ServeBillDelegateService.ModifyServeBillHawbCompareSignToPass(this.m_NormalCollection, SystemUser.User_ID);
                    this.m_NormalCollection.Clear();
                }
                if (this.m_ListServebilldifferenceTR.Count > 0)
                {
                    RunOnUi(() => { this.labMessage.Text = "正在提交差异数据"; });
                    this.m_ServeBillDelegateService.AddServeBillDifference(this.m_ListServebilldifferenceTR);
                    // The count is added before the lists are cleared, so the label keeps a
                    // cumulative total. For example, batches of 3 and 5 differences show 8.
                    this.m_iDifferenceCount += this.m_ListServebilldifferenceTR.Count;
                    RunOnUi(() =>
                    {
                        this.labDifference.Visible = this.labDifferenceCount.Visible = true;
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
        #endregion

        #region 核对对账
        /// <summary>
        /// Compares each detail row with m_BusinessPaymentInfo and sorts it into either the passed
        /// ids or the difference records. Progress is shown as "n/total".
        /// </summary>
        private void Reconciliation()
        {
            try
            {
                // 总数据笔数
                int iCount = this.m_ServiceBillDetailInfo.Rows.Count;
                // 进度
                RunOnUi(() => { this.progressBarReconciliation.Maximum = iCount; });
                // Only the first per-row exception is kept. The loop goes on, the last batch is
                // still submitted, and then this exception is rethrown, so the bill is not marked
                // fixed.
                Exception rowError = null;
                // 循环对账
                for (int i = 0; i < iCount; i++)
                {
                    RunOnUi(() => { this.labMessage.Text = "正在对账中..."; });
                    try
                    {
                        // Flushes every 1000 rows. At i = 1000, the results of rows 0 to 999 are
                        // submitted before row 1000 is processed.
                        if (i > 0 && i % 1000 == 0)
                        {
                            ProcessingData();
                        }
                        RunOnUi(() =>
                        {
                            if (!this.labMessage.Visible)
                                this.labMessage.Visible = true;

                            // Overwrites the "正在对账中..." text set above in the same iteration. Row
                            // index 0 shows "1/total".
                            this.labMessage.Text = (i + 1) + "/" + iCount;
                            this.progressBarReconciliation.Value = i + 1;
                        });
                        // 应付金额
                        decimal decFeeAmount = 0;
                        // 应付重量
                        decimal decActWeight = 0;
                        // The bill's fee is converted with the bill currency rate before
                        // comparison. For example, a fee of 100 at rate 7 gives 700, which is
                        // compared with the system amount.
                        decimal.TryParse(this.m_ServiceBillDetailInfo.Rows[i]["sbh_fee_amount"].ToString(), out decFeeAmount);
                        //汇率换算
                        decFeeAmount *= this.m_Servebill_currencyrate;
                        decimal.TryParse(this.m_ServiceBillDetailInfo.Rows[i]["sbh_chargeweight"].ToString(), out decActWeight);

                        // A detail row with no bs_id is recorded as a difference carrying the full
                        // converted fee. The continue skips all the type checks below.
                        if (String.IsNullOrEmpty(this.m_ServiceBillDetailInfo.Rows[i]["bs_id"].ToString()))
                        {
                            Bil_servebilldifferenceTR mm = new Bil_servebilldifferenceTR()
                            {
                                servebillhawb_id = this.m_ServiceBillDetailInfo.Rows[i]["servebillhawb_id"].ToString(),///1 服务商账单明细id
                                tms_id = SystemUser.Tms_id,///2 租户id
                                st_id_create = SystemUser.User_ID,///3 账单创建人
                                sds_code = "D",///4 账单审核明细状态
                                sdp_code = "N",///5 账单对账明细状态
                                sbd_createdate = m_BasicDataDelegateService.GetSystemDateTime().ToString(BasicConstant.FORMAT_DATETIME_MODEL),///6 差异生成日期
                                sbd_differencecharge = decFeeAmount.ToString(),///7 费用差异
                                currency_code = this.m_Param.currency_code,///8 外币币种
                                sbd_differencedescription = "系统中不存在此单号信息"///9  差异描述
                            };
                            ServeBillDifferenceParam p = new ServeBillDifferenceParam
                            {
                                bil_servebilldifferenceTR = mm
                            };
                            this.m_ListServebilldifferenceTR.Add(p);
                            continue;
                        }

                        // Set by any of the four checks below. It decides whether the row counts
                        // as passed or as a difference.
                        bool hasDifferences = false;
                        Bil_servebilldifferenceTR m = new Bil_servebilldifferenceTR()
                        {
                            servebillhawb_id = this.m_ServiceBillDetailInfo.Rows[i]["servebillhawb_id"].ToString(),///1 服务商账单明细id
                            tms_id = SystemUser.Tms_id,///2 租户id
                            st_id_create = SystemUser.User_ID,///3 账单创建人
                            sds_code = "D",///4 账单审核明细状态
                            sdp_code = "N",///5 账单对账明细状态
                            sbd_createdate = m_BasicDataDelegateService.GetSystemDateTime().ToString(BasicConstant.FORMAT_DATETIME_MODEL),///6 差异生成日期
                            currency_code = this.m_Param.currency_code,///8 外币币种
                        };
                        ServeBillDifferenceParam param = new ServeBillDifferenceParam();

                        // A row whose bs_id has none of the four keys becomes a difference
                        // carrying the full converted fee.
                        if (!this.m_BusinessPaymentInfo.ContainsKey(this.m_ServiceBillDetailInfo.Rows[i]["bs_id"].ToString() + "_重量")
                            && !this.m_BusinessPaymentInfo.ContainsKey(this.m_ServiceBillDetailInfo.Rows[i]["bs_id"].ToString() + "_金额")
                            && !this.m_BusinessPaymentInfo.ContainsKey(this.m_ServiceBillDetailInfo.Rows[i]["bs_id"].ToString() + "_国家")
                            && !this.m_BusinessPaymentInfo.ContainsKey(this.m_ServiceBillDetailInfo.Rows[i]["bs_id"].ToString() + "_已付款"))
                        {
                            m.sbd_differencedescription = "系统中不存在此单号的应付费用信息";
                            m.sbd_differencecharge = decFeeAmount.ToString();
                            param.bil_servebilldifferenceTR = m;
                            this.m_ListServebilldifferenceTR.Add(param);
                            continue;
                        }

                        // Business and bill-level fields are filled only for rows whose bs_id was
                        // found, unlike the two earlier difference cases.
                        param.bs_id = this.m_ServiceBillDetailInfo.Rows[i]["bs_id"].ToString();
                        param.st_id = SystemUser.User_ID;
                        param.server_id = this.m_Param.server_id;// 服务商id
                        param.servebill_id = this.m_Param.servebill_id;// 服务商账单主键id
                        param.pm_currencyrate = this.m_Param.pm_currencyrate; // 外币汇率
                        param.currency_code = this.m_Param.currency_code;// 外币币种
                        if (this.m_BusinessPaymentInfo.ContainsKey(this.m_ServiceBillDetailInfo.Rows[i]["bs_id"].ToString() + "_重量"))
                        {
                            decimal decWeight = 0;
                            decimal.TryParse(this.m_BusinessPaymentInfo[this.m_ServiceBillDetailInfo.Rows[i]["bs_id"].ToString() + "_重量"], out decWeight);
                            decimal decDiffWeight = decActWeight - decWeight;
                            // Example: actual weight 10.5, system weight 10.0 and tolerance 0.3
                            // give a difference of 0.5, which is flagged. A difference of 0.2 is
                            // ignored.
                            if (decDiffWeight != 0 && Math.Abs(decDiffWeight) > (decimal)0.01 && Math.Abs(decDiffWeight) > this.m_Difference_range)
                            {
                                m.sbd_differencedescription += "[重量有差异] ";
                                m.sbd_differencechargeweight = decDiffWeight.ToString();
                                // This runs inside a branch that already requires the difference
                                // to exceed the tolerance.
                                if (param.accept_differences == "N")
                                    param.accept_differences = Math.Abs(decDiffWeight) > this.m_Difference_range ? "N" : "Y";
                                hasDifferences = true;
                            }
                        }
                        if (this.m_BusinessPaymentInfo.ContainsKey(this.m_ServiceBillDetailInfo.Rows[i]["bs_id"].ToString() + "_金额"))
                        {
                            decimal decAmout = 0;
                            decimal.TryParse(this.m_BusinessPaymentInfo[this.m_ServiceBillDetailInfo.Rows[i]["bs_id"].ToString() + "_金额"], out decAmout);
                            decimal decDiffAmount = decFeeAmount - decAmout;
                            // Uses the converted fee. For example, 700 against a system amount of
                            // 690 gives a difference of 10, which is flagged when the tolerance is
                            // below 10.
                            if (decDiffAmount != 0 && Math.Abs(decDiffAmount) > (decimal)0.01 && Math.Abs(decDiffAmount) > this.m_Difference_range)
                            {
                                m.sbd_differencedescription += "[费用有差异] ";
                                m.sbd_differencecharge = decDiffAmount.ToString();
                                // Stores the raw, unconverted bill fee, not the converted amount.
                                param.pm_amount = this.m_ServiceBillDetailInfo.Rows[i]["sbh_fee_amount"].ToString();
                                if (param.accept_differences == "N")
                                    param.accept_differences = Math.Abs(decDiffAmount) > this.m_Difference_range ? "N" : "Y";
                                hasDifferences = true;
                            }
                        }
                        if (this.m_BusinessPaymentInfo.ContainsKey(this.m_ServiceBillDetailInfo.Rows[i]["bs_id"].ToString() + "_国家"))
                        {
                            string country = this.m_ServiceBillDetailInfo.Rows[i]["destination_countrycode"].ToString();
                            string country_code = string.Empty;
                            // Matches the bill's country by code, Chinese name or English name in
                            // the cached table. Single quotes are doubled so the value fits the
                            // filter expression.
                            DataTable dtCountry = CacheService.GetCacheTable("idd_country", string.Format("country_code = '{0}' or country_cnname = '{0}' or country_enname = '{0}' ", country.Replace("'", "''")));
                            if (dtCountry != null && dtCountry.Rows.Count > 0)
                            {
                                country_code = dtCountry.Rows[0]["country_code"].ToString();
                            }
                            // If no cache row matched, country_code stays empty, so any non-empty
                            // stored country is reported as a difference.
                            if (!this.m_BusinessPaymentInfo[this.m_ServiceBillDetailInfo.Rows[i]["bs_id"].ToString() + "_国家"].Equals(country_code))
                            {
                                m.sbd_differencedescription += "[国家有差异] ";
                                hasDifferences = true;
                            }
                        }
                        // Only the key's presence matters here. The stored value is not read, and
                        // the paid count is queried live for each row.
                        if (this.m_BusinessPaymentInfo.ContainsKey(this.m_ServiceBillDetailInfo.Rows[i]["bs_id"].ToString() + "_已付款"))
                        {
                            ReceivablesDelegateService receivablesDelegateService = new ReceivablesDelegateService();
                            DataTable dtBusiness = receivablesDelegateService.QueryBilBusinessByBs_id(this.m_ServiceBillDetailInfo.Rows[i]["bs_id"].ToString());
                            if (dtBusiness != null && dtBusiness.Rows.Count > 0)
                            {
                                // A non-numeric payment_count throws here. The row catch records
                                // it, and the row is put in neither list.
                                int irow = int.Parse(dtBusiness.Rows[0]["payment_count"].ToString());
                                if (irow > 0)
                                {
                                    m.sbd_differencedescription += "[已付款] ";
                                    hasDifferences = true;
                                }
                            }
                        }

                        // Passed rows are recorded only by id. The descriptions added above build
                        // up only on difference records.
                        if (!hasDifferences)
                        {
                            this.m_NormalCollection.Add(this.m_ServiceBillDetailInfo.Rows[i]["servebillhawb_id"].ToString());//生成账单部分一直，账单对账正常数据集合
                        }
                        else
                        {
                            param.bil_servebilldifferenceTR = m;
                            this.m_ListServebilldifferenceTR.Add(param);
                        }
                        //从列表中删除此账单中已处理过的单号，剩下列表中的账单都是账单明细中没有的单号信息（理论上就不应该存在的单号，但是这种情况却存在）
                        this.m_BusinessPaymentInfo.Remove(this.m_ServiceBillDetailInfo.Rows[i]["bs_id"].ToString());
                    }
                    catch (Exception rowEx)
                    {
                        // Keeps the first error so it can be reported after the remaining rows are
                        // processed.
                        if (rowError == null)
                            rowError = rowEx;
                    }
                }
                // Submits the rest after the last full batch. For 2500 rows these are rows 2000 to
                // 2499.
                ProcessingData();
                if (rowError != null)
                    throw rowError;
                RunOnUi(() => { this.labMessage.Text = "正在更新服务商账单对账状态"; });
                // Reached only if no row failed. The bill is then marked fixed and the status
                // turns green.
                this.m_ServeBillDelegateService.ModifyServeBillStatusToFixed(this.m_Servebill_id, SystemUser.User_ID);
                RunOnUi(() =>
                {
                    this.labMessage.Text = "对账完成";
                    this.labMessage.ForeColor = Color.Green;
                });
            }
            catch (Exception ex)
            {
                // Covers errors from ProcessingData, the status update and the rethrown row error.
                ExceptionMsg msg = new ExceptionMsg(ex);
                RunOnUi(() =>
                {
                    this.labMessage.Text = msg.MessagesText;
                    this.labMessage.ForeColor = Color.Red;
                });
            }
            finally
            {
                if (Completed != null)
                {
                    // Completed is raised on success and on failure alike, so the host is notified
                    // either way.
                    Completed(this.m_Servebill_id, this);
                }
                // Called on the worker thread itself, which ends the thread here.
                this.m_Thread.Abort();
            }
        }
        #endregion

        #region 关闭按钮事件
        // 关闭按钮事件
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Asks for confirmation only while the worker is still running. Cancel is the default
            // button.
            if (this.m_Thread.IsAlive)
            {
                if (DialogResult.OK != MessageBox.Show(@"当前对账尚未完成，您确定要退出吗？

退出后将终止对账！", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2))
                    return;
            }
            // 执行关闭事件
            if (Closed != null)
            {
                // Only raises Closed. Removing the control or stopping the thread is left to
                // subscribers.
                Closed(this.m_Servebill_id, this);
            }
        }
        #endregion

        /// <summary>
        /// Handler for clicking the difference count link.
        /// </summary>
        private void labDifferenceCount_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }
    }
}

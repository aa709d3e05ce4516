/*
 * Collects waybill/weight pairs and submits them as batch weight changes. Pairs come from a
 * spreadsheet import or are typed in, with the weight read from an electronic scale. Rows live in
 * dgvResult and m_DicDgv together, which blocks duplicate waybill codes; GetCellValue checks each
 * cell and writes any error into the row's status column. btnOk_Click gathers pending rows on the
 * UI thread, then a background thread runs ChangeWeight, which looks up each waybill, computes
 * charge weights and sends them in groups to ChangeWeightX. ChangeWeightX calls the service chosen
 * by ChangeWeightType, reports each result through SetStatus, which marshals to the UI thread, and
 * can call AutomaticRelease to release held weight issues.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Client.ServicesInterface.Operation;
using ZalsaFen.Library.FileLib;
using ZalsaFen.Library.ComLib.Tools;
using System.Threading;
using ZalsaFen.Common.SystemSetting;
using ZalsaFen.Common.Constants;

namespace ZalsaFen.Views.Tms.OrderPro
{
    public partial class frmBatchChangeWeightTemplate : DockModel
    {
        /// <summary>
        /// Picks which batch service ChangeWeightX calls and which controls Load hides, so the
        /// caller must set it before the form loads.
        /// </summary>
        public ChangeWeightType ChangeWeightType
        {
            get { return m_ChangeWeightType; }
            set { m_ChangeWeightType = value; }
        }

        /// <summary>
        /// Found in Load and read by the scale handlers, which take the current weight from its
        /// sixth item's text.
        /// </summary>
        private StatusStrip statusStrip = null;


        /// <summary>
        /// Characters allowed in a waybill code. GetCellValue rejects any other character, so
        /// lower-case letters pass only because AddDataGridViewRow upper-cases codes first.
        /// </summary>
        private const string HAWB_CODE_CHARACTER = "0123456789-_QWERTYUIOPASDFGHJKLZXCVBNM";
        /// <summary>
        /// Used by ChangeWeightX for the two batch change calls.
        /// </summary>
        ZalsaFen.Client.ServicesInterface.Operation.ExpressExportDelegateService m_objExpressExportDelegateService = new ExpressExportDelegateService();
        /// <summary>
        /// Defaults to shipper charge weight when the caller never sets ChangeWeightType.
        /// </summary>
        ChangeWeightType m_ChangeWeightType = ChangeWeightType.SHIPPER_CHARGEWEIGHT;
        /// <summary>
        /// Looks up customer issues and unholds them during automatic release.
        /// </summary>
        private ZalsaFen.Client.ServicesInterface.CustomerService.CustomerServiceDelegateService m_objCustomerIssuesDelegateService = new ZalsaFen.Client.ServicesInterface.CustomerService.CustomerServiceDelegateService();
        /// <summary>
        /// Used for waybill lookups and cargo volume lookups, both while computing charge weights
        /// and during automatic release.
        /// </summary>
        ExpressExportDelegateService m_ExpressExportDelegateService = new ExpressExportDelegateService();
        /// <summary>
        /// Maps each trimmed, upper-cased waybill code in the grid to its weight, so that
        /// AddDataGridViewRow can refuse duplicates. Import, btnEmpty_Click and the delete link
        /// keep it in step with the grid rows.
        /// </summary>
        Dictionary<string, string> m_DicDgv = new Dictionary<string, string>();
        /// <summary>
        /// True while the scale is connected; btnBalance_Click flips it and derives the caption and
        /// the read-only state of the weight box from it.
        /// </summary>
        bool m_bBalance = false;

        public frmBatchChangeWeightTemplate()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Export runs only when the grid has rows, so an empty grid gives no file.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            if (dgvResult.Rows.Count > 0)
            {
                dgvResult.ExportData();
            }
        }

        /// <summary>
        /// 下载模板
        /// </summary>
        private void btnTemplateDown_Click(object sender, EventArgs e)
        {
            // Builds an empty .xls whose headers are the visible grid columns other than status
            // and delete, which are the waybill and weight headers that Import matches on.
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "文件(*.xls)|*.xls";
            saveFileDialog.FileName = "批量修改重量导入模板";
            saveFileDialog.Title = "模板下载";
            saveFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
            if (saveFileDialog.ShowDialog() != System.Windows.Forms.DialogResult.OK)
            {
                return;
            }
            DataTable dt = new DataTable();
            foreach (DataGridViewColumn item in dgvResult.Columns)
            {
                // Status and delete columns are filled by the form itself, so they are left out of
                // the template.
                if (item.Equals(this.status_code) || item.Equals(this.coldel))
                {
                    continue;
                }
                if (item.Visible && item.CellType != typeof(DataGridViewCheckBoxCell))
                {
                    dt.Columns.Add(item.HeaderText);
                }
            }
            ExcelHelper.TableToExcelForXLS(dt, saveFileDialog.FileName);
        }

        /// <summary>
        /// 导入数据。
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            // Any exception from the file read or from row creation is reported as a bad template,
            // and the cursor is restored in finally.
            try
            {
                this.Cursor = Cursors.WaitCursor;
                OpenFileDialog ofd = new OpenFileDialog();
                ofd.Filter = "文件(*.xls;*.xlsx;*.csv)|*.xls;*.xlsx;*.csv";
                if (ofd.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                {
                    return;
                }
                // Import clears the grid again; clearing here as well empties it before the file
                // is parsed.
                dgvResult.Rows.Clear();
                Import(ofd.FileName);
                // The submit and clear buttons are enabled only when the import left at least one
                // row.
                btnOk.Enabled = dgvResult.Rows.Count > 0;
                btnEmpty.Enabled = dgvResult.Rows.Count > 0;
            }
            catch (Exception ex)
            {
                ExceptionMsg childForm = new ExceptionMsg("模板数据存在异常，请重新导入正确文件！");
                childForm.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }

        }

        /// <summary>
        /// 导入文件数据
        /// </summary>
        /// <param name="fileName">文件路径</param>
        private void Import(string fileName)
        {
            // Clears the grid and the duplicate map together so that codes from an earlier list do
            // not count as duplicates.
            dgvResult.Rows.Clear();
            m_DicDgv.Clear();
            // An empty or missing table shows message 10605 and leaves the grid empty.
            DataTable dt = ExcelHelper.ExcelToTable(fileName, 0);
            if (dt == null || dt.Columns.Count < 1 || dt.Rows.Count < 1)
            {
                MessageTool.Show("10605");
                return;
            }
            #region 如果Excel文件第一列，第二列的名称不正确，进行处理
            // A sheet with at least two columns whose first header differs from the grid's waybill
            // header gets its first two columns renamed. Column order then decides the mapping, so
            // a sheet with headers "code,kg" reads as waybill, weight.
            if (dt.Columns.Count > 1 && !dt.Columns[0].ColumnName.Equals(colHawbCode.HeaderText))
            {
                dt.Columns[0].ColumnName = colHawbCode.HeaderText;
                dt.Columns[1].ColumnName = colweight.HeaderText;
            }
            // Covers a sheet whose first header already matches but whose second does not.
            if (dt.Columns.Count > 1 && !dt.Columns[1].ColumnName.Equals(colweight.HeaderText))
            {
                dt.Columns[1].ColumnName = colweight.HeaderText;
            }
            #endregion
            // AddDataGridViewRow inserts at the top, so the grid shows the file in reverse order:
            // rows A, B, C appear as C, B, A.
            foreach (DataRow row in dt.Rows)
            {
                #region 取得制单数据，写入到表格当中
                string hawbcode = string.Empty;
                string weight = string.Empty;
                // A one-column sheet whose header is not the waybill header leaves the code empty;
                // GetCellValue later marks such rows "运单号不能为空".
                if (dt.Columns.Contains(colHawbCode.HeaderText))
                {
                    hawbcode = row[colHawbCode.HeaderText].ToString();
                }
                if (dt.Columns.Contains(colweight.HeaderText))
                {
                    weight = row[colweight.HeaderText].ToString();
                }
                // A single duplicate code aborts the whole import, clearing the grid and the map
                // and disabling both buttons.
                if (!AddDataGridViewRow(hawbcode, weight))
                {
                    MessageTool.Show("导入文件中单号存在重复数据，请重新选择文件！");
                    dgvResult.Rows.Clear();
                    btnOk.Enabled = dgvResult.Rows.Count > 0;
                    btnEmpty.Enabled = dgvResult.Rows.Count > 0;
                    m_DicDgv.Clear();
                    return;
                }
                #endregion
            }
        }
        /// <summary>
        /// 新增一行数据。
        /// </summary>
        /// <param name="hawbcode">运单号</param>
        /// <param name="weight">重量</param>
        private bool AddDataGridViewRow(string hawbcode, string weight)
        {
            // Every new row starts as "待提交", the status btnOk_Click looks for, and its delete
            // column shows a "删除" link.
            DataGridViewRow item = new DataGridViewRow();
            item.CreateCells(dgvResult);
            item.Cells[colHawbCode.Index].Value = hawbcode.Trim().ToUpper();
            item.Cells[colweight.Index].Value = weight.Trim().ToUpper();
            item.Cells[status_code.Index].Value = "待提交";
            item.Cells[coldel.Index].Value = "删除";
            // The key is the trimmed upper-case code, so " ab12 " and "AB12" count as the same
            // waybill. On a duplicate nothing is inserted and false is returned.
            if (!m_DicDgv.ContainsKey(hawbcode.Trim().ToUpper()))
            {
                m_DicDgv.Add(hawbcode.Trim().ToUpper(), weight.Trim().ToUpper());
                // New rows go to the top of the grid, keeping the latest scanned waybill in view.
                this.dgvResult.Rows.Insert(0, item);
            }
            else
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 退出
        /// </summary>
        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        /// <summary>
        /// 确定
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // Only rows still marked "待提交" are sent. Rows already submitted or already marked
                // with an error keep their new status and are skipped on a later click.
                List<string> lstHawbCode = new List<string>();
                List<string> lstWeight = new List<string>();
                List<string> lstChargeWeight = new List<string>();
                this.Cursor = Cursors.WaitCursor;
                foreach (DataGridViewRow row in dgvResult.Rows)
                {
                    if (!("待提交".Equals(GetCellValue(row, status_code.Name))))
                    {
                        continue;
                    }
                    // GetCellValue returns empty on any validation failure and has already written
                    // the reason into the row, so such rows are skipped without further message.
                    string hawbCode = GetCellValue(row, colHawbCode.Name);
                    string weight = GetCellValue(row, colweight.Name);
                    if (string.IsNullOrWhiteSpace(hawbCode) || string.IsNullOrWhiteSpace(weight))
                    {
                        continue;
                    }
                    lstHawbCode.Add(hawbCode);
                    lstWeight.Add(weight);
                    // Marks rows as taken before the background thread starts, so a quick second
                    // click cannot send them twice.
                    row.Cells[status_code.Name].Value = "正在提交中";
                }
                // The charge-weight work and service calls run off the UI thread. Every grid
                // update from that thread goes through SetStatus or Invoke, and exceptions thrown
                // there are swallowed.
                Thread td = new Thread(() => 
                {
                    try
                    {
                        ChangeWeight(lstHawbCode, lstWeight);
                    }
                    catch
                    {

                    }
                });
                td.Start();
            }
            catch (Exception ex)
            {
            }
            finally
            {
                // Restored straight away because the work continues on the background thread after
                // this method returns.
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Runs on the background thread. For each waybill it fetches the stored order, computes
        /// the product charge weight and, if the checkbox is ticked, the channel charge weight. It
        /// then queues the waybill and sends the queue to ChangeWeightX.
        /// </summary>
        private void ChangeWeight(List<string> lstHawbCode, List<string> lstWeight)
        {

            // With no valid pending rows it shows message 10403 and sends nothing.
            if (lstHawbCode.Count < 1)
            {
                MessageTool.Show("10403");
                return;
            }
            // Parallel lists whose entries line up by position. The out-charge list stays empty
            // when chkUpdateServerWeight is unticked.
            List<string> lstHawbCodea = new List<string>();
            List<string> lstWeighta = new List<string>();
            List<string> lstChargeWeighta = new List<string>();
            List<string> lstOutChargeWeighta = new List<string>();
            for (int i = 0; i < lstHawbCode.Count; i++)
            {
                try
                {
                    ZalsaFen.Client.ServicesQuote.ExpressExportService.ExpressExportCondition condition = new Client.ServicesQuote.ExpressExportService.ExpressExportCondition();
                    condition.HawbCode = lstHawbCode[i];
                    condition.TMSID = SystemUser.Tms_id;
                    ExpressExportDelegateService xe = new ExpressExportDelegateService();
                    DataTable dta = xe.FindExpressByHawbCode(condition);
                    ZalsaFen.Common.BusinessRule.ChargeWeight.ProductChargeWeightRule product
                                                = new Common.BusinessRule.ChargeWeight.ProductChargeWeightRule();
                    ZalsaFen.Common.BusinessRule.ChargeWeight.ChannelChargeWeightRule channel
                                                    = new Common.BusinessRule.ChargeWeight.ChannelChargeWeightRule();
                    if (dta.Rows.Count > 0 && dta != null)
                    {
                        ZalsaFen.Common.BusinessRule.ChargeWeight.CustomerCargoVolume cl = new Common.BusinessRule.ChargeWeight.CustomerCargoVolume();
                        // The table from LoadCustomerCargoVolume is read nowhere below.
                        DataTable xx = cl.LoadCustomerCargoVolume(dta.Rows[0]["customer_id"].ToString(), dta.Rows[0]["product_code"].ToString());
                        //反向材积
                        DataTable dt = m_ExpressExportDelegateService.FindCargoVolume(dta.Rows[0]["bs_id"].ToString());
                        // TotalChargeWeight is read after this call, so the call must come first.
                        product.CalculateChargeWeight(dta.Rows[0]["product_code"].ToString(), dta.Rows[0]["destination_countrycode"].ToString(), lstWeight[i], dta.Rows[0]["arrival_date"].ToString()
                            , dt.Rows[0]["involume_length"].ToString(), dt.Rows[0]["involume_width"].ToString(), dt.Rows[0]["involume_height"].ToString());
                        if (chkUpdateServerWeight.Checked)
                        {
                            // Uses the server channel id from the order rather than the product
                            // code to compute the out-charge weight.
                            channel.CalculateChargeWeight(dta.Rows[0]["server_channelid"].ToString(), dta.Rows[0]["destination_countrycode"].ToString(), lstWeight[i], dta.Rows[0]["arrival_date"].ToString()
                          , dt.Rows[0]["involume_length"].ToString(), dt.Rows[0]["involume_width"].ToString(), dt.Rows[0]["involume_height"].ToString());
                            lstOutChargeWeighta.Add(channel.TotalChargeWeight.ToString());
                        }
                        lstHawbCodea.Add(lstHawbCode[i]);
                        lstWeighta.Add(lstWeight[i]);
                        lstChargeWeighta.Add(product.TotalChargeWeight.ToString());
                        // The counter i includes waybills that were not found or failed, so a
                        // group can hold fewer than ten. If the third of the first ten fails, nine
                        // go out at i = 9.
                        if ((i + 1) % 10 == 0)
                        {
                            ChangeWeightX(lstHawbCodea, lstWeighta, lstChargeWeighta, lstOutChargeWeighta);
                            // Lists are cleared after each send so the next group starts empty.
                            lstHawbCodea.Clear();
                            lstWeighta.Clear();
                            lstChargeWeighta.Clear();
                            lstOutChargeWeighta.Clear();
                        }
                    }
                    else
                    {
                        // A waybill with no matching order is marked red and never sent.
                        SetStatus(lstHawbCode[i], "重量修改失败(运单号不存在)", Color.Red);
                    }
                }
                catch (Exception ex)
                {
                    SetStatus(lstHawbCode[i], ex.Message, Color.Red);
                }
            }
            // Sends the remainder. With 23 valid waybills, groups of 10 and 10 go out inside the
            // loop and the last 3 go out here.
            if (lstHawbCodea.Count > 0)
            {
                ChangeWeightX(lstHawbCodea, lstWeighta, lstChargeWeighta, lstOutChargeWeighta);
            }
        }

        private void AutomaticRelease(List<string> lstHawbCode)
        {
            for (int i = 0; i < lstHawbCode.Count; i++)
            {
                string tms_id = ZalsaFen.Common.Constants.SystemUser.Tms_id;
                ZalsaFen.Client.ServicesQuote.CustomerServiceService.CustomerServiceSearchCondition condition = new ZalsaFen.Client.ServicesQuote.CustomerServiceService.CustomerServiceSearchCondition();
                condition.tms_id = tms_id;
                condition.hawbcode = lstHawbCode[i].ToString();
                System.Data.DataTable table = this.m_objCustomerIssuesDelegateService.FindCustomerIssues(condition);
                List<ZalsaFen.Common.BusinessControl.Public.CustomerIssuesRecordParam> lstissueparam = new List<Common.BusinessControl.Public.CustomerIssuesRecordParam>();

                if (table != null && table.Rows.Count > 0)
                {
                    foreach (DataRow item in table.Rows)
                    {
                        if (item["issue_kind_code"].ToString() == "B1")
                        {

                            System.Data.DataTable pbr_productrule = ZalsaFen.Client.Services.WebAPI.Cache.CacheService.GetCacheTable("pbr_productrule", string.Format("product_code = '{0}'",
                                 item["product_code"].ToString()));
                            if (pbr_productrule != null && pbr_productrule.Rows.Count > 0)
                            {
                                System.Data.DataTable pbr_customer_weight_rule = ZalsaFen.Client.Services.WebAPI.Cache.CacheService.GetCacheTable("pbr_customer_weight_rule", string.Format("customer_id='{0}' and product_code = '{1}'",
                                 item["customer_id"].ToString(), item["product_code"].ToString()));
                                if (pbr_customer_weight_rule != null && pbr_customer_weight_rule.Rows.Count > 0)
                                {
                                    decimal shipper_weight;
                                    decimal.TryParse(item["shipper_weight"].ToString(), out shipper_weight);
                                    decimal checkin_grossweight;
                                    decimal.TryParse(item["checkin_grossweight"].ToString(), out checkin_grossweight);
                                    decimal weight = shipper_weight - checkin_grossweight;
                                    if (pbr_customer_weight_rule.Rows[0]["packet_weight_contrast"].ToString() != "1")
                                    {
                                        //客户单件重量允许误差
                                        if (pbr_productrule.Rows[0]["weight_contrast"].ToString() == "2")
                                        {
                                            decimal weight_range = 0;
                                            if (pbr_customer_weight_rule != null) weight_range = Math.Abs(decimal.Parse(pbr_customer_weight_rule.Rows[0]["weight_range"].ToString()));
                                            if (Math.Abs(weight) <= weight_range)
                                                lstissueparam.Add(ZalsaFen.Common.BusinessControl.GetTRobjectTools.GetTR_FromCustomerIssuesRecord(item));
                                        }
                                        //不允许客户单件重量允许误差
                                        else
                                        {
                                            if (shipper_weight == checkin_grossweight)
                                                lstissueparam.Add(ZalsaFen.Common.BusinessControl.GetTRobjectTools.GetTR_FromCustomerIssuesRecord(item));
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                ZalsaFen.Client.ServicesQuote.CustomerServiceService.IssueResponseParam param = new ZalsaFen.Client.ServicesQuote.CustomerServiceService.IssueResponseParam();
                param.message_content = "修改重量系统放行";
                param.release_flag = "Y";
                param.st_id_create = ZalsaFen.Common.Constants.SystemUser.User_ID;
                foreach (ZalsaFen.Common.BusinessControl.Public.CustomerIssuesRecordParam p in lstissueparam)
                {
                    param.bs_id = p.bs_id;
                    param.issue_kind_code = p.issue_kind_code;
                    param.issue_id = p.issue_id;
                    m_objCustomerIssuesDelegateService.UnholdCustomerIssue(param);
                }
            }

        }

        /// <summary>
        /// 自动放行方法
        /// </summary>
        /// <param name="HawbCode">运单号</param>
        private void AutomaticRelease(string HawbCode)
        {
            string tms_id = ZalsaFen.Common.Constants.SystemUser.Tms_id;
            ZalsaFen.Client.ServicesQuote.CustomerServiceService.CustomerServiceSearchCondition condition = new ZalsaFen.Client.ServicesQuote.CustomerServiceService.CustomerServiceSearchCondition();
            condition.tms_id = tms_id;
            condition.issue_status = "N";
            condition.hawbcode = HawbCode.ToString();
            System.Data.DataTable table = this.m_objCustomerIssuesDelegateService.FindCustomerIssues(condition);
            List<ZalsaFen.Common.BusinessControl.Public.CustomerIssuesRecordParam> lstissueparam = new List<Common.BusinessControl.Public.CustomerIssuesRecordParam>();

            if (table != null && table.Rows.Count > 0)
            {
                foreach (DataRow item in table.Rows)
                {
                    // Only B1 issues are considered; other kinds are never released here.
                    if (item["issue_kind_code"].ToString() == "B1")
                    {

                        // Both rule tables come from the client cache. If either has no row for
                        // this product and customer, the issue is left held.
                        System.Data.DataTable pbr_productrule = ZalsaFen.Client.Services.WebAPI.Cache.CacheService.GetCacheTable("pbr_productrule", string.Format("product_code = '{0}'",
                             item["product_code"].ToString()));
                        if (pbr_productrule != null && pbr_productrule.Rows.Count > 0)
                        {
                            System.Data.DataTable pbr_customer_weight_rule = ZalsaFen.Client.Services.WebAPI.Cache.CacheService.GetCacheTable("pbr_customer_weight_rule", string.Format("customer_id='{0}' and product_code = '{1}'",
                             item["customer_id"].ToString(), item["product_code"].ToString()));
                            if (pbr_customer_weight_rule != null && pbr_customer_weight_rule.Rows.Count > 0)
                            {
                                decimal shipper_weight;
                                decimal.TryParse(item["shipper_weight"].ToString(), out shipper_weight);
                                decimal checkin_grossweight;
                                decimal.TryParse(item["checkin_grossweight"].ToString(), out checkin_grossweight);
                                // Difference between the shipper's weight and the check-in gross
                                // weight. A text that fails to parse counts as 0 because TryParse
                                // leaves the out value at zero.
                                decimal weight = shipper_weight - checkin_grossweight;
                                //是否进行重量差异比较 1 :不比较
                                if (pbr_customer_weight_rule.Rows[0]["packet_weight_contrast"].ToString() != "1")
                                {
                                    //客户单件重量允许误差
                                    if (pbr_productrule.Rows[0]["weight_contrast"].ToString() == "2")
                                    {
                                        decimal weight_range = 0;
                                        // Tolerance rule: the absolute difference must not exceed
                                        // the absolute weight_range. Shipper 5.2, check-in 5.0 and
                                        // range 0.3 give 0.2 ≤ 0.3, so the issue is released.
                                        if (pbr_customer_weight_rule != null) weight_range = Math.Abs(decimal.Parse(pbr_customer_weight_rule.Rows[0]["weight_range"].ToString()));
                                        if (Math.Abs(weight) <= weight_range)
                                        {
                                            lstissueparam.Add(ZalsaFen.Common.BusinessControl.GetTRobjectTools.GetTR_FromCustomerIssuesRecord(item));
                                            this.SetStatus(HawbCode, "修改重量,问题件放行成功", Color.Green);
                                        }
                                    }
                                    //不允许客户单件重量允许误差
                                    else
                                    {
                                        //将运单重量和出货重量代入计费重量计算体积重量进行比较
                                        DataTable CustomerIssuesDt = m_ExpressExportDelegateService.FindExpressByID(item["bs_id"].ToString());  //通过 bs_id 查运单信息
                                        //反向材积
                                        DataTable dt = m_ExpressExportDelegateService.FindCargoVolume(item["bs_id"].ToString());

                                        var productdt = new ZalsaFen.Common.BusinessRule.ChargeWeight.ProductChargeWeightRule();
                                        //出货重量 计费重量明细
                                        productdt.CalculateChargeWeight(item["product_code"].ToString(), CustomerIssuesDt.Rows[0]["destination_countrycode"].ToString(),
                                        item["checkin_grossweight"].ToString(), CustomerIssuesDt.Rows[0]["arrival_date"].ToString()
                                          , dt.Rows[0]["involume_length"].ToString(), dt.Rows[0]["involume_width"].ToString(), dt.Rows[0]["involume_height"].ToString());

                                        var producty = new ZalsaFen.Common.BusinessRule.ChargeWeight.ProductChargeWeightRule();
                                        //原运单重量 计费重量明细
                                        producty.CalculateChargeWeight(item["product_code"].ToString(), CustomerIssuesDt.Rows[0]["destination_countrycode"].ToString(),
                                        item["shipper_weight"].ToString(), CustomerIssuesDt.Rows[0]["arrival_date"].ToString()
                                         , dt.Rows[0]["involume_length"].ToString(), dt.Rows[0]["involume_width"].ToString(), dt.Rows[0]["involume_height"].ToString());

                                        // Both totals are compared as decimals, so "2.50" and
                                        // "2.5" count as equal.
                                        if (decimal.Parse(productdt.TotalChargeWeight.ToString()) == decimal.Parse(producty.TotalChargeWeight.ToString()))
                                        {
                                            lstissueparam.Add(ZalsaFen.Common.BusinessControl.GetTRobjectTools.GetTR_FromCustomerIssuesRecord(item));
                                            this.SetStatus(HawbCode, "修改重量,问题件放行成功", Color.Green);
                                        }
                                    }
                                }
                                else
                                {
                                    // packet_weight_contrast "1" turns off the weight comparison,
                                    // and the B1 issue is released directly.
                                    lstissueparam.Add(ZalsaFen.Common.BusinessControl.GetTRobjectTools.GetTR_FromCustomerIssuesRecord(item));
                                    this.SetStatus(HawbCode, "修改重量,问题件放行成功", Color.Green);
                                }
                            }
                        }
                    }
                }
            }
            // One request object is reused, with its issue fields overwritten before each unhold
            // call.
            ZalsaFen.Client.ServicesQuote.CustomerServiceService.IssueResponseParam param = new ZalsaFen.Client.ServicesQuote.CustomerServiceService.IssueResponseParam();
            param.message_content = "修改重量系统放行";
            param.release_flag = "Y";
            param.st_id_create = ZalsaFen.Common.Constants.SystemUser.User_ID;
            foreach (ZalsaFen.Common.BusinessControl.Public.CustomerIssuesRecordParam p in lstissueparam)
            {
                param.bs_id = p.bs_id;
                param.issue_kind_code = p.issue_kind_code;
                param.issue_id = p.issue_id;
                m_objCustomerIssuesDelegateService.UnholdCustomerIssue(param);
            }
        }

        /// <summary>
        /// 改重
        /// </summary>
        /// <param name="lstHawbCode">单号列表</param>
        /// <param name="lstWeight">重量列表</param>
        /// <param name="lstChargeWeight">计费重量列表</param>
        /// <param name="lstOutChargeWeight">出货计费重量列表</param>
        private void ChangeWeightX(List<string> lstHawbCode, List<string> lstWeight, List<string> lstChargeWeight, List<string> lstOutChargeWeight)
        {
            // Runs on the background thread. Any exception, whether from the service or from
            // reading the result, marks every waybill of this group red with the exception text.
            try
            {
                ZalsaFen.Common.Constants.Loger.Write("批量修改重量", System.DateTime.UtcNow.ToString("yyyy-MM-dd HH:mm:ss fff") +
                    "开始修改重量");
                this.Invoke(new MethodInvoker(() =>
                {
                    // Runs on the UI thread through Invoke, and SetStatus then calls Invoke again
                    // from that same thread.
                    lstHawbCode.ForEach(p => SetStatus(p, "正在提交中", Color.Green));
                }));
                DataTable dt = null;
                switch (m_ChangeWeightType)
                {
                    case ChangeWeightType.SHIPPER_CHARGEWEIGHT:
                        // The shipper update sends all four lists, including the out-charge list,
                        // which may be empty.
                        dt = m_objExpressExportDelegateService.BatchChangeShipperChargeWeight(lstHawbCode, lstWeight, lstChargeWeight, lstOutChargeWeight);
                        break;
                    case ChangeWeightType.SERVER_CHARGEWEIGHT:
                        // The server update sends only waybills and weights, so the computed
                        // charge weights are not used.
                        dt = m_objExpressExportDelegateService.BatchChangeServerChargeWeight(lstHawbCode, lstWeight);
                        break;
                    // Any other type leaves dt null, and no row gets a result status.
                    default:
                        break;
                }
                // Each returned row has a Msg column: the text "true" means success, and anything
                // else is shown as the error.
                if (dt != null && dt.Rows.Count > 0)
                {
                    foreach (DataRow item in dt.Rows)
                    {
                        if ("true".Equals(item["Msg"].ToString()))
                        {
                            ZalsaFen.Common.Constants.Loger.Write("批量修改重量", System.DateTime.UtcNow.ToString("yyyy-MM-dd HH:mm:ss fff") +
                                     "修改重量结束，开始检查放行：" + item["HawbCode"].ToString());
                            SetStatus(item["HawbCode"].ToString(), "重量修改成功", Color.Blue);
                            // Release runs only after a successful change and only for that
                            // waybill, one at a time, on this thread.
                            if (chkAutomaticRelease.Checked)
                            {
                                AutomaticRelease(item["HawbCode"].ToString());
                                ZalsaFen.Common.Constants.Loger.Write("批量修改重量", System.DateTime.UtcNow.ToString("yyyy-MM-dd HH:mm:ss fff") +
                                    "修改重量放行结束" + item["HawbCode"].ToString());
                            }
                        }
                        else
                        {
                            SetStatus(item["HawbCode"].ToString(), item["Msg"].ToString(), Color.Red);
                            ZalsaFen.Common.Constants.Loger.Write("批量修改重量", System.DateTime.UtcNow.ToString("yyyy-MM-dd HH:mm:ss fff") +
                                    "修改重量出错" + item["HawbCode"].ToString());
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                lstHawbCode.ForEach(p => SetStatus(p, ex.Message, Color.Red));
            }
        }

        /// <summary>
        /// 设置运单状态。
        /// </summary>
        private void SetStatus(string hawbcode, string msg, System.Drawing.Color color)
        {
            // Marshals to the UI thread and blocks until done. It updates only the first row whose
            // waybill cell, or weight cell, equals the given text.
            this.Invoke(new MethodInvoker(() =>
            {
                foreach (DataGridViewRow item in dgvResult.Rows)
                {
                    if (string.Equals(hawbcode, GetCellValue(item, colHawbCode.Name)) || string.Equals(hawbcode, GetCellValue(item, colweight.Name)))
                    {
                        item.Cells[status_code.Name].Value = msg;
                        item.DefaultCellStyle.ForeColor = color;
                        // Forces the new colour to be drawn at once, because the colour is set on
                        // the row style rather than on a cell value.
                        dgvResult.InvalidateRow(item.Index);
                        break;
                    }
                }
            }));
        }

        /// <summary>
        /// 取得单元格的 trim 处理值
        /// </summary>
        private string GetCellValue(DataGridViewRow row, string columnName)
        {
            #region 运单号不能为空
            // Validates as it reads. On failure it writes the reason into the row's status in red
            // and returns empty, which callers treat as "skip this row".
            if (string.IsNullOrWhiteSpace(row.Cells[columnName].Value == null ? "" : row.Cells[columnName].Value.ToString())
                && colHawbCode.Name.Equals(columnName))
            {
                row.Cells[status_code.Name].Value = "运单号不能为空";
                row.DefaultCellStyle.ForeColor = Color.Red;
                return string.Empty;
            }
            #endregion
            #region 重量不能为空
            if (string.IsNullOrWhiteSpace(row.Cells[columnName].Value == null ? "" : row.Cells[columnName].Value.ToString())
                && colweight.Name.Equals(columnName))
            {
                row.Cells[status_code.Name].Value = "重量不能为空";
                row.DefaultCellStyle.ForeColor = Color.Red;
                return string.Empty;
            }
            #endregion
            #region 如果是重量验证数值类型
            // A weight must parse as a decimal and be greater than zero: "0", "-1" and "abc" are
            // all rejected.
            if (colweight.Name.Equals(columnName) && row.Cells[columnName].Value != null)
            {
                decimal weight;
                if (!decimal.TryParse(row.Cells[columnName].Value.ToString(), out weight))
                {
                    row.Cells[status_code.Name].Value = "重量必须是数值类型";
                    row.DefaultCellStyle.ForeColor = Color.Red;
                    return string.Empty;
                }
                if (weight <= 0)
                {
                    row.Cells[status_code.Name].Value = "重量必须大于0";
                    row.DefaultCellStyle.ForeColor = Color.Red;
                    return string.Empty;
                }
            }
            #endregion
            // The null checks above cover only the waybill and weight columns. Status is always
            // set, so every row passes here.
            string value = row.Cells[columnName].Value.ToString().Trim();
            // Status and weight values are returned without the character check, which applies
            // only to waybill codes.
            if (columnName.Equals(status_code.Name) || columnName.Equals(colweight.Name))
            {
                return value;
            }

            #region 验证单号是不是数字或者字母
            // Every character must be in HAWB_CODE_CHARACTER. "AB-12" passes, while "AB 12" or
            // "AB/12" is rejected.
            foreach (char item in value)
            {
                if (HAWB_CODE_CHARACTER.IndexOf(item) < 0)
                {
                    row.Cells[status_code.Name].Value = "运单号不能包含特殊符号";
                    row.DefaultCellStyle.ForeColor = Color.Red;
                    return string.Empty;
                }
            }
            #endregion
            return value;
        }

        private void frmBatchChangeWeightTemplate_Load(object sender, EventArgs e)
        {
            // The server-weight mode has no out-charge option and no scan-entry panel, so their
            // controls are hidden.
            if (m_ChangeWeightType == ChangeWeightType.SERVER_CHARGEWEIGHT)
            {
                this.chkUpdateServerWeight.Visible = false;
                this.btnModifyWeight.Visible = false;
                this.toolStripSeparator2.Visible = false;
            }
            // Needs the form hosted seven Parent levels deep, under a container with a control
            // named statusStrip1; otherwise Load throws.
            statusStrip = (StatusStrip)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.Find("statusStrip1", true)[0];
        }

        private void btnModifyWeight_Click(object sender, EventArgs e)
        {
            // Toggles the scan-entry panel. Opening it clears the old message and code and focuses
            // the code box, ready for a scanner.
            if (plModifyWeight.Visible)
            {
                plModifyWeight.Visible = false;
            }
            else
            {
                plModifyWeight.Visible = true;
                this.labMessage.Text = string.Empty;
                this.txtshipper_hawbcode.Clear();
                this.txtshipper_hawbcode.Focus();
            }
        }

        private void btnBalance_Click(object sender, EventArgs e)
        {
            try
            {
                // The button caption is switched before SwitchScaleHandlers runs, because
                // SwitchScaleHandlers decides whether to attach or detach from that caption.
                m_bBalance = !m_bBalance;
                this.txtcheckin_grossweight.Text = "";
                this.btnBalance.Text = m_bBalance ? "断开电子称" : "连接电子称";
                // While the scale is connected, the weight box is read-only so that only scale
                // readings fill it.
                this.txtcheckin_grossweight.ReadOnly = m_bBalance;
                SwitchScaleHandlers();
            }
            catch (Exception ex)
            {
                ExceptionMsg childForm = new ExceptionMsg(ex);
                childForm.ShowDialog();
            }
        }


        /// <summary>
        /// Decides on the button caption alone: with "断开电子称" it subscribes to the static scale
        /// events, and with any other text it unsubscribes.
        /// </summary>
        public void SwitchScaleHandlers()
        {
            if (this.btnBalance.Text == "断开电子称")
            {
                ZalsaFen.Library.SerialPort.WeightReader.GetWDValue += WeightReader_GetWDValue;
                ZalsaFen.Library.SerialPort.WeightReader.Reduction += WeightReader_Reduction;
            }
            else
            {
                ZalsaFen.Library.SerialPort.WeightReader.GetWDValue -= WeightReader_GetWDValue;
                ZalsaFen.Library.SerialPort.WeightReader.Reduction -= WeightReader_Reduction;
            }
        }
        /// <summary>
        /// Takes the first run of digits and dots in the status strip's sixth item. "12.50 kg"
        /// gives 12.5; text with no digits leaves the weight at 0.
        /// </summary>
        private void WeightReader_GetWDValue()
        {
            double weight = 0;
            double.TryParse(System.Text.RegularExpressions.Regex.Match(statusStrip.Items[5].Text, @"[\d\.]+").ToString(), out weight);
            // Raised by the scale reader, so the text box is updated through Invoke.
            this.Invoke(new MethodInvoker(() =>
            {
                this.txtcheckin_grossweight.Text = weight.ToString();
            }));
        }

        /// <summary>
        /// Reads the weight the same way as WeightReader_GetWDValue and writes it to the weight
        /// box.
        /// </summary>
        private void WeightReader_Reduction()
        {
            double weight = 0;

            double.TryParse(System.Text.RegularExpressions.Regex.Match(statusStrip.Items[5].Text, @"[\d\.]+").ToString(), out weight);
            this.Invoke(new MethodInvoker(() =>
            {
                this.txtcheckin_grossweight.Text = weight.ToString();
            }));
        }

        private void txtshipper_hawbcode_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter adds the typed code with the current weight, while Up or Down clears the code
            // box.
            if (e.KeyCode == Keys.Return)
            {
                if (this.txtshipper_hawbcode.Text.Trim().Length == 0) return;
                double grossweight;
                // Empty, "0", non-numeric or non-positive weights are refused, and the code stays
                // selected for a retry after reweighing.
                if (this.txtcheckin_grossweight.Text.Length == 0 || this.txtcheckin_grossweight.Text.Trim() == "0"
                    || !double.TryParse(this.txtcheckin_grossweight.Text.Trim(), out grossweight) || grossweight <= 0)
                {
                    this.txtshipper_hawbcode.SelectAll();
                    this.txtshipper_hawbcode.Focus();
                    labMessage.Flash("未读取到重量，请重新称重！");
                }
                else
                {
                    if (AddDataGridViewRow(this.txtshipper_hawbcode.Text.Trim(), this.txtcheckin_grossweight.Text.Trim()))
                    {
                        this.txtshipper_hawbcode.Clear();
                        this.txtshipper_hawbcode.Focus();
                        btnOk.Enabled = dgvResult.Rows.Count > 0;
                        btnEmpty.Enabled = dgvResult.Rows.Count > 0;
                        // With auto-submit on, each accepted scan is sent at once. Only rows still
                        // pending go out, so earlier rows are not sent twice.
                        if (chkAutomaticallySubmit.Checked)
                            btnOk_Click(null, null);
                    }
                    else
                    {
                        this.txtshipper_hawbcode.SelectAll();
                        this.txtshipper_hawbcode.Focus();
                        labMessage.Flash("单号已存在请重新输入或删除列表中单号重新输入！");
                    }
                }
            }
            else if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)
            {
                this.txtshipper_hawbcode.Clear();
                this.txtshipper_hawbcode.Focus();
            }
        }

        private void btnEmpty_Click(object sender, EventArgs e)
        {
            // After clearing, the count is always 0, so the auto-submit option is re-enabled and
            // both action buttons are disabled.
            this.dgvResult.Rows.Clear();
            if (this.dgvResult.Rows.Count <= 0)
                this.chkAutomaticallySubmit.Enabled = true;
            else
                this.chkAutomaticallySubmit.Enabled = false;
            this.btnOk.Enabled = dgvResult.Rows.Count > 0;
            btnEmpty.Enabled = dgvResult.Rows.Count > 0;
            // The duplicate map is cleared too, so codes from the cleared list can be scanned
            // again.
            this.m_DicDgv.Clear();
        }

        private void dgvResult_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Handles only the delete link column; clicks elsewhere do nothing.
            if (dgvResult.Columns[e.ColumnIndex].Name == "coldel")
            {
                if (dgvResult.CurrentRow != null)
                {
                    // The cell holds the trimmed upper-case code, the same key AddDataGridViewRow
                    // stored, so the map entry is removed with the row.
                    this.m_DicDgv.Remove(dgvResult.CurrentRow.Cells["colHawbCode"].Value.ToString());
                    dgvResult.Rows.Remove(dgvResult.CurrentRow);
                }
            }
        }


        /// <summary>
        /// Locks the auto-submit choice whenever the list has rows and frees it only when the list
        /// is empty.
        /// </summary>
        private void dgvResult_SelectionChanged(object sender, EventArgs e)
        {
            if (this.dgvResult.Rows.Count > 0)
                this.chkAutomaticallySubmit.Enabled = false;
            else
                this.chkAutomaticallySubmit.Enabled = true;
        }
    }

}

/*
 * Provides a docked window for searching, creating, editing and auditing receipt records.
 * btnFind_Click turns the search panel into a ReceivablesQueryParam and binds the DataTable from
 * QueryReceivablesYT to dgvResult. The create and modify buttons open modeless frmReceiptsNotice
 * child forms. These are tracked in m_ReceiptsFormsDictionary by ReceiptsType, so cash (CA) and
 * non-cash (PS) each have one slot. A child's Save event flows back through frm_Save into
 * UpdateDataSource, which re-queries that single id. Its FormClosed event frees the slot. The
 * audit handler saves each checked row as a receivable, marks it audited, links the two records
 * and then re-runs the search.
 */
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ZalsaFen.Client.ServicesInterface;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Common.BusinessControl;
using ZalsaFen.Views.Tms.CommonPro;
using ZalsaFen.Client.ServicesInterface.Settlement;
using ZalsaFen.Client.ServicesQuote.SettlementService;
using ZalsaFen.Views.Tms.Settlement.Receivables;
using ZalsaFen.Common.Constants;
using System.Linq;
using WeifenLuo.WinFormsUI.Docking;
using ZalsaFen.Views.Tms.CommonPro.Public;
namespace ZalsaFen.Views.Tms.Settlement.ReceivablesNotice
{
    /// <summary>
    /// 应收凭证管理
    /// </summary>
    public class frmReceivableNoticeManagent : Library.ComLib.Forms.DockModel
    {
        #region 变量
        /// <summary>
        /// 保存当前打开的收款表单
        /// </summary>
        Dictionary<ReceiptsType, frmReceiptsNotice> m_ReceiptsFormsDictionary = new Dictionary<ReceiptsType, frmReceiptsNotice>();
        /// <summary>
        /// 应收凭证服务
        /// </summary>
        private SettlementDelegateService server = new SettlementDelegateService();
        /// <summary>
        /// 应收服务
        /// </summary>
        ReceivablesDelegateService m_ReceivablesDelegateService = new ReceivablesDelegateService();

        #endregion

        #region 初始化
        /// <summary>
        /// 初始化应收管理对象
        /// </summary>
        public frmReceivableNoticeManagent()
        {
            // InitializeComponent builds every control and grid column and wires the Click and
            // Load handlers. Without it none of the handlers below would ever fire.
            InitializeComponent();
        }

        /// <summary>
        /// 收款通知单管理Load窗体事件
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">实参</param>
        private void frmReceivableNoticeManagent_Load(object sender, EventArgs e)
        {
            // Index 0 is "创建日期", the first designer item, so a search run without touching this
            // box filters by create_time.
            cobDateTimeType.SelectedIndex = 0;
            // Formatting with the constant and parsing back lets BasicConstant fix the time of
            // day. The default range runs from 30 days before today to today and replaces the
            // designer's fixed values.
            dtpStartDateTime.Value = DateTime.Parse(DateTime.Now.AddDays(-30).ToString(BasicConstant.FORMAT_START_DATETIME_MODEL));
            dtpEndDateTime.Value = DateTime.Parse(DateTime.Now.ToString(BasicConstant.FORMAT_END_DATETIME_MODEL));
            // This binds the header check-all behaviour to dgvResult. It needs the columns that
            // InitializeComponent created.
            AllCheckInDataGridViewTools allCheckTool = new AllCheckInDataGridViewTools(dgvResult);
            allCheckTool.BindingAllCheckEvent();
        }

        /// <summary>
        /// 新建现金收款
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">实参</param>
        private void btnNewCashReceipts_Click(object sender, EventArgs e)
        {
            // Returns null either when no cash form has been opened yet or when frm_CA_FormClosed
            // has already dropped the entry.
            frmReceiptsNotice frm = GetReceiptsForm(ReceiptsType.CA);
            if (frm == null)
            {
                // "1" is passed when creating; the modify path passes "2" together with the bound
                // row.
                frm = new frmReceiptsNotice(ReceiptsType.CA, btnNewCashReceipts.Text, "1");
                // The child raises Save with the saved record's sc_id. frm_Save uses that id to
                // refresh just that row instead of the whole result.
                frm.Save += new frmReceiptsNotice.SaveEventHandler(frm_Save);
                // The close handler is tied to the CA slot specifically. The modify path picks
                // between frm_CA_FormClosed and frm_PS_FormClosed to match the slot it fills.
                frm.FormClosed += new FormClosedEventHandler(frm_CA_FormClosed);
                // Stored before Show so that a second click reaches the same form through
                // GetReceiptsForm.
                SetReceiptsForm(ReceiptsType.CA, frm);
                frm.Show();
            }
            else
            {
                // The existing form is brought forward as it is. Anything already typed into it is
                // kept, and no new form is built.
                frm.Activate();
            }
        }

        /// <summary>
        /// 根据收款类型获取对应已经打开的表单
        /// </summary>
        /// <param name="type">表单类型</param>
        /// <returns></returns>
        private frmReceiptsNotice GetReceiptsForm(ReceiptsType type)
        {
            // Callers treat a null return as the signal to construct and register a new form.
            if (m_ReceiptsFormsDictionary.ContainsKey(type))
            {
                return m_ReceiptsFormsDictionary[type];
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 设置收款表单保存在字典中
        /// </summary>
        /// <param name="type">收款类型</param>
        /// <param name="frm">现金或非现金收款的表单</param>
        private void SetReceiptsForm(ReceiptsType type, frmReceiptsNotice frm)
        {
            // Overwrites any earlier form of the same type, so the dictionary holds at most one
            // form per type.
            if (m_ReceiptsFormsDictionary.ContainsKey(type))
            {
                m_ReceiptsFormsDictionary[type] = frm;
            }
            else
            {
                m_ReceiptsFormsDictionary.Add(type, frm);
            }
        }

        /// <summary>
        /// 现金或非现金收款单表单保存之后的事件
        /// </summary>
        /// <param name="sc_id"></param>
        private void frm_Save(string sc_id)
        {
            // A blank or whitespace id from the child form triggers no refresh.
            if (!string.IsNullOrWhiteSpace(sc_id))
            {
                // Re-querying one id keeps the user's current filters and the other grid rows
                // untouched.
                UpdateDataSource(sc_id);
            }
        }

        /// <summary>
        /// 现金收款表单关闭后的事件
        /// </summary>
        /// <param name="sender">触发者</param>
        /// <param name="e">事件</param>
        private void frm_CA_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Removing the entry on close lets the next click build a fresh form instead of
            // activating a closed one.
            if (m_ReceiptsFormsDictionary.ContainsKey(ReceiptsType.CA))
            {
                m_ReceiptsFormsDictionary.Remove(ReceiptsType.CA);
            }
        }

        #endregion

        #region 功能方法
        /// <summary>
        /// 更新数据源
        /// </summary>
        /// <param name="sc_id">主键</param>
        private void UpdateDataSource(string sc_id)
        {
            try
            {
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                // Only sc_id and tms_id are set, so the query targets a single record within the
                // current user's tms. All other filters keep their defaults.
                ZalsaFen.Client.ServicesQuote.SettlementService.ReceivablesQueryParam queryParam = new ZalsaFen.Client.ServicesQuote.SettlementService.ReceivablesQueryParam();
                queryParam.sc_id = sc_id;
                // SystemUser.Tms_id scopes both this lookup and the main search.
                queryParam.tms_id = SystemUser.Tms_id;
                DataTable dt = m_ReceivablesDelegateService.QueryReceivablesYT(queryParam);
                // Only the first returned row is passed to the grid; an empty or null result
                // leaves the grid as it was.
                if (dt != null && dt.Rows.Count > 0)
                {
                    // Only this one DataRow is handed to the grid's own UpdateDataSource method;
                    // the rest of the bound table is not re-queried.
                    dgvResult.UpdateDataSource(dt.Rows[0]);
                }
            }
            catch (Exception ex)
            {
                // Any exception from the service or the grid update is shown in a modal
                // ExceptionMsg dialog, and the handler then returns normally.
                ExceptionMsg msg = new ExceptionMsg(ex);
                msg.ShowDialog();
            }
            finally
            {
                // The cursor is reset in finally so that a failed query cannot leave the wait
                // cursor showing.
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }

        #endregion

        #region 事件
        /// <summary>
        /// 应收管理查询按钮事件
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">实参</param>
        private void btnFind_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                // The grid is cleared first, so a validation stop, an empty result or an exception
                // all leave it empty.
                dgvResult.DataSource = null;
                // A fresh parameter object is built for every search, so nothing carries over from
                // the previous query.
                ZalsaFen.Client.ServicesQuote.SettlementService.ReceivablesQueryParam a = new ZalsaFen.Client.ServicesQuote.SettlementService.ReceivablesQueryParam();
                a.tms_id = SystemUser.Tms_id;
                //收据号不为空时只查询收据号
                if (!string.IsNullOrEmpty(this.txtsc_transactionno.Text.Trim()))
                {
                    // With a receipt number entered, the customer, status, date and other filters
                    // are all skipped, including the start/end date check below.
                    a.sc_transactionno = this.txtsc_transactionno.Text.Trim();
                }
                else
                {
                    // CustomerID comes from the customer picker. It is passed as-is even when
                    // nothing has been picked.
                    a.customer_id = txtcustomer.CustomerID;
                    if (cbxStatus.SelectedItem != null)
                    {
                        // The blank first item matches neither case and leaves status unset, so
                        // both states are returned.
                        switch (cbxStatus.SelectedItem.ToString())
                        {
                            case "待审核":
                                // Status codes sent to the service: "0" for "待审核" (pending) and
                                // "1" for "已审核" (audited).
                                a.status = "0";
                                break;
                            case "已审核":
                                a.status = "1";
                                break;
                        }
                    }
                    // SelectedValue of the fund-mode box, whose designer default is an empty
                    // string.
                    a.fm_code = cobfm_code.SelectedValue;
                    // The text must match the designer items exactly. Anything other than the
                    // first two, including "审核日期", falls through to audit_time.
                    if (this.cobDateTimeType.Text == "创建日期")
                    {
                        a.datetime_type = "create_time";
                    }
                    else if (this.cobDateTimeType.Text == "收款日期")
                    {
                        a.datetime_type = "transaction_time";
                    }
                    else
                    {
                        a.datetime_type = "audit_time";
                    }
                    // Only the date parts are compared, so start and end may fall on the same day.
                    if (dtpStartDateTime.Value.Date > dtpEndDateTime.Value.Date)
                    {
                        // Message code 10015 is shown through MessageTool. The grid stays cleared
                        // because its DataSource was already set to null.
                        MessageTool.Show("10015", false);
                        return;
                    }
                    // The checked values are the pickers' Value, but what is sent is each picker's
                    // GetBeiJingTime, turned into text with ToString().
                    a.starttime = dtpStartDateTime.GetBeiJingTime.ToString();
                    a.endtime = dtpEndDateTime.GetBeiJingTime.ToString();
                    // The settlement mode, bank account and organization filters are the selected
                    // values of their boxes. The designer gives each an empty string default.
                    a.sm_code = cobsm_code.SelectedValue;
                    a.ba_id = cobba_id.SelectedValue;
                    a.og_id = coborganization.SelectedValue;
                    // The trimmed text typed in, which the box hints may be a job number or a
                    // name, is passed as st_id_create.
                    a.st_id_create = this.txtst_name_create.Text.Trim();
                    // The note keyword is trimmed like the other free-text inputs.
                    a.note_keyword = this.txtKeyword.Text.Trim();
                }
                // This is the same service call UpdateDataSource uses, here with the full filter
                // set.
                DataTable dt = m_ReceivablesDelegateService.QueryReceivablesYT(a);
                // A table with no rows or no columns is treated as no data: message 10001 is shown
                // and the grid stays cleared.
                if (dt == null || dt.Rows.Count.Equals(0) || dt.Columns.Count.Equals(0))
                {
                    MessageTool.Show("10001", false);
                    return;
                }
                // Grid columns pick up their data through DataPropertyName, so the result must
                // contain those column names for cells to fill.
                dgvResult.DataSource = dt;
            }
            catch (Exception ex)
            {
                ExceptionMsg msg = new ExceptionMsg(ex);
                msg.ShowDialog();
            }
            finally
            {
                // Runs on every exit path, including the early returns for validation and no data.
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }

        /// <summary>
        /// 新建非现金收款
        /// </summary>
        /// <param name="sender">触发者</param>
        /// <param name="e">实参</param>
        private void btnNewNotCashReceipts_Click(object sender, EventArgs e)
        {
            // Mirrors the cash button, using the PS slot and frm_PS_FormClosed instead.
            frmReceiptsNotice frm = GetReceiptsForm(ReceiptsType.PS);
            if (frm == null)
            {
                // Mode "1" with no row: the form opens blank for a new non-cash receipt.
                frm = new frmReceiptsNotice(ReceiptsType.PS, btnNewNotCashReceipts.Text, "1");
                frm.Save += new frmReceiptsNotice.SaveEventHandler(frm_Save);
                frm.FormClosed += new FormClosedEventHandler(frm_PS_FormClosed); ;
                SetReceiptsForm(ReceiptsType.PS, frm);
                frm.Show();
            }
            else
            {
                frm.Activate();
            }
        }

        /// <summary>
        /// 非现金收款表单关闭后的事件
        /// </summary>
        /// <param name="sender">触发者</param>
        /// <param name="e">事件</param>
        private void frm_PS_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Frees the PS slot so the next non-cash create or modify builds a new form.
            if (m_ReceiptsFormsDictionary.ContainsKey(ReceiptsType.PS))
            {
                m_ReceiptsFormsDictionary.Remove(ReceiptsType.PS);
            }
        }

        /// <summary>
        /// 修改收款备注
        /// </summary>
        /// <param name="sender">触发者</param>
        /// <param name="e">实参</param>
        private void btnModifyNote_Click(object sender, EventArgs e)
        {
            // CurrentRow is null when the grid is empty or has no current cell, for example right
            // after a search cleared it.
            if (this.dgvResult.CurrentRow == null)
            {
                MessageTool.Show("请选择您要修改的收款纪录!");
                return;
            }
            // This compares display text, so the column must hold "已审核" rather than a status code.
            if (this.dgvResult.CurrentRow.Cells["colStatus"].Value.ToString() == "已审核")
            {
                MessageTool.Show("已审核的记录不能修改!");
                return;
            }
            // type is a plain string switch, "CA" or "PS", that is mapped back to ReceiptsType at
            // each use below.
            string type = string.Empty;
            // Only the exact fund-mode text "现金" counts as cash; every other value opens the
            // non-cash form.
            if (this.dgvResult.CurrentRow.Cells["colfm_name"].Value.ToString() == "现金")
                type = "CA";
            else
                type = "PS";
            // Create and modify share one slot per ReceiptsType. If a cash or non-cash form is
            // already open, that form is only activated and the selected row is not loaded into
            // it.
            frmReceiptsNotice frm = GetReceiptsForm(type == "CA" ? ReceiptsType.CA : ReceiptsType.PS);
            if (frm == null)
            {
                // Modify mode passes "2" plus the underlying DataRow taken from the grid row's
                // DataRowView. The title is picked by type.
                frm = new frmReceiptsNotice(type == "CA" ? ReceiptsType.CA : ReceiptsType.PS,
                    (type == "CA" ? "修改现金收款" : "修改非现金收款"),
                    "2",
                          (this.dgvResult.CurrentRow.DataBoundItem as DataRowView).Row);
                // Shares frm_Save with the create path, so saving an edit also refreshes just that
                // row by its id.
                frm.Save += new frmReceiptsNotice.SaveEventHandler(frm_Save);
                // The cast gives the conditional expression a delegate type. Two bare method
                // groups have no type of their own, so this would not compile without it.
                frm.FormClosed += new FormClosedEventHandler(type == "CA" ? (FormClosedEventHandler)frm_CA_FormClosed : frm_PS_FormClosed);
                // Registers the form before Show so a second click on create or modify reaches it.
                SetReceiptsForm(type == "CA" ? ReceiptsType.CA : ReceiptsType.PS, frm);
                frm.Show();
            }
            else
            {
                frm.Activate();
            }
        }

        /// <summary>
        /// 查看备注日志
        /// </summary>
        /// <param name="sender">触发者</param>
        /// <param name="e">实参</param>
        private void btnPaymentDetails_Click(object sender, EventArgs e)
        {
            // The log is for the current row only; checked rows are ignored here.
            if (this.dgvResult.CurrentRow == null)
            {
                MessageTool.Show("请选择您要查看日志的收款纪录!");
                return;
            }
            NoteKeyParam noteKeyParam = new NoteKeyParam();
            // ReceiveInstruct selects which kind of note log frmNote shows for the given key.
            noteKeyParam.Note_type = SystemNoteType.ReceiveInstruct;
            // The note log is keyed by the row's "id" column, the same column the grid uses as
            // PrimaryKeyColumnName.
            noteKeyParam.Key_id = dgvResult.GetCurrRow()["id"].ToString();
            frmNote frm = new frmNote(noteKeyParam, false);
            // ShowDialog blocks this window until the log form is closed.
            frm.ShowDialog();
        }

        /// <summary>
        /// 审核收款
        /// </summary>
        /// <param name="sender">触发者</param>
        /// <param name="e">实参</param>
        private void btnAudit_Click(object sender, EventArgs e)
        {
            // The designer hides btnAudit, so this handler runs only once the public button is
            // made visible or clicked from code. Rows come from GetSelectRows rather than
            // CurrentRow, so a whole set is audited together.
            if (dgvResult.GetSelectRows().Count <= 0)
            {
                MessageTool.Show("请选择您要审核的收款纪录!");
                return;
            }
            // The confirmation comes before the already-audited check, so the user can confirm and
            // still be turned away.
            if (MessageTool.Show("是否确定审核通过该笔款项!", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) != DialogResult.OK)
            {
                return;
            }
            // The same list is walked twice: first to vet every row, then to save them.
            var listSelectRowDataRow = dgvResult.GetSelectRows();
            // The whole batch is rejected before any service call if even one selected row already
            // shows "已审核". So this check never leaves some rows audited and others not.
            foreach (var item in listSelectRowDataRow)
            {
                var dr = (item.DataBoundItem as DataRowView).Row;
                // Reads the "status" field of the DataRow by name. DataTable lookup falls back to
                // a case-insensitive match, so this can resolve to the same field colStatus binds
                // as "Status".
                if (dr["status"].ToString() == "已审核")
                {
                    MessageTool.Show("选中纪录中包含已审核的数据，请确认后审核!");
                    return;
                }
            }
            foreach (var item in listSelectRowDataRow)
            {
                // Each field is read as text from the bound row. A missing column in the query
                // result throws here, after earlier rows have already been saved.
                var dr = (item.DataBoundItem as DataRowView).Row;
                // Every field is copied as text, so a DBNull value becomes an empty string rather
                // than failing.
                ReceivablesParam receivablesParam = new ReceivablesParam()
                {
                    customer_id = dr["customer_id"].ToString(),
                    sc_currentamount = dr["sc_currentamount"].ToString(),
                    ck_code = dr["ck_code"].ToString(),
                    sc_currencyrate = dr["sc_currencyrate"].ToString(),
                    ba_id = dr["ba_id"].ToString(),
                    ft_code = dr["ft_code"].ToString(),
                    sc_note = dr["sc_note"].ToString(),
                    sc_transactiondate = dr["sc_transactiondate"].ToString(),
                    sc_transactionno = dr["sc_transactionno"].ToString(),
                    sm_code = dr["sm_code"].ToString(),
                    fm_code = dr["fm_code"].ToString(),
                    tms_id = dr["tms_id"].ToString(),
                    og_id = dr["og_id"].ToString(),
                    st_id_create = dr["st_id_create"].ToString()
                };
                // The value returned by the save is kept for the linking call that follows.
                var reValue = m_ReceivablesDelegateService.SaveReceivables(receivablesParam);
                // Runs once per selected row, after SaveReceivables and before
                // ModifyShippercurrent. reValue from the save is the only thing that ties the new
                // receivable to this row's id. The audit time is written as a string in
                // "yyyy-MM-dd HH:mm:ss" form.
                server.ModifyStateYT(dr["id"].ToString(), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), SystemUser.User_ID);
                // Links the row's id to reValue, with an empty string as the middle argument.
                server.ModifyShippercurrent(reValue, "", dr["id"].ToString());
            }            
            // Reached only when every selected row went through all three calls without an
            // exception. No try/catch wraps this loop, so any failure leaves the handler here.
            MessageTool.Show("审核成功!");
            // Re-runs the search with whatever filters are on screen now. The handler ignores
            // sender and e, so nulls are acceptable.
            btnFind_Click(null, null);
        }

        #endregion


        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose, not from a finalizer, and only
            // if the designer created it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base DockModel disposal runs in every case.
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReceivableNoticeManagent));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panCondition = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.cbxStatus = new Library.ControlLib.ComboBox.UserComboBox();
            this.userLabel11 = new Library.ControlLib.Label.UserLabel();
            this.txtsc_transactionno = new Library.ControlLib.TextBox.UserTextBox();
            this.userLabel10 = new Library.ControlLib.Label.UserLabel();
            this.txtst_name_create = new Library.ControlLib.TextBox.UserTextBox();
            this.txtKeyword = new Library.ControlLib.TextBox.UserTextBox();
            this.userLabel9 = new Library.ControlLib.Label.UserLabel();
            this.coborganization = new ZalsaFen.Common.BusinessControl.Organization.tvwOrganization();
            this.cobba_id = new Library.ControlLib.ComboBox.UserComboBox();
            this.cobsm_code = new Library.ControlLib.ComboBox.UserComboBox();
            this.userLabel8 = new Library.ControlLib.Label.UserLabel();
            this.userLabel7 = new Library.ControlLib.Label.UserLabel();
            this.userLabel6 = new Library.ControlLib.Label.UserLabel();
            this.userLabel5 = new Library.ControlLib.Label.UserLabel();
            this.cobfm_code = new Library.ControlLib.ComboBox.UserComboBox();
            this.userLabel2 = new Library.ControlLib.Label.UserLabel();
            this.txtcustomer = new ZalsaFen.Common.BusinessControl.Customer.uctrlCustomer();
            this.cobDateTimeType = new Library.ControlLib.ComboBox.UserComboBox();
            this.userLabel4 = new Library.ControlLib.Label.UserLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.dtpEndDateTime = new Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.userLabel1 = new Library.ControlLib.Label.UserLabel();
            this.dtpStartDateTime = new Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.btnFind = new Library.ControlLib.Button.UserButton();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnAudit = new System.Windows.Forms.ToolStripButton();
            this.btnNewCashReceipts = new System.Windows.Forms.ToolStripButton();
            this.btnNewNotCashReceipts = new System.Windows.Forms.ToolStripButton();
            this.btnModifyNote = new System.Windows.Forms.ToolStripButton();
            this.btnPaymentDetails = new System.Windows.Forms.ToolStripButton();
            this.dgvResult = new Library.ControlLib.DataGridView.UserDataGridView();
            this.colCheck = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcustomer_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcustomer_shortname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colfm_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsc_transactionno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsc_currentamount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcurrency_cnname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colba_shortcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsm_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colft_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colog_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colst_name_create = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsc_createdate = new Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.colAuditId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colaudit_date = new Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.colsc_transactiondate = new Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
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
            this.panCondition.Controls.Add(this.cbxStatus);
            this.panCondition.Controls.Add(this.userLabel11);
            this.panCondition.Controls.Add(this.txtsc_transactionno);
            this.panCondition.Controls.Add(this.userLabel10);
            this.panCondition.Controls.Add(this.txtst_name_create);
            this.panCondition.Controls.Add(this.txtKeyword);
            this.panCondition.Controls.Add(this.userLabel9);
            this.panCondition.Controls.Add(this.coborganization);
            this.panCondition.Controls.Add(this.cobba_id);
            this.panCondition.Controls.Add(this.cobsm_code);
            this.panCondition.Controls.Add(this.userLabel8);
            this.panCondition.Controls.Add(this.userLabel7);
            this.panCondition.Controls.Add(this.userLabel6);
            this.panCondition.Controls.Add(this.userLabel5);
            this.panCondition.Controls.Add(this.cobfm_code);
            this.panCondition.Controls.Add(this.userLabel2);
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
            this.panCondition.Size = new System.Drawing.Size(1076, 125);
            this.panCondition.TabIndex = 21;
            // 
            // cbxStatus
            // 
            this.cbxStatus.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbxStatus.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxStatus.BaseValidation = true;
            this.cbxStatus.CacheData = "";
            this.cbxStatus.ConditionName = null;
            this.cbxStatus.DefaultEnter = true;
            this.cbxStatus.DisplayTitle = "";
            this.cbxStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxStatus.FieldName = null;
            this.cbxStatus.FilterString = null;
            this.cbxStatus.FormattingEnabled = true;
            this.cbxStatus.isProcessControl = false;
            this.cbxStatus.ItemName = null;
            this.cbxStatus.Items.AddRange(new object[] {
            "",
            "待审核",
            "已审核"});
            this.cbxStatus.Location = new System.Drawing.Point(297, 87);
            this.cbxStatus.Name = "cbxStatus";
            this.cbxStatus.SelectedValue = "";
            this.cbxStatus.Size = new System.Drawing.Size(121, 25);
            this.cbxStatus.SortString = null;
            this.cbxStatus.TabIndex = 46;
            this.cbxStatus.TitleControl = null;
            this.cbxStatus.VerifyEmpty = false;
            // 
            // userLabel11
            // 
            this.userLabel11.AutoSize = true;
            this.userLabel11.BackColor = System.Drawing.Color.Transparent;
            this.userLabel11.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel11.ItemName = null;
            this.userLabel11.Location = new System.Drawing.Point(259, 91);
            this.userLabel11.Name = "userLabel11";
            this.userLabel11.Size = new System.Drawing.Size(32, 17);
            this.userLabel11.TabIndex = 45;
            this.userLabel11.Text = "状态";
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
            this.txtsc_transactionno.Location = new System.Drawing.Point(703, 22);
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
            this.userLabel10.Location = new System.Drawing.Point(653, 25);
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
            this.txtst_name_create.TabIndex = 42;
            this.txtst_name_create.TitleControl = null;
            this.txtst_name_create.VerifyEmpty = false;
            // 
            // txtKeyword
            // 
            this.txtKeyword.CalibrationSize = false;
            this.txtKeyword.ConditionName = null;
            this.txtKeyword.ConverDbcCase = true;
            this.txtKeyword.DecimalDigits = -1;
            this.txtKeyword.DecimalNumberText = false;
            this.txtKeyword.DefaultEnter = true;
            this.txtKeyword.DisplayTitle = "";
            this.txtKeyword.FieldName = null;
            this.txtKeyword.InputNegative = false;
            this.txtKeyword.isProcessControl = false;
            this.txtKeyword.ItemName = null;
            this.txtKeyword.Location = new System.Drawing.Point(703, 53);
            this.txtKeyword.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtKeyword.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKeyword.Name = "txtKeyword";
            this.txtKeyword.NumberText = false;
            this.txtKeyword.RemarkText = "";
            this.txtKeyword.SetWatermarkString = "";
            this.txtKeyword.Size = new System.Drawing.Size(166, 23);
            this.txtKeyword.TabIndex = 41;
            this.txtKeyword.TitleControl = null;
            this.txtKeyword.VerifyEmpty = false;
            // 
            // userLabel9
            // 
            this.userLabel9.AutoSize = true;
            this.userLabel9.BackColor = System.Drawing.Color.Transparent;
            this.userLabel9.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel9.ItemName = null;
            this.userLabel9.Location = new System.Drawing.Point(629, 56);
            this.userLabel9.Name = "userLabel9";
            this.userLabel9.Size = new System.Drawing.Size(68, 17);
            this.userLabel9.TabIndex = 40;
            this.userLabel9.Text = "备注关键字";
            // 
            // coborganization
            // 
            this.coborganization.FormattingEnabled = true;
            this.coborganization.Location = new System.Drawing.Point(493, 87);
            this.coborganization.Name = "coborganization";
            this.coborganization.OnlyCheckedEnabled = true;
            this.coborganization.SelectedValue = "";
            this.coborganization.Size = new System.Drawing.Size(121, 25);
            this.coborganization.TabIndex = 39;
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
            this.cobba_id.Location = new System.Drawing.Point(493, 21);
            this.cobba_id.Name = "cobba_id";
            this.cobba_id.SelectedValue = "";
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
            this.cobsm_code.Location = new System.Drawing.Point(76, 87);
            this.cobsm_code.Name = "cobsm_code";
            this.cobsm_code.SelectedValue = "";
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
            this.userLabel8.Location = new System.Drawing.Point(431, 25);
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
            this.userLabel7.Location = new System.Drawing.Point(14, 91);
            this.userLabel7.Name = "userLabel7";
            this.userLabel7.Size = new System.Drawing.Size(56, 17);
            this.userLabel7.TabIndex = 32;
            this.userLabel7.Text = "结算模式";
            // 
            // userLabel6
            // 
            this.userLabel6.AutoSize = true;
            this.userLabel6.BackColor = System.Drawing.Color.Transparent;
            this.userLabel6.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel6.ItemName = null;
            this.userLabel6.Location = new System.Drawing.Point(431, 91);
            this.userLabel6.Name = "userLabel6";
            this.userLabel6.Size = new System.Drawing.Size(56, 17);
            this.userLabel6.TabIndex = 30;
            this.userLabel6.Text = "组织机构";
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
            this.userLabel5.Text = "收款人";
            // 
            // cobfm_code
            // 
            this.cobfm_code.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobfm_code.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobfm_code.BaseValidation = true;
            this.cobfm_code.CacheData = "xtd_fundmode";
            this.cobfm_code.ConditionName = null;
            this.cobfm_code.DefaultEnter = true;
            this.cobfm_code.DisplayMember = "fm_name";
            this.cobfm_code.DisplayTitle = "";
            this.cobfm_code.FieldName = null;
            this.cobfm_code.FilterString = null;
            this.cobfm_code.FormattingEnabled = true;
            this.cobfm_code.isProcessControl = false;
            this.cobfm_code.ItemName = null;
            this.cobfm_code.Location = new System.Drawing.Point(297, 21);
            this.cobfm_code.Name = "cobfm_code";
            this.cobfm_code.SelectedValue = "";
            this.cobfm_code.Size = new System.Drawing.Size(121, 25);
            this.cobfm_code.SortString = null;
            this.cobfm_code.TabIndex = 26;
            this.cobfm_code.TitleControl = null;
            this.cobfm_code.ValueMember = "fm_code";
            this.cobfm_code.VerifyEmpty = false;
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(235, 25);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(56, 17);
            this.userLabel2.TabIndex = 25;
            this.userLabel2.Text = "交割方式";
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
            this.txtcustomer.Location = new System.Drawing.Point(76, 19);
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
            "收款日期",
            "审核日期"});
            this.cobDateTimeType.Location = new System.Drawing.Point(76, 52);
            this.cobDateTimeType.Name = "cobDateTimeType";
            this.cobDateTimeType.SelectedValue = "";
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
            this.userLabel4.Location = new System.Drawing.Point(14, 25);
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
            this.dtpEndDateTime.Value = new System.DateTime(2018, 1, 29, 7, 13, 35, 0);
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
            this.dtpStartDateTime.Value = new System.DateTime(2018, 1, 29, 7, 13, 35, 0);
            // 
            // btnFind
            // 
            this.btnFind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFind.BackgroundImage")));
            this.btnFind.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFind.HideBackgroundImage = false;
            this.btnFind.Image = ((System.Drawing.Image)(resources.GetObject("btnFind.Image")));
            this.btnFind.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFind.isProcessControl = false;
            this.btnFind.Location = new System.Drawing.Point(703, 85);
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
            this.btnAudit,
            this.btnNewCashReceipts,
            this.btnNewNotCashReceipts,
            this.btnModifyNote,
            this.btnPaymentDetails});
            this.toolStrip1.Location = new System.Drawing.Point(0, 125);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1076, 38);
            this.toolStrip1.TabIndex = 22;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnAudit
            // 
            this.btnAudit.Image = ((System.Drawing.Image)(resources.GetObject("btnAudit.Image")));
            this.btnAudit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAudit.Name = "btnAudit";
            this.btnAudit.Size = new System.Drawing.Size(52, 35);
            this.btnAudit.Text = "审核";
            this.btnAudit.Visible = false;
            this.btnAudit.Click += new System.EventHandler(this.btnAudit_Click);
            // 
            // btnNewCashReceipts
            // 
            this.btnNewCashReceipts.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnNewCashReceipts.Image = ((System.Drawing.Image)(resources.GetObject("btnNewCashReceipts.Image")));
            this.btnNewCashReceipts.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnNewCashReceipts.Name = "btnNewCashReceipts";
            this.btnNewCashReceipts.Size = new System.Drawing.Size(100, 35);
            this.btnNewCashReceipts.Text = "新建现金收款";
            this.btnNewCashReceipts.Click += new System.EventHandler(this.btnNewCashReceipts_Click);
            // 
            // btnNewNotCashReceipts
            // 
            this.btnNewNotCashReceipts.Image = ((System.Drawing.Image)(resources.GetObject("btnNewNotCashReceipts.Image")));
            this.btnNewNotCashReceipts.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnNewNotCashReceipts.Name = "btnNewNotCashReceipts";
            this.btnNewNotCashReceipts.Size = new System.Drawing.Size(112, 35);
            this.btnNewNotCashReceipts.Text = "新建非现金收款";
            this.btnNewNotCashReceipts.Click += new System.EventHandler(this.btnNewNotCashReceipts_Click);
            // 
            // btnModifyNote
            // 
            this.btnModifyNote.Image = ((System.Drawing.Image)(resources.GetObject("btnModifyNote.Image")));
            this.btnModifyNote.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnModifyNote.Name = "btnModifyNote";
            this.btnModifyNote.Size = new System.Drawing.Size(52, 35);
            this.btnModifyNote.Text = "修改";
            this.btnModifyNote.Click += new System.EventHandler(this.btnModifyNote_Click);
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
            this.colCheck,
            this.colStatus,
            this.colcustomer_code,
            this.colcustomer_shortname,
            this.colfm_name,
            this.colsc_transactionno,
            this.colsc_currentamount,
            this.colcurrency_cnname,
            this.colba_shortcode,
            this.colsm_name,
            this.colft_name,
            this.colog_name,
            this.colst_name_create,
            this.colsc_createdate,
            this.colAuditId,
            this.colaudit_date,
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
            this.dgvResult.Location = new System.Drawing.Point(0, 163);
            this.dgvResult.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvResult.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvResult.MergeColumnNames")));
            this.dgvResult.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.PrimaryKeyColumnName = "id";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectColumnName = "colCheck";
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(1076, 529);
            this.dgvResult.TabIndex = 23;
            this.dgvResult.VisibleSelectColumn = false;
            // 
            // colCheck
            // 
            this.colCheck.HeaderText = "";
            this.colCheck.Name = "colCheck";
            this.colCheck.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colCheck.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colCheck.Width = 19;
            // 
            // colStatus
            // 
            this.colStatus.DataPropertyName = "Status";
            this.colStatus.HeaderText = "状态";
            this.colStatus.Name = "colStatus";
            this.colStatus.Width = 57;
            // 
            // colcustomer_code
            // 
            this.colcustomer_code.DataPropertyName = "customer_code";
            this.colcustomer_code.HeaderText = "客户代码";
            this.colcustomer_code.Name = "colcustomer_code";
            this.colcustomer_code.Width = 81;
            // 
            // colcustomer_shortname
            // 
            this.colcustomer_shortname.DataPropertyName = "customer_shortname";
            this.colcustomer_shortname.HeaderText = "客户简称";
            this.colcustomer_shortname.Name = "colcustomer_shortname";
            this.colcustomer_shortname.Width = 81;
            // 
            // colfm_name
            // 
            this.colfm_name.DataPropertyName = "fm_name";
            this.colfm_name.HeaderText = "交割方式";
            this.colfm_name.Name = "colfm_name";
            this.colfm_name.Width = 81;
            // 
            // colsc_transactionno
            // 
            this.colsc_transactionno.DataPropertyName = "sc_transactionno";
            this.colsc_transactionno.HeaderText = "收据号";
            this.colsc_transactionno.Name = "colsc_transactionno";
            this.colsc_transactionno.Width = 69;
            // 
            // colsc_currentamount
            // 
            this.colsc_currentamount.DataPropertyName = "sc_currentamount";
            this.colsc_currentamount.HeaderText = "金额";
            this.colsc_currentamount.Name = "colsc_currentamount";
            this.colsc_currentamount.Width = 57;
            // 
            // colcurrency_cnname
            // 
            this.colcurrency_cnname.DataPropertyName = "currency_cnname";
            this.colcurrency_cnname.HeaderText = "币种";
            this.colcurrency_cnname.Name = "colcurrency_cnname";
            this.colcurrency_cnname.Width = 57;
            // 
            // colba_shortcode
            // 
            this.colba_shortcode.DataPropertyName = "ba_code";
            this.colba_shortcode.HeaderText = "银行账号";
            this.colba_shortcode.Name = "colba_shortcode";
            this.colba_shortcode.Width = 81;
            // 
            // colsm_name
            // 
            this.colsm_name.DataPropertyName = "sm_name";
            this.colsm_name.HeaderText = "结算模式";
            this.colsm_name.Name = "colsm_name";
            this.colsm_name.Width = 81;
            // 
            // colft_name
            // 
            this.colft_name.DataPropertyName = "ft_name";
            this.colft_name.HeaderText = "财务摘要";
            this.colft_name.Name = "colft_name";
            this.colft_name.Width = 81;
            // 
            // colog_name
            // 
            this.colog_name.DataPropertyName = "og_name";
            this.colog_name.HeaderText = "收款组织机构";
            this.colog_name.Name = "colog_name";
            this.colog_name.Width = 105;
            // 
            // colst_name_create
            // 
            this.colst_name_create.DataPropertyName = "st_name_create";
            this.colst_name_create.HeaderText = "创建人";
            this.colst_name_create.Name = "colst_name_create";
            this.colst_name_create.Width = 69;
            // 
            // colsc_createdate
            // 
            this.colsc_createdate.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.colsc_createdate.DataPropertyName = "sc_createdate";
            this.colsc_createdate.HeaderText = "创建日期";
            this.colsc_createdate.Name = "colsc_createdate";
            this.colsc_createdate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colsc_createdate.ShowUpDown = false;
            this.colsc_createdate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colsc_createdate.Width = 81;
            // 
            // colAuditId
            // 
            this.colAuditId.DataPropertyName = "audit_id";
            this.colAuditId.HeaderText = "收款人";
            this.colAuditId.Name = "colAuditId";
            this.colAuditId.Width = 69;
            // 
            // colaudit_date
            // 
            this.colaudit_date.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.colaudit_date.DataPropertyName = "audit_date";
            this.colaudit_date.HeaderText = "审核日期";
            this.colaudit_date.Name = "colaudit_date";
            this.colaudit_date.ShowUpDown = false;
            this.colaudit_date.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colaudit_date.Width = 81;
            // 
            // colsc_transactiondate
            // 
            this.colsc_transactiondate.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.colsc_transactiondate.DataPropertyName = "sc_transactiondate";
            this.colsc_transactiondate.HeaderText = "收款日期";
            this.colsc_transactiondate.Name = "colsc_transactiondate";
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
            this.colsc_note.Width = 57;
            // 
            // frmReceivableNoticeManagent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1076, 692);
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.panCondition);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmReceivableNoticeManagent";
            this.Text = "收款管理";
            this.Load += new System.EventHandler(this.frmReceivableNoticeManagent_Load);
            this.panCondition.ResumeLayout(false);
            this.panCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Library.ControlLib.Panel.UserPanel panCondition;
        private Library.ControlLib.TextBox.UserTextBox txtsc_transactionno;
        private Library.ControlLib.Label.UserLabel userLabel10;
        private Library.ControlLib.TextBox.UserTextBox txtst_name_create;
        private Library.ControlLib.TextBox.UserTextBox txtKeyword;
        private Library.ControlLib.Label.UserLabel userLabel9;
        /// <summary>
        /// Its SelectedValue becomes og_id in the search.
        /// </summary>
        private ZalsaFen.Common.BusinessControl.Organization.tvwOrganization coborganization;
        private Library.ControlLib.ComboBox.UserComboBox cobba_id;
        private Library.ControlLib.ComboBox.UserComboBox cobsm_code;
        private Library.ControlLib.Label.UserLabel userLabel8;
        private Library.ControlLib.Label.UserLabel userLabel7;
        private Library.ControlLib.Label.UserLabel userLabel6;
        private Library.ControlLib.Label.UserLabel userLabel5;
        private Library.ControlLib.ComboBox.UserComboBox cobfm_code;
        private Library.ControlLib.Label.UserLabel userLabel2;
        /// <summary>
        /// Its CustomerID feeds customer_id in the search.
        /// </summary>
        private ZalsaFen.Common.BusinessControl.Customer.uctrlCustomer txtcustomer;
        private Library.ControlLib.ComboBox.UserComboBox cobDateTimeType;
        private Library.ControlLib.Label.UserLabel userLabel4;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpEndDateTime;
        private Library.ControlLib.Label.UserLabel userLabel1;
        private Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpStartDateTime;
        private Library.ControlLib.Button.UserButton btnFind;
        private System.Windows.Forms.ToolStrip toolStrip1;
        /// <summary>
        /// SelectColumnName "colCheck" and PrimaryKeyColumnName "id" are set in the designer; the
        /// audit and log handlers rely on these.
        /// </summary>
        private Library.ControlLib.DataGridView.UserDataGridView dgvResult;
        /// <summary>
        /// 审核按钮
        /// </summary>
        public ToolStripButton btnAudit;
        private System.Windows.Forms.ToolStripButton btnPaymentDetails;
        /// <summary>
        /// The designer items are "", "待审核" and "已审核". The blank first item leaves status unset.
        /// </summary>
        private Library.ControlLib.ComboBox.UserComboBox cbxStatus;
        private Library.ControlLib.Label.UserLabel userLabel11;
        /// <summary>
        /// 新建现金收款按钮
        /// </summary>
        public ToolStripButton btnNewCashReceipts;
        /// <summary>
        /// 新建非现金收款按钮
        /// </summary>
        public ToolStripButton btnNewNotCashReceipts;
        /// <summary>
        /// 修改按钮
        /// </summary>
        public ToolStripButton btnModifyNote;
        /// <summary>
        /// The check column named in SelectColumnName. The designer hides it with
        /// VisibleSelectColumn false.
        /// </summary>
        private DataGridViewCheckBoxColumn colCheck;
        /// <summary>
        /// btnModifyNote_Click reads this column by its name "colStatus" and compares the text to
        /// "已审核".
        /// </summary>
        private DataGridViewTextBoxColumn colStatus;
        private DataGridViewTextBoxColumn colcustomer_code;
        private DataGridViewTextBoxColumn colcustomer_shortname;
        /// <summary>
        /// Its text decides whether modify opens the cash or the non-cash form.
        /// </summary>
        private DataGridViewTextBoxColumn colfm_name;
        private DataGridViewTextBoxColumn colsc_transactionno;
        private DataGridViewTextBoxColumn colsc_currentamount;
        private DataGridViewTextBoxColumn colcurrency_cnname;
        /// <summary>
        /// Headed "银行账号" and bound to the "ba_code" field.
        /// </summary>
        private DataGridViewTextBoxColumn colba_shortcode;
        private DataGridViewTextBoxColumn colsm_name;
        private DataGridViewTextBoxColumn colft_name;
        private DataGridViewTextBoxColumn colog_name;
        private DataGridViewTextBoxColumn colst_name_create;
        private Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colsc_createdate;
        /// <summary>
        /// Headed "收款人" and bound to the "audit_id" field.
        /// </summary>
        private DataGridViewTextBoxColumn colAuditId;
        private Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colaudit_date;
        private Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colsc_transactiondate;
        private DataGridViewTextBoxColumn colsc_note;
    }
}

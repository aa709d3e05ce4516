/*
 * Lists bank accounts for the current user's Tms_id as a two-level tree grid and opens maintenance
 * dialogs for the selected row. Find copies the filter controls into a query condition, calls the
 * service and hands the returned DataSet to FillDGV. FillDGV rebuilds the grid: each "bankaccount"
 * row becomes a top-level node, and the "banksurplus" rows with the same ba_id become its
 * children. Every node keeps its source DataRow in Tag, and the toolbar handlers read ba_id from
 * that row. Button enablement is recomputed from the current row's ss_code whenever the current
 * cell changes or the grid is refilled, and editing, status changes and adjustments re-run Find
 * afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using ZalsaFen.Client.ServicesInterface.Settlement;
using ZalsaFen.Client.ServicesQuote.SettlementService;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ControlLib.TreeDataGridView;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Views.Tms.CommonPro.Public;
using ZalsaFen.Views.Tms.CommonPro;

namespace ZalsaFen.Views.Tms.Settlement.BankAccount
{
    public partial class frmBankAccountManage : DockModel
    {
        /// <summary>
        /// One service instance, shared by the query and the enable and disable handlers for the
        /// life of the form.
        /// </summary>
        private BankAccountDelegateService objBankAccountDelegateService = new BankAccountDelegateService();

        public frmBankAccountManage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the account-type filter with a first entry whose value is an empty string,
        /// followed by "Y" and "N". Those are the same codes that dgvResult_CellFormatting turns
        /// back into text in the grid.
        /// </summary>
        private void DefaultControlView()
        {
            List<Tuple<string, string>> comboxitems = new List<Tuple<string, string>>();
            // The first entry is a "please select" item with an empty value, so the condition can
            // carry "" for this field.
            comboxitems.Add(new Tuple<string, string>("请选择", ""));
            comboxitems.Add(new Tuple<string, string>("对公帐号", "Y"));
            comboxitems.Add(new Tuple<string, string>("对私帐号", "N"));
            cobBa_companyaccountsign.DataSource = comboxitems;
            cobBa_companyaccountsign.DisplayMember = "Item1";
            cobBa_companyaccountsign.ValueMember = "Item2";
            cobSs_code.StatusType = ZalsaFen.Common.BusinessControl.Status.StatusTypeEnum.SimpleStatus;
        }


        /// <summary>
        /// The filter lists are filled only on Load, so Find must not run before the form has
        /// loaded.
        /// </summary>
        private void frmBankAccountManage_Load(object sender, EventArgs e)
        {
            DefaultControlView();
        }

        private void btnFind_Click(object sender, EventArgs e)
        {
            Find();
        }

        /// <summary>
        /// 查询银行帐号
        /// </summary>
        private void Find()
        {
            try
            {
                // The condition is always scoped to the logged-in user's Tms_id. Text inputs are
                // trimmed, and the two combo boxes pass their SelectedValue codes as they are.
                Xtd_bankaccountCondition condition = new Xtd_bankaccountCondition();
                condition.tms_id = SystemUser.Tms_id;
                condition.ba_name = txtba_name.Text.Trim();
                condition.ss_code = cobSs_code.SelectedValue;
                condition.ba_shortcode = txtba_shortcode.Text.Trim();
                condition.ba_companyaccountsign = cobBa_companyaccountsign.SelectedValue;

                // Runs while the old rows are still in the grid. FillDGV refreshes the buttons
                // again once the new rows are in place.
                RefreshStatusButtonIsEnabled();
                DataSet dsBankAccount = objBankAccountDelegateService.QueryBankAccount(condition);
                FillDGV(dsBankAccount);
            }
            catch (Exception ex)
            {
                ZalsaFen.Library.ComLib.Forms.ExceptionMsg frmExceptionMsg = new ZalsaFen.Library.ComLib.Forms.ExceptionMsg(ex);
                frmExceptionMsg.ShowDialog();
            }
        }

        /// <summary>
        /// Clears the grid before checking the input, so a null DataSet or one without a
        /// "bankaccount" table leaves the grid empty. In that case the method returns early and
        /// does not refresh the buttons.
        /// </summary>
        private void FillDGV(DataSet dsBankAccount)
        {
            dgvResult.Nodes.Clear();
            if (dsBankAccount == null || !dsBankAccount.Tables.Contains("bankaccount"))
            { return; }

            DataTable dt = dsBankAccount.Tables["bankaccount"];

            foreach (DataRow dr in dt.Rows)
            {
                FillBankAccount(dr, dsBankAccount);
            }

            // Called directly with null arguments so the toolbar reflects the rebuilt grid's
            // current cell, even when the current cell itself did not change.
            dgvResult_CurrentCellChanged(null, null);
        }

        /// <summary>
        /// Adds one top-level node for the account row and then attaches its balance rows as
        /// children. The node must exist before FillBankSurplus runs, because the children go into
        /// objNode.Nodes.
        /// </summary>
        private void FillBankAccount(DataRow drBankAccount, DataSet dsBankAccount)
        {
            string ba_id = drBankAccount["ba_id"].ToString();
            TreeDataGridViewNode objNode = this.dgvResult.Nodes.Add();
            SetTreeGridNodeValue(objNode, drBankAccount);

            FillBankSurplus(ba_id, objNode.Nodes, dsBankAccount);
        }

        /// <summary>
        /// If there is no "banksurplus" table, or no rows in it match, the account node gets no
        /// children.
        /// </summary>
        private void FillBankSurplus(string ba_id, TreeDataGridViewNodeCollection Nodes, DataSet dsBankAccount)
        {
            if (dsBankAccount.Tables.Contains("banksurplus") && dsBankAccount.Tables["banksurplus"] != null)
            {
                // Single quotes in the id are doubled for the DataTable.Select expression. For
                // example, an id of a'b becomes the filter ba_id='a''b'. A null id becomes
                // ba_id=''.
                DataRow[] drBankSurplus = dsBankAccount.Tables["banksurplus"].Select(string.Format("ba_id='{0}'", (ba_id ?? string.Empty).Replace("'", "''")));
                if (drBankSurplus == null || drBankSurplus.Length < 1)
                {
                    return;
                }

                // Each matching row becomes a child node through the same column-copy routine, so
                // a child shows only the grid columns its table also has.
                drBankSurplus.ToList().ForEach(n => SetTreeGridNodeValue(Nodes.Add(), n));
            }
        }
        //设置
        private void SetTreeGridNodeValue(TreeDataGridViewNode objTreeGridNode, DataRow drValue)
        {
            if (drValue == null || objTreeGridNode == null)
            { return; }

            foreach (DataGridViewColumn dgvc in dgvResult.Columns)
            {
                if (string.IsNullOrEmpty(dgvc.DataPropertyName))
                { continue; }

                string col = dgvc.DataPropertyName.ToLower().Trim();
                if (!drValue.Table.Columns.Contains(col))
                { continue; }
                objTreeGridNode.Cells[dgvc.Index].Value = drValue[col];
            }
            // The action handlers read this Tag. For a child node, Tag holds the balance row
            // rather than the account row.
            objTreeGridNode.Tag = drValue;
        }
        #region 界面控制
        /// <summary>
        /// Rewrites display text only. The values stored in the cells stay as the raw codes that
        /// RefreshStatusButtonIsEnabled compares against.
        /// </summary>
        private void dgvResult_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            { return; }

            if (e.ColumnIndex == colss_code.Index)
            {
                if (string.Equals(e.Value as string, "ON"))
                {
                    e.Value = "生效";
                    e.FormattingApplied = true;
                }
                else if (string.Equals(e.Value as string, "OF"))
                {
                    // Sets the colour on the row's DefaultCellStyle, not on e.CellStyle, so the
                    // whole row turns pink and keeps that colour after this paint.
                    dgvResult.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightPink;
                    e.Value = "失效";
                    e.FormattingApplied = true;
                }
            }
            else if (e.ColumnIndex == colba_companyaccountsign.Index)
            {

                if (string.Equals(e.Value as string, "Y"))
                {
                    e.Value = "对公帐号";
                    e.FormattingApplied = true;
                }
                else if (string.Equals(e.Value as string, "N"))
                {
                    e.Value = "对私帐号";
                    e.FormattingApplied = true;
                }

            }
            else if (e.ColumnIndex == colba_amount.Index || e.ColumnIndex == colcurrency_code.Index)
            {
                // A non-blank amount or currency code shades only that cell for this paint. Child
                // balance rows that fill these columns therefore stand out.
                if (e.Value != null && !string.IsNullOrWhiteSpace(e.Value.ToString()))
                {
                    e.CellStyle.BackColor = Color.Silver;
                }
            }
        }

        private void dgvResult_CurrentCellChanged(object sender, EventArgs e)
        {
            RefreshStatusButtonIsEnabled();
        }

        /// <summary>
        /// Enables the actions only when the current row has a non-blank ss_code. Rows without a
        /// status value, such as child rows whose table lacks ss_code, disable all six buttons.
        /// </summary>
        private void RefreshStatusButtonIsEnabled()
        {
            if (dgvResult.CurrentCell != null && dgvResult.Rows[dgvResult.CurrentCell.RowIndex].Cells[colss_code.Name].Value != null && !string.IsNullOrWhiteSpace(dgvResult.Rows[dgvResult.CurrentCell.RowIndex].Cells[colss_code.Name].Value.ToString()))
            {
                // Inside this branch CurrentCell is known to be non-null, so these four buttons
                // are always set to true here.
                btnEdit.Enabled = btnNote.Enabled = dgvResult.CurrentCell != null;
                btnAdjustAccount.Enabled = btnBlotters.Enabled = dgvResult.CurrentCell != null;

                DataGridViewRow dr = dgvResult.SelectedRows.Cast<DataGridViewRow>().FirstOrDefault();

                if (dgvResult.CurrentCell == null)
                {
                    return;
                }

                // Compares the raw code, not the formatted text. "ON" allows only disabling, and
                // any other non-blank code allows only enabling.
                bool isValid = dgvResult.Rows[dgvResult.CurrentCell.RowIndex].Cells[colss_code.Name].Value as string == "ON";

                btnEnable.Enabled = !isValid;
                btnUnEnable.Enabled = isValid;
            }
            else
            {
                btnEdit.Enabled = false;
                btnNote.Enabled = false;
                btnEnable.Enabled = false;
                btnUnEnable.Enabled = false;
                btnAdjustAccount.Enabled = false;
                btnBlotters.Enabled = false;
            }
        }

        #endregion




        /// <summary>
        /// 新增
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            // On OK, the grid is replaced with the editor's BankAccount DataSet instead of being
            // re-queried. The filters are therefore not applied to what is shown.
            frmBankAccountEditor objFrmBankAccountEditor = new frmBankAccountEditor();
            if (objFrmBankAccountEditor.ShowDialog() == DialogResult.OK)
            { FillDGV(objFrmBankAccountEditor.BankAccount); ; }
        }

        /// <summary>
        /// 编辑
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {

                try
                {
                    TreeDataGridViewNode objNode = dgvResult.CurrentNode;
                    if (objNode == null || objNode.Tag == null)
                    { return; }

                    DataRow drBank = objNode.Tag as DataRow;

                    if (drBank != null)
                    {
                        // The selected node's DataRow is passed to the editor, and on OK the grid
                        // is reloaded with the current filters.
                        frmBankAccountEditor objFrmBankAccountEditor = new frmBankAccountEditor(drBank);
                        if (objFrmBankAccountEditor.ShowDialog() == DialogResult.OK)
                        {
                            Find();
                        }
                    }
                }
                catch (Exception ex)
                {
                    ZalsaFen.Library.ComLib.Forms.ExceptionMsg frmExceptionMsg = new ZalsaFen.Library.ComLib.Forms.ExceptionMsg(ex);
                    frmExceptionMsg.ShowDialog();
                }
                finally
                {
                    // Resets the cursor on every exit, including the early return inside the try
                    // block.
                    Cursor = Cursors.Default;
                }
            }
        }

        /// <summary>
        /// 激活帐户
        /// </summary>
        private void btnEnable_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                try
                {
                    // Asks for confirmation, with the second button (No) as the default. Nothing
                    // is sent unless the user answers Yes.
                    if (MessageTool.Show("11029", String.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, false, 0) == DialogResult.Yes)
                    {
                        TreeDataGridViewNode objNode = dgvResult.CurrentNode;
                        if (objNode == null || objNode.Tag == null)
                        { return; }

                        DataRow drBank = objNode.Tag as DataRow;

                        if (drBank != null)
                        {
                            // The wait cursor covers the service call, the confirmation message
                            // and the re-query. The finally block restores it even if one of these
                            // throws.
                            Cursor = Cursors.WaitCursor;
                            DataSet dsReturn = objBankAccountDelegateService.EnableBankAccount(drBank["ba_id"].ToString(), SystemUser.User_ID);
                            MessageTool.Show("10002", false, 0);
                            Find();
                        }
                    }
                }
                catch (Exception ex)
                {
                    ZalsaFen.Library.ComLib.Forms.ExceptionMsg frmExceptionMsg = new ZalsaFen.Library.ComLib.Forms.ExceptionMsg(ex);
                    frmExceptionMsg.ShowDialog();
                }
                finally
                {
                    Cursor = Cursors.Default;
                }
            }
        }

        private void btnUnEnable_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                try
                {
                    // Same flow as btnEnable_Click, but with a different confirmation message and
                    // UnEnableBankAccount.
                    if (MessageTool.Show("11028", String.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, false, 0) == DialogResult.Yes)
                    {
                        TreeDataGridViewNode objNode = dgvResult.CurrentNode;
                        if (objNode == null || objNode.Tag == null)
                        { return; }

                        DataRow drBank = objNode.Tag as DataRow;

                        if (drBank != null)
                        {
                            Cursor = Cursors.WaitCursor;
                            DataSet dsReturn = objBankAccountDelegateService.UnEnableBankAccount(drBank["ba_id"].ToString(), SystemUser.User_ID);
                            MessageTool.Show("10002", false, 0);
                            Find();
                        }
                    }
                }
                catch (Exception ex)
                {
                    ZalsaFen.Library.ComLib.Forms.ExceptionMsg frmExceptionMsg = new ZalsaFen.Library.ComLib.Forms.ExceptionMsg(ex);
                    frmExceptionMsg.ShowDialog();
                }
                finally
                {
                    Cursor = Cursors.Default;
                }
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        private void btnNote_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow == null)
            { return; }

            TreeDataGridViewNode objNode = dgvResult.CurrentNode;
            if (objNode == null || objNode.Tag == null)
            { return; }

            DataRow drBank = objNode.Tag as DataRow;

            if (drBank != null)
            {
                // Notes are keyed by the BankAccount note type plus the selected row's ba_id. When
                // a child node is selected, this is the ba_id of its balance row.
                NoteKeyParam keyParam = new NoteKeyParam { Note_type = SystemNoteType.BankAccount, Key_id = drBank["ba_id"].ToString() };
                ZalsaFen.Views.Tms.CommonPro.frmNote objFrmNote = new ZalsaFen.Views.Tms.CommonPro.frmNote(keyParam, false);
                objFrmNote.ShowDialog();
            }
        }

        /// <summary>
        /// "添加收支"按钮事件响应
        /// </summary>
        private void btnAdjustAccount_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow == null)
            { return; }

            TreeDataGridViewNode objNode = dgvResult.CurrentNode;
            if (objNode == null || objNode.Tag == null)
            { return; }

            DataRow drBank = objNode.Tag as DataRow;

            if (drBank != null)
            {
                // Passes ba_id and ba_shortcode from the selected node's row, and re-queries only
                // when the adjustment dialog returns OK.
                frmBankAdjust objFrmBankAdjust = new frmBankAdjust(drBank["ba_id"].ToString(), drBank["ba_shortcode"].ToString());
                if (objFrmBankAdjust.ShowDialog() == DialogResult.OK)
                {
                    Find();
                }
            }
        }


        /// <summary>
        /// “银行流水”按钮事件响应
        /// </summary>
        private void btnBlotters_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow == null)
            { return; }

            TreeDataGridViewNode objNode = dgvResult.CurrentNode;
            if (objNode == null || objNode.Tag == null)
            { return; }

            DataRow drBank = objNode.Tag as DataRow;

            if (drBank != null)
            {
                // Opens the transaction history for the selected ba_id. Nothing is refreshed after
                // it closes.
                frmBankBlotters objFrmBankBlotters = new frmBankBlotters(drBank["ba_id"].ToString());
                objFrmBankBlotters.ShowDialog();
            }
        }

        /// <summary>
        /// Collapses every top-level node before the expansion goes ahead, so at most one account
        /// shows its balance rows at a time.
        /// </summary>
        private void dgvResult_NodeExpanding(object sender, ExpandingEventArgs e)
        {
            ///只允许一级打开
            foreach (TreeDataGridViewNode objNode in this.dgvResult.Nodes)
            {
                objNode.Collapse();
            }
        }
    }
}

/*
 * Shows and edits the extra services attached to one record. The control takes a DataRow, and on
 * Load it fetches that record's extra services by its bs_id into the grid dgvSelectExtraService.
 * It also builds a tree of service kinds, at most two levels deep, from the cached
 * atd_extraservice_kind table, and marks each loaded service code in the tree and in the matching
 * checkboxes of fpCommon. Tree nodes and those checkboxes carry the service code as their Name,
 * which is how the code finds them. After loading, tvExtraService_AfterCheck keeps all three in
 * step: checking a leaf adds a grid row, unchecking removes it, and within a group only one child
 * stays checked.
 */
using System;
using System.Data;
using System.Windows.Forms;

using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Client.Services.WebAPI.Cache;
using ZalsaFen.Client.ServicesInterface.Operation;
using System.Collections.Generic;

namespace ZalsaFen.Views.Tms.OrderPro.FindOrderMassege
{
    public partial class ucOtherService : UserControl
    {
        #region << 变量定义 >>
        ExpressExportDelegateService m_ExpressExportDelegateService = new ExpressExportDelegateService();
        /// <summary>
        /// Set only by SetDataSource(string); it is written into the bs_id cell of rows added from
        /// the tree, so it stays empty if no record id was loaded.
        /// </summary>
        string m_Bs_id = string.Empty;
        /// <summary>
        /// Record passed to the constructor; Load reads its "bs_id" column and does nothing at all
        /// when it is null.
        /// </summary>
        DataRow m_Row = null;
        #endregion

        public ucOtherService(DataRow row)
        {
            InitializeComponent();

            this.m_Row = row;
        }

        #region << 方法定义 >>

        private void ucOtherService_Load(object sender, EventArgs e)
        {
            if (this.m_Row == null)
                return;

            // The grid is filled before the tree is built so the loop below can mark each loaded
            // code in the tree.
            SetDataSource(this.m_Row["bs_id"].ToString());//填充标准附加服务数据

            // Only kinds with an empty or null group become top-level nodes; CreateTreeNode adds
            // their children.
            DataTable dtServiceKind = CacheService.GetCacheTable("atd_extraservice_kind", "extra_service_group='' or extra_service_group is null", "extra_service_kind");
            CreateTreeNode(tvExtraService.Nodes, dtServiceKind.Select());

            // With no services loaded the control uses the narrow width (471), otherwise the wide
            // one (685).
            if (dgvSelectExtraService.Rows.Count == 0)
            {
                this.Width = uctrMoreConditionRight1.MinWidth;
            }
            else 
            {
                this.Width = uctrMoreConditionRight1.MaxWidth;

                foreach (DataGridViewRow dr in dgvSelectExtraService.Rows)
                {
                    //选中子节点
                    SelectTreeViewNote(dr.Cells[colextra_servicecode.Name].Value.ToString(), true);

                    //选中普通附加服务
                    SelectCommonExtraService(dr.Cells[colextra_servicecode.Name].Value.ToString(), true);
                }
            }

            // Subscribed only after the initial marking, so checking nodes for loaded rows does
            // not run the handler, which would append a second grid row for each code.
            tvExtraService.AfterCheck += tvExtraService_AfterCheck;
        }

        public void SetDataSource(string bs_id)
        {
            // A blank id leaves the grid and m_Bs_id untouched.
            if (string.IsNullOrWhiteSpace(bs_id) == false)
            {
                try
                {
                    this.Cursor = Cursors.WaitCursor;

                    this.m_Bs_id = bs_id;
                    // Any failure from the service call is shown in an ExceptionMsg dialog instead
                    // of propagating to Load.
                    DataTable dtValue = m_ExpressExportDelegateService.FindExtraService(this.m_Bs_id);
                    SetDataSource(dtValue);
                }
                catch (Exception ex)
                {
                    ExceptionMsg msg = new ExceptionMsg(ex);
                    msg.ShowDialog();
                }
                finally
                {
                    this.Cursor = Cursors.Default;
                }
            }
        }

        /// <summary>
        /// Rows are appended to whatever the grid already holds; nothing is cleared first, so
        /// calling this twice with the same table lists each service twice.
        /// </summary>
        public void SetDataSource(DataTable dtValue, bool IsOrder = false)
        {
            try
            {
                if (dtValue != null && dtValue.Rows.Count > 0)
                {
                    foreach (DataRow dr in dtValue.Rows)
                    {
                        int rowIndex = dgvSelectExtraService.Rows.Add();

                        // The bs_id cell is empty when IsOrder is true; otherwise it is m_Bs_id,
                        // falling back to the table's own bs_id column when m_Bs_id is blank. The
                        // other cells are copied from same-named columns in either case.
                        dgvSelectExtraService.Rows[rowIndex].Cells[colbs_id.Name].Value = IsOrder ? string.Empty : (string.IsNullOrWhiteSpace(this.m_Bs_id) ? dr["bs_id"].ToString() : this.m_Bs_id);
                        dgvSelectExtraService.Rows[rowIndex].Cells[colextra_servicecode.Name].Value = IsOrder ? dr["extra_servicecode"].ToString() : dr["extra_servicecode"].ToString();
                        dgvSelectExtraService.Rows[rowIndex].Cells[colextra_service_cnname.Name].Value = IsOrder ? dr["extra_service_cnname"].ToString() : dr["extra_service_cnname"].ToString();
                        dgvSelectExtraService.Rows[rowIndex].Cells[colextra_servicevalue.Name].Value = IsOrder ? dr["extra_servicevalue"].ToString() : dr["extra_servicevalue"].ToString();
                        dgvSelectExtraService.Rows[rowIndex].Cells[colextra_servicenote.Name].Value = IsOrder ? dr["extra_servicenote"].ToString() : dr["extra_servicenote"].ToString();
                        dgvSelectExtraService.Rows[rowIndex].Cells[colextra_createrid.Name].Value = IsOrder ? dr["extra_createrid"].ToString() : dr["extra_createrid"].ToString();
                        dgvSelectExtraService.Rows[rowIndex].Cells[colextra_createdate.Name].Value = IsOrder ? dr["extra_createdate"].ToString() : dr["extra_createdate"].ToString();
                    }

                }
            }
            catch (Exception ex)
            {
                ExceptionMsg msg = new ExceptionMsg(ex);
                msg.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 创建TreeNode
        /// </summary>
        /// <param name="tnParent"></param>
        /// <param name="drs"></param>
        private void CreateTreeNode(TreeNodeCollection tnParent, System.Data.DataRow[] drs)
        {
            // Each node's Name is its extra_service_kind code, which Nodes.Find and the fpCommon
            // checkbox lookup depend on.
            foreach (System.Data.DataRow dr in drs)
            {
                TreeNode tn = new TreeNode(dr["extra_service_cnname"].ToString());
                string strCode = dr["extra_service_kind"].ToString();
                string strGroup = dr["extra_service_group"].ToString();
                tn.Name = strCode;

                // Only nodes without a group look up children, and children always have a group,
                // so the recursion stops after one level.
                if (string.IsNullOrEmpty(strGroup))
                {
                    // Children are kinds whose group equals this kind; the kind<>group condition
                    // keeps a kind from being listed as its own child.
                    DataTable dtGroup = CacheService.GetCacheTable("atd_extraservice_kind", "extra_service_kind<>'" + dr["extra_service_kind"].ToString() + @"' and extra_service_group='" + dr["extra_service_kind"].ToString() + @"'", "extra_service_kind");
                    if (dtGroup != null && dtGroup.Rows.Count > 0)
                    {
                        CreateTreeNode(tn.Nodes, dtGroup.Select());
                    }
                }

                tnParent.Add(tn);
            }
        }

        /// <summary>
        /// 选中树节点
        /// </summary>
        /// <param name="strCode">代码</param>
        /// <param name="isCheck">是否选中</param>
        private void SelectTreeViewNote(string strCode, bool isCheck)
        {
            // Searches every level by Name, so a code is found whether it is a top-level kind or a
            // child.
            TreeNode[] tns = tvExtraService.Nodes.Find(strCode, true);

            if (tns.Length > 0)
            {
                foreach (TreeNode tn in tns)
                {
                    if (tn.Checked != isCheck)
                    {
                        // Ancestors are checked and expanded as well so a selected child is
                        // visible and its group shows as selected.
                        tn.Checked = isCheck;

                        TreeNode tn1 = tn.Parent;
                        while (tn1 != null)
                        {
                            tn1.Checked = isCheck;
                            tn1.Expand();
                            tn1 = tn1.Parent;
                        }
                    }
                }
            }
        }

        private void SelectCommonExtraService(string strCode, bool isCheck)
        {
            Control[] ccs = fpCommon.Controls.Find(strCode, true);

            if (ccs.Length > 0)
            {
                foreach (Control control in ccs)
                {
                    // Only UserCheckBox controls are changed; any other control in fpCommon that
                    // shares the code as its Name is ignored.
                    if (control is ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox || control.GetType().IsSubclassOf(typeof(ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox)))
                    {
                        ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox userCheckbox = (ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox)control;
                        // Writes only on a change of state.
                        if (userCheckbox.Checked != isCheck)
                        {
                            userCheckbox.Checked = isCheck;
                        }
                    }
                }
            }
        }


        private void tvExtraService_AfterCheck(object sender, TreeViewEventArgs e)
        {
            if (e.Node.Checked)
            {
                //选中
                if (e.Node.Level > 0)
                {
                    //前面的服务类别UnCheck
                    TreeNode tn1 = e.Node.PrevNode;
                    while (tn1 != null)
                    {
                        UnCheckATreeNode(tn1);
                        tn1 = tn1.PrevNode;
                    }

                    //后面的服务类别UnCheck
                    tn1 = e.Node.NextNode;
                    while (tn1 != null)
                    {
                        UnCheckATreeNode(tn1);
                        tn1 = tn1.NextNode;
                    }
                }

                // Checking the parent chain re-enters this handler for each newly checked
                // ancestor. By then this node is already checked, so the ancestor's
                // HaveCheckedChild test is true and it picks no default child.
                CheckATreeNode(e.Node);

                // Only leaves produce grid rows; a group node contributes no row itself.
                if (e.Node.FirstNode == null)
                {
                    SelectCommonExtraService(e.Node.Name, e.Node.Checked);

                    dgvSelectExtraService.Rows.Add();
                    dgvSelectExtraService.Rows[dgvSelectExtraService.Rows.Count - 1].Cells[colbs_id.Name].Value = this.m_Bs_id;
                    dgvSelectExtraService.Rows[dgvSelectExtraService.Rows.Count - 1].Cells[colextra_servicecode.Name].Value = e.Node.Name;
                    dgvSelectExtraService.Rows[dgvSelectExtraService.Rows.Count - 1].Cells[colextra_service_cnname.Name].Value = e.Node.Text;

                    if (dgvSelectExtraService.Rows.Count > 0)
                    {
                        // Focus moves to the note cell of the new row and editing starts so the
                        // user can type a note at once.
                        dgvSelectExtraService.CurrentCell = dgvSelectExtraService.Rows[dgvSelectExtraService.Rows.Count - 1].Cells[colextra_servicenote.Name];
                        dgvSelectExtraService.BeginEdit(true);//始编辑
                    }
                }

                // Checking a group with no checked child checks its first child, which re-enters
                // this handler and adds that child's row. For example, checking a group whose
                // first child is A0 adds an A0 row.
                TreeNode tn = e.Node.FirstNode;
                if (tn != null && HaveCheckedChild(tn) == false)
                    tn.Checked = true;
            }
            else
            {
                if (e.Node.Checked)
                    e.Node.Checked = false;

                // Each checked child is unchecked first; every such change re-enters this handler
                // and removes that child's row.
                foreach (TreeNode b in e.Node.Nodes)
                {
                    //子级的子级也Uncheck
                    UnCheckATreeNode(b);
                }

                //用户窗体赋值
                SelectCommonExtraService(e.Node.Name, e.Node.Checked);

                //UnCheck的时候以下代码用于删除对应的Row
                foreach (DataGridViewRow dr in dgvSelectExtraService.Rows)
                {
                    // Codes are compared as strings; only the first matching row is removed.
                    if (Convert.ToString(dr.Cells[colextra_servicecode.Name].Value) == e.Node.Name)
                    {
                        dgvSelectExtraService.Rows.Remove(dr);
                        break;
                    }
                }

                // When the last checked child is unchecked, the parent is unchecked too, which
                // runs this handler again for the parent.
                if (e.Node.Parent != null && !HaveCheckedChild(e.Node.Parent.FirstNode))
                {
                    if (e.Node.Parent.Checked)
                        e.Node.Parent.Checked = false;
                }
            }
        }

        /// <summary>
        /// 判断兄弟节点是否有checked
        /// </summary>
        /// <param name="tnFirstChildNode"></param>
        /// <returns></returns>
        private bool HaveCheckedChild(TreeNode tnFirstChildNode)
        {
            // Walks from the given node through its following siblings; passing a FirstNode
            // therefore tests the whole group, and a null start returns false.
            TreeNode tn = tnFirstChildNode;
            while (tn != null)
            {
                if (tn.Checked)
                    return true;

                tn = tn.NextNode;
            }
            return false;
        }

        /// <summary>
        /// 取消节点的选中
        /// </summary>
        /// <param name="tn"></param>
        private void UnCheckATreeNode(TreeNode tn)
        {
            // Writes only when the node is checked, so nodes that are already unchecked are left
            // as they are.
            if (tn.Checked)
            {
                tn.Checked = false;
            }
        }

        /// <summary>
        /// 选中节点及其父节点
        /// </summary>
        /// <param name="tn"></param>
        private void CheckATreeNode(TreeNode tn)
        {
            // Checks the node and then every ancestor up to the root through recursion; while the
            // handler is subscribed, each ancestor that changes raises AfterCheck.
            if (tn.Checked == false)
                tn.Checked = true;

            if (tn.Parent != null)
            {
                CheckATreeNode(tn.Parent);
            }
        }
        #endregion
    }
}

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ZalsaFen.Client.Services.WebAPI.Cache;
using ZalsaFen.Client.ServicesQuote.OrganizationService;
using ZalsaFen.Library.ControlLib.TreeView;

namespace ZalsaFen.Common.BusinessControl.Organization
{
    /// <summary>
    /// Drop-down choosing one organization from the cached table sys_organization, listed as its
    /// tree (og_id_farther is the parent): each organization follows its parent, indented by its
    /// depth. The same tree is kept in TreeView, each node's Tag a Sys_organizationTR. The typed
    /// text chooses the organization of that name.
    /// </summary>
    public class tvwOrganization : System.Windows.Forms.ComboBox
    {
        /// <summary>
        /// One organization of the list.
        /// </summary>
        private class OrganizationItem
        {
            public string og_id;
            public string og_name;
            public string og_shortcode;
            public int Level;

            public override string ToString()
            {
                return og_name;
            }
        }

        private const int INDENT = 12;

        private bool m_bOnlyCheckedEnabled = false;
        private bool m_bLoaded = false;
        private readonly UserTreeView m_TreeView = new UserTreeView();

        /// <summary>
        /// Raised when another organization is chosen.
        /// </summary>
        public event EventHandler SelectedChanged;

        public tvwOrganization()
        {
            DrawMode = DrawMode.OwnerDrawFixed;
        }

        /// <summary>
        /// Whether only enabled organizations (og_enable 'Y') are listed; a change reloads the
        /// list and keeps the chosen one when it is still listed.
        /// </summary>
        [Category("自定义的属性"), Description("是否只列出启用的机构")]
        public bool OnlyCheckedEnabled
        {
            get { return m_bOnlyCheckedEnabled; }
            set
            {
                if (m_bOnlyCheckedEnabled == value)
                    return;
                m_bOnlyCheckedEnabled = value;
                if (!m_bLoaded)
                    return;
                string strValue = SelectedValue;
                m_bLoaded = false;
                SelectedValue = strValue;
            }
        }

        /// <summary>
        /// og_id of the chosen organization, null when none; setting an unknown or empty og_id
        /// chooses none.
        /// </summary>
        [Category("自定义的属性"), Description("当前选中的机构og_id")]
        public new string SelectedValue
        {
            get
            {
                OrganizationItem item = SelectedOrganization;
                return item == null ? null : item.og_id;
            }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    SelectedIndex = -1;
                    Text = string.Empty;
                    return;
                }
                EnsureLoaded();
                int index = -1;
                for (int i = 0; i < Items.Count; i++)
                {
                    if (((OrganizationItem)Items[i]).og_id == value.Trim())
                        index = i;
                }
                SelectedIndex = index;
                if (index < 0)
                    Text = string.Empty;
            }
        }

        /// <summary>
        /// The organization tree; each node's Text is og_name and its Tag a Sys_organizationTR.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public UserTreeView TreeView
        {
            get
            {
                EnsureLoaded();
                return m_TreeView;
            }
        }

        /// <summary>
        /// og_id of the chosen organization, null when none.
        /// </summary>
        public string GetOg_id()
        {
            return SelectedValue;
        }

        /// <summary>
        /// og_shortcode of the chosen organization, null when none.
        /// </summary>
        public string GetOg_shortcode()
        {
            OrganizationItem item = SelectedOrganization;
            return item == null ? null : item.og_shortcode;
        }

        /// <summary>
        /// The listed organization whose name is the text: the selected item while the text is
        /// still its name, else the first of that name.
        /// </summary>
        private OrganizationItem SelectedOrganization
        {
            get
            {
                string strText = Text.Trim();
                if (strText.Length == 0)
                    return null;
                if (SelectedIndex >= 0 && string.Equals(Items[SelectedIndex].ToString(), strText, StringComparison.CurrentCultureIgnoreCase))
                    return (OrganizationItem)Items[SelectedIndex];
                EnsureLoaded();
                int index = FindStringExact(strText);
                return index < 0 ? null : (OrganizationItem)Items[index];
            }
        }

        /// <summary>
        /// Fills the list and the tree from the cache once (again after OnlyCheckedEnabled
        /// changed).
        /// </summary>
        private void EnsureLoaded()
        {
            if (m_bLoaded || DesignMode)
                return;
            m_bLoaded = true;
            DataTable dt = CacheService.GetCacheTable("sys_organization", m_bOnlyCheckedEnabled ? "og_enable = 'Y'" : null, "og_id");
            HashSet<string> ids = new HashSet<string>();
            foreach (DataRow dr in dt.Rows)
                ids.Add(dr["og_id"].ToString());
            BeginUpdate();
            Items.Clear();
            m_TreeView.Nodes.Clear();
            HashSet<string> added = new HashSet<string>();
            // Roots are the organizations whose parent is not listed.
            foreach (DataRow dr in dt.Rows)
            {
                if (!ids.Contains(Column(dr, "og_id_farther")))
                    AddOrganization(dt, dr, m_TreeView.Nodes, 0, added);
            }
            EndUpdate();
        }

        private void AddOrganization(DataTable dt, DataRow dr, TreeNodeCollection nodes, int iLevel, HashSet<string> added)
        {
            string og_id = dr["og_id"].ToString();
            if (!added.Add(og_id))
                return;
            OrganizationItem item = new OrganizationItem { og_id = og_id, og_name = Column(dr, "og_name"), og_shortcode = Column(dr, "og_shortcode"), Level = iLevel };
            Items.Add(item);
            TreeNode node = new TreeNode(item.og_name) { Name = og_id, Tag = new Sys_organizationTR { og_id = og_id } };
            nodes.Add(node);
            foreach (DataRow drChild in dt.Rows)
            {
                if (Column(drChild, "og_id_farther") == og_id)
                    AddOrganization(dt, drChild, node.Nodes, iLevel + 1, added);
            }
        }

        private static string Column(DataRow dr, string strColumnName)
        {
            return dr.Table.Columns.Contains(strColumnName) ? dr[strColumnName].ToString() : string.Empty;
        }

        protected override void OnDropDown(EventArgs e)
        {
            EnsureLoaded();
            base.OnDropDown(e);
        }

        protected override void OnEnter(EventArgs e)
        {
            EnsureLoaded();
            base.OnEnter(e);
        }

        /// <summary>
        /// Typed text chooses the organization of that name when the box is left.
        /// </summary>
        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            OrganizationItem item = SelectedOrganization;
            if (item != null && (SelectedIndex < 0 || Items[SelectedIndex] != item))
                SelectedIndex = Items.IndexOf(item);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (SelectedChanged != null)
                SelectedChanged(this, e);
        }

        /// <summary>
        /// Draws each listed organization indented by its depth in the tree.
        /// </summary>
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0 && e.Index < Items.Count)
            {
                OrganizationItem item = (OrganizationItem)Items[e.Index];
                int iIndent = (e.State & DrawItemState.ComboBoxEdit) != 0 ? 0 : item.Level * INDENT;
                Rectangle rect = new Rectangle(e.Bounds.X + iIndent, e.Bounds.Y, Math.Max(0, e.Bounds.Width - iIndent), e.Bounds.Height);
                TextRenderer.DrawText(e.Graphics, item.og_name, e.Font, rect, e.ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
            }
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }
}

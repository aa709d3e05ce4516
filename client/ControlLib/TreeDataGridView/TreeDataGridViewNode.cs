using System.Windows.Forms;

namespace ZalsaFen.Library.ControlLib.TreeDataGridView
{
    /// <summary>
    /// A row of a TreeDataGridView with child nodes. Its cells exist as soon as it is added to a
    /// tree, also while it is hidden under a collapsed parent.
    /// </summary>
    public class TreeDataGridViewNode : DataGridViewRow
    {
        internal TreeDataGridView m_grid;
        internal TreeDataGridViewNode m_parent;
        private TreeDataGridViewNodeCollection m_nodes;
        private bool m_bExpanded;
        private readonly bool m_bRoot;

        public TreeDataGridViewNode()
        {
        }

        /// <summary>
        /// The hidden root that holds the grid's top-level nodes; it is always expanded.
        /// </summary>
        internal TreeDataGridViewNode(TreeDataGridView grid)
        {
            m_grid = grid;
            m_bRoot = true;
            m_bExpanded = true;
        }

        /// <summary>
        /// The child nodes.
        /// </summary>
        public TreeDataGridViewNodeCollection Nodes
        {
            get
            {
                if (m_nodes == null)
                {
                    m_nodes = new TreeDataGridViewNodeCollection(this);
                }
                return m_nodes;
            }
        }

        /// <summary>
        /// The parent node, or null for a top-level node.
        /// </summary>
        public TreeDataGridViewNode Parent
        {
            get { return m_parent == null || m_parent.m_bRoot ? null : m_parent; }
        }

        /// <summary>
        /// 0 for a top-level node.
        /// </summary>
        public int Level
        {
            get { return m_bRoot ? -1 : m_parent.Level + 1; }
        }

        public bool IsExpanded
        {
            get { return m_bExpanded; }
        }

        /// <summary>
        /// True when the node is a row of the grid (all its parents are expanded).
        /// </summary>
        internal bool IsShown
        {
            get { return m_bRoot || (m_grid != null && DataGridView == m_grid); }
        }

        /// <summary>
        /// Shows the children, after NodeExpanding lets it. Returns false when cancelled.
        /// </summary>
        public bool Expand()
        {
            if (m_bExpanded)
            {
                return true;
            }
            if (m_grid != null && !m_grid.RaiseNodeExpanding(this))
            {
                return false;
            }
            m_bExpanded = true;
            // The handler may have moved this row, so its index is read afterwards.
            if (IsShown)
            {
                ShowChildren(Index);
                m_grid.InvalidateRow(Index);
            }
            return true;
        }

        /// <summary>
        /// Hides the children (and their children).
        /// </summary>
        public bool Collapse()
        {
            if (!m_bExpanded || m_bRoot)
            {
                return true;
            }
            m_bExpanded = false;
            if (IsShown)
            {
                HideChildren();
                m_grid.InvalidateRow(Index);
            }
            return true;
        }

        /// <summary>
        /// Inserts the rows of the children (and of their expanded children) after the given row
        /// index; returns the index of the last row inserted.
        /// </summary>
        internal int ShowChildren(int index)
        {
            foreach (TreeDataGridViewNode child in Nodes)
            {
                index++;
                m_grid.Rows.Insert(index, child);
                if (child.m_bExpanded)
                {
                    index = child.ShowChildren(index);
                }
            }
            return index;
        }

        internal void HideChildren()
        {
            foreach (TreeDataGridViewNode child in Nodes)
            {
                if (child.DataGridView != null)
                {
                    child.HideChildren();
                    m_grid.Rows.Remove(child);
                }
            }
        }

        /// <summary>
        /// Index of the last row shown for this node and its descendants; -1 for an empty root.
        /// </summary>
        internal int LastRowIndex()
        {
            if (m_bExpanded && m_nodes != null && m_nodes.Count > 0)
            {
                return m_nodes[m_nodes.Count - 1].LastRowIndex();
            }
            return m_bRoot ? -1 : Index;
        }
    }
}

using System.Collections;
using System.Collections.Generic;

namespace ZalsaFen.Library.ControlLib.TreeDataGridView
{
    /// <summary>
    /// Child nodes of a node; adding or clearing also adds or removes the rows shown in the grid.
    /// </summary>
    public class TreeDataGridViewNodeCollection : IEnumerable<TreeDataGridViewNode>
    {
        private readonly TreeDataGridViewNode m_owner;
        private readonly List<TreeDataGridViewNode> m_list = new List<TreeDataGridViewNode>();

        internal TreeDataGridViewNodeCollection(TreeDataGridViewNode owner)
        {
            m_owner = owner;
        }

        public int Count
        {
            get { return m_list.Count; }
        }

        public TreeDataGridViewNode this[int index]
        {
            get { return m_list[index]; }
        }

        /// <summary>
        /// Adds a new empty node with one cell per grid column and returns it.
        /// </summary>
        public TreeDataGridViewNode Add()
        {
            TreeDataGridViewNode node = new TreeDataGridViewNode();
            Add(node);
            return node;
        }

        public void Add(TreeDataGridViewNode node)
        {
            TreeDataGridView grid = m_owner.m_grid;
            // The row follows the last shown row of the previous sibling (or the owner itself).
            int iAfter = m_list.Count == 0 ? (m_owner.Level < 0 ? -1 : m_owner.IsShown ? m_owner.Index : -1)
                : m_list[m_list.Count - 1].LastRowIndex();
            node.m_parent = m_owner;
            node.m_grid = grid;
            m_list.Add(node);
            if (node.Cells.Count == 0)
            {
                node.CreateCells(grid);
            }
            if (m_owner.IsShown && m_owner.IsExpanded)
            {
                grid.Rows.Insert(iAfter + 1, node);
            }
            else if (m_owner.IsShown)
            {
                // A collapsed owner that gets its first child needs its +/- box drawn.
                grid.InvalidateRow(m_owner.Index);
            }
        }

        /// <summary>
        /// Removes every node and its rows.
        /// </summary>
        public void Clear()
        {
            TreeDataGridView grid = m_owner.m_grid;
            foreach (TreeDataGridViewNode node in m_list)
            {
                if (node.DataGridView != null)
                {
                    node.HideChildren();
                    grid.Rows.Remove(node);
                }
            }
            m_list.Clear();
        }

        public IEnumerator<TreeDataGridViewNode> GetEnumerator()
        {
            return m_list.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return m_list.GetEnumerator();
        }
    }
}

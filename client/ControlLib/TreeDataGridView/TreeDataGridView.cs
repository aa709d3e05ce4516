using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZalsaFen.Library.ControlLib.TreeDataGridView
{
    /// <summary>
    /// Grid whose rows are a tree of nodes: a node's children are rows shown under it while it is
    /// expanded. The tree column (TreeDataGridViewTextBoxColumn) draws the indent and the +/- box;
    /// clicking the box expands or collapses the node.
    /// </summary>
    public class TreeDataGridView : ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView
    {
        /// <summary>
        /// Width of one tree level in the tree column.
        /// </summary>
        internal const int INDENT = 16;

        private readonly TreeDataGridViewNode m_root;

        public TreeDataGridView()
        {
            m_root = new TreeDataGridViewNode(this);
            AllowUserToAddRows = false;
        }

        /// <summary>
        /// The top-level nodes.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TreeDataGridViewNodeCollection Nodes
        {
            get { return m_root.Nodes; }
        }

        /// <summary>
        /// The node of the current row, or null.
        /// </summary>
        [Browsable(false)]
        public TreeDataGridViewNode CurrentNode
        {
            get { return CurrentRow as TreeDataGridViewNode; }
        }

        /// <summary>
        /// 节点图片列表
        /// </summary>
        [Category("自定义的属性"), Description("节点图片列表")]
        public ImageList ImageList { get; set; }

        /// <summary>
        /// Raised before a node expands.
        /// </summary>
        public event ExpandingEventHandler NodeExpanding;

        internal bool RaiseNodeExpanding(TreeDataGridViewNode node)
        {
            ExpandingEventArgs e = new ExpandingEventArgs(node);
            if (NodeExpanding != null)
            {
                NodeExpanding(this, e);
            }
            return !e.Cancel;
        }

        /// <summary>
        /// A click on the +/- box of a node toggles it.
        /// </summary>
        protected override void OnCellMouseDown(DataGridViewCellMouseEventArgs e)
        {
            base.OnCellMouseDown(e);
            if (e.RowIndex < 0 || e.ColumnIndex < 0 || !(Columns[e.ColumnIndex] is TreeDataGridViewTextBoxColumn))
            {
                return;
            }
            TreeDataGridViewNode node = Rows[e.RowIndex] as TreeDataGridViewNode;
            if (node == null || node.Nodes.Count == 0)
            {
                return;
            }
            int iGlyphLeft = node.Level * INDENT;
            if (e.X >= iGlyphLeft && e.X < iGlyphLeft + INDENT)
            {
                if (node.IsExpanded) node.Collapse(); else node.Expand();
            }
        }
    }
}

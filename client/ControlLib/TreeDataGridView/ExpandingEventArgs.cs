using System.ComponentModel;

namespace ZalsaFen.Library.ControlLib.TreeDataGridView
{
    /// <summary>
    /// Raised before a node shows its children.
    /// </summary>
    public delegate void ExpandingEventHandler(object sender, ExpandingEventArgs e);

    /// <summary>
    /// The node about to expand; setting Cancel keeps it collapsed.
    /// </summary>
    public class ExpandingEventArgs : CancelEventArgs
    {
        private readonly TreeDataGridViewNode m_node;

        public ExpandingEventArgs(TreeDataGridViewNode node)
        {
            m_node = node;
        }

        public TreeDataGridViewNode Node
        {
            get { return m_node; }
        }
    }
}

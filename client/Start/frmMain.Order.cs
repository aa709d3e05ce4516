using System.Windows.Forms;

namespace ZalsaFen.Client.Start
{
    /// <summary>
    /// Items of the Order menu: the screens of part 003's top folder, then those of its sub-folders.
    /// </summary>
    public partial class frmMain
    {
        partial void AddOrderItems(ToolStripMenuItem menu)
        {
            AddOrderManageItems(menu);
            AddOnlineOrderItems(menu);
        }

        partial void AddOrderManageItems(ToolStripMenuItem menu);
        partial void AddOnlineOrderItems(ToolStripMenuItem menu);
    }
}

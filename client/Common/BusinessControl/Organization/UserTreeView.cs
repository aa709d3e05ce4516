namespace ZalsaFen.Library.ControlLib.TreeView
{
    /// <summary>
    /// The library's tree view; tvwOrganization keeps its organization tree in one.
    /// </summary>
    public class UserTreeView : System.Windows.Forms.TreeView
    {
    }
}

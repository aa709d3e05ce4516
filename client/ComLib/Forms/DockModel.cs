using WeifenLuo.WinFormsUI.Docking;

namespace ZalsaFen.Library.ComLib.Forms
{
    /// <summary>
    /// Base form of the screens: a document that the main window docks in its DockPanel, or shows
    /// on its own with ShowDialog when used as a dialog.
    /// </summary>
    public class DockModel : DockContent
    {
    }
}

namespace ZalsaFen.Library.ControlLib.FlowLayoutPanel
{
    /// <summary>
    /// FlowLayoutPanel of the program's screens.
    /// </summary>
    public class UserFlowLayoutPanel : System.Windows.Forms.FlowLayoutPanel
    {
    }
}

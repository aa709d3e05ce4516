namespace ZalsaFen.Library.ControlLib.ToolStrip
{
    /// <summary>
    /// The program's tool strip.
    /// </summary>
    public class UserToolStrip : System.Windows.Forms.ToolStrip
    {
    }
}

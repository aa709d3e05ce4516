namespace ZalsaFen.Library.ControlLib.LinkLabel
{
    /// <summary>
    /// The program's link label.
    /// </summary>
    public class UserLinkLabel : System.Windows.Forms.LinkLabel
    {
    }
}

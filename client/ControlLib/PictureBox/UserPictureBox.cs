namespace ZalsaFen.Library.ControlLib.PictureBox
{
    /// <summary>
    /// PictureBox of the program's screens.
    /// </summary>
    public class UserPictureBox : System.Windows.Forms.PictureBox
    {
    }
}

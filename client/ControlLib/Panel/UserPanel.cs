using ZalsaFen.Library.ControlLib.Public;

namespace ZalsaFen.Library.ControlLib.Panel
{
    /// <summary>
    /// Panel of the program's screens; it can check its required input controls.
    /// </summary>
    public class UserPanel : System.Windows.Forms.Panel
    {
        /// <summary>
        /// Checks the required controls in tab order; the first empty one is reported, takes the
        /// focus and false is returned.
        /// </summary>
        public bool VerifyEmpty()
        {
            return ContainerData.VerifyEmpty(this);
        }
    }
}

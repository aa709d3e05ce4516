/*
 * A tab page subclass that adds no behaviour; it only owns an optional component container, which
 * Dispose releases, when present and disposing, before the base page is disposed.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace ZalsaFen.Library.ControlLib.TabPage
{
    public class UserTabPage : System.Windows.Forms.TabPage
    {
        private System.ComponentModel.IContainer components = null;

        public UserTabPage()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
    }
}

/*
 * A TabControl subclass that adds no behaviour of its own; Dispose releases its component
 * container, when one exists and disposing is true, before disposing the base control.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace ZalsaFen.Library.ControlLib.TabControl
{
    public class UserTabControl : System.Windows.Forms.TabControl
    {
        private System.ComponentModel.IContainer components = null;

        public UserTabControl()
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

/*
 * A table layout panel subclass with no added layout behaviour; the constructor creates a
 * component container through InitializeComponent, and Dispose releases that container before
 * disposing the base panel.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace ZalsaFen.Library.ControlLib.TableLayoutPanel
{
    public class UserTableLayoutPanel : System.Windows.Forms.TableLayoutPanel
    {
        private System.ComponentModel.IContainer components = null;

        public UserTableLayoutPanel()
        {
            InitializeComponent();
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

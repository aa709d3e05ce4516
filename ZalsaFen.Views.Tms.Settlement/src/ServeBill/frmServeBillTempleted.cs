/*
 * Shows one docked grid whose data-bound, mostly read-only columns InitializeComponent builds.
 */
using System.Windows.Forms;

namespace ZalsaFen.Views.Tms.Settlement.ServeBill
{
    public partial class frmServeBillTempleted : Form
    {
        public frmServeBillTempleted()
        {
            InitializeComponent();
        }
    }
}

using System.Windows.Forms;

namespace ZalsaFen.Views.Tms.OrderPro.OnlineOrder
{
    /// <summary>
    /// The batch import dialog that frmOnlineOrder.toolStripButton1_Click opens. The screen has no
    /// such button, so nothing opens it and it has no content of its own.
    /// </summary>
    public class frmBatchImportOnlineOrder : Form
    {
    }
}

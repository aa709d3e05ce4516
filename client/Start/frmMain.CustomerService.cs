using System.Windows.Forms;
using ZalsaFen.Views.Tms.CustomerServicePro.Insurance;
using ZalsaFen.Views.Tms.CustomerServicePro.Issues;
using ZalsaFen.Views.Tms.CustomerServicePro.Track;

namespace ZalsaFen.Client.Start
{
    /// <summary>
    /// Items of the Customer service menu (part 007): tracks, issues, insurance.
    /// </summary>
    public partial class frmMain
    {
        partial void AddCustomerServiceItems(ToolStripMenuItem menu)
        {
            AddItem(menu, "mnuTrackManagent", "Tracks", () => new frmTrackManagent());
            AddItem(menu, "mnuBatchTrackOperation", "Batch track maintenance", () => new frmBatchTrackOperation());
            AddItem(menu, "mnuTrackContentManage", "Track contents", () => new frmTrackContentManage());
            AddItem(menu, "mnuIssueManagent", "Customer issues", () => new frmIssueManagent());
            AddItem(menu, "mnuOrderProcessingManagent", "Order processing", () => new frmOrderProcessingManagent());
            AddItem(menu, "mnuCustomsDeclarationManagent", "Customs declaration audit", () => new frmCustomsDeclarationManagent());
            // The insurance form is a plain dialog: it opens on its own, the waybill typed in it.
            ToolStripMenuItem item = new ToolStripMenuItem("Insurance") { Name = "mnuCreateInsurance" };
            item.Click += (sender, e) =>
            {
                using (frmCreateInsurance frm = new frmCreateInsurance())
                    frm.ShowDialog(this);
            };
            menu.DropDownItems.Add(item);
        }
    }
}

/*
 * Puts ten screen items into the Order menu. AddOrderItems calls this after AddOrderManageItems,
 * so these items follow the management items in the menu. Each item goes through AddItem and opens
 * its screen as a DockPanel document.
 */
using System.Windows.Forms;
using ZalsaFen.Views.Tms.OrderPro.CannelOrder;
using ZalsaFen.Views.Tms.OrderPro.InterceptOrder;
using ZalsaFen.Views.Tms.OrderPro.OnlineOrder;
using ZalsaFen.Views.Tms.OrderPro.RepeatOrders;
using ZalsaFen.Views.Tms.OrderPro.TMS;

namespace ZalsaFen.Client.Start
{
    /// <summary>
    /// Items of the Order menu for the screens of part 003's online order, cancel, intercept,
    /// repeated order and TMS record folders.
    /// </summary>
    public partial class frmMain
    {
        partial void AddOnlineOrderItems(ToolStripMenuItem menu)
        {
            // Each click runs the lambda again and builds a new form, so one screen can be open as
            // several documents at once. The order of these calls is the order of the items in the
            // menu.
            AddItem(menu, "mnuOnlineOrder", "Online orders", () => new frmOnlineOrder());
            AddItem(menu, "mnuOnlineOrderReport", "Online order report", () => new frmOnlineOrderReport());
            AddItem(menu, "mnuExamineCanCel", "Cancel confirmation", () => new frmExamineCanCel());
            AddItem(menu, "mnuCancelOrderManagent", "Cancel requests", () => new frmCancelOrderManagent());
            AddItem(menu, "mnuCancelOrderRefundManagent", "Cancel refunds", () => new frmCancelOrderRefundManagent());
            AddItem(menu, "mnuInterceptOrderManagent", "Intercepted orders", () => new frmInterceptOrderManagent());
            AddItem(menu, "mnuRepeatOrdersManagent", "Repeated orders", () => new frmRepeatOrdersManagent());
            AddItem(menu, "mnuGetApiCallRecordInfo", "TMS API calls", () => new frmGetApiCallRecordInfo());
            AddItem(menu, "mnuGetSmallLabelRecord", "Small labels", () => new frmGetSmallLabelRecord());
            AddItem(menu, "mnuLabelRequestRecord", "Label requests", () => new frmLabelRequestRecord());
        }
    }
}

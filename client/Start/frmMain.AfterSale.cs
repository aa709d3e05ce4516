/*
 * Fills the AfterSale menu with seventeen items. Each AddItem call gives a menu name, a caption
 * and a lambda that builds the screen's form. No form is created while the menu is filled; a form
 * is built only when its lambda is called.
 */
using System.Windows.Forms;
using ZalsaFen.Views.Tms.AfterSalePro.OrderAbnormal;
using ZalsaFen.Views.Tms.AfterSalePro.OrderReturn;
using ZalsaFen.Views.Tms.AfterSalePro.ShippingMark;

namespace ZalsaFen.Client.Start
{
    /// <summary>
    /// Items of the AfterSale menu: one per screen of part 002.
    /// </summary>
    public partial class frmMain
    {
        /// <summary>
        /// A partial method: calls to AddAfterSaleItems compile to nothing unless an implementing
        /// part like this one exists.
        /// </summary>
        partial void AddAfterSaleItems(ToolStripMenuItem menu)
        {
            // The Location and ReturnPutaway forms use full names because their namespaces are not
            // imported above.
            AddItem(menu, "mnuLocationManage", "Locations", () => new ZalsaFen.Views.Tms.AfterSalePro.Location.frmLocationManage());
            // Every menu name in these calls is distinct, so each item can be told apart by its
            // Name.
            AddItem(menu, "mnuAbnormalCauseManagent", "Abnormal causes", () => new frmAbnormalCauseManagent());
            AddItem(menu, "mnuAbnormalRegister", "Register abnormal parcels", () => new frmAbnormalRegister());
            AddItem(menu, "mnuAbnormalManagent", "Abnormal parcels", () => new frmAbnormalManagent());
            AddItem(menu, "mnuPrintAbnormalLabel", "Print abnormal labels", () => new frmPrintAbnormalLabel());
            AddItem(menu, "mnuReshipmentPrintLabel", "Abnormal re-shipment labels", () => new frmReshipmentPrintLabel());
            AddItem(menu, "mnuCheckInOutOperation", "Check in/out", () => new frmCheckInOutOperation());
            AddItem(menu, "mnuOrderReturn", "Returns (no review)", () => new frmOrderReturn());
            AddItem(menu, "mnuReviewOrderReturn", "Review returns", () => new frmReviewOrderReturn());
            AddItem(menu, "mnuQueryOrderReturn", "Query returns", () => new frmQueryOrderReturn());
            AddItem(menu, "mnuBusinessOrderReturn", "Business returns", () => new frmBusinessOrderReturn());
            AddItem(menu, "mnuReturnPutaway", "Return putaway", () => new ZalsaFen.Views.Tms.AfterSalePro.ReturnPutaway.frmReturnPutaway());
            AddItem(menu, "mnuPrintPickgoodsLabel", "Print pick-up labels", () => new frmPrintPickgoodsLabel());
            AddItem(menu, "mnuPickupGoods", "Pick-up goods", () => new frmPickupGoods());
            AddItem(menu, "mnuAnewDeliverLabel", "Return re-shipment labels", () => new frmAnewDeliverLabel());
            AddItem(menu, "mnuMAWBSign", "MAWB sign", () => new frmMAWBSign());
            AddItem(menu, "mnuQueryMAWBSign", "Query MAWB sign", () => new frmQueryMAWBSign());
        }
    }
}

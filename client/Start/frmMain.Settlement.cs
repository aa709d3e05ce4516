/*
 * Fills the Settlement menu in this order: bank accounts, the receivable items, then the bill
 * items.
 */
using ZalsaFen.Views.Tms.Settlement.BankAccount;

namespace ZalsaFen.Client.Start
{
    /// <summary>
    /// Items of the Settlement menu.
    /// </summary>
    public partial class frmMain
    {
        partial void AddSettlementItems(System.Windows.Forms.ToolStripMenuItem menu)
        {
            AddItem(menu, "mnuBankAccountManage", "Bank accounts", () => new frmBankAccountManage());
            AddReceivableItems(menu);
            AddBillItems(menu);
        }

        /// <summary>
        /// If a partial method has no body in any file, a call to it does nothing.
        /// </summary>
        partial void AddReceivableItems(System.Windows.Forms.ToolStripMenuItem menu);
        partial void AddBillItems(System.Windows.Forms.ToolStripMenuItem menu);
    }
}

/*
 * Opens the main window and clicks each bill entry of the Settlement menu in turn. After each
 * click it records the type name of the newest document in the dock panel. The recorded names must
 * match the expected form names position by position, and no message box may appear along the way.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using Xunit;
using ZalsaFen.Client.Start;
using ZalsaFen.Tests.Support;

namespace ZalsaFen.Tests
{
    /// <summary>
    /// The Settlement menu's items of the bill screens each open their screen as a document.
    /// </summary>
    [Collection("server")]
    public class BillMenuTests
    {
        [Fact]
        public void SettlementMenu_BillScreens_OpenAsDocuments()
        {
            // This order must match the expected names in the assertion, because the two lists are
            // compared index by index.
            string[] items = { "mnuServeBillManagement", "mnuServeBillInvoiceManagement", "mnuSpecialCustomerBillManagement", "mnuServeBillRepeatManagement",
                "mnuAuditBillRecord", "mnuLmsServeBillManagement", "mnuUninvoiceManagement", "mnuReckoningManagent", "mnuReckoningManagentAudit",
                "mnuServerAccountBalanceManagement", "mnuServerPaymentRefund", "mnuServicePaymentReviewManager" };
            List<string> opened = new List<string>();
            List<string> messages = null;
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmMain main = new frmMain())
                {
                    main.Show();
                    // Pumping after Show lets the window finish loading before its menu and dock
                    // panel are looked up.
                    Ui.Pump();
                    ToolStripMenuItem menu = (ToolStripMenuItem)main.MainMenuStrip.Items["mnuSettlement"];
                    DockPanel dockPanel = Ui.Find<DockPanel>(main, "dockPanel");
                    foreach (string item in items)
                    {
                        // The name indexer of DropDownItems returns null for an unknown name, so a
                        // renamed item fails here with a NullReferenceException.
                        menu.DropDownItems[item].PerformClick();
                        Ui.Pump();
                        // Each click is expected to add its screen as the last document, so the
                        // newest document's type shows what the click opened.
                        opened.Add(dockPanel.Documents.Last().GetType().Name);
                    }
                    messages = modal.Messages;
                    main.Close();
                }
            });
            Assert.Equal(new[] { "frmServeBillManagement", "frmServeBillInvoiceManagement", "frmSpecialCustomerBillManagement", "frmServeBillRepeatManagement",
                "frmAuditBillRecord", "frmLmsServeBillManagement", "frmUninvoiceManagement", "frmReckoningManagent", "frmReckoningManagentAudit",
                "frmServerAccountBalanceManagement", "frmServerPaymentRefund", "frmServicePaymentReviewManager" }, opened);
            Assert.Empty(messages);
        }
    }
}

/*
 * Drives the internal settlement screens and the service behind them from end to end. Each test
 * opens a form inside Ui.Run, fills its filter boxes and clicks through the BillTests helpers. It
 * then checks the outcome in the dialogs' own boxes or by querying the settlement and receivables
 * services afterwards. The tests depend on settlement codes already stored on the server, such as
 * the draft that revocation removes and the handed-over statement that audit verifies, and each
 * test works on its own code. A dialog that a button opens is driven by a handler registered with
 * modal.On before that button is clicked.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZalsaFen.Client.ServicesInterface.Settlement;
using ZalsaFen.Client.ServicesQuote.SettlementService;
using ZalsaFen.Client.Services.WebAPI.Business;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ControlLib.DateTimerPicker;
using ZalsaFen.Library.ControlLib.TextBox;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Tests.Support;
using ZalsaFen.Views.Tms.CommonPro;
using ZalsaFen.Views.Tms.CommonPro.PublicUserControl;
using ZalsaFen.Views.Tms.Settlement.InternalSettlement;
using ZalsaFen.Views.Tms.Settlement.Uninvoice;

namespace ZalsaFen.Tests
{
    /// <summary>
    /// Internal settlements (generate, confirm, cancel, verify, print) and the orders without a
    /// provider bill (query, audit, monitor rules).
    /// </summary>
    [Collection("server")]
    public class BillSettlementTests
    {
        /// <summary>
        /// One service instance serves both the lookups made by Settlement and the direct calls
        /// that test refusals without any form.
        /// </summary>
        private readonly SettlementDelegateService m_Settlement = new SettlementDelegateService();

        /// <summary>
        /// Looks a settlement up by code within the current user's Tms. SingleOrDefault gives null
        /// once the settlement is gone, which the revocation test relies on, and throws if the code
        /// matches more than one row.
        /// </summary>
        private DataRow Settlement(string sm_code)
        {
            return m_Settlement.FindSettlement(new SettlementCondition { tms_id = SystemUser.Tms_id, sm_code = sm_code }).Rows.Cast<DataRow>().SingleOrDefault();
        }

        /// <summary>
        /// Opens the management form filtered to one code and, when the search finds rows, makes
        /// the first one current so that toolbar actions act on it. With no result the form is
        /// returned with nothing current.
        /// </summary>
        private static frmReckoningManagent FindSettlement(string sm_code)
        {
            frmReckoningManagent frm = BillTests.Open(new frmReckoningManagent());
            Ui.Find<UserTextBox>(frm, "txtsm_code").Text = sm_code;
            BillTests.Click(frm, "btnFind");
            DataGridView grid = Ui.Find<DataGridView>(frm, "dgvResult");
            if (grid.Rows.Count > 0)
            {
                grid.CurrentCell = grid.Rows[0].Cells["colsm_code"];
                // Pumping after the cell change lets the form handle the new current row before
                // any toolbar button is clicked.
                Ui.Pump();
            }
            return frm;
        }

        [Fact]
        public void New_GeneratesAStatementOfTheUsersOpenReceiptsAndConfirmsIt()
        {
            // These are filled inside the dialog handler and read after Ui.Run returns, so the
            // asserts run outside the UI code.
            string amount = null, currency = null;
            Ui.Run(() =>
            {
                using (Modal modal = new Modal { Reply = DialogResult.Yes })
                using (frmReckoningManagent frm = BillTests.Open(new frmReckoningManagent()))
                {
                    // The handler runs against the new-settlement dialog that btnNew opens, so it
                    // is registered before the toolbar click below.
                    modal.On<frmReckoningNew>(dlg =>
                    {
                        // The cutoff date decides which open receipts the statement takes, and the
                        // same date is used below to find the statement that was created.
                        Ui.Find<UserDateTimerPicker>(dlg, "dtpCutoffDate").Value = new DateTime(2026, 12, 10);
                        // btnInvoicing fills the amount and currency boxes, so they are read after
                        // it and before confirming.
                        BillTests.Click(dlg, "btnInvoicing");
                        amount = Ui.Find<UserTextBox>(dlg, "txtsm_amount").Text;
                        currency = Ui.Find<UserTextBox>(dlg, "txtck_name").Text;
                        BillTests.Click(dlg, "btnConfirm");
                        BillTests.Click(dlg, "btnQuit");
                    });
                    BillTests.Tool(frm, "toolStrip1", "btnNew");
                }
            });
            // Finds the new statement among the user's settlements in state A by the prefix of its
            // cutoff date. Single fails if no settlement or more than one matches, so a leftover
            // statement with the same cutoff breaks this test.
            DataRow sm = m_Settlement.FindSettlement(new SettlementCondition { tms_id = SystemUser.Tms_id, st_id_settle = SystemUser.User_ID, sms_code = "A" })
                .Rows.Cast<DataRow>().Single(r => r["sm_cutoffdate"].ToString().StartsWith("2026-12-10"));
            // The receipts are linked to the statement through sm_id_incomesettle.
            DataTable receipts = new ReceivablesDelegateService().QueryReceivables(new ReceivablesQueryParam { tms_id = SystemUser.Tms_id, sm_id_incomesettle = sm["sm_id"].ToString() });
            Assert.Contains("SK20261201001", receipts.Rows.Cast<DataRow>().Select(r => r["sc_transactionno"].ToString()));
            // The shown amount must equal the sum of the receipts' current amounts; receipts of 10
            // and 20.5, for example, give 30.5. It must also equal the stored sm_amount.
            Assert.Equal(receipts.Rows.Cast<DataRow>().Sum(r => Convert.ToDecimal(r["sc_currentamount"])), Convert.ToDecimal(amount));
            Assert.Equal(Convert.ToDecimal(amount), Convert.ToDecimal(sm["sm_amount"]));
            // The currency box lists each distinct currency name of the receipts once, joined by
            // commas in the order the names first appear.
            Assert.Equal(string.Join(",", receipts.Rows.Cast<DataRow>().Select(r => r["currency_cnname"].ToString()).Distinct()), currency);
        }

        [Fact]
        public void Revocation_CancelsTheDraftAndFreesItsReceipts()
        {
            // The id is read before revoking because the settlement row can no longer be found
            // afterwards.
            string sm_id = Settlement("JZ202611300001")["sm_id"].ToString();
            Ui.Run(() =>
            {
                using (Modal modal = new Modal { Reply = DialogResult.Yes })
                using (frmReckoningManagent frm = FindSettlement("JZ202611300001"))
                {
                    // Revocation is confirmed from the info dialog that the toolbar button opens.
                    modal.On<frmReckoningInfo>(info => { BillTests.Click(info, "btnRevocation"); info.Close(); });
                    BillTests.Tool(frm, "toolStrip1", "btnRevocation");
                }
            });
            // After revocation the code finds no settlement at all.
            Assert.Null(Settlement("JZ202611300001"));
            // No receipt may still point at the revoked id, which leaves the receipts free for a
            // later statement.
            Assert.Empty(new ReceivablesDelegateService().QueryReceivables(new ReceivablesQueryParam { tms_id = SystemUser.Tms_id, sm_id_incomesettle = sm_id }).Rows);
        }

        [Fact]
        public void Steps_InTheWrongState_AreRefused()
        {
            // This statement has already been handed over, so cancelling it must be refused.
            string handedOver = Settlement("JZ202611300002")["sm_id"].ToString();
            // ThrowsAny accepts any exception type, so only the message text is checked.
            Exception cancel = Assert.ThrowsAny<Exception>(() => m_Settlement.CancelStatement(handedOver, SystemUser.User_ID, ""));
            Assert.Contains("不能操作", cancel.Message);
            // The refused cancel must leave the statement in place.
            Assert.NotNull(Settlement("JZ202611300002"));
            // With this early cutoff, GenerateStatement is expected to return an empty string
            // instead of throwing.
            Assert.Equal("", m_Settlement.GenerateStatement(SystemUser.Tms_id, "2", "2000-01-01 00:00:00", ""));
        }

        [Fact]
        public void Audit_VerifiesTheHandedOverStatement()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal { Reply = DialogResult.Yes })
                using (frmReckoningManagentAudit frm = BillTests.Open(new frmReckoningManagentAudit()))
                {
                    Ui.Find<UserTextBox>(frm, "txtsm_code").Text = "JZ202611300002";
                    BillTests.Click(frm, "btnFind");
                    DataGridView grid = Ui.Find<DataGridView>(frm, "dgvResult");
                    // The first visible column is used to make row 0 current because a hidden
                    // column's cell cannot become the current cell.
                    grid.CurrentCell = grid.Rows[0].Cells[grid.Columns.Cast<DataGridViewColumn>().First(c => c.Visible).Index];
                    Ui.Pump();
                    modal.On<frmReckoningInfo>(info => { BillTests.Click(info, "btnAudit"); info.Close(); });
                    BillTests.Tool(frm, "toolStrip1", "btnAudit");
                }
            });
            DataRow sm = Settlement("JZ202611300002");
            // Verification moves the state to C and records the verifier's name.
            Assert.Equal("C", sm["sms_code"]);
            Assert.Equal("Administrator", sm["st_name_verify"]);
        }

        [Fact]
        public void Print_SendsTheReceiptsOfTheStatementToThePrinter()
        {
            // A fresh folder for each run means files left by other runs cannot satisfy the check.
            string folder = Path.Combine(Path.GetTempPath(), "zf-bills-print-" + Guid.NewGuid().ToString("N"));
            // Page images are expected in the folder named by this variable, which is cleared in
            // finally so later tests do not inherit it.
            Environment.SetEnvironmentVariable("ZF_PRINTER_DIR", folder);
            try
            {
                Ui.Run(() =>
                {
                    using (Modal modal = new Modal())
                    using (frmReckoningManagent frm = FindSettlement("JZ202611300003"))
                    {
                        // The first row is selected explicitly, in addition to being the current
                        // row.
                        Ui.Find<DataGridView>(frm, "dgvResult").Rows[0].Selected = true;
                        // The template list that the print button opens is answered by clicking
                        // its own print button.
                        modal.On<PrintTempletList>(list => BillTests.Click(list, "btnPrint"));
                        BillTests.Tool(frm, "toolStrip1", "btnReckoningPrint");
                    }
                });
                // At least one page image must have been written; GetFiles throws if the folder
                // was never created.
                Assert.NotEmpty(Directory.GetFiles(folder, "*.png"));
            }
            finally
            {
                Environment.SetEnvironmentVariable("ZF_PRINTER_DIR", null);
            }
        }

        [Fact]
        public void Uninvoiced_QueryByNumberAndAudit_MarksThePendingOrderAudited()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal { Reply = DialogResult.Yes })
                using (frmUninvoiceManagement frm = BillTests.Open(new frmUninvoiceManagement()))
                {
                    // The waybill number box takes the order number to search for.
                    Ui.Find<WayBillCodeUserControl>(frm, "utb_Number").Text = "DH9101";
                    BillTests.Click(frm, "btnFind");
                    DataGridView grid = Ui.Find<DataGridView>(frm, "dgvResult");
                    // The seeded order starts in the pending state, shown by its status name.
                    Assert.Equal(new[] { "待审核" }, BillTests.Column(grid, "colaudit_status_name"));
                    BillTests.Tick(grid, 0);
                    BillTests.Tool(frm, "toolStrip2", "tsbAudit");
                    // The grid shows the audited status after the audit without a new search.
                    Assert.Equal(new[] { "已审核" }, BillTests.Column(grid, "colaudit_status_name"));
                }
            });
        }

        [Fact]
        public void Uninvoiced_AuditOfAnAuditedOrder_IsRefused()
        {
            // The messages are copied out while the Modal is still alive and are checked after
            // Ui.Run returns.
            List<string> messages = null;
            Ui.Run(() =>
            {
                using (Modal modal = new Modal { Reply = DialogResult.Yes })
                using (frmUninvoiceManagement frm = BillTests.Open(new frmUninvoiceManagement()))
                {
                    Ui.Find<WayBillCodeUserControl>(frm, "utb_Number").Text = "DH9102";
                    BillTests.Click(frm, "btnFind");
                    BillTests.Tick(Ui.Find<DataGridView>(frm, "dgvResult"), 0);
                    BillTests.Tool(frm, "toolStrip2", "tsbAudit");
                    messages = modal.Messages;
                }
            });
            // The refusal for an order that is not pending must be the only message, with no
            // success message after it.
            Assert.Equal(new[] { "非待审核状态不能审核！" }, messages);
        }

        [Fact]
        public void UninvoiceRules_ShowTheStoredDaysAndSaveChanges_AndRefuseZero()
        {
            // The service reads the stored rule directly so that the form can be compared with it.
            BusinessService service = new BusinessService();
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmUninvoiceRuleConfig frm = BillTests.Open(new frmUninvoiceRuleConfig()))
                {
                    // The forecast box must show the stored monitordays value as text.
                    Assert.Equal(service.GetUninvoiceConfig(new BasicRequest()).Data.monitordays.ToString(), Ui.Find<UserTextBox>(frm, "utbForcast").Text);
                    // Zero days is refused, and the refusal appears as exactly one message.
                    Ui.Find<UserTextBox>(frm, "utbAscan").Text = "0";
                    BillTests.Click(frm, "btnSave");
                    Assert.Single(modal.Messages);
                    // A valid value then saves, and it is read back through the service after the
                    // form has closed.
                    Ui.Find<UserTextBox>(frm, "utbAscan").Text = "50";
                    BillTests.Click(frm, "btnSave");
                }
            });
            // ascan_trackdays holds the value that was typed into utbAscan.
            Assert.Equal(50, service.GetUninvoiceConfig(new BasicRequest()).Data.ascan_trackdays);
        }
    }
}

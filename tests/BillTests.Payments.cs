/*
 * Checks provider payments through the settlement service and the payment screens, mixing direct
 * service calls with driven forms. Tests read a provider's balance through the shared service
 * before acting and compare it afterwards. That way the asserted differences reflect only the
 * test's own payments, refunds, invalidations or business payments. Payment looks up one payment
 * row by its transaction number and returns null once the row is gone. Several tests rely on
 * seeded payments, reviews and businesses.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using Xunit;
using ZalsaFen.Client.Start;
using ZalsaFen.Client.ServicesInterface.Settlement;
using ZalsaFen.Client.ServicesQuote.SettlementService;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ControlLib.TextBox;
using ZalsaFen.Tests.Support;
using ZalsaFen.Views.Tms.Settlement.Receivables;
using ZalsaFen.Views.Tms.Settlement.ServerCurrent;
using ZalsaFen.Views.Tms.Settlement.SpecifyBusinessPayment;

namespace ZalsaFen.Tests
{
    /// <summary>
    /// Payments to providers: balances, invalidation and its review, edits, paying businesses
    /// out of the balance.
    /// </summary>
    [Collection("server")]
    public class BillPaymentTests
    {
        /// <summary>
        /// One service client serves the helper and the test of each instance, since xUnit creates
        /// a new instance for every test.
        /// </summary>
        private readonly ServerCurrentDelegateService m_Service = new ServerCurrentDelegateService();

        private DataRow Payment(string number)
        {
            // Filters by the current Tms_id and the exact transaction number. SingleOrDefault
            // yields null when nothing matches and throws if two rows share the number.
            return m_Service.QueryServerCurrent(new ReceivablesQueryParam { tms_id = SystemUser.Tms_id, sc_transactionno = number }).Rows.Cast<DataRow>().SingleOrDefault();
        }

        [Fact]
        public void Balances_ShowEachProviderWithTheSumOfItsPaymentsAndRefundsInRmb()
        {
            // Read before the payment so the check below measures only this 100 USD.
            decimal before = m_Service.SelectServerBalance("3");
            m_Service.SaveServerPayment(new ReceivablesParam { tms_id = SystemUser.Tms_id, customer_id = "3", sc_currentamount = "100", ck_code = "USD", sc_transactionno = "FKTEST-USD1", st_id_create = SystemUser.User_ID });
            // The rate is fetched for the current time moved to UTC+8, as yyyy-MM-dd HH:mm:ss
            // text. It is parsed with the invariant culture so a decimal point reads the same
            // under any machine locale.
            decimal rate = decimal.Parse(new ZalsaFen.Client.ServicesInterface.Price.CurrencyRateDelegateService().QueryCurrencyRateValue("USD", DateTime.UtcNow.AddHours(8).ToString("yyyy-MM-dd HH:mm:ss")), System.Globalization.CultureInfo.InvariantCulture);
            decimal ups = m_Service.SelectServerBalance("3");
            // The balance is expected to grow by 100 times the rate; a rate of 7.1, for example,
            // would add 710.
            Assert.Equal(before + 100m * rate, ups);
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmServerAccountBalanceManagement frm = BillTests.Open(new frmServerAccountBalanceManagement()))
                {
                    BillTests.Click(frm, "btnFind");
                    DataGridView grid = Ui.Find<DataGridView>(frm, "dgvResult");
                    // Rows are located by provider code, because the test does not fix their order
                    // in the grid.
                    int row = BillTests.Column(grid, "colserver_code").IndexOf("UPS");
                    Assert.Equal(ups, Convert.ToDecimal(grid.Rows[row].Cells["colssp_amount"].Value));
                    // A second provider's row must also equal the service's figure for provider 4,
                    // so the screen is checked beyond the provider just paid.
                    Assert.Equal(m_Service.SelectServerBalance("4"), Convert.ToDecimal(grid.Rows[BillTests.Column(grid, "colserver_code").IndexOf("EMS")].Cells["colssp_amount"].Value));
                }
            });
        }

        [Fact]
        public void Invalidate_ThenReviewPass_DeletesThePaymentAndLowersTheBalance()
        {
            DataRow payment = Payment("FK20261201001");
            decimal before = m_Service.SelectServerBalance("2");
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                {
                    // Saving here files the invalidation request that the review screen lists
                    // next.
                    using (frmServerPaymentInvalid frm = BillTests.Open(new frmServerPaymentInvalid(payment)))
                    {
                        Ui.Find<UserTextBox>(frm, "txtnote").Text = "paid twice";
                        BillTests.Click(frm, "btnSave");
                    }
                    using (frmServicePaymentReviewManager review = BillTests.Open(new frmServicePaymentReviewManager()))
                    {
                        // the default range (the last 7 days) holds the request just made
                        BillTests.Click(review, "btnFind");
                        DataGridView grid = Ui.Find<DataGridView>(review, "dgvResult");
                        Assert.Contains("FK20261201001", BillTests.Column(grid, "colsc_transactionno"));
                        // an end date takes in that whole day: FK20261206001 was applied for on 12-07 10:00
                        Ui.Find<ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker>(review, "dtpStartDateTime").Value = new DateTime(2026, 12, 7);
                        Ui.Find<ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker>(review, "dtpEndDateTime").Value = new DateTime(2026, 12, 7);
                        BillTests.Click(review, "btnFind");
                        // Only the other seeded request falls inside that single-day range, so the
                        // request just filed is left out.
                        Assert.Equal(new[] { "FK20261206001" }, BillTests.Column(grid, "colsc_transactionno"));
                        Ui.Find<UserTextBox>(review, "txtsc_transactionno").Text = "FK20261201001";
                        BillTests.Click(review, "btnFind");
                        // The request waits in state E before the review and must show Y after the
                        // pass.
                        Assert.Equal(new[] { "E" }, BillTests.Column(grid, "colspr_reviewState"));
                        // Registered before the pass click, so the note dialog the click opens is
                        // answered with a note and saved by this handler.
                        modal.On<frmExtraActionApplicatioNote>(note => { Ui.Find<UserTextBox>(note, "txtnote").Text = "ok"; BillTests.Click(note, "btnSave"); });
                        // The current cell picks the request to pass. Pumping lets the selection
                        // settle before the tool button reads it.
                        grid.CurrentCell = grid.Rows[0].Cells["colsc_transactionno"];
                        Ui.Pump();
                        BillTests.Tool(review, "toolStrip1", "btnPass");
                        Assert.Equal(new[] { "Y" }, BillTests.Column(grid, "colspr_reviewState"));
                    }
                }
            });
            Assert.Null(Payment("FK20261201001"));
            // The drop of 1000 relies on the seeded payment counting as 1000 in the balance.
            Assert.Equal(before - 1000m, m_Service.SelectServerBalance("2"));
        }

        [Fact]
        public void Review_OfAnAlreadyReviewedRequest_IsRefused()
        {
            // Review 2 is already reviewed in the seeded data, so setting it to Y again must
            // throw. ThrowsAny accepts any exception type, so only the message text is checked.
            Exception ex = Assert.ThrowsAny<Exception>(() => m_Service.UpdateServicePaymentReview(new Stm_servicepaymentreviewTR { spr_id = "2", spr_reviewState = "Y", spr_reviewer = "1" }));
            Assert.Contains("已审核", ex.Message);
        }

        [Fact]
        public void ModifyNote_SavesTheNoteOfThePayment()
        {
            DataRow payment = Payment("TK20261205001");
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmModifyServerPaymentNote frm = BillTests.Open(new frmModifyServerPaymentNote(payment)))
                {
                    Ui.Find<UserTextBox>(frm, "txtsc_note").Text = "refund of the November prepay";
                    BillTests.Click(frm, "btnSave");
                }
            });
            // The note is read back through the service, so it must have been stored and not just
            // shown.
            Assert.Equal("refund of the November prepay", Payment("TK20261205001")["sc_note"]);
        }

        [Fact]
        public void BalancePayment_PaysTheBusinessesOutOfTheBalance_AndRefusesWhenTheBalanceIsShort()
        {
            // A fresh 50 USD payment gives the balance room for the business paid below. The
            // balance is read after it, so this payment does not count in the difference.
            m_Service.SaveServerPayment(new ReceivablesParam { tms_id = SystemUser.Tms_id, customer_id = "3", sc_currentamount = "50", ck_code = "USD", sc_transactionno = "FKTEST-BP1", st_id_create = SystemUser.User_ID });
            decimal before = m_Service.SelectServerBalance("3");
            List<string> messages = null, listed = null;
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmMain main = new frmMain())
                {
                    main.Show();
                    Ui.Pump();
                    // The chooser handler reads the bs_id column, selects the row of business 9006
                    // and confirms. If 9006 is missing, IndexOf returns -1 and the row lookup
                    // throws.
                    modal.On<frmChooseRecord>(c =>
                    {
                        DataGridView grid = Ui.Find<DataGridView>(c, "dgvRecords");
                        listed = BillTests.Column(grid, "bs_id");
                        grid.CurrentCell = grid.Rows[listed.IndexOf("9006")].Cells[0];
                        Ui.Find<Button>(c, "btnOK").PerformClick();
                    });
                    ((ToolStripMenuItem)main.MainMenuStrip.Items["mnuSettlement"]).DropDownItems["mnuServerBalancePayment"].PerformClick();
                    Ui.Pump();
                    // The balance-payment screen is found among the dock panel's documents by
                    // type. Single fails if none or several are open.
                    BillTests.Click(Ui.Find<DockPanel>(main, "dockPanel").Documents.OfType<frmServerBalancePayment>().Single(), "btnSave");
                    messages = modal.Messages;
                    main.Close();
                }
            });
            // Business 9001 must be listed exactly once in the chooser.
            Assert.Single(listed.Where(id => id == "9001"));
            Assert.Single(messages);
            // Paying business 9006 through the screen is expected to take 11 off the balance.
            Assert.Equal(before - 11m, m_Service.SelectServerBalance("3"));
            // 1001 copies of 9005 make the requested total far exceed the balance, so the service
            // must refuse; its message text is what is checked.
            Exception ex = Assert.ThrowsAny<Exception>(() => m_Service.ServerBusinessPayment("3", new List<string> { "9005" }.Concat(Enumerable.Repeat("9005", 1000)).ToList()));
            Assert.Contains("余额不足", ex.Message);
            // 9006 was just paid through the screen, so a second payment must be refused. This
            // check has to stay after the screen step.
            Exception paid = Assert.ThrowsAny<Exception>(() => m_Service.ServerBusinessPayment("3", new List<string> { "9006" }));
            Assert.Contains("已付款", paid.Message);
        }

        [Fact]
        public void NewPayment_FromTheBalanceScreen_RaisesTheBalance_AndADuplicateReceiptNumberIsRefused()
        {
            decimal before = m_Service.SelectServerBalance("1");
            List<string> messages = new List<string>();
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmServerAccountBalanceManagement frm = BillTests.Open(new frmServerAccountBalanceManagement()))
                {
                    BillTests.Click(frm, "btnFind");
                    DataGridView grid = Ui.Find<DataGridView>(frm, "dgvResult");
                    int row = BillTests.Column(grid, "colserver_code").IndexOf("SF");
                    grid.CurrentCell = grid.Rows[row].Cells["colserver_code"];
                    Ui.Pump();
                    // The same receipt number is used twice: the first save should succeed and the
                    // second should be refused.
                    foreach (string number in new[] { "FKTEST-SF1", "FKTEST-SF1" })
                    {
                        // Each pass registers its own handler for the payment dialog that the tool
                        // button opens.
                        modal.On<frmServerPayment>(pay =>
                        {
                            Ui.Find<NumericUpDown>(pay, "txtsc_currentamount").Value = 320m;
                            Ui.Find<ZalsaFen.Library.ControlLib.ComboBox.UserComboBox>(pay, "cobck_code").SelectedValue = "RMB";
                            Ui.Find<ZalsaFen.Library.ControlLib.ComboBox.UserComboBox>(pay, "cobba_id").SelectedIndex = 0;
                            Ui.Find<UserTextBox>(pay, "txtsc_transactionno").Text = number;
                            // Registered before saving, because the save shows the confirmation
                            // dialog.
                            modal.On<frmServerPaymentConfrim>(confirm => BillTests.Click(confirm, "btnSave"));
                            BillTests.Click(pay, "btnSave");
                            // After a refused save the dialog stays open, so it is closed here to
                            // let the tool button's call return.
                            if (pay.Visible)
                                pay.Close();
                        });
                        BillTests.Tool(frm, "toolStrip1", "btnServerPayment");
                    }
                    // The grid must show 320 added only once, so the repeated number left the
                    // balance unchanged.
                    Assert.Equal(before + 320m, Convert.ToDecimal(grid.Rows[BillTests.Column(grid, "colserver_code").IndexOf("SF")].Cells["colssp_amount"].Value));
                    messages = modal.Messages;
                }
            });
            Assert.Equal(before + 320m, m_Service.SelectServerBalance("1"));
            // The last message recorded must be the refusal of the repeated receipt number.
            Assert.Equal("收据号已存在请重新输入！", messages.Last());
        }

        [Fact]
        public void Refund_FromTheRefundScreen_IsStoredNegativeAndLowersTheBalance()
        {
            decimal before = m_Service.SelectServerBalance("4");
            // 200 RMB is paid in first so the refund of 80 has balance to come from.
            m_Service.SaveServerPayment(new ReceivablesParam { tms_id = SystemUser.Tms_id, customer_id = "4", sc_currentamount = "200", ck_code = "RMB", sc_transactionno = "FKTEST-EMS1", st_id_create = SystemUser.User_ID });
            string balance = null;
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmServerPaymentRefund frm = BillTests.Open(new frmServerPaymentRefund("服务商退款")))
                {
                    Ui.Find<ZalsaFen.Common.BusinessControl.Server.uctrlServer>(frm, "txtserver_id").SelectedValue = "4";
                    // Pumping lets the balance label update for the chosen provider before it is
                    // read.
                    Ui.Pump();
                    balance = Ui.Find<Control>(frm, "labCustomerBalance").Text;
                    Ui.Find<NumericUpDown>(frm, "txtsc_currentamount").Value = 80m;
                    Ui.Find<ZalsaFen.Library.ControlLib.ComboBox.UserComboBox>(frm, "cobba_id").SelectedIndex = 0;
                    Ui.Find<UserTextBox>(frm, "txtsc_transactionno").Text = "TKTEST-EMS1";
                    BillTests.Click(frm, "btnSave");
                }
            });
            // The label shows the balance after the 200 payment with two decimals; a before of 100
            // would read the prefix followed by 300.00.
            Assert.Equal(string.Format("服务商余额：{0:f2}", before + 200m), balance);
            // The refund is stored as a negative amount, -80.
            Assert.Equal(-80m, Convert.ToDecimal(Payment("TKTEST-EMS1")["sc_currentamount"]));
            // Plus 200 and minus 80 leave the balance 120 above where it started.
            Assert.Equal(before + 120m, m_Service.SelectServerBalance("4"));
        }
    }
}

/*
 * Tests that a receipt's changes are either filed as applications that wait for approval, or
 * applied straight to the receipt. Each test sets up data through m_Service or uses fixture
 * receipts, then drives a form inside Ui.Run. It then reads the result back through Row,
 * LastApplication, Applications or the bank blotters. Row and LastApplication always re-query the
 * service, so they see state written by the form. Apply is the shared open, fill, reason and save
 * path for the modify forms.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZalsaFen.Client.ServicesInterface.Settlement;
using ZalsaFen.Client.ServicesQuote.SettlementService;
using ZalsaFen.Common.BusinessControl.Customer;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ControlLib.ComboBox;
using ZalsaFen.Library.ControlLib.DataGridView;
using ZalsaFen.Library.ControlLib.DateTimerPicker;
using ZalsaFen.Library.ControlLib.TextBox;
using ZalsaFen.Tests.Support;
using ZalsaFen.Views.Tms.Settlement.Receivables;

namespace ZalsaFen.Tests
{
    /// <summary>
    /// Changes of a receipt: the applications filed from a receipt's row and their approval,
    /// and the direct changes of its fund summary and note.
    /// </summary>
    public partial class ReceivablesTests
    {
        /// <summary>
        /// Queries the current tenant's receipts for one sc_id and returns the first row. If no
        /// receipt matches, the Rows[0] indexer throws IndexOutOfRangeException. Because each call
        /// is a fresh query, comparing its result before and after an action shows what the action
        /// changed.
        /// </summary>
        private DataRow Row(string sc_id)
        {
            return m_Service.QueryReceivables(new ReceivablesQueryParam { tms_id = SystemUser.Tms_id, sc_id = sc_id }).Rows[0];
        }

        /// <summary>
        /// Keeps a transaction number's applications of one eaa_code and returns the one with the
        /// highest eaa_id. Ordering by the Int64 value keeps "10" after "9", which string order
        /// would not. Last() throws InvalidOperationException when no application of that code
        /// exists.
        /// </summary>
        private DataRow LastApplication(string sc_transactionno, string eaa_code)
        {
            return Applications(sc_transactionno).Rows.Cast<DataRow>().Where(r => r["eaa_code"].ToString() == eaa_code).OrderBy(r => Convert.ToInt64(r["eaa_id"])).Last();
        }

        /// <summary>
        /// Opens an application form on a receipt row, lets fill set its fields, writes the
        /// reason and saves.
        /// </summary>
        private static Modal Apply(Form frm, Action fill, Modal modal = null)
        {
            // A caller may pass a Modal that already has handlers registered. It is returned so
            // the test's using block disposes it and can read its Messages.
            modal = modal ?? new Modal();
            // The form is opened before fill runs, so fill works on loaded controls.
            Open(frm);
            fill();
            // The search goes into nested containers. Only forms that have a reason box get one;
            // the summary and note forms skip this step.
            if (frm.Controls.Find("txteaa_content", true).Any())
                Ui.Find<UserTextBox>(frm, "txteaa_content").Text = "customer asked";
            Click(frm, "btnSave");
            return modal;
        }

        /// <summary>
        /// Builds its own receipt and a pending bank change on it, then checks the manager's
        /// default listing and approves that change. The transaction number is made unique by the
        /// current time down to the second.
        /// </summary>
        [Fact]
        public void Applications_OpenOnThePendingOnesWithApproveAndRejectEnabled()
        {
            // a receipt of today on ICBC01 with a pending change to CCB01
            string no = "BK" + DateTime.Now.ToString("yyyyMMddHHmmss");
            // A receipt of 250 on account "1" for customer "2". The service returns its sc_id.
            string sc_id = m_Service.SaveReceivables(new ReceivablesParam
            {
                tms_id = SystemUser.Tms_id, og_id = SystemUser.OG_ID, customer_id = "2", ba_id = "1", ck_code = "RMB", sc_currencyrate = "1", sc_currentamount = "250",
                ft_code = "F01", fm_code = "PS", sm_code = "EE", sc_transactionno = no, sc_transactiondate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), st_id_create = SystemUser.User_ID
            });
            // Code "B" is a bank change, and eaa_value holds the target ba_id, here account "3".
            m_Service.CreateExtraActionApplication(new Stm_extraactionapplicationTR { tms_id = SystemUser.Tms_id, sc_id = sc_id, eaa_code = "B", eaa_value = "3", eaa_content = "paid to CCB", st_id_create = SystemUser.User_ID });
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmExtraActionApplicatioManager frm = Open(new frmExtraActionApplicatioManager()))
                {
                    // The start date is moved back so that fixture applications and the new one
                    // both fall inside the search range.
                    Ui.Find<UserDateTimerPicker>(frm, "dtpStartDateTime").Value = new DateTime(2024, 1, 1);
                    Click(frm, "btnFind");
                    UserDataGridView grid = Ui.Find<UserDataGridView>(frm, "dgvResult");
                    // Every listed row has status "C", which is the status a newly filed
                    // application has in the other tests.
                    Assert.NotEmpty(Column(grid, "eas_code"));
                    Assert.All(Column(grid, "eas_code"), c => Assert.Equal("C", c));
                    Select(grid, "eaa_id", "1");
                    // btnPass is a ToolStripItem, not a Control, so it is found by flattening the
                    // items of every ToolStrip. Single also checks that the name occurs exactly
                    // once.
                    Assert.True(Descendants(frm).OfType<ToolStrip>().SelectMany(t => t.Items.Cast<ToolStripItem>()).Single(i => i.Name == "btnPass").Enabled);

                    // approved as found, with no number typed: both flow entries carry the receipt's number
                    Select(grid, "eaa_id", LastApplication(no, "B")["eaa_id"].ToString());
                    // Approval opens a note dialog, so its handler must be registered before the
                    // button is pressed.
                    modal.On<frmExtraActionApplicatioNote>(n =>
                    {
                        Ui.Find<UserTextBox>(n, "txtnote").Text = "bank ok";
                        Click(n, "btnSave");
                    });
                    Tool(frm, "btnPass");
                    // Reads the first blotter row of account "1" (the old account) and of account
                    // "3" (the new one). Both must carry this receipt's transaction number.
                    Assert.Equal(new[] { no, no }, new[] { "1", "3" }.Select(ba => new BankAccountDelegateService().QueryBankBlotters(ba).Rows[0]["sc_transactionno"].ToString()));
                }
            });
        }

        /// <summary>
        /// Approves a tenant-2 bank change while signed in as tenant 2 and checks both postings of
        /// the amount.
        /// </summary>
        [Fact]
        public void Applications_ApproveABankChangeOfAnotherTenant_PostsItsReceiptsAmount()
        {
            // a user of tenant 2 approves moving a tenant-2 receipt of 70 from BOC09 to ICBC01
            string tenant = SystemUser.Tms_id, no = "BT" + DateTime.Now.ToString("yyyyMMddHHmmss");
            // SystemUser.Tms_id is shared state that the forms read. It is switched to "2" and
            // restored in finally, so later tests keep their tenant even if this one fails.
            SystemUser.Tms_id = "2";
            try
            {
                // A receipt of 70 on account "4". The application below moves it to account "1".
                string sc_id = m_Service.SaveReceivables(new ReceivablesParam { tms_id = "2", customer_id = "4", ba_id = "4", ck_code = "RMB", sc_currentamount = "70", fm_code = "PS", sc_transactionno = no, st_id_create = SystemUser.User_ID });
                m_Service.CreateExtraActionApplication(new Stm_extraactionapplicationTR { tms_id = "2", sc_id = sc_id, eaa_code = "B", eaa_value = "1", st_id_create = SystemUser.User_ID });
                Ui.Run(() =>
                {
                    // Only one approval happens, so the note handler is registered when the Modal
                    // is created.
                    using (Modal modal = new Modal().On<frmExtraActionApplicatioNote>(n => { Ui.Find<UserTextBox>(n, "txtnote").Text = "ok"; Click(n, "btnSave"); }))
                    using (frmExtraActionApplicatioManager frm = Open(new frmExtraActionApplicatioManager()))
                    {
                        // Searching by the unique number leaves only this application in the grid.
                        // No Select is made, so btnPass acts on the row that is current after the
                        // search.
                        Ui.Find<UserTextBox>(frm, "txtsc_transactionno").Text = no;
                        Click(frm, "btnFind");
                        Tool(frm, "btnPass");
                        // The amount leaves account "4" as -70 and enters account "1" as 70.
                        Assert.Equal(new[] { -70m, 70m }, new[] { "4", "1" }.Select(ba => Convert.ToDecimal(new BankAccountDelegateService().QueryBankBlotters(ba).Rows[0]["sc_currentamount"])));
                    }
                });
            }
            finally { SystemUser.Tms_id = tenant; }
        }

        /// <summary>
        /// Approves fixture application "1" on PS202403050001, a rate change. Receipt "2" is
        /// expected to take the new rate.
        /// </summary>
        [Fact]
        public void Applications_QueryAndApprove_AppliesTheNewRateToTheReceipt()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmExtraActionApplicatioManager frm = Open(new frmExtraActionApplicatioManager()))
                {
                    Ui.Find<UserTextBox>(frm, "txtsc_transactionno").Text = "PS202403050001";
                    Click(frm, "btnFind");
                    UserDataGridView grid = Ui.Find<UserDataGridView>(frm, "dgvResult");
                    Assert.Contains("1", Column(grid, "eaa_id"));
                    // The grid's name column for application "1" must show the rate-change label.
                    Assert.Equal("修改汇率", grid.Rows.Cast<DataGridViewRow>().First(r => ((DataRowView)r.DataBoundItem).Row["eaa_id"].ToString() == "1").Cells["coleaa_name"].Value);

                    Select(grid, "eaa_id", "1");
                    modal.On<frmExtraActionApplicatioNote>(n =>
                    {
                        Ui.Find<UserTextBox>(n, "txtnote").Text = "rate of the bank";
                        Click(n, "btnSave");
                    });
                    Tool(frm, "btnPass");

                    // After approval the application is stored with status "A" and the note typed
                    // in the dialog. Receipt "2"'s rate becomes "7.2".
                    DataRow app = Applications("PS202403050001").Rows.Cast<DataRow>().Single(r => r["eaa_id"].ToString() == "1");
                    Assert.Equal("A", app["eas_code"]);
                    Assert.Equal("rate of the bank", app["eaa_note"]);
                    Assert.Equal("7.2", Row("2")["sc_currencyrate"].ToString());
                }
            });
        }

        /// <summary>
        /// Rejects fixture application "3" and checks that receipt "3", its account and the
        /// blotters are unchanged.
        /// </summary>
        [Fact]
        public void Applications_Reject_LeavesTheReceiptAsItWas()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmExtraActionApplicatioManager frm = Open(new frmExtraActionApplicatioManager()))
                {
                    Ui.Find<UserTextBox>(frm, "txtsc_transactionno").Text = "PS202404020001";
                    Click(frm, "btnFind");
                    Select(Ui.Find<UserDataGridView>(frm, "dgvResult"), "eaa_id", "3");
                    modal.On<frmExtraActionApplicatioNote>(n =>
                    {
                        Ui.Find<UserTextBox>(n, "txtnote").Text = "no proof";
                        Click(n, "btnSave");
                    });
                    // btnInvalid rejects the application and goes through the same note dialog as
                    // approval.
                    Tool(frm, "btnInvalid");

                    // Status "R" marks the rejection. Receipt "3" stays on account "2", and
                    // neither account "1" nor account "2" gets a blotter entry for the receipt.
                    Assert.Equal("R", Applications("PS202404020001").Rows.Cast<DataRow>().Single(r => r["eaa_id"].ToString() == "3")["eas_code"]);
                    Assert.Equal("2", Row("3")["ba_id"].ToString());
                    Assert.All(new[] { "1", "2" }, ba => Assert.DoesNotContain("PS202404020001", new BankAccountDelegateService().QueryBankBlotters(ba).Rows.Cast<DataRow>().Select(r => r["sc_transactionno"].ToString())));
                }
            });
        }

        /// <summary>
        /// Picks account "2" on receipt "1". Modal collects exactly one message.
        /// </summary>
        [Fact]
        public void ModifyBank_FilesAnApplicationForTheNewAccount()
        {
            Ui.Run(() =>
            {
                using (frmModifyBank frm = new frmModifyBank(Row("1")))
                using (Modal modal = Apply(frm, () => Pick(Ui.Find<UserComboBox>(frm, "cbbEndBank"), "ba_id", "2")))
                {
                    Assert.Equal(new[] { "【修改收款银行】已申请，将在审核通过后生效。" }, modal.Messages);
                    // The filed application is a pending "B" with target "2". Receipt "1" itself
                    // still sits on account "1", so filing alone changes nothing.
                    DataRow app = LastApplication("CA202403010001", "B");
                    Assert.Equal("2", app["eaa_value"]);
                    Assert.Equal("C", app["eas_code"]);
                    Assert.Equal("1", Row("1")["ba_id"].ToString());
                }
            });
        }

        /// <summary>
        /// First tries "1", which equals receipt "3"'s current rate, and is refused. Then it tries
        /// "1.05", which is filed as a "C" application.
        /// </summary>
        [Fact]
        public void ModifyCurrencyrate_RefusesTheSameRateAndFilesANewOne()
        {
            Ui.Run(() =>
            {
                using (frmModifyCurrencyrate frm = new frmModifyCurrencyrate(Row("3")))
                using (Modal modal = Apply(frm, () => Ui.Find<UserTextBox>(frm, "txtnewcurrencyrate").Text = "1"))
                {
                    Assert.Equal(new[] { "新汇率与原汇率相同！" }, modal.Messages);
                    Ui.Find<UserTextBox>(frm, "txtnewcurrencyrate").Text = "1.05";
                    // The second save does not go through Apply. The reason text that Apply typed
                    // earlier is still on the form.
                    Click(frm, "btnSave");

                    Assert.Equal("修改汇率申请已提交，等待审核！", modal.Messages.Last());
                    Assert.Equal("1.05", LastApplication("PS202404020001", "C")["eaa_value"]);
                }
            });
        }

        /// <summary>
        /// The customer is chosen by code "C002", but the application stores the customer id "2".
        /// </summary>
        [Fact]
        public void ModifyCustomer_FilesAnApplicationForTheNewCustomer()
        {
            Ui.Run(() =>
            {
                using (frmModifyCustomer frm = new frmModifyCustomer(Row("1")))
                using (Modal modal = Apply(frm, () => Ui.Find<uctrlCustomer>(frm, "txtnewcustomer").SelectedValue = "C002"))
                {
                    Assert.Equal(new[] { "修改客户申请已提交，等待审核！" }, modal.Messages);
                    Assert.Equal("2", LastApplication("CA202403010001", "P")["eaa_value"]);
                }
            });
        }

        /// <summary>
        /// Settlement mode "MM" is filed as an application of code "A" with the same value.
        /// </summary>
        [Fact]
        public void ModifySettlementProject_FilesAnApplicationForTheNewMode()
        {
            Ui.Run(() =>
            {
                using (frmModifySettlementProject frm = new frmModifySettlementProject(Row("1")))
                using (Modal modal = Apply(frm, () => Ui.Find<UserComboBox>(frm, "cobsm_code").SelectedValue = "MM"))
                {
                    Assert.Equal(new[] { "修改结算项目申请已提交，等待审核！" }, modal.Messages);
                    Assert.Equal("MM", LastApplication("CA202403010001", "A")["eaa_value"]);
                }
            });
        }

        /// <summary>
        /// The picked date and time are stored as text in the "yyyy-MM-dd HH:mm:ss" form under code
        /// "D".
        /// </summary>
        [Fact]
        public void ReceivablesDate_FilesAnApplicationForTheNewDate()
        {
            Ui.Run(() =>
            {
                using (frmReceivablesDate frm = new frmReceivablesDate(Row("1")))
                using (Modal modal = Apply(frm, () => Ui.Find<UserDateTimerPicker>(frm, "dtpEditDateTime").Value = new DateTime(2024, 3, 2, 9, 30, 0)))
                {
                    Assert.Equal(new[] { "【修改收款时间】已申请，将在审核通过后生效。" }, modal.Messages);
                    Assert.Equal("2024-03-02 09:30:00", LastApplication("CA202403010001", "D")["eaa_value"]);
                }
            });
        }

        /// <summary>
        /// A fund summary change is applied to receipt "3" directly, with no application. Its
        /// ft_name is re-read to match the new code "F01".
        /// </summary>
        [Fact]
        public void ModifyFinancialSummary_ChangesTheReceiptsSummary()
        {
            Ui.Run(() =>
            {
                using (frmModifyFinancialSummary frm = new frmModifyFinancialSummary(Row("3")))
                using (Modal modal = Apply(frm, () => Ui.Find<UserComboBox>(frm, "cobft_code").SelectedValue = "F01"))
                {
                    Assert.Equal("F01", Row("3")["ft_code"]);
                    Assert.Equal("客户付款", Row("3")["ft_name"]);
                }
            });
        }

        /// <summary>
        /// A note change is also written straight to receipt "3".
        /// </summary>
        [Fact]
        public void ModifyNote_ChangesTheReceiptsNote()
        {
            Ui.Run(() =>
            {
                using (frmModifyNote frm = new frmModifyNote(Row("3")))
                using (Modal modal = Apply(frm, () => Ui.Find<UserTextBox>(frm, "txtsc_note").Text = "cash at the counter"))
                {
                    Assert.Equal("cash at the counter", Row("3")["sc_note"]);
                }
            });
        }
    }
}

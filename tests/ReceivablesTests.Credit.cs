/*
 * Drives the credit screens of the settlement views against the server and checks both what the
 * forms show and what the services return afterwards. Each test builds its form inside Ui.Run with
 * a Modal in scope. It registers a handler for the dialog a click will open before making that
 * click, then compares the Modal's recorded messages with fresh reads from m_Credit or the
 * financial service. Quota and ChargeRecord reread server state, so each check after an action
 * sees saved data rather than the form's own copy. FromMenu opens the screens that are reached
 * only through the main window's Settlement menu and its record chooser.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using Xunit;
using ZalsaFen.Client.Services.WebAPI;
using ZalsaFen.Client.ServicesInterface.CreditQuota;
using ZalsaFen.Client.ServicesQuote.SettlementService;
using ZalsaFen.Client.Start;
using ZalsaFen.Common.BusinessControl.Customer;
using ZalsaFen.Common.BusinessControl.Staff;
using ZalsaFen.Common.BusinessControl.Status;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ControlLib.DateTimerPicker;
using ZalsaFen.Library.ControlLib.NumericUpDown;
using ZalsaFen.Library.ControlLib.TextBox;
using ZalsaFen.Tests.Support;
using ZalsaFen.Views.Tms.Settlement.BarterCredit;
using ZalsaFen.Views.Tms.Settlement.Receivables;

namespace ZalsaFen.Tests
{
    /// <summary>
    /// Credit: the staff's quotas (increase with the password, transfer, enable/disable), the
    /// customers' credits (grant, edit) and the review of the customers' recharges.
    /// </summary>
    public partial class ReceivablesTests
    {
        /// <summary>
        /// Shared by Quota and by the tests that read credit logs and customer credits straight
        /// from the service, without going through any form.
        /// </summary>
        private readonly CreditQuotaDelegateService m_Credit = new CreditQuotaDelegateService();

        /// <summary>
        /// Returns the first quota row for the staff id within the current user's tms. Rows[0]
        /// throws if the query returns nothing, so a missing quota fails the test at this call.
        /// </summary>
        private DataRow Quota(string st_id)
        {
            return m_Credit.QueryCreditQuota(new Cdt_creditquotaCondition { tms_id = SystemUser.Tms_id, st_id = st_id }).Rows[0];
        }

        /// <summary>
        /// Loads the first page of account charge records and picks the row whose id matches.
        /// Single throws if that page holds no such row or more than one.
        /// </summary>
        private static DataRow ChargeRecord(string id)
        {
            return new FinancialAffairsService().GetAccountChargeRecordByPaging().Rows.Cast<DataRow>().Single(r => r["id"].ToString() == id);
        }

        /// <summary>
        /// Clicks an item of the Settlement menu of a main window, choosing in the record chooser
        /// the row whose column holds the value; returns the document it opens.
        /// </summary>
        private static Form FromMenu(frmMain main, Modal modal, string item, string column = null, string value = null)
        {
            // When a column is given, the chooser handler is registered before the menu click, so
            // it is in place for the chooser the click brings up. It selects the matching row and
            // confirms with OK.
            if (column != null)
                modal.On<frmChooseRecord>(c =>
                {
                    Select(Ui.Find<DataGridView>(c, "dgvRecords"), column, value);
                    Ui.Find<Button>(c, "btnOK").PerformClick();
                });
            ((ToolStripMenuItem)main.MainMenuStrip.Items["mnuSettlement"]).DropDownItems[item].PerformClick();
            Ui.Pump();
            // Returns the last document in the dock panel, taken as the one the click just added.
            return (Form)Ui.Find<DockPanel>(main, "dockPanel").Documents.Last();
        }

        [Fact]
        public void IncreaseCreditValue_WrongPasswordChangesNothingAndTheRightOneAddsTheQuota()
        {
            // Read before the form opens, so both the refused save and the accepted one are
            // measured against the same starting quota.
            decimal before = Convert.ToDecimal(Quota(SystemUser.User_ID)["cq_maxquota"]);
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmIncreaseCreditValue frm = Open(new frmIncreaseCreditValue()))
                {
                    Ui.Find<UserNumericUpDown>(frm, "txtQuotaValue").Value = 1000m;
                    Ui.Find<UserTextBox>(frm, "txtPassword").Text = "654321";
                    Click(frm, "btnSave");
                    // The first save uses a password other than ServerFixture.Password. The exact
                    // message list and the unchanged cq_maxquota show that the refusal stored
                    // nothing.
                    Assert.Equal(new[] { "密码错误！" }, modal.Messages);
                    Assert.Equal(before, Convert.ToDecimal(Quota(SystemUser.User_ID)["cq_maxquota"]));

                    Ui.Find<UserTextBox>(frm, "txtPassword").Text = ServerFixture.Password;
                    Click(frm, "btnSave");
                    Assert.Equal("保存成功！", modal.Messages.Last());
                    // Worked case: with a starting quota of 5000, the accepted save of 1000 must
                    // read back as 6000.
                    Assert.Equal(before + 1000m, Convert.ToDecimal(Quota(SystemUser.User_ID)["cq_maxquota"]));
                    // The available box must show max quota less assigned quota, compared as the
                    // text of that decimal difference. For example, 6000 with 2500 assigned must
                    // read 3500.
                    Assert.Equal((before + 1000m - Convert.ToDecimal(Quota(SystemUser.User_ID)["cq_assignedquota"])).ToString(), Ui.Find<UserTextBox>(frm, "txtStaffavailablequota").Text);
                }
            });
        }

        [Fact]
        public void StaffQuotas_QueryAndTransfer_MovesTheAmountAndShowsBothStaff()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmBarterCreditDistributionManagent frm = Open(new frmBarterCreditDistributionManagent()))
                {
                    // An unfiltered Find must list exactly staff 1, 2 and 8 in that order. The
                    // later checks read grid rows 0 and 2 by position and rely on it.
                    Click(frm, "btnFind");
                    DataGridView grid = Field<DataGridView>(frm, "dgvResult");
                    Assert.Equal(new[] { "1", "2", "8" }, Column(grid, "st_id"));
                    // Both balances are read from the server before the transfer, so the grid can
                    // be checked for a move of exactly 700 each way.
                    decimal from = Convert.ToDecimal(Quota("1")["availablequota"]), to = Convert.ToDecimal(Quota("8")["availablequota"]);

                    Select(grid, "st_id", "1");
                    // The handler first targets staff 1, the same staff selected in the grid,
                    // which must be refused. It then targets staff 8, adds a note and saves. It is
                    // registered before the Transferred tool click that brings up the dialog.
                    modal.On<frmBarterCreditDistribution>(d =>
                    {
                        Ui.Find<uctrlStaff>(d, "txtst_id_to").SelectedValue = "1";
                        Ui.Find<UserNumericUpDown>(d, "txtal_amount").Value = 700m;
                        Click(d, "btnSave");
                        Assert.Equal("不能转派给自己！", modal.Messages.Last());
                        Ui.Find<uctrlStaff>(d, "txtst_id_to").SelectedValue = "8";
                        Ui.Find<UserTextBox>(d, "txtal_note").Text = "month end";
                        Click(d, "btnSave");
                    });
                    Tool(frm, "btnTransferred");

                    Assert.Equal("操作成功！", modal.Messages.Last());
                    // Row 0 is staff 1 and row 2 is staff 8, by the order asserted above. For
                    // example, balances of 3000 and 500 must become 2300 and 1200.
                    Assert.Equal(from - 700m, Convert.ToDecimal(((DataRowView)grid.Rows[0].DataBoundItem).Row["availablequota"]));
                    Assert.Equal(to + 700m, Convert.ToDecimal(((DataRowView)grid.Rows[2].DataBoundItem).Row["availablequota"]));
                    // The note must be on the newest log row of the receiving staff, read as
                    // Rows[0].
                    Assert.Equal("month end", m_Credit.QueryCreditQuotaLog("8").Rows[0]["al_note"]);
                }
            });
        }

        [Fact]
        public void StaffQuotas_DisableAndEnable_ChangeTheStatusShown()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmBarterCreditDistributionManagent frm = Open(new frmBarterCreditDistributionManagent()))
                {
                    // Filtering on status N must return only staff 3, which the enable step then
                    // works on.
                    Ui.Find<cobSimpleStatus>(frm, "cobstatus_code").SelectedValue = "N";
                    Click(frm, "btnFind");
                    DataGridView grid = Field<DataGridView>(frm, "dgvResult");
                    Assert.Equal(new[] { "3" }, Column(grid, "st_id"));
                    Select(grid, "st_id", "3");
                    // After enabling, the bound grid row itself is checked, so the screen must
                    // update its row and not only the server.
                    Tool(frm, "btnEnable");
                    Assert.Equal("Y", ((DataRowView)grid.Rows[0].DataBoundItem).Row["status_code"]);
                    Assert.Equal("启用", ((DataRowView)grid.Rows[0].DataBoundItem).Row["status_codename"]);

                    Tool(frm, "btnUnEnable");
                    // The disable is checked on the server through Quota, not on the grid.
                    Assert.Equal("N", Quota("3")["status_code"]);
                }
            });
        }

        [Fact]
        public void CustomerCredits_QueryAndGrant_AddsACreditOutOfTheUsersQuota()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmCustomerBarterCreditManagent frm = Open(new frmCustomerBarterCreditManagent()))
                {
                    // Customer C002 must come back as a single credit line with a total of 10000.
                    Ui.Find<uctrlCustomer>(frm, "txtcustomer_id").SelectedValue = "C002";
                    Click(frm, "btnFind");
                    DataGridView grid = Field<DataGridView>(frm, "dgvResult");
                    Assert.Equal(1, grid.Rows.Count);
                    Assert.Equal(10000m, Convert.ToDecimal(grid.Rows[0].Cells["colcca_total"].Value));
                    // The two name cells are joined with a space and compared as one string.
                    Assert.Equal("王芳 刘洋", grid.Rows[0].Cells["colexpress_sallername"].Value + " " + grid.Rows[0].Cells["colexpress_dunnername"].Value);
                    // cca_remain_invalidation is read from the bound item through dynamic, so the
                    // bound object must expose that member or the call throws at run time.
                    Assert.Equal(1000m, Convert.ToDecimal(((dynamic)grid.Rows[0].DataBoundItem).cca_remain_invalidation));
                    // The user's assigned quota is read before the grant, because the grant is
                    // drawn from that quota.
                    decimal assigned = Convert.ToDecimal(Quota(SystemUser.User_ID)["cq_assignedquota"]);

                    // Setting the current cell selects the row the Distribution tool acts on.
                    grid.CurrentCell = grid.Rows[0].Cells["colcca_total"];
                    modal.On<frmCustomerBarterCredit>(d =>
                    {
                        Ui.Find<UserNumericUpDown>(d, "txtcca_total").Value = 1500m;
                        Ui.Find<UserTextBox>(d, "txtcca_note").Text = "new line";
                        Click(d, "btnSave");
                    });
                    Tool(frm, "btnDistribution");

                    // Worked case: the 10000 line plus a grant of 1500 must read 11500, and the
                    // user's assigned quota must rise by the same 1500.
                    Assert.Equal(11500m, Convert.ToDecimal(grid.Rows[0].Cells["colcca_total"].Value));
                    Assert.Equal(assigned + 1500m, Convert.ToDecimal(Quota(SystemUser.User_ID)["cq_assignedquota"]));
                }
            });
        }

        [Fact]
        public void CustomerCreditEdit_FromTheMenu_SavesTheNewTotalAndEnd()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmMain main = new frmMain())
                {
                    // The main window is shown and pumped before FromMenu uses its menu strip and
                    // dock panel.
                    main.Show();
                    Ui.Pump();
                    // Opens the edit screen on credit 5 through the record chooser.
                    Form frm = FromMenu(main, modal, "mnuCustomerBarterCreditEdit", "cca_id", "5");
                    Assert.IsType<frmCustomerBarterCreditEdit>(frm);
                    // The chooser's pick must load the stored end date into the picker before
                    // anything is edited.
                    Assert.Equal(new DateTime(2099, 3, 31), Ui.Find<UserDateTimerPicker>(frm, "dtpcca_enddate").Value);
                    Ui.Find<UserNumericUpDown>(frm, "txtcca_total").Value = 2500m;
                    Ui.Find<UserDateTimerPicker>(frm, "dtpcca_enddate").Value = new DateTime(2099, 12, 31);
                    Click(frm, "btnSave");

                    Assert.Equal(new[] { "操作成功！" }, modal.Messages);
                    // The saved credit is reread from customer 3's RMB credits. Single requires
                    // exactly one row with cca_id 5.
                    DataRow credit = m_Credit.QueryCustomerCreditRecharge("3", "RMB").Rows.Cast<DataRow>().Single(r => r["cca_id"].ToString() == "5");
                    Assert.Equal(2500m, Convert.ToDecimal(credit["cca_total"]));
                    // Only a prefix of the end date's text is compared, which leaves the time part
                    // and the last digit of the day free.
                    Assert.StartsWith("2099-12-3", credit["cca_enddate"].ToString());
                    main.Close();
                }
            });
        }

        [Fact]
        public void CreditReview_FromTheMenu_ApprovesTheRechargeIntoAReceivable()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmMain main = new frmMain())
                {
                    main.Show();
                    Ui.Pump();
                    // Opens the review screen on charge record 1.
                    Form frm = FromMenu(main, modal, "mnuCreditReviewHandel", "id", "1");
                    Ui.Find<NumericUpDown>(frm, "txtHandlingFee").Value = 20m;
                    Ui.Find<UserTextBox>(frm, "utxthandel_note").Text = "received";
                    // Approving with a fee of 20 must raise no message. The record's status must
                    // change, and a single receivable under its transfer number must carry
                    // customer 2 and an amount of 5000.
                    Click(frm, "ubtnApprove");

                    Assert.Empty(modal.Messages);
                    Assert.Equal("审核通过", ChargeRecord("1")["statusname"]);
                    DataRow receipt = m_Service.QueryReceivables(new ReceivablesQueryParam { sc_transactionno = "TF20240510001" }).Rows.Cast<DataRow>().Single();
                    Assert.Equal("2", receipt["customer_id"].ToString());
                    Assert.Equal(5000m, Convert.ToDecimal(receipt["sc_currentamount"]));
                    main.Close();
                }
            });
        }

        [Fact]
        public void CreditReview_Reject_MarksTheRechargeAndSavesNoReceivable()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmMain main = new frmMain())
                {
                    main.Show();
                    Ui.Pump();
                    // Opens the review screen on charge record 3.
                    Form frm = FromMenu(main, modal, "mnuCreditReviewHandel", "id", "3");
                    Ui.Find<UserTextBox>(frm, "utxthandel_note").Text = "no transfer found";
                    // Rejecting must store the note on the record and create no receivable under
                    // that record's transfer number.
                    Click(frm, "ubtnNon_Approval");

                    DataRow record = ChargeRecord("3");
                    Assert.Equal("审核不通过", record["statusname"]);
                    Assert.Equal("no transfer found", record["handel_note"]);
                    Assert.Empty(m_Service.QueryReceivables(new ReceivablesQueryParam { sc_transactionno = "TF20240512001" }).Rows);
                    main.Close();
                }
            });
        }

        [Fact]
        public void CreditReviewDetail_FromTheMenu_ShowsTheReviewedRecharge()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmMain main = new frmMain())
                {
                    main.Show();
                    Ui.Pump();
                    // Record 2 is an already reviewed recharge. The detail screen shows it in
                    // labels, which are read here through the form's own fields.
                    Form frm = FromMenu(main, modal, "mnuCreditReviewExamineDetail", "id", "2");
                    Assert.Equal("审核不通过", Field<Control>(frm, "ulblstatusname_val").Text);
                    Assert.Equal("TF20240401001", Field<Control>(frm, "ulblaccount_flow_val").Text);
                    Assert.Equal("wrong account", Field<Control>(frm, "ulblhandel_note_val").Text);
                    // The handling date is compared as text, so the label's exact format is part
                    // of what is checked.
                    Assert.Equal("2024-04-02 10:00:00", Field<Control>(frm, "ulblhandel_date_val").Text);
                    Assert.Equal("ZHANG WEI", Field<Control>(frm, "ulblba_name_val").Text);
                    // Opening a detail screen must raise no message.
                    Assert.Empty(modal.Messages);
                    main.Close();
                }
            });
        }
    }
}

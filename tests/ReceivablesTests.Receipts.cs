/*
 * Checks how receipts created elsewhere read back on later screens. The cases are a receivable
 * saved straight through the service and listed with its refund amount, a customer's available
 * credit after a new charge, the edit of a pending notice, and the print data of a receipt entered
 * from the main menu. The tests share the helpers and the m_Service field of the other
 * ReceivablesTests files, and one of them reads a private form field through reflection. Where a
 * test creates its own data, it uses a number built from the clock or filters on creation time, so
 * rows from earlier runs do not match.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using ZalsaFen.Client.ServicesInterface.BusinessQuote;
using ZalsaFen.Client.ServicesInterface.Settlement;
using ZalsaFen.Client.ServicesQuote.BusinessQuoteService;
using ZalsaFen.Client.ServicesQuote.SettlementService;
using ZalsaFen.Client.Start;
using ZalsaFen.Common.BusinessControl.Customer;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ControlLib.ComboBox;
using ZalsaFen.Library.ControlLib.DataGridView;
using ZalsaFen.Library.ControlLib.DateTimerPicker;
using ZalsaFen.Library.ControlLib.TextBox;
using ZalsaFen.Tests.Support;
using ZalsaFen.Views.Tms.Settlement.BarterCredit;
using ZalsaFen.Views.Tms.Settlement.Receivables;
using ZalsaFen.Views.Tms.Settlement.ReceivablesNotice;

namespace ZalsaFen.Tests
{
    /// <summary>
    /// Receipts as their later screens read them: a receipt saved without a recharge review in
    /// the audited receipts and its refund, the available credit of a customer, the edit of a
    /// pending notice, and the print of a new receipt opened from the menu.
    /// </summary>
    public partial class ReceivablesTests
    {
        [Fact]
        public void AuditedReceipts_AReceiptSavedWithoutAReview_ListsWithZeroReviewAmountsAndRefundsItsAmount()
        {
            // Built from the current UTC+8 time down to the second, so each run saves a receipt no
            // earlier run can match: AUD followed by fourteen digits.
            string no = "AUD" + DateTime.UtcNow.AddHours(8).ToString("yyyyMMddHHmmss");
            // Saved through the service with no recharge review, so the audited list has no review
            // amounts for it.
            m_Service.SaveReceivables(new ReceivablesParam
            {
                tms_id = SystemUser.Tms_id, og_id = SystemUser.OG_ID, customer_id = "2", ba_id = "1", ck_code = "RMB", sc_currencyrate = "1",
                sc_currentamount = "321.50", ft_code = "F01", fm_code = "CA", sm_code = "EE", sc_note = "till 9", sc_transactionno = no,
                sc_transactiondate = DateTime.UtcNow.AddHours(8).ToString("yyyy-MM-dd HH:mm:ss"), st_id_create = SystemUser.User_ID
            });
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmReceivableAuditManagentYT frm = Open(new frmReceivableAuditManagentYT()))
                {
                    // The first date type, with a window from yesterday to tomorrow, must cover
                    // the receipt just saved.
                    Ui.Find<UserComboBox>(frm, "cobDateTimeType").SelectedIndex = 0;
                    Ui.Find<UserDateTimerPicker>(frm, "dtpStartDateTime").Value = DateTime.Now.AddDays(-1);
                    Ui.Find<UserDateTimerPicker>(frm, "dtpEndDateTime").Value = DateTime.Now.AddDays(1);
                    Ui.Find<UserTextBox>(frm, "txtsc_transactionno").Text = no;
                    Click(frm, "btnFind");

                    Assert.Empty(modal.Messages);
                    DataGridViewRow row = Ui.Find<UserDataGridView>(frm, "dgvResult").Rows.Cast<DataGridViewRow>().Single();
                    Assert.Equal("C002", row.Cells["colcustomer_code"].Value);
                    Assert.Equal(321.5m, Convert.ToDecimal(row.Cells["colsc_currentamount"].Value));
                    // All three review columns must read 0 for a receipt that no review produced.
                    Assert.Equal(0m, Convert.ToDecimal(row.Cells["recharge_amount"].Value));
                    Assert.Equal(0m, Convert.ToDecimal(row.Cells["actual_money_sum"].Value));
                    Assert.Equal(0m, Convert.ToDecimal(row.Cells["handling_fee"].Value));

                    // With nothing actually received by a review, the refund is of the receipt's amount.
                    decimal refund = 0m;
                    // The refund dialog is only read and then closed, so no application is filed.
                    // The handler copies the amount the dialog offers.
                    modal.On<frmRefund>(r =>
                    {
                        refund = Convert.ToDecimal(Ui.Find<UserTextBox>(r, "txtamount").Text);
                        r.Close();
                    });
                    Tool(frm, "btnRefund");
                    // The amount is parsed from text, so 321.50 and 321.5 compare equal as
                    // decimals.
                    Assert.Equal(321.5m, refund);
                }
            });
        }

        [Fact]
        public void CustomerCredits_AvailableCredit_IsTheCreditInForceLessWhatADebtTakes()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmCustomerBarterCreditManagent frm = Open(new frmCustomerBarterCreditManagent()))
                {
                    DataGridView grid = Field<DataGridView>(frm, "dgvResult");
                    // Reads a column of the first row as a decimal. Each call rereads the grid, so
                    // it picks up the refreshed row after the second Find.
                    Func<string, decimal> cell = column => Convert.ToDecimal(grid.Rows[0].Cells[column].Value);
                    Ui.Find<uctrlCustomer>(frm, "txtcustomer_id").SelectedValue = "C002";
                    Click(frm, "btnFind");
                    decimal total = cell("colcca_total"), balance = cell("colcsp_amount");
                    Assert.True(total > 1000m);
                    // Available credit is the total less any debt, floored at zero. A total of
                    // 10000 gives 10000 with a balance of 300, 9600 with a balance of -400, and 0
                    // when the debt exceeds the total.
                    Assert.Equal(Math.Max(0m, total + Math.Min(0m, balance)), cell("colcca_remain"));

                    // A charge that leaves the customer 1000 in debt takes 1000 of the credit.
                    new BusinessQuoteDelegateService().CreateShipperCurrentBusiness(new VirtualBusinessParam
                    {
                        tms_id = SystemUser.Tms_id, checkin_og_id = SystemUser.OG_ID, st_id = SystemUser.User_ID, customer_id = "2", customer_code = "C002",
                        shipper_hawbcode = "CREDITTEST01", arrival_date = "2026-01-01 00:00:00", money = (balance + 1000m).ToString(System.Globalization.CultureInfo.InvariantCulture), note = "credit test"
                    });
                    // The charge above is the current balance plus 1000, so the customer ends
                    // exactly 1000 in debt whatever the start. For example, a balance of 250 gets
                    // a charge of 1250.
                    Click(frm, "btnFind");
                    Assert.Equal(-1000m, cell("colcsp_amount"));
                    // Since the total was asserted above 1000, the remaining credit is exactly the
                    // total less 1000, with no flooring at zero.
                    Assert.Equal(total - 1000m, cell("colcca_remain"));
                    Assert.Empty(modal.Messages);
                }
            });
        }

        [Fact]
        public void Notices_Modify_OpensThePendingNoticeFilledAndSavesTheNewAmount()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmReceivableNoticeManagent frm = Open(new frmReceivableNoticeManagent()))
                {
                    UserDataGridView grid = Ui.Find<UserDataGridView>(frm, "dgvResult");
                    // The pending notice is found and selected so that Modify opens it.
                    FindNotices(frm, transactionno: "CA202405060001");
                    Select(grid, "sc_transactionno", "CA202405060001");
                    Tool(frm, "btnModifyNote");
                    // The edit form is taken from Application.OpenForms. Single requires exactly
                    // one such form to be open.
                    frmReceiptsNotice notice = Application.OpenForms.OfType<frmReceiptsNotice>().Single();
                    try
                    {
                        // The form must arrive filled from the stored notice: customer, amount,
                        // both coded selections and bank account.
                        Assert.Equal("C001", Ui.Find<uctrlCustomer>(notice, "txtcustomer").Text);
                        Assert.Equal(1500m, Ui.Find<NumericUpDown>(notice, "txtsc_currentamount").Value);
                        Assert.Equal("EE", Ui.Find<UserComboBox>(notice, "cobsm_code").SelectedValue);
                        Assert.Equal("F01", Ui.Find<UserComboBox>(notice, "cobft_code").SelectedValue);
                        Assert.Equal("1", Ui.Find<UserComboBox>(notice, "cobba_id").SelectedValue);

                        Ui.Find<NumericUpDown>(notice, "txtsc_currentamount").Value = 1555.5m;
                        // the notice is dated in 2024: the question of a date 3 days away is answered Yes
                        modal.Reply = DialogResult.Yes;
                        // Registered before Save, so the confirmation that Save brings up is
                        // accepted.
                        modal.On<frmReceiptsConfrim>(c => Click(c, "btnSave"));
                        Click(notice, "btnSave");
                        Ui.Pump();
                    }
                    finally
                    {
                        // The save may already have closed the notice. Closing it only while it is
                        // alive keeps a failed assertion from leaving it open for later tests.
                        if (!notice.IsDisposed)
                            notice.Close();
                    }

                    Assert.Equal("修改成功！", modal.Messages.Last());
                    // The new amount is checked on the server and then again in the grid after a
                    // fresh Find.
                    Assert.Equal(1555.5m, Convert.ToDecimal(Notice("CA202405060001")["sc_currentamount"]));
                    FindNotices(frm, transactionno: "CA202405060001");
                    Assert.Equal(1555.5m, Convert.ToDecimal(((DataRowView)grid.Rows[0].DataBoundItem).Row["sc_currentamount"]));
                }
            });
        }

        [Fact]
        public void NewReceipt_FromTheMenu_KeepsTheSavedIdWhosePrintDataIsThatReceipts()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmMain main = new frmMain())
                {
                    main.Show();
                    Ui.Pump();
                    // No column is passed, so FromMenu registers no chooser handler and the menu
                    // item leads straight to the receipt form.
                    Form frm = FromMenu(main, modal, "mnuReceiptsYTNotCash");
                    Assert.IsType<frmReceiptsYT>(frm);
                    modal.On<frmReceiptsConfrim>(c => Click(c, "btnSave"));
                    Ui.Find<UserTextBox>(frm, "txtNote").Text = "print me";
                    // Worked case: customer C001 with 806.4 on bank account 1.
                    FillReceipt(frm, "C001", 806.4m, "1");

                    Assert.Equal(new[] { "收款数据保存成功！" }, modal.Messages);
                    // the id that Save and Print reads the print data with
                    string id = (string)typeof(frmReceiptsYT).GetField("ibr_payablefundid", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(frm);
                    // An empty id would mean the form kept no id for the receipt it saved.
                    Assert.False(string.IsNullOrEmpty(id));
                    // The print row must be unique for the id. It must carry the customer code and
                    // the total as text with two decimals, so 806.4 prints as 806.40.
                    DataRow print = new SettlementDelegateService().SelectPrintParameterValue(id).Rows.Cast<DataRow>().Single();
                    Assert.Equal("C001", print["客户编码"]);
                    Assert.Equal("806.40", print["总金额"]);
                    main.Close();
                }
            });
        }
    }
}

/*
 * Tests the receipts screens of the settlement views against a server: notices with their search,
 * audit and edit, new receipts below and above the audit quota, cancelled confirmations, and
 * refunds from the audited list. The class belongs to the server collection, so xUnit does not run
 * it in parallel with that collection's other tests and passes the shared ServerFixture to the
 * constructor. The helpers act the way a user would: open a form, click a button or tool item by
 * name, or pick a grid row or combo item by value. The results are then read back from the grid,
 * from the messages the Modal records, or from ReceivablesDelegateService.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZalsaFen.Client.ServicesInterface.Settlement;
using ZalsaFen.Client.ServicesQuote.SettlementService;
using ZalsaFen.Common.BusinessControl.Customer;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ControlLib.Button;
using ZalsaFen.Library.ControlLib.ComboBox;
using ZalsaFen.Library.ControlLib.DataGridView;
using ZalsaFen.Library.ControlLib.DateTimerPicker;
using ZalsaFen.Library.ControlLib.TextBox;
using ZalsaFen.Tests.Support;
using ZalsaFen.Views.Tms.Settlement.Receivables;
using ZalsaFen.Views.Tms.Settlement.ReceivablesNotice;

namespace ZalsaFen.Tests
{
    /// <summary>
    /// The receipts of part 004: receipt notices and their audit, new receipts, the list of
    /// audited receipts with refunds, and the change applications with their approval.
    /// </summary>
    [Collection("server")]
    public partial class ReceivablesTests
    {
        /// <summary>
        /// Set from the server collection's fixture that xUnit passes to the constructor.
        /// </summary>
        private readonly ServerFixture m_Fixture;
        /// <summary>
        /// xUnit creates a new class instance for each test, so each test gets its own service. It
        /// is used by the read helpers and by the tests that save or check data directly.
        /// </summary>
        private readonly ReceivablesDelegateService m_Service = new ReceivablesDelegateService();

        public ReceivablesTests(ServerFixture fixture)
        {
            m_Fixture = fixture;
        }

        #region helpers
        /// <summary>
        /// Shows the form and returns it, so it can be opened inside a using statement in one
        /// expression.
        /// </summary>
        private static T Open<T>(T frm) where T : Form
        {
            frm.Show();
            Ui.Pump();
            return frm;
        }

        /// <summary>
        /// The form's own control of that field name (a search box holds a btnFind of its own).
        /// </summary>
        private static T Field<T>(Control frm, string name) where T : class
        {
            // Reads the field by exact name through reflection, non-public ones included. A wrong
            // name makes GetField return null and GetValue throw, and the cast throws if the field
            // holds another type.
            return (T)frm.GetType().GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public).GetValue(frm);
        }

        private static void Click(Control root, string name)
        {
            // Goes through Field rather than a search of child controls, so a nested control with
            // the same name is never the one clicked.
            Field<Button>(root, name).PerformClick();
            Ui.Pump();
        }

        /// <summary>
        /// Picks the item of a list whose column holds the value (as a user does; the cached
        /// tables' numeric keys do not take a text SelectedValue).
        /// </summary>
        private static void Pick(UserComboBox box, string column, string value)
        {
            // SetDataSource loads the items first. FindIndex gives -1 when no row matches, and
            // SelectedIndex is then set to -1.
            box.SetDataSource();
            box.SelectedIndex = box.Items.Cast<DataRowView>().ToList().FindIndex(r => Convert.ToString(r[column]) == value);
            Ui.Pump();
        }

        private static void Tool(Form frm, string name)
        {
            // Searches every ToolStrip anywhere under the form and clicks the first item with that
            // name. First throws when no strip holds it.
            Descendants(frm).OfType<ToolStrip>().SelectMany(t => t.Items.Cast<ToolStripItem>()).First(i => i.Name == name).PerformClick();
            Ui.Pump();
        }

        private static IEnumerable<Control> Descendants(Control root)
        {
            // Depth-first and lazy: each control comes before its own children, and the tree is
            // walked only as far as the caller enumerates.
            foreach (Control c in root.Controls)
            {
                yield return c;
                foreach (Control d in Descendants(c))
                    yield return d;
            }
        }

        /// <summary>
        /// The values of a column over the rows a grid shows.
        /// </summary>
        private static List<string> Column(DataGridView grid, string column)
        {
            // The new-row placeholder is skipped because it has no bound DataRowView. Values come
            // from the bound row, so columns the grid hides can be read too.
            return grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                .Select(r => Convert.ToString(((DataRowView)r.DataBoundItem).Row[column])).ToList();
        }

        private static void Select(DataGridView grid, string column, string value)
        {
            // Matches on the bound row's value and makes the first visible cell current, because a
            // grid refuses a hidden cell as current. First throws when no row matches.
            DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(((DataRowView)r.DataBoundItem).Row[column]) == value);
            grid.CurrentCell = row.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            Ui.Pump();
        }

        private DataRow Receivable(string sc_id)
        {
            // Single requires exactly one receivable for the id.
            return m_Service.QueryReceivables(new ReceivablesQueryParam { sc_id = sc_id }).Rows.Cast<DataRow>().Single();
        }

        private DataRow Notice(string transactionno)
        {
            // Reads a notice by its transaction number through the notices query. Single requires
            // exactly one match.
            return m_Service.QueryReceivablesYT(new ReceivablesQueryParam { sc_transactionno = transactionno }).Rows.Cast<DataRow>().Single();
        }

        private DataTable Applications(string sc_transactionno)
        {
            // Returns the change applications filed under a transaction number within the current
            // tms.
            return m_Service.FindExtraActionApplication(new ExtraActionApplicationCondition { tms_id = SystemUser.Tms_id, sc_transactionno = sc_transactionno });
        }

        /// <summary>
        /// Fills the search of the notices screen over 2024 and clicks Find.
        /// </summary>
        private static void FindNotices(frmReceivableNoticeManagent frm, string customer = null, string status = null, string transactionno = null)
        {
            // Both dates are set on every call, so a search never depends on what an earlier one
            // left in them.
            Ui.Find<UserDateTimerPicker>(frm, "dtpStartDateTime").Value = new DateTime(2024, 1, 1);
            Ui.Find<UserDateTimerPicker>(frm, "dtpEndDateTime").Value = new DateTime(2024, 12, 31, 23, 0, 0);
            // A null argument leaves its box untouched, so a value typed by an earlier call stays
            // in force.
            if (customer != null) Ui.Find<uctrlCustomer>(frm, "txtcustomer").SelectedValue = customer;
            if (status != null) Ui.Find<UserComboBox>(frm, "cbxStatus").SelectedItem = status;
            if (transactionno != null) Ui.Find<UserTextBox>(frm, "txtsc_transactionno").Text = transactionno;
            Click(frm, "btnFind");
        }

        /// <summary>
        /// Fills a receipt form (customer, amount, bank account) and saves it.
        /// </summary>
        private static void FillReceipt(Form frm, string customer, decimal amount, string ba_id)
        {
            // Sets customer and amount, picks the bank account by ba_id, then saves. Any
            // confirmation handler must be registered before the call, because Save is clicked
            // inside it.
            Ui.Find<uctrlCustomer>(frm, "txtcustomer").SelectedValue = customer;
            Ui.Find<NumericUpDown>(frm, "txtsc_currentamount").Value = amount;
            Pick(Ui.Find<UserComboBox>(frm, "cobba_id"), "ba_id", ba_id);
            Ui.Pump();
            Click(frm, "btnSave");
        }
        #endregion

        [Fact]
        public void Notices_QueryByCustomerAndStatus_ShowsTheMatchingNotices()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmReceivableNoticeManagent frm = Open(new frmReceivableNoticeManagent()))
                {
                    UserDataGridView grid = Ui.Find<UserDataGridView>(frm, "dgvResult");
                    // Customer C002 with the pending status must give exactly one notice.
                    FindNotices(frm, customer: "C002", status: "待审核");
                    Assert.Equal(new[] { "PS202405070001" }, Column(grid, "sc_transactionno"));
                    Assert.Equal("待审核", grid.Rows[0].Cells["colStatus"].Value);
                    Assert.Equal("Bluesky", grid.Rows[0].Cells["colcustomer_shortname"].Value);

                    FindNotices(frm, customer: "C003", status: "已审核");
                    Assert.Equal(new[] { "CA202405080001" }, Column(grid, "sc_transactionno"));

                    FindNotices(frm, customer: "C002", status: "已审核");
                    Assert.Empty(Column(grid, "sc_transactionno"));
                    // The whole message list is compared, so only this last, empty search may have
                    // raised a message.
                    Assert.Equal(new[] { "您所查询的条件暂时没有符合要求的记录！" }, modal.Messages);
                }
            });
        }

        [Fact]
        public void Notices_NewCashReceipt_SavesAPendingNoticeWithTheNextNumberAndShowsIt()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmReceivableNoticeManagent frm = Open(new frmReceivableNoticeManagent()))
                {
                    // Registered before the tool click, so the confirmation brought up by the
                    // notice's Save is accepted.
                    modal.On<frmReceiptsConfrim>(c => Click(c, "btnSave"));
                    Tool(frm, "btnNewCashReceipts");
                    // The new-notice form is found among the open forms. Single requires it to be
                    // the only one.
                    frmReceiptsNotice notice = Application.OpenForms.OfType<frmReceiptsNotice>().Single();
                    try
                    {
                        FillReceipt(notice, "C001", 350m, "1");
                        Ui.Pump();

                        Assert.Equal(new[] { "操作成功！" }, modal.Messages);
                        // Filters on customer 1, the cash code and a creation time from one hour
                        // before now at UTC+8. Older notices of the same customer drop out, and
                        // Single requires the one just saved.
                        DataRow saved = m_Service.QueryReceivablesYT(new ReceivablesQueryParam { customer_id = "1", fm_code = "CA", datetime_type = "create_time", starttime = DateTime.UtcNow.AddHours(7).ToString("yyyy-MM-dd HH:mm:ss") }).Rows.Cast<DataRow>().Single();
                        string no = saved["sc_transactionno"].ToString();
                        // The number must start with the cash prefix followed by today's UTC+8
                        // date digits.
                        Assert.StartsWith("CA" + DateTime.UtcNow.AddHours(8).ToString("yyyyMMdd"), no);
                        Assert.Equal("待审核", saved["status"]);
                        Assert.Equal(350m, Convert.ToDecimal(saved["sc_currentamount"]));
                        Assert.Equal("C001", saved["customer_code"]);
                        FindNotices(frm, transactionno: no);
                        Assert.Equal(new[] { no }, Column(Ui.Find<UserDataGridView>(frm, "dgvResult"), "sc_transactionno"));

                        // the form stays open for the next one: a hand-written number is kept
                        Ui.Find<CheckBox>(notice, "ckbAutoCode").Checked = false;
                        // With automatic numbering off, the typed number is the one the notice is
                        // saved under.
                        Ui.Find<UserTextBox>(notice, "txtsc_transactionno").Text = "SJ556677";
                        modal.On<frmReceiptsConfrim>(c => Click(c, "btnSave"));
                        FillReceipt(notice, "C002", 700m, "1");
                        Assert.Equal(700m, Convert.ToDecimal(Notice("SJ556677")["sc_currentamount"]));
                    }
                    finally
                    {
                        // Closed in finally, so a failed assertion does not leave the notice open.
                        notice.Close();
                    }
                }
            });
        }

        [Fact]
        public void Notices_Audit_TurnsTheTickedNoticeIntoAReceivableAndRefusesAnAuditedOne()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmReceivableNoticeManagent frm = Open(new frmReceivableNoticeManagent()))
                {
                    UserDataGridView grid = Ui.Find<UserDataGridView>(frm, "dgvResult");
                    FindNotices(frm, transactionno: "CA202405090001");
                    // Ticks the check cell of the one row found. The Audit tool then acts on the
                    // ticked rows.
                    grid.Rows[0].Cells["colCheck"].Value = true;
                    Tool(frm, "btnAudit");

                    Assert.Equal("审核成功!", modal.Messages.Last());
                    Assert.Equal("已审核", grid.Rows[0].Cells["colStatus"].Value);
                    DataRow receivable = m_Service.QueryReceivables(new ReceivablesQueryParam { sc_transactionno = "CA202405090001" }).Rows.Cast<DataRow>().Single();
                    // The receivable must take the notice's 640, and the notice must carry the
                    // same sc_id as the receivable.
                    Assert.Equal(640m, Convert.ToDecimal(receivable["sc_currentamount"]));
                    Assert.Equal(receivable["sc_id"].ToString(), Notice("CA202405090001")["sc_id"].ToString());

                    // Ticking the same, now audited, notice again must be refused, and
                    // Assert.Single then shows that no second receivable was added.
                    grid.Rows[0].Cells["colCheck"].Value = true;
                    Tool(frm, "btnAudit");
                    Assert.Equal("选中纪录中包含已审核的数据，请确认后审核!", modal.Messages.Last());
                    Assert.Single(m_Service.QueryReceivables(new ReceivablesQueryParam { sc_transactionno = "CA202405090001" }).Rows);
                }
            });
        }

        [Fact]
        public void Notices_ModifyNote_RefusesAnAuditedNotice()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmReceivableNoticeManagent frm = Open(new frmReceivableNoticeManagent()))
                {
                    UserDataGridView grid = Ui.Find<UserDataGridView>(frm, "dgvResult");
                    FindNotices(frm, transactionno: "CA202405080001");
                    Select(grid, "sc_transactionno", "CA202405080001");
                    Tool(frm, "btnModifyNote");

                    // The audited notice must give one message and open no edit form.
                    Assert.Equal(new[] { "已审核的记录不能修改!" }, modal.Messages);
                    Assert.Empty(Application.OpenForms.OfType<frmReceiptsNotice>());
                }
            });
        }

        [Fact]
        public void NewReceipt_UnderTheAuditQuota_SavesAnAuditedNoticeAndItsReceivable()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmReceiptsYT frm = Open(new frmReceiptsYT(ReceiptsType.PS, "新建非现金收款", "1", null)))
                {
                    // Accepts the confirmation that the save inside FillReceipt brings up.
                    modal.On<frmReceiptsConfrim>(c => Click(c, "btnSave"));
                    Ui.Find<UserTextBox>(frm, "txtNote").Text = "May wire";
                    FillReceipt(frm, "C003", 780m, "2");

                    Assert.Equal(new[] { "收款数据保存成功！" }, modal.Messages);
                    // Filters on status 1, customer 3 and the last hour of creation time. Single
                    // requires exactly one matching notice.
                    DataRow notice = m_Service.QueryReceivablesYT(new ReceivablesQueryParam { customer_id = "3", status = "1", datetime_type = "create_time", starttime = DateTime.UtcNow.AddHours(7).ToString("yyyy-MM-dd HH:mm:ss") }).Rows.Cast<DataRow>().Single();
                    Assert.StartsWith("PS" + DateTime.UtcNow.AddHours(8).ToString("yyyyMMdd"), notice["sc_transactionno"].ToString());
                    DataRow receivable = m_Service.QueryReceivables(new ReceivablesQueryParam { sc_transactionno = notice["sc_transactionno"].ToString() }).Rows.Cast<DataRow>().Single();
                    // 780 lies under the audit quota, so the save must also create the receivable,
                    // on bank account 2.
                    Assert.Equal(780m, Convert.ToDecimal(receivable["sc_currentamount"]));
                    Assert.Equal("2", receivable["ba_id"].ToString());
                }
            });
        }

        [Fact]
        public void NewReceipt_AboveTheAuditQuota_LeavesThePendingNoticeOnly()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmReceiptsYT frm = Open(new frmReceiptsYT(ReceiptsType.PS, "新建非现金收款", "1", null)))
                {
                    modal.On<frmReceiptsConfrim>(c => Click(c, "btnSave"));
                    Ui.Find<UserTextBox>(frm, "txtNote").Text = "large wire";
                    Ui.Find<CheckBox>(frm, "ckbAutoCode").Checked = false;
                    Ui.Find<UserTextBox>(frm, "txtsc_transactionno").Text = "SJ778899";
                    // 60000 lies above the audit quota, so the notice must stay pending under the
                    // typed number and have no receivable.
                    FillReceipt(frm, "C004", 60000m, "2");

                    Assert.Equal(new[] { "收款数据保存成功！" }, modal.Messages);
                    DataRow notice = m_Service.QueryReceivablesYT(new ReceivablesQueryParam { customer_id = "4", datetime_type = "create_time", starttime = DateTime.UtcNow.AddHours(7).ToString("yyyy-MM-dd HH:mm:ss") }).Rows.Cast<DataRow>().Single();
                    Assert.Equal("待审核", notice["status"]);
                    Assert.Equal("SJ778899", notice["sc_transactionno"]);
                    Assert.Empty(m_Service.QueryReceivables(new ReceivablesQueryParam { sc_transactionno = notice["sc_transactionno"].ToString() }).Rows);
                }
            });
        }

        [Fact]
        public void NewReceipt_ConfirmationCancelled_KeepsTheFormOpenWithItsInput()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmReceiptsYT frm = Open(new frmReceiptsYT(ReceiptsType.PS, "新建非现金收款", "1", null)))
                {
                    // Quitting the confirmation must leave the form open with its customer and
                    // amount, and must raise no message.
                    modal.On<frmReceiptsConfrim>(c => Click(c, "btnQuit"));
                    Ui.Find<UserTextBox>(frm, "txtNote").Text = "wrong amount";
                    FillReceipt(frm, "C003", 455m, "2");

                    Assert.False(frm.IsDisposed);
                    Assert.Equal("C003", Ui.Find<uctrlCustomer>(frm, "txtcustomer").SelectedValue);
                    Assert.Equal(455m, Ui.Find<NumericUpDown>(frm, "txtsc_currentamount").Value);
                    Assert.Equal(new string[0], modal.Messages);
                }
            });
        }

        [Fact]
        public void AuditedReceipts_QueryAndRefund_ListsTheReceiptAndFilesARefundApplication()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmReceivableAuditManagentYT frm = Open(new frmReceivableAuditManagentYT()))
                {
                    // by review date (the screen's default type): the 004-bills receipts of December 2026
                    Ui.Find<UserDateTimerPicker>(frm, "dtpStartDateTime").Value = new DateTime(2026, 12, 1);
                    Ui.Find<UserDateTimerPicker>(frm, "dtpEndDateTime").Value = new DateTime(2026, 12, 31);
                    // The first search keeps the screen's default date type and must include the
                    // expected receipt.
                    Click(frm, "btnFind");
                    UserDataGridView grid = Ui.Find<UserDataGridView>(frm, "dgvResult");
                    Assert.Empty(modal.Messages);
                    Assert.Contains("SK20261201001", grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["colsc_transactionno"].Value)));

                    // Index 2 switches the date type for the second search, and exactly one
                    // receipt must fall in that window.
                    Ui.Find<UserComboBox>(frm, "cobDateTimeType").SelectedIndex = 2;
                    Ui.Find<UserDateTimerPicker>(frm, "dtpStartDateTime").Value = new DateTime(2024, 3, 1);
                    Ui.Find<UserDateTimerPicker>(frm, "dtpEndDateTime").Value = new DateTime(2024, 3, 31);
                    Click(frm, "btnFind");
                    Assert.Equal(new[] { "PS202403050001" }, grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["colsc_transactionno"].Value)));
                    // 795 in actual_money_sum is the value the refund application must carry.
                    Assert.Equal(795m, Convert.ToDecimal(grid.Rows[0].Cells["actual_money_sum"].Value));

                    // The handler enters a reason and saves, which must file an application that
                    // waits for review.
                    modal.On<frmRefund>(r =>
                    {
                        Ui.Find<UserTextBox>(r, "txteaa_content").Text = "customer closed";
                        Click(r, "btnSave");
                    });
                    Tool(frm, "btnRefund");

                    Assert.Contains("退款申请已提交，等待审核！", modal.Messages);
                    // Among the applications under that number, the one with code R must be
                    // unique. Its eas_code must be C and its value 795.
                    DataRow app = Applications("PS202403050001").Rows.Cast<DataRow>().Single(r => r["eaa_code"].ToString() == "R");
                    Assert.Equal("C", app["eas_code"]);
                    Assert.Equal(795m, Convert.ToDecimal(app["eaa_value"]));
                }
            });
        }
    }
}

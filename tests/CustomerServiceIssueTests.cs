/*
 * Drives the customer issue screen end to end. Helpers open the form, query by waybill, read bound
 * grid columns, tick rows and click toolbar items. Modal answers the dialogs an action opens and
 * records the messages the screen shows. After the UI part, the service client reads back what was
 * stored. Within a test the order matters: Find loads the grid, Tick works on the rows of the last
 * query, and a tool click then acts on the ticked and current rows. Several tests change issue
 * statuses in the shared data, and later queries in the same test depend on those changes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZalsaFen.Client.ServicesInterface.CustomerService;
using ZalsaFen.Client.ServicesQuote.CustomerServiceService;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ControlLib.CheckBox;
using ZalsaFen.Library.ControlLib.ComboBox;
using ZalsaFen.Library.ControlLib.DataGridView;
using ZalsaFen.Library.ControlLib.DateTimerPicker;
using ZalsaFen.Library.ControlLib.RadioButton;
using ZalsaFen.Library.ControlLib.TextBox;
using ZalsaFen.Tests.Support;
using ZalsaFen.Views.Tms.CommonPro;
using ZalsaFen.Views.Tms.CommonPro.PublicUserControl;
using ZalsaFen.Views.Tms.CustomerServicePro.Issues;

namespace ZalsaFen.Tests
{
    /// <summary>
    /// Part 007's customer issue screen: the query with responses and log, the answers
    /// (feedback, release, close, reopen), the return, the order fetch and the contacts.
    /// </summary>
    [Collection("server")]
    public class CustomerServiceIssueTests
    {
        /// <summary>
        /// A service client of the test's own, used after Ui.Run to read back saved responses and
        /// statuses, and in one test to call the answer methods directly.
        /// </summary>
        private readonly CustomerServiceDelegateService m_Service = new CustomerServiceDelegateService();

        #region helpers
        private static frmIssueManagent Open()
        {
            // The form is shown without waiting, so the test can go on driving it; callers dispose
            // it through their using blocks.
            frmIssueManagent frm = new frmIssueManagent();
            frm.Show();
            Ui.Pump();
            return frm;
        }

        private static void Find(frmIssueManagent frm, string hawbcode)
        {
            // Several waybills can be entered at once, separated by spaces, for example "SH7002
            // SH7006".
            Ui.Find<WayBillCodeUserControl>(frm, "txtHawbCode").Text = hawbcode;
            CsUi.Press(CsUi.Button(frm, "btnFind"));
            Ui.Pump();
        }

        private static UserDataGridView Grid(Form frm, string name = "dgvResult")
        {
            return Ui.Find<UserDataGridView>(frm, name);
        }

        private static List<string> Column(Form frm, string column, string grid = "dgvResult")
        {
            // Values are read from the DataRow behind each grid row, not from the cells, so column
            // names are those of the bound table.
            return Grid(frm, grid).Rows.Cast<DataGridViewRow>().Select(r => ((DataRowView)r.DataBoundItem).Row[column].ToString()).ToList();
        }

        /// <summary>
        /// Ticks the rows of the issues and makes the first of them current.
        /// </summary>
        private static void Tick(Form frm, params string[] issue_ids)
        {
            DataGridViewRow first = null;
            foreach (DataGridViewRow row in Grid(frm).Rows)
            {
                // Cell 0 is the check column; each row not listed is unticked, so ticks from an
                // earlier Tick call are cleared.
                bool tick = issue_ids.Contains(((DataRowView)row.DataBoundItem).Row["issue_id"].ToString());
                row.Cells[0].Value = tick;
                // The row made current is the first ticked one in grid order, whatever the order
                // of the arguments.
                if (tick && first == null) first = row;
            }
            // At least one listed id must be in the grid; otherwise first stays null and this line
            // throws.
            Grid(frm).CurrentCell = first.Cells[2];
            Ui.Pump();
        }

        private static ToolStripItem Tool(Form frm, string name)
        {
            // Items are looked up by their Name within toolStrip1.
            return Ui.Find<ToolStrip>(frm, "toolStrip1").Items[name];
        }

        private DataRow Issue(string hawbcode, string issue_id)
        {
            // The query is limited to the current user's tms_id, and Single fails unless exactly
            // one row of the waybill has the issue id.
            return m_Service.FindCustomerIssues(new CustomerServiceSearchCondition { tms_id = SystemUser.Tms_id, hawbcode = hawbcode })
                .Rows.Cast<DataRow>().Single(r => r["issue_id"].ToString() == issue_id);
        }
        #endregion

        [Fact]
        public void Query_ByWaybill_ShowsTheIssueWithItsResponsesAndLog_NoneGivesTheMessage()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmIssueManagent frm = Open())
                {
                    Find(frm, "SH7001");
                    // Waybill SH7001 has the single issue 7001; its responses and log fill the two
                    // lower grids without any row being ticked.
                    Assert.Equal(new[] { "7001" }, Column(frm, "issue_id"));
                    Assert.Equal(new[] { "地址错误" }, Column(frm, "issuekind_cnname"));
                    Assert.Equal("韩梅梅", Grid(frm).Rows[0].Cells["seller_name"].Value);
                    Assert.Equal(new[] { "反馈客户" }, Column(frm, "issue_response_cnname", "dgvIssueResponse"));
                    Assert.Equal("扣件: 地址错误", Column(frm, "log_cnnote", "dgvOpeationlog")[0]);
                    // In this issue's status, feedback is enabled and reopening is disabled; the
                    // closed-status test expects the opposite.
                    Assert.True(Tool(frm, "btnFeedback").Enabled);
                    Assert.False(Tool(frm, "btnUnclose").Enabled);
                    Assert.Empty(modal.Messages);

                    // An unknown waybill gives message 10001 and empties the grid rather than
                    // keeping the previous row.
                    Find(frm, "NOSUCH");
                    Assert.Equal(new[] { CsUi.Msg("10001") }, modal.Messages);
                    Assert.Equal(0, Grid(frm).Rows.Count);
                }
            });
        }

        [Fact]
        public void Query_ByStatusAndCreateDate_ShowsOnlyThoseIssues()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmIssueManagent frm = Open())
                {
                    // The screen opens on the last 7 days.
                    Assert.Equal(DateTime.Today.AddDays(-7), Ui.Find<UserDateTimerPicker>(frm, "dtpStart").Value.Date);
                    Assert.Equal(DateTime.Today, Ui.Find<UserDateTimerPicker>(frm, "dtpEnd").Value.Date);
                    // Status "C" is the one the close action sets, as the release, close and
                    // reopen test shows.
                    Ui.Find<UserComboBox>(frm, "cobissue_status").SelectedValue = "C";
                    Ui.Find<UserDateTimerPicker>(frm, "dtpStart").Value = new DateTime(2024, 6, 1);
                    // The end time is noon, yet the whole end day is searched, as the second half
                    // of this test shows.
                    Ui.Find<UserDateTimerPicker>(frm, "dtpEnd").Value = new DateTime(2024, 6, 30, 12, 0, 0);
                    Find(frm, "");
                    Assert.Equal(new[] { "7004" }, Column(frm, "issue_id"));
                    string[] staff = { "st_id_create_cname", "st_id_unhold_cname", "st_id_release_cname", "st_id_close_cname" };
                    // Each staff column names the user of one step: create, unhold, release and
                    // close.
                    Assert.Equal(new[] { "陈静", "管理员", "财务", "管理员" }, staff.Select(c => Grid(frm).Rows[0].Cells[c].Value.ToString()));
                    Assert.True(Tool(frm, "btnUnclose").Enabled);
                    Assert.False(Tool(frm, "btnFeedback").Enabled);
                    Assert.Empty(modal.Messages);

                    // The end day counts whole: SH7003 was created 2024-06-06 11:00.
                    Ui.Find<UserComboBox>(frm, "cobissue_status").SelectedValue = "";
                    Ui.Find<UserDateTimerPicker>(frm, "dtpStart").Value = new DateTime(2024, 6, 6);
                    Ui.Find<UserDateTimerPicker>(frm, "dtpEnd").Value = new DateTime(2024, 6, 6);
                    Find(frm, "");
                    Assert.Equal(new[] { "7006" }, Column(frm, "issue_id"));
                }
            });
        }

        [Fact]
        public void Feedback_KeepsTheAnswerAndTakesTheRowOffTheList()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmIssueManagent frm = Open())
                {
                    Find(frm, "SH7001");
                    // Tick also makes 7001 current, which the feedback action uses.
                    Tick(frm, "7001");
                    // The handler is registered before the click, so it is ready when the feedback
                    // dialog opens.
                    modal.On<frmIssueFeedBack>(dlg =>
                    {
                        Ui.Find<UserTextBox>(dlg, "txtmessage_content").Text = "请提供正确门牌号";
                        Ui.Find<UserRadioButton>(dlg, "rbtnmessage_type_QQ").Checked = true;
                        CsUi.Press(CsUi.Button(dlg, "btnSave"));
                        // CloseIfOpen runs after the save, so the dialog is closed even if saving
                        // leaves it open.
                        CsUi.CloseIfOpen(dlg);
                    });
                    Tool(frm, "btnFeedback").PerformClick();
                    Ui.Pump();

                    Assert.Equal(new[] { CsUi.Msg("10002") }, modal.Messages);
                    // After the feedback the row leaves the list, which empties the grid because
                    // it was the only row.
                    Assert.Equal(0, Grid(frm).Rows.Count);
                }
            });
            // The last response is taken as the newest one, so this relies on the responses coming
            // back in the order they were created.
            DataRow last = m_Service.FindIssueResponse("7001").Rows.Cast<DataRow>().Last();
            Assert.Equal("请提供正确门牌号", last["message_content"]);
            Assert.Equal("QQ", last["message_type"]);
            Assert.Equal("反馈客户", last["issue_response_cnname"]);
        }

        [Fact]
        public void ReleaseCloseAndReopen_MoveTheIssueThroughItsStatuses()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmIssueManagent frm = Open())
                {
                    Find(frm, "SH7002");
                    Tick(frm, "7002");
                    modal.On<frmIssueRelease>(dlg =>
                    {
                        Ui.Find<UserTextBox>(dlg, "txtmessage_content").Text = "客户已补资料";
                        CsUi.Press(CsUi.Button(dlg, "btnSave"));
                        CsUi.CloseIfOpen(dlg);
                    });
                    Tool(frm, "btnRelease").PerformClick();
                    Ui.Pump();
                    // Release moves issue 7002 to status "O".
                    Assert.Equal("O", Issue("SH7002", "7002")["issue_status"]);

                    // This query covers two waybills; issue 7005 belongs to SH7006.
                    Find(frm, "SH7002 SH7006");
                    Tick(frm, "7002", "7005");
                    modal.On<frmIssueClose>(dlg =>
                    {
                        Ui.Find<UserTextBox>(dlg, "txtmessage_content").Text = "已放货结案";
                        CsUi.Press(CsUi.Button(dlg, "btnSave"));
                        CsUi.CloseIfOpen(dlg);
                    });
                    // Closing both ticked issues sets 7002 to "C" and takes both rows off the
                    // list.
                    Tool(frm, "btnClose").PerformClick();
                    Ui.Pump();
                    Assert.Equal("C", Issue("SH7002", "7002")["issue_status"]);
                    Assert.Equal(0, Grid(frm).Rows.Count);

                    // The closed issues have to be queried again before they can be ticked for
                    // reopening.
                    Find(frm, "SH7002 SH7006");
                    Tick(frm, "7002", "7005");
                    // For closed issues the reopen button is enabled.
                    Assert.True(Tool(frm, "btnUnclose").Enabled);
                    modal.On<frmOperateNote>(dlg =>
                    {
                        Ui.Find<TextBox>(dlg, "txtNote").Text = "误结案";
                        CsUi.Press(Ui.Find<Button>(dlg, "btnOK"));
                        CsUi.CloseIfOpen(dlg);
                    });
                    Tool(frm, "btnUnclose").PerformClick();
                    Ui.Pump();
                    // One success message is expected for each of the three actions: release,
                    // close and reopen.
                    Assert.Equal(new[] { CsUi.Msg("10002"), CsUi.Msg("10002"), CsUi.Msg("10002") }, modal.Messages);
                    // After reopening, both issues show the same status name again.
                    Assert.Equal(new[] { "已放货", "已放货" }, Column(frm, "issue_status_cnname"));
                }
            });
            List<string> codes = m_Service.FindIssueResponse("7002").Rows.Cast<DataRow>().Select(r => r["issue_response_code"].ToString()).ToList();
            // Each action leaves one response, in order: release (RL), close (CL), reopen (UC).
            Assert.Equal(new[] { "RL", "CL", "UC" }, codes);
            // The reopen response does not store the typed note alone; its text starts with a
            // fixed prefix.
            Assert.StartsWith("撤销结案:", m_Service.FindIssueResponse("7002").Rows.Cast<DataRow>().Last()["message_content"].ToString());
        }

        [Fact]
        public void ResponseAndUnhold_KeepTheAnswersAndLetTheGoodsGo()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmIssueManagent frm = Open())
                {
                    Find(frm, "SH7003");
                    // Issue 7006 belongs to waybill SH7003.
                    Tick(frm, "7006");
                    modal.On<frmIssueResponse>(dlg =>
                    {
                        Ui.Find<UserTextBox>(dlg, "txtmessage_content").Text = "客户同意补税";
                        CsUi.Press(CsUi.Button(dlg, "btnSave"));
                        CsUi.CloseIfOpen(dlg);
                    });
                    Tool(frm, "btnResponse").PerformClick();
                    Ui.Pump();

                    // The screen is queried again so that issue 7006 is in the grid when Tick
                    // looks for it.
                    Find(frm, "SH7003");
                    Tick(frm, "7006");
                    modal.On<frmIssueUnlock>(dlg =>
                    {
                        Ui.Find<UserTextBox>(dlg, "txtmessage_content").Text = "放行并放货";
                        // With the release flag ticked, unholding also lets the goods go, so the
                        // status ends at "O", the same as after a release.
                        Ui.Find<UserCheckBox>(dlg, "ckbrelease_flag").Checked = true;
                        CsUi.Press(CsUi.Button(dlg, "btnSave"));
                        CsUi.CloseIfOpen(dlg);
                    });
                    Tool(frm, "btnUnhold").PerformClick();
                    Ui.Pump();
                    Assert.Equal(new[] { CsUi.Msg("10002"), CsUi.Msg("10002") }, modal.Messages);
                }
            });
            Assert.Equal("O", Issue("SH7003", "7006")["issue_status"]);
            // The two answers leave the responses RS and UL, in that order.
            Assert.Equal(new[] { "RS", "UL" }, m_Service.FindIssueResponse("7006").Rows.Cast<DataRow>().Select(r => r["issue_response_code"].ToString()));
        }

        [Fact]
        public void Answers_RefusedInTheWrongStatusOrWithoutText()
        {
            // Issue 7003 is in status "N"; release and reopen are both refused there with the same
            // message.
            Exception release = Assert.ThrowsAny<Exception>(() => m_Service.ReleaseCustomerIssue(new IssueResponseParam { issue_id = "7003", message_content = "x", st_id_create = "1" }));
            Assert.Contains("不能执行此操作", release.Message);
            Exception reopen = Assert.ThrowsAny<Exception>(() => m_Service.UncloseCustomerIssue(new IssueResponseParam { issue_id = "7003", message_content = "x", st_id_create = "1" }));
            Assert.Contains("不能执行此操作", reopen.Message);
            // A response with empty content is refused with its own message, whatever the status.
            Exception empty = Assert.ThrowsAny<Exception>(() => m_Service.ResponseCustomerIssue(new IssueResponseParam { issue_id = "7003", message_content = "", st_id_create = "1" }));
            Assert.Contains("不能为空", empty.Message);
            // After the three refused calls the issue still has status "N".
            Assert.Equal("N", Issue("SH7004", "7003")["issue_status"]);
        }

        [Fact]
        public void Return_MarksTheBusinessesOfTheTickedIssuesReturned()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmIssueManagent frm = Open())
                {
                    Find(frm, "SH7006");
                    Tick(frm, "7005");
                    modal.On<frmIssuesReturn>(dlg =>
                    {
                        // Return type "D" is chosen, and it later appears as the business's
                        // transfer status.
                        Ui.Find<UserRadioButtonList>(dlg, "rblRetrunType").SelectedValue = "D";
                        Ui.Find<UserTextBox>(dlg, "txtreturn_note").Text = "客户要求退回";
                        CsUi.Press(CsUi.Button(dlg, "btnSave"));
                        CsUi.CloseIfOpen(dlg);
                    });
                    Tool(frm, "btnReturn").PerformClick();
                    Ui.Pump();
                    Assert.Equal(new[] { CsUi.Msg("10002") }, modal.Messages);
                    // The grid refreshes after the return, so the row shows transferstatus_code
                    // "D".
                    Assert.Equal(new[] { "D" }, Column(frm, "transferstatus_code"));
                }
            });
        }

        [Fact]
        public void GetOrder_FetchesOnlyForHeldIssuesWithoutForecast()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmIssueManagent frm = Open())
                {
                    Find(frm, "SH7001 SH7004");
                    // Issue 7001 is ticked together with 7003; the fetch needs every ticked issue
                    // to be held without forecast, so this selection is refused with one message.
                    Tick(frm, "7001", "7003");
                    Tool(frm, "btnGetOrder").PerformClick();
                    Ui.Pump();
                    Assert.Equal(new[] { "请选择：无预报扣件未获取状态的数据！" }, modal.Messages);

                    // Ticking only 7003 passes the check, and Single confirms that no further
                    // message was added.
                    Tick(frm, "7003");
                    Tool(frm, "btnGetOrder").PerformClick();
                    Ui.Pump();
                    Assert.Single(modal.Messages);
                    DataGridViewRow row = Grid(frm).Rows.Cast<DataGridViewRow>().Single(r => ((DataRowView)r.DataBoundItem).Row["issue_id"].ToString() == "7003");
                    // The check column is read through FormattedValue, which gives the display
                    // text of its status.
                    Assert.Equal("已获取", row.Cells["colIsGetOrder"].FormattedValue);
                }
            });
        }

        private static string Texts(Control control)
        {
            // Joins the text of the control and all its descendants, depth first, with spaces, so
            // one Contains can search a whole dialog.
            return control.Text + " " + string.Join(" ", control.Controls.Cast<Control>().Select(Texts));
        }

        [Fact]
        public void InfoAndContacts_OpenForTheCurrentIssue()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmIssueManagent frm = Open())
                {
                    Find(frm, "SH7001");
                    string detail = null;
                    List<string> contacts = null;
                    // Each handler records what it needs and closes its dialog itself, so the
                    // click returns and the next action can follow.
                    modal.On<ZalsaFen.Views.Tms.OrderPro.frmOrderDetailInfo>(dlg => { detail = Texts(dlg); dlg.Close(); });
                    Tool(frm, "btnInfo").PerformClick();
                    Ui.Pump();
                    modal.On<frmCustomerContact>(dlg =>
                    {
                        contacts = Grid(dlg).Rows.Cast<DataGridViewRow>().Select(r => r.Cells["colcontact_name"].Value.ToString()).ToList();
                        dlg.Close();
                    });
                    // The contacts dialog opens from the item named toolStripButton1.
                    Tool(frm, "toolStripButton1").PerformClick();
                    Ui.Pump();
                    Assert.Contains("SH7001", detail);
                    Assert.Equal(new[] { "Tom Lee", "Amy Chen" }, contacts);
                }
            });
        }
    }
}

/*
 * Holds the shared helpers for the online order tests, along with the tests of the API call,
 * label, repeated order and intercept screens and of the main menu. OnlineUi reaches a form's
 * controls through its fields by reflection and clicks buttons and tool items. After each action
 * it pumps the message loop, so the screen's handlers finish before a grid is read. The tests set
 * their filters through these helpers and click the search button. They then compare grid columns
 * and the messages the Modal scope caught.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZalsaFen.Library.ControlLib.Button;
using ZalsaFen.Library.ControlLib.CheckBox;
using ZalsaFen.Library.ControlLib.ComboBox;
using ZalsaFen.Library.ControlLib.DateTimerPicker;
using ZalsaFen.Library.ControlLib.TextBox;
using ZalsaFen.Tests.Support;
using ZalsaFen.Views.Tms.CommonPro.PublicUserControl;
using ZalsaFen.Views.Tms.OrderPro.InterceptOrder;
using ZalsaFen.Views.Tms.OrderPro.RepeatOrders;
using ZalsaFen.Views.Tms.OrderPro.TMS;

namespace ZalsaFen.Tests
{
    /// <summary>
    /// Helpers of the online order group's tests: open a screen, set its dates around the seeds,
    /// read a grid column.
    /// </summary>
    internal static class OnlineUi
    {
        public static T Open<T>(T frm) where T : Form
        {
            // Showing the form and pumping lets its load handlers run, so controls hold their
            // initial values before a test changes them.
            frm.Show();
            Ui.Pump();
            return frm;
        }

        /// <summary>
        /// A range from 60 days back to 30 days ahead: inside the TMS screens' 90-day limit and
        /// around the seed rows.
        /// </summary>
        public static void Dates(Form frm, string start = "dtpStartDateTime", string end = "dtpEndDateTime")
        {
            // Both ends count from today, so the range moves with the run date; a start 91 days
            // back is refused, as a test below shows.
            Get<UserDateTimerPicker>(frm, start).Value = DateTime.Today.AddDays(-60);
            Get<UserDateTimerPicker>(frm, end).Value = DateTime.Today.AddDays(30);
        }

        /// <summary>
        /// The form's own control of that field (a search box may hold a control of the same name).
        /// </summary>
        public static T Get<T>(Form frm, string name) where T : class
        {
            // Reflection reads the field of that name on the form's runtime type, public or not,
            // so a nested control with the same Name is not picked. An unknown name makes GetField
            // return null and the call throws; a wrong type throws on the cast.
            return (T)frm.GetType().GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public).GetValue(frm);
        }

        public static void Numbers(Form frm, string box, string text)
        {
            // Writes into the control's inner search box, where the screen reads the
            // comma-separated numbers.
            Get<WayBillCodeUserControl>(frm, box).txtSearch.Text = text;
        }

        /// <summary>
        /// Presses Enter in the box (in a number box's text field).
        /// </summary>
        public static void Enter(Form frm, string box)
        {
            Control input = Get<Control>(frm, box);
            // A waybill number control is swapped for its inner text field, so the key goes where
            // the text is typed.
            if (input is WayBillCodeUserControl numbers)
                input = numbers.txtSearch;
            Ui.Enter(input);
        }

        public static void Click(Form frm, string button = "btnFind")
        {
            // Pumping after the click lets the query's handlers and data binding finish before the
            // grid is read.
            Get<UserButton>(frm, button).PerformClick();
            Ui.Pump();
        }

        public static void Tool(Form frm, string name)
        {
            // The first strip in depth-first order that holds an item of that name wins; Find with
            // true also searches drop-down items.
            foreach (ToolStrip strip in All<ToolStrip>(frm))
            {
                ToolStripItem item = strip.Items.Find(name, true).FirstOrDefault();
                if (item != null)
                {
                    item.PerformClick();
                    Ui.Pump();
                    return;
                }
            }
            // Reaching here means no strip held the item; the name becomes the exception message.
            throw new ArgumentException(name);
        }

        /// <summary>
        /// Walks depth-first, yielding a control before its children; the root itself is never
        /// yielded.
        /// </summary>
        private static IEnumerable<T> All<T>(Control root) where T : Control
        {
            foreach (Control c in root.Controls)
            {
                if (c is T t)
                    yield return t;
                foreach (T inner in All<T>(c))
                    yield return inner;
            }
        }

        /// <summary>
        /// Pumps until the condition holds or ten seconds are over (a job that runs on a task).
        /// </summary>
        public static bool Wait(Func<bool> condition)
        {
            // Each pass pumps and sleeps 50 ms, so a task that posts back to the UI thread can
            // finish.
            DateTime end = DateTime.Now.AddSeconds(10);
            while (!condition() && DateTime.Now < end)
            {
                Ui.Pump();
                System.Threading.Thread.Sleep(50);
            }
            // The condition is tested once more, so one that turns true right at the deadline
            // still counts.
            return condition();
        }

        public static List<string> Column(Form frm, string grid, string column)
        {
            // Convert.ToString turns null and DBNull cells into "", which is why a missing number
            // appears as "" in the expectations.
            return Get<DataGridView>(frm, grid).Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[column].Value)).ToList();
        }
    }

    /// <summary>
    /// The TMS record screens, the repeated orders and the intercepted orders.
    /// </summary>
    [Collection("server")]
    public class OnlineOrderRecordTests
    {
        [Fact]
        public void ApiCalls_ByNameAndStatus_ListTheMatchingCalls()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmGetApiCallRecordInfo frm = OnlineUi.Open(new frmGetApiCallRecordInfo()))
                {
                    OnlineUi.Dates(frm);
                    OnlineUi.Get<UserTextBox>(frm, "utb_ApiName").Text = "CreateOrder";
                    // Index 1 picks the second entry of the state list as the filter.
                    OnlineUi.Get<UserComboBox>(frm, "ucb_State").SelectedIndex = 1;
                    OnlineUi.Click(frm);

                    // Only the one matching call remains, and no message box opened.
                    Assert.Equal(new[] { "A1" }, OnlineUi.Column(frm, "dtResult", "colAPIID"));
                    Assert.Empty(modal.Messages);
                }
            });
        }

        [Fact]
        public void ApiCalls_StartMoreThan90DaysBack_IsRefused()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmGetApiCallRecordInfo frm = OnlineUi.Open(new frmGetApiCallRecordInfo()))
                {
                    // One day past the 90-day limit: the search shows a message and leaves the
                    // grid empty.
                    OnlineUi.Get<UserDateTimerPicker>(frm, "dtpStartDateTime").Value = DateTime.Today.AddDays(-91);
                    OnlineUi.Click(frm);

                    Assert.Equal(new[] { "查询起始时间不能早于当前时间90天，请重新选择！" }, modal.Messages);
                    Assert.Empty(OnlineUi.Column(frm, "dtResult", "colAPIID"));
                }
            });
        }

        [Fact]
        public void SmallLabels_ByTrackingNumberAndNotCancelled_ListTheLabel()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmGetSmallLabelRecord frm = OnlineUi.Open(new frmGetSmallLabelRecord()))
                {
                    OnlineUi.Dates(frm);
                    // Index 1 of the number type list is the type the two numbers below are
                    // searched by.
                    OnlineUi.Get<UserComboBox>(frm, "cobHawbCodeType").SelectedIndex = 1;
                    OnlineUi.Numbers(frm, "txtHawbCode", "1Z6012,DH6013");
                    OnlineUi.Get<UserComboBox>(frm, "ucb_State").SelectedIndex = 1;
                    OnlineUi.Click(frm);

                    // Of the two numbers, only one label remains once the state filter applies.
                    Assert.Equal(new[] { "SL6013" }, OnlineUi.Column(frm, "dtResult", "colSmallLabelNumber"));
                }
            });
        }

        [Fact]
        public void LabelRequests_ReturnBoxChoosesTheReturnLabels()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmLabelRequestRecord frm = OnlineUi.Open(new frmLabelRequestRecord()))
                {
                    OnlineUi.Dates(frm);
                    OnlineUi.Numbers(frm, "txtHawbCode", "DH6001US,DH6001RT");
                    OnlineUi.Click(frm);
                    // Without the return box only the outgoing number's order is listed; ticking
                    // it switches the result to the return label's order.
                    Assert.Equal(new[] { "RF6001" }, OnlineUi.Column(frm, "dtResult", "colOrderId"));

                    OnlineUi.Get<UserCheckBox>(frm, "ucbReturn").Checked = true;
                    OnlineUi.Click(frm);
                    Assert.Equal(new[] { "RT6001" }, OnlineUi.Column(frm, "dtResult", "colOrderId"));
                }
            });
        }

        [Fact]
        public void RepeatOrders_ListTheOrdersOfAReferenceUsedTwice()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmRepeatOrdersManagent frm = OnlineUi.Open(new frmRepeatOrdersManagent()))
                {
                    OnlineUi.Numbers(frm, "txtHawbCode", "RF6008,RF6002");
                    OnlineUi.Click(frm);

                    // Both rows share the reference used twice; one of the two orders has no
                    // server number, so its cell reads "".
                    Assert.Equal(new[] { "RF6008", "RF6008" }, OnlineUi.Column(frm, "dgvResult", "colrefer_hawbcode"));
                    Assert.Equal(new[] { "", "1Z6009" }, OnlineUi.Column(frm, "dgvResult", "colserver_hawbcode"));
                    Assert.Empty(modal.Messages);
                }
            });
        }

        [Fact]
        public void Intercepts_ByNumber_ShowTheInterceptionWithItsNames()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmInterceptOrderManagent frm = OnlineUi.Open(new frmInterceptOrderManagent()))
                {
                    OnlineUi.Get<TextBox>(frm, "tb_Number").Text = "DH6006US";
                    OnlineUi.Click(frm);

                    Assert.Equal(new[] { "OL6006" }, OnlineUi.Column(frm, "dgvResult", "shipper_hawbcode"));
                    Assert.Equal(new[] { "已拦截" }, OnlineUi.Column(frm, "dgvResult", "intercept_status_name"));
                    Assert.Equal(new[] { "欠费拦截" }, OnlineUi.Column(frm, "dgvResult", "intercept_type_name"));

                    // after paging to page 2 of the two intercepts, a number + Enter starts at page 1
                    OnlineUi.Get<TextBox>(frm, "tb_Number").Text = "";
                    // The More button sits inside the btnMoreCondition control, so it is found by
                    // name within it; clicking it shows the creation date pickers set next.
                    Ui.Find<UserButton>(OnlineUi.Get<Control>(frm, "btnMoreCondition"), "btnMore").PerformClick();
                    OnlineUi.Dates(frm, "creStartDateTime", "creEndDateTime");
                    ZalsaFen.Library.ControlLib.DataGridView.PageControl pager = OnlineUi.Get<ZalsaFen.Library.ControlLib.DataGridView.PageControl>(frm, "pageControl1");
                    // With one row per page, a search that stayed on page 2 would show nothing for
                    // a single match, so the one-row check below proves the reset.
                    pager.PageSize = 1;
                    OnlineUi.Click(frm);
                    Ui.Find<UserButton>(pager, "btnNext").PerformClick();
                    Ui.Pump();
                    Assert.Equal(2, pager.PageCurrent);
                    OnlineUi.Get<TextBox>(frm, "tb_Number").Text = "OL6006";
                    OnlineUi.Enter(frm, "tb_Number");
                    Assert.Equal(new[] { "OL6006" }, OnlineUi.Column(frm, "dgvResult", "shipper_hawbcode"));
                    Assert.Empty(modal.Messages);
                }
            });
        }

        [Fact]
        public void Intercepts_NoNumberWithoutMoreConditions_AsksForOne()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmInterceptOrderManagent frm = OnlineUi.Open(new frmInterceptOrderManagent()))
                {
                    OnlineUi.Click(frm);

                    // Searching with an empty number box and the more conditions hidden shows
                    // exactly this message and nothing else.
                    Assert.Equal(new[] { "单号不能为空！" }, modal.Messages);
                }
            });
        }

        [Fact]
        public void MainWindow_OnlineOrderItems_OpenTheirScreensAsDocuments()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (ZalsaFen.Client.Start.frmMain main = new ZalsaFen.Client.Start.frmMain())
                {
                    main.Show();
                    Ui.Pump();
                    ToolStripMenuItem menu = (ToolStripMenuItem)main.MainMenuStrip.Items["mnuOrder"];
                    // Each menu item name pairs by position with the expected document type below.
                    string[] items = { "mnuOnlineOrder", "mnuOnlineOrderReport", "mnuExamineCanCel", "mnuCancelOrderManagent", "mnuCancelOrderRefundManagent", "mnuInterceptOrderManagent", "mnuRepeatOrdersManagent", "mnuGetApiCallRecordInfo", "mnuGetSmallLabelRecord", "mnuLabelRequestRecord" };
                    foreach (string item in items)
                    {
                        // Each click is pumped so its document is docked before the next one
                        // opens.
                        menu.DropDownItems[item].PerformClick();
                        Ui.Pump();
                    }
                    WeifenLuo.WinFormsUI.Docking.DockPanel dockPanel = Ui.Find<WeifenLuo.WinFormsUI.Docking.DockPanel>(main, "dockPanel");
                    // The documents must come out in click order, one per item.
                    Assert.Equal(new[] { "frmOnlineOrder", "frmOnlineOrderReport", "frmExamineCanCel", "frmCancelOrderManagent", "frmCancelOrderRefundManagent", "frmInterceptOrderManagent", "frmRepeatOrdersManagent", "frmGetApiCallRecordInfo", "frmGetSmallLabelRecord", "frmLabelRequestRecord" },
                        dockPanel.Documents.Select(d => d.GetType().Name));
                    Assert.Empty(modal.Messages);
                    main.Close();
                }
            });
        }
    }
}

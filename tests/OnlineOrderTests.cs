/*
 * xUnit tests that drive the online order form through the OnlineUi, Ui and Modal helpers and
 * check what it shows and what it stores. Each test runs inside Ui.Run and opens a Modal that
 * records message texts and answers queued dialogs. It then opens the form with Find, which enters
 * numbers and runs the query. After that it ticks rows, presses toolbar buttons and asserts on the
 * recorded messages, the grid columns and the csd_order rows in the fixture's store. A dialog
 * handler queued with modal.On has to be queued before the click that opens that dialog. The class
 * belongs to the "server" xUnit collection, so its tests share one ServerFixture instance and do
 * not run in parallel with the other tests of that collection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZalsaFen.Library.ControlLib.Button;
using ZalsaFen.Library.ControlLib.CheckBox;
using ZalsaFen.Library.ControlLib.TextBox;
using ZalsaFen.Tests.Support;
using ZalsaFen.Views.Tms.CommonPro;
using ZalsaFen.Views.Tms.OrderPro.OnlineOrder;

namespace ZalsaFen.Tests
{
    /// <summary>
    /// The online order screen and the dialogs it opens.
    /// </summary>
    [Collection("server")]
    public class OnlineOrderTests
    {
        /// <summary>
        /// The collection fixture that xUnit injects; its Host.Store holds the tables that Order
        /// and the log test read back.
        /// </summary>
        private readonly ServerFixture m_Server;

        public OnlineOrderTests(ServerFixture server)
        {
            m_Server = server;
        }

        /// <summary>
        /// Reads the stored csd_order row directly from the fixture's store rather than from the
        /// grid, so assertions check what was saved; Single throws if the order_id is missing or
        /// appears twice.
        /// </summary>
        private DataRow Order(int order_id)
        {
            return m_Server.Host.Store.Table("csd_order").Rows.Cast<DataRow>().Single(r => Convert.ToInt32(r["order_id"]) == order_id);
        }

        /// <summary>
        /// Opens a new form, enters the comma-separated numbers, sets the Ismain box and runs the
        /// query; the caller owns the returned form and disposes it with using.
        /// </summary>
        private static frmOnlineOrder Find(string numbers, bool whole = false)
        {
            frmOnlineOrder frm = OnlineUi.Open(new frmOnlineOrder());
            // An empty string still reaches the query click, which is how the missing-number test
            // gets its first message.
            OnlineUi.Numbers(frm, "txtHawbCode", numbers);
            OnlineUi.Get<UserCheckBox>(frm, "Ismain").Checked = whole;
            OnlineUi.Click(frm);
            return frm;
        }

        /// <summary>
        /// Matches rows on the shown colshipper_hawbcode value and delegates the ticking to
        /// OnlineOrderCancelTests.Tick.
        /// </summary>
        private static void Tick(Form frm, params string[] numbers)
        {
            OnlineOrderCancelTests.Tick(frm, "colshipper_hawbcode", numbers);
        }

        /// <summary>
        /// Queues a handler for the next frmOperateNote dialog that types the note and presses OK;
        /// it must be queued before the button whose action opens the note dialog.
        /// </summary>
        private static void Note(Modal modal, string note)
        {
            modal.On<frmOperateNote>(f =>
            {
                Ui.Find<TextBox>(f, "txtNote").Text = note;
                Ui.Find<Button>(f, "btnOK").PerformClick();
            });
        }

        [Fact]
        public void Query_ByNumbers_ShowsTheOrdersNewestFirstWithTheirNames()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmOnlineOrder frm = Find("OL6001,DH6008US,RF6010"))
                {
                    // Three numbers go in and two rows come back, so this line checks both which
                    // orders match and the order the grid lists them in.
                    Assert.Equal(new[] { "OL6001", "OL6010" }, OnlineUi.Column(frm, "dgvResult", "colshipper_hawbcode"));
                    // The status, customer and salesman columns must hold names, checked row by
                    // row in the same order as the numbers above.
                    Assert.Equal(new[] { "已预报", "已出货" }, OnlineUi.Column(frm, "dgvResult", "colorder_status_name"));
                    Assert.Equal(new[] { "Acme Trading Co", "Acme Trading Co" }, OnlineUi.Column(frm, "dgvResult", "colcustomer_name"));
                    Assert.Equal(new[] { "韩梅梅", "韩梅梅" }, OnlineUi.Column(frm, "dgvResult", "SalePersonName"));
                    // A query that finds rows shows no message box.
                    Assert.Empty(modal.Messages);
                }
            });
        }

        [Fact]
        public void Query_WholeTicket_AddsTheOrdersOfTheSameMainNumber()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmOnlineOrder frm = Find("OL6002", whole: true))
                {
                    // Only OL6002 was entered; OL6003 appears only because the whole-ticket box
                    // was checked.
                    Assert.Equal(new[] { "OL6002", "OL6003" }, OnlineUi.Column(frm, "dgvResult", "colshipper_hawbcode"));
                }
            });
        }

        [Fact]
        public void Query_NoNumberWithConditionsClosed_AsksForOne_AndNoMatchSaysSo()
        {
            Ui.Run(() =>
            {
                // Find("") already runs one query with an empty box, so two messages accumulate in
                // order: first the request for a number, then the no-match notice.
                using (Modal modal = new Modal())
                using (frmOnlineOrder frm = Find(""))
                {
                    OnlineUi.Numbers(frm, "txtHawbCode", "NOSUCH1");
                    OnlineUi.Click(frm);

                    Assert.Equal(new[] { "请输入单号！", "未查询到任何记录！" }, modal.Messages);
                    // The no-match query leaves the grid empty.
                    Assert.Empty(OnlineUi.Column(frm, "dgvResult", "colshipper_hawbcode"));
                }
            });
        }

        [Fact]
        public void Intercept_HoldsTheTickedOrdersWithTheNote()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmOnlineOrder frm = Find("OL6003"))
                {
                    // The row is ticked and the note handler is queued before the intercept
                    // button, which consumes that handler.
                    Tick(frm, "OL6003");
                    Note(modal, "地址待确认");
                    OnlineUi.Tool(frm, "btnowe_intercept");

                    Assert.Equal(new[] { "保存成功！" }, modal.Messages);
                    // The stored hold_sign changes to "Y", which shows that the intercept was
                    // saved and not only shown.
                    Assert.Equal("Y", Order(6003)["hold_sign"]);
                    // The grid is refreshed after saving: the cut note column shows the fixed
                    // prefix followed by the typed note.
                    Assert.Equal(new[] { "拦截订单：地址待确认" }, OnlineUi.Column(frm, "dgvResult", "colcut_sing_note"));
                }
            });
        }

        [Fact]
        public void Intercept_OfAnOrderNeitherForecastNorReceived_IsRefused()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmOnlineOrder frm = Find("OL6010"))
                {
                    Tick(frm, "OL6010");
                    // No note handler is queued here, and only the first message is checked, which
                    // is the status refusal.
                    OnlineUi.Tool(frm, "btnowe_intercept");

                    // The expected text keeps its leading space, so it must match the message
                    // exactly.
                    Assert.Equal(" 当前选中的数据包含不是已预报（或已收货）订单，不能进行处理！", modal.Messages.First());
                    // hold_sign stays "N", so the refused order was not saved.
                    Assert.Equal("N", Order(6010)["hold_sign"]);
                }
            });
        }

        [Fact]
        public void Intercept_OfASelectedOrderNoneTicked_ChecksItsStatusToo()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmOnlineOrder frm = Find("OL6010"))
                {
                    // with nothing ticked the intercept takes the selected row
                    DataGridView grid = OnlineUi.Get<DataGridView>(frm, "dgvResult");
                    // Setting CurrentCell selects row 0 without ticking it, and Ui.Pump lets the
                    // grid process the selection before the toolbar click.
                    grid.CurrentCell = grid.Rows[0].Cells["colshipper_hawbcode"];
                    Ui.Pump();
                    // A note is queued here on purpose, so the refusal cannot be caused by a
                    // missing note; it has to come from the status check.
                    Note(modal, "地址待确认");
                    OnlineUi.Tool(frm, "btnowe_intercept");

                    Assert.Equal(" 当前选中的数据包含不是已预报（或已收货）订单，不能进行处理！", modal.Messages.First());
                    Assert.Equal("N", Order(6010)["hold_sign"]);
                }
            });
        }

        [Fact]
        public void CancelRequest_RefusedAndConfirmed_ChangeTheCancelStatus()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmOnlineOrder frm = Find("OL6004,OL6005"))
                {
                    Tick(frm, "OL6005");
                    // Refusing the cancel request on OL6005 stores cancel_status "F".
                    OnlineUi.Tool(frm, "tsb_NoCancel");
                    Assert.Equal("F", Order(6005)["cancel_status"]);

                    // The query is run again for OL6004 alone, so the grid holds one row and the
                    // final column check expects a single value.
                    OnlineUi.Numbers(frm, "txtHawbCode", "OL6004");
                    OnlineUi.Click(frm);
                    Tick(frm, "OL6004");
                    OnlineUi.Tool(frm, "tsb_Cancel");

                    Assert.Equal("U", Order(6004)["cancel_status"]);
                    // The messages accumulate across both actions: one "保存成功！" for each save.
                    Assert.Equal(new[] { "保存成功！", "保存成功！" }, modal.Messages);
                    // After the confirm, the grid shows the cancel status by name.
                    Assert.Equal(new[] { "取消已确认" }, OnlineUi.Column(frm, "dgvResult", "colcancel_status"));
                }
            });
        }

        [Fact]
        public void CancelConfirm_OfAnOrderWithoutBusiness_IsRefused()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmOnlineOrder frm = Find("OL6001"))
                {
                    Tick(frm, "OL6001");
                    // Confirming the cancel of an order that has not been confirmed or pre-charged
                    // is refused, and the stored cancel_status stays "N".
                    OnlineUi.Tool(frm, "tsb_Cancel");

                    Assert.Equal(new[] { "订单包含非已确认或未预扣费数据，请重新选择！" }, modal.Messages);
                    Assert.Equal("N", Order(6001)["cancel_status"]);
                }
            });
        }

        [Fact]
        public void Tracking_ShowsTheLastEventOfEachTickedOrder()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmOnlineOrder frm = Find("OL6001,OL6002"))
                {
                    Tick(frm, "OL6001", "OL6002");
                    // colTracking is filled for each ticked row: OL6001 has no event and shows
                    // "NoTrackingEvent"; OL6002 shows its last event as the time and text joined
                    // by " - ".
                    OnlineUi.Tool(frm, "QueryNewTracking");

                    Assert.Equal(new[] { "NoTrackingEvent", "2026-12-12 08:00:00 - In transit" }, OnlineUi.Column(frm, "dgvResult", "colTracking"));
                }
            });
        }

        [Fact]
        public void Log_ListsTheEntriesAndAddsOne()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmOnlineOrder frm = Find("OL6001"))
                {
                    // The log dialog is modal, so its checks run inside the handler: the first two
                    // entries are listed, a remark is saved and must become the first entry, then
                    // the dialog is closed so the button click on the next line returns.
                    modal.On<frmOnlineOrderLog>(log =>
                    {
                        Assert.Equal(new[] { "修改收件人电话", "订单已预报" }, OnlineUi.Column(log, "dgvResult", "collog_content").Take(2));
                        OnlineUi.Get<UserTextBox>(log, "utxtremark").Text = "客户来电催件";
                        OnlineUi.Click(log, "btnSave");
                        Assert.Equal("客户来电催件", OnlineUi.Column(log, "dgvResult", "collog_content").First());
                        log.Close();
                    });
                    OnlineUi.Tool(frm, "btnOrderLog");
                }
            });
            // After Ui.Run ends, the stored log table must hold the remark with system "tcms", so
            // the entry was saved, not only listed.
            DataTable logs = m_Server.Host.Store.Table("csd_order_log");
            Assert.Contains(logs.Rows.Cast<DataRow>(), r => Convert.ToString(r["log_content"]) == "客户来电催件" && Convert.ToString(r["system"]) == "tcms");
        }

        [Fact]
        public void Dialogs_ShowTheConsigneeTheGoodsAndTheExtraServices()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmOnlineOrder frm = Find("OL6001"))
                {
                    string consignee = null, goods = null, services = null;
                    // The consignee dialog handler records the name and the country joined by "/".
                    modal.On<frmOnlineOrderShipperConsignee>(d => { consignee = OnlineUi.Get<UserTextBox>(d, "txtconsignee_name").Text + "/" + OnlineUi.Get<UserTextBox>(d, "txtconsignee_country").Text; d.Close(); });
                    OnlineUi.Tool(frm, "btnShipperConsignee");
                    // opened by the order id alone, it shows the same order
                    using (frmOnlineOrderShipperConsignee d = OnlineUi.Open(new frmOnlineOrderShipperConsignee("6001")))
                        consignee += "|" + OnlineUi.Get<UserTextBox>(d, "txtconsignee_name").Text;
                    // Each invoice row is recorded as sku, unit name and currency name separated
                    // by spaces, and the rows are joined with commas.
                    modal.On<frmOnlineOrderInvoice>(d =>
                    {
                        goods = string.Join(",", OnlineUi.Get<DataGridView>(d, "dgvResult").Rows.Cast<DataGridViewRow>()
                            .Select(r => r.Cells["colsku"].Value + " " + r.Cells["colunit_cnname"].Value + " " + r.Cells["colcurrency_name"].Value));
                        d.Close();
                    });
                    OnlineUi.Tool(frm, "btnInvoice");
                    // The extra service names are joined with commas, in grid order.
                    modal.On<frmOnlineOrderExtraService>(d => { services = string.Join(",", OnlineUi.Column(d, "dgvExtraService", "colextra_service_cnname")); d.Close(); });
                    OnlineUi.Tool(frm, "btnExtraService");

                    // "|Bob Smith" comes from the dialog opened directly with order id "6001", the
                    // same order as OL6001 (see Order(6001) above).
                    Assert.Equal("Bob Smith/美国/US|Bob Smith", consignee);
                    Assert.Equal("CASE-01 个 美元,CASE-02 个 美元", goods);
                    Assert.Equal("保险服务,签名服务", services);
                }
            });
        }

        [Fact]
        public void LogisticsTracking_ListsTheEventsOfTheServerNumber()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmOnlineOrder frm = Find("OL6001"))
                {
                    string events = null;
                    // Reads the second cell, index 1, of each tracking row, in grid order.
                    modal.On<ZalsaFen.Views.Tms.OrderPro.frmLogisticsTracking>(d => { events = string.Join(",", Ui.Find<DataGridView>(d, "dgvResult").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value)); d.Close(); });
                    OnlineUi.Tool(frm, "tsLogisticsTracking");

                    Assert.Equal("Picked up,In transit", events);
                }
            });
        }

        [Fact]
        public void Void_VoidsTheForecastOrdersAndCountsTheOthersAsFailed()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmOnlineOrder frm = Find("OL6011,OL6006"))
                {
                    Tick(frm, "OL6011", "OL6006");
                    List<string> boxes = new List<string>();
                    // The same answer handles both generic boxes in turn: the confirmation and
                    // then the result. Each records its caption and closes with OK.
                    Action<Form> answer = box => { boxes.Add(box.Text); box.DialogResult = DialogResult.OK; };
                    modal.On<Form>(answer).On<Form>(answer);
                    OnlineUi.Tool(frm, "btnInvalid");

                    Assert.Equal(new[] { "作废提示", "作废成功" }, boxes);
                    // Only OL6011 is voided; OL6006 keeps status "C", which is the part of the
                    // test name about counting the others as failed.
                    Assert.Equal("X", Order(6011)["order_status"]);
                    Assert.Equal("C", Order(6006)["order_status"]);
                    // The grid status column is refreshed and shows both outcomes.
                    Assert.Equal(new[] { "已收货", "已作废" }, OnlineUi.Column(frm, "dgvResult", "colorder_status_name"));
                }
            });
        }

        [Fact]
        public void CancelLabel_VoidsTheSmallAndTheBigLabelOrder()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmOnlineOrder frm = Find("OL6015,OL6016"))
                {
                    Tick(frm, "OL6015", "OL6016");
                    OnlineUi.Tool(frm, "tsb_CancelOrder");

                    // The result is not read at once: OnlineUi.Wait polls until a message has
                    // arrived and every row shows 已作废.
                    Assert.True(OnlineUi.Wait(() => modal.Messages.Count > 0 && OnlineUi.Column(frm, "dgvResult", "colorder_status_name").All(s => s == "已作废")));
                    Assert.Equal(new[] { "保存成功！" }, modal.Messages);
                    Assert.Equal("X", Order(6015)["order_status"]);
                    Assert.Equal("X", Order(6016)["order_status"]);
                }
            });
        }

        [Fact]
        public void CancelLabel_WithAnOrderNotForecast_CancelsNone()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmOnlineOrder frm = Find("OL6009,OL6010"))
                {
                    Tick(frm, "OL6009", "OL6010");
                    // One ticked order is not forecast, so the whole batch is refused before any
                    // change.
                    OnlineUi.Tool(frm, "tsb_CancelOrder");

                    Assert.Equal(new[] { "取消的订单需全为预报状态，请检查后重新提交！" }, modal.Messages);
                    // OL6009 stays "P", which shows that no order in the batch was cancelled.
                    Assert.Equal("P", Order(6009)["order_status"]);
                }
            });
        }

        [Fact]
        public void Query_ByConditions_PagesForwardAfterTheLastRowOfThePageBefore()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmOnlineOrder frm = OnlineUi.Open(new frmOnlineOrder()))
                {
                    // The extra conditions are shown by clicking the btnMore button inside the
                    // btnMoreCondition control.
                    Ui.Find<ZalsaFen.Library.ControlLib.Button.UserButton>(OnlineUi.Get<Control>(frm, "btnMoreCondition"), "btnMore").PerformClick();
                    OnlineUi.Get<ZalsaFen.Library.ControlLib.ComboBox.UserComboBox>(frm, "cobDateTimeType").SelectedIndex = 1;
                    OnlineUi.Dates(frm);
                    OnlineUi.Get<ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker>(frm, "dtpEndDateTime").Value = new DateTime(2026, 12, 11);
                    ZalsaFen.Library.ControlLib.DataGridView.PageControl pager = OnlineUi.Get<ZalsaFen.Library.ControlLib.DataGridView.PageControl>(frm, "pageControl1");
                    // With a page size of 3 the six matching orders fill exactly two pages.
                    pager.PageSize = 3;
                    OnlineUi.Click(frm);
                    Assert.Equal(new[] { "OL6002", "OL6001", "OL6003" }, OnlineUi.Column(frm, "dgvResult", "colshipper_hawbcode"));

                    Ui.Find<ZalsaFen.Library.ControlLib.Button.UserButton>(pager, "btnNext").PerformClick();
                    Ui.Pump();

                    // Page two must continue from OL6003 with no row repeated or skipped.
                    Assert.Equal(new[] { "OL6005", "OL6004", "OL6014" }, OnlineUi.Column(frm, "dgvResult", "colshipper_hawbcode"));
                    Assert.Equal(2, pager.PageCurrent);
                    Assert.Empty(modal.Messages);

                    // 收货仓库 → 全选 is no filter: the same rows are listed
                    Label all = (Label)typeof(ZalsaFen.Library.ControlLib.ComboBox.ComBoxCheck).GetField("lbSelectAll", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(OnlineUi.Get<Control>(frm, "tvwcheckin_og"));
                    // The protected OnClick is called by reflection to raise the label's Click
                    // event.
                    typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(all, new object[] { EventArgs.Empty });
                    OnlineUi.Click(frm);
                    // Querying again goes back to the first page, and its three rows are
                    // unchanged.
                    Assert.Equal(new[] { "OL6002", "OL6001", "OL6003" }, OnlineUi.Column(frm, "dgvResult", "colshipper_hawbcode"));
                    Assert.Empty(modal.Messages);
                }
            });
        }
    }
}

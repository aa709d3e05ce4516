/*
 * Drives the Order menu's query and batch screens through the real main window. Open opens a
 * screen from the menu and hands it to a test, which fills named controls, clicks buttons through
 * Click and checks grid rows' bound items, label texts and the messages collected by Modal. Any
 * dialog a click raises must have its handler registered with modal.On before that click, so
 * several tests set up nested handlers first and assert on captured values afterwards. Field reads
 * the screen's own member by reflection, and Rows drops a grid's new-row placeholder so counts see
 * only data.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using Xunit;
using ZalsaFen.Client.ServicesQuote.TmsApiMamageService;
using ZalsaFen.Client.Start;
using ZalsaFen.Library.ControlLib.Button;
using ZalsaFen.Library.ControlLib.ComboBox;
using ZalsaFen.Library.ControlLib.ExportExcel;
using ZalsaFen.Library.ControlLib.TextBox;
using ZalsaFen.Server.Web.Entity.TMS.Data;
using ZalsaFen.Tests.Support;
using ZalsaFen.Views.Tms.CommonPro.PublicUserControl;
using ZalsaFen.Views.Tms.OrderPro;

namespace ZalsaFen.Tests
{
    /// <summary>
    /// The query screens of the Order menu (part 003's top folder): transport orders, address
    /// validation, income fees, shipping marks and the business totals.
    /// </summary>
    [Collection("server")]
    public class OrderScreenTests
    {
        #region helpers
        /// <summary>
        /// Clicks the Order menu item and works on the screen it opened as a document.
        /// </summary>
        internal static void Open<T>(string item, Action<T, Modal> drive) where T : DockContent
        {
            // Everything, drive included, runs inside the Ui.Run callback, so assertions in drive
            // run while the main window is still shown.
            Ui.Run(() =>
            {
                // The using blocks are released in reverse order, so main is disposed before
                // modal, and dialogs raised while the main window closes are still collected.
                using (Modal modal = new Modal())
                using (frmMain main = new frmMain())
                {
                    main.Show();
                    // The pump lets the shown main window finish its pending work before its menu
                    // item is clicked.
                    Ui.Pump();
                    ((ToolStripMenuItem)main.MainMenuStrip.Items["mnuOrder"]).DropDownItems[item].PerformClick();
                    // The second pump lets the opened screen finish loading before the dock
                    // panel's documents are searched.
                    Ui.Pump();
                    // Single fails the test if the menu item opened no document of type T, or more
                    // than one, rather than driving the wrong screen.
                    drive(Ui.Find<DockPanel>(main, "dockPanel").Documents.OfType<T>().Single(), modal);
                    // Closing main inside the using blocks closes the opened screen with it before
                    // both objects are disposed.
                    main.Close();
                }
            });
        }

        /// <summary>
        /// The screen's own control of that field (search boxes hold controls of the same names).
        /// </summary>
        internal static T Field<T>(Form frm, string name)
        {
            // Reflection reads the field itself, not a control found by name, so a same-named
            // control inside a search box cannot be picked instead; an unknown name makes GetField
            // return null and GetValue then throws.
            return (T)frm.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(frm);
        }

        /// <summary>
        /// The field is tried as UserButton, then as ToolStripItem, and anything else is cast to
        /// Button, so a field of another type throws InvalidCastException; the pump lets the
        /// click's handlers, and any dialog they open, run before the caller asserts.
        /// </summary>
        internal static void Click(Form frm, string button)
        {
            object c = Field<object>(frm, button);
            if (c is UserButton ub) ub.PerformClick(); else if (c is ToolStripItem ti) ti.PerformClick(); else ((Button)c).PerformClick();
            Ui.Pump();
        }

        /// <summary>
        /// Reads a public property by name, for bound rows whose type the tests do not reference;
        /// an unknown name makes GetProperty return null and the call then throws.
        /// </summary>
        private static object Prop(object item, string name)
        {
            return item.GetType().GetProperty(name).GetValue(item);
        }

        /// <summary>
        /// Leaves out the placeholder row an editable grid shows, so Single and Count see only data
        /// rows; a grid with no data yields an empty list.
        /// </summary>
        private static List<DataGridViewRow> Rows(Form frm, string grid)
        {
            return Ui.Find<DataGridView>(frm, grid).Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).ToList();
        }
        #endregion

        [Fact]
        public void TransportOrders_FindByNumberOrSayWhatIsMissing()
        {
            Open<frmTransportOrdersQuery>("mnuTransportOrdersQuery", (frm, modal) =>
            {
                // Finding with an empty transport number only shows the prompt and queries
                // nothing.
                Click(frm, "btnFind");
                Assert.Equal(new[] { "请输入转运单号！" }, modal.Messages);
                Ui.Find<UserTextBox>(frm, "txtTransportNumber").Text = "TR7003";
                Click(frm, "btnFind");
                // Single also checks that exactly one order matches the number.
                GetAllTransportOrdersReponseDataItem order = (GetAllTransportOrdersReponseDataItem)Rows(frm, "dgvResult").Single().DataBoundItem;
                Assert.Equal("FT901", order.FirstTrackingNumber);
                Assert.Equal("C002", order.TcmsCustomerCode);
                Assert.Equal("已关联", order.Status_CN);

                // 签收时间 in Beijing time, as TR7002 was signed at 2024-06-02 09:00
                Ui.Find<UserTextBox>(frm, "txtTransportNumber").Text = "";
                // The extra criteria are opened before the time filter is ticked and its two
                // pickers are set.
                Ui.Find<UserButton>(frm, "btnMore").PerformClick();
                Ui.Find<CheckBox>(frm, "ckbTime").Checked = true;
                // The window from 8:00 to 10:00 brackets the 9:00 sign-in, and with the number
                // cleared only the time filter selects, so TR7002 is the one order returned.
                Ui.Find<ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker>(frm, "dtpbq_applicationdate_start").Value = new DateTime(2024, 6, 2, 8, 0, 0);
                Ui.Find<ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker>(frm, "dtpbq_applicationdate_end").Value = new DateTime(2024, 6, 2, 10, 0, 0);
                Click(frm, "btnFind");
                Assert.Equal("TR7002", ((GetAllTransportOrdersReponseDataItem)Rows(frm, "dgvResult").Single().DataBoundItem).TranSportNumber);
            });
        }

        [Fact]
        public void SignTransportOrder_SignsItOnceAndCountsItsBoxes()
        {
            Open<frmTransportOrdersSign>("mnuTransportOrdersSign", (frm, modal) =>
            {
                UserTextBox number = Ui.Find<UserTextBox>(frm, "txtTransportNumber");
                number.Text = "TR7001";
                // The sign-in is triggered by Enter in the number box, not by a button.
                Ui.Enter(number);
                // None of its 3 boxes was signed before, so all 3 count for this sign-in.
                Assert.Equal(new[] { "签收成功，拦截1票，已签收0票！" }, modal.Messages);
                // The count label sums boxes, not orders: one order with 3 boxes gives 3.
                Assert.Equal("3", Ui.Find<Label>(frm, "lblsignCount").Text);
                DataGridViewRow row = Rows(frm, "dgvResult").Single();
                Assert.Equal("FT900", row.Cells["colFirstTrackingNumber"].Value);
                Assert.Equal(ZalsaFen.Common.Constants.SystemUser.User_Code, row.Cells["colSigner"].Value);

                // Clearing the messages lets the next assertion see only the prompts of the
                // repeated and the new number.
                modal.Messages.Clear();
                // Entering TR7001 again gives the duplicate prompt, and TR7002, already signed, is
                // refused with its own message; the grid keeps the single row of the first
                // sign-in.
                Ui.Enter(number);
                number.Text = "TR7002";
                Ui.Enter(number);
                Assert.Equal(new[] { "单号重复！", "转运单已签收: TR7002" }, modal.Messages);
                Assert.Single(Rows(frm, "dgvResult"));
            });
        }

        [Fact]
        public void AddressValidation_PassesAKnownAddressAndSaysWhyAnotherFails()
        {
            Open<frmAddressValidation>("mnuAddressValidation", (frm, modal) =>
            {
                Ui.Find<UserComboBox>(frm, "cbxChannel").SelectedIndex = 1;
                Ui.Find<UserTextBox>(frm, "txtCountry").Text = "US";
                Ui.Find<UserTextBox>(frm, "txtState").Text = "CA";
                Ui.Find<UserTextBox>(frm, "txtCity").Text = "Los Angeles";
                Ui.Find<UserTextBox>(frm, "txtPostCode").Text = "90001";
                Ui.Find<UserTextBox>(frm, "txtAddr").Text = "100 Main St";
                // A city, state and postcode that agree pass without any popup; the result and the
                // address type appear only in the labels.
                Click(frm, "btnValidation");
                Assert.Equal("通过", Ui.Find<Label>(frm, "lblValidationResult").Text);
                Assert.Equal("Residential", Ui.Find<Label>(frm, "lblAddrType").Text);
                Assert.Empty(modal.Messages);

                // Changing only the city makes it disagree with the postcode, so the same request
                // fails and the reason also arrives as a message.
                Ui.Find<UserTextBox>(frm, "txtCity").Text = "San Diego";
                Click(frm, "btnValidation");
                Assert.Equal("不通过", Ui.Find<Label>(frm, "lblValidationResult").Text);
                Assert.Equal(new[] { "地址校验不通过:城市或州与邮编不符" }, modal.Messages);
            });
        }

        [Fact]
        public void IncomeFees_ShowAColumnPerFeeOrQueueTheBulkQuery()
        {
            Open<frmBulkQueryIncomefee>("mnuBulkQueryIncomefee", (frm, modal) =>
            {
                // Two comma-separated numbers give one row per business, in input order, with a
                // column for each fee kind.
                Ui.Find<WayBillCodeUserControl>(frm, "txtHawbCode").Text = "OR3001,OR3003";
                Click(frm, "btnFind");
                DataTable fees = (DataTable)Ui.Find<DataGridView>(frm, "dgvResult").DataSource;
                Assert.Equal(new[] { "OR3001", "OR3003" }, fees.Rows.Cast<DataRow>().Select(r => r["运单号"].ToString()));
                // The first row's fuel surcharge of 9.5 is part of its total of 69.5, so its other
                // fees add up to 60.
                Assert.Equal(9.5m, Convert.ToDecimal(fees.Rows[0]["燃油附加费"]));
                Assert.Equal(69.5m, Convert.ToDecimal(fees.Rows[0]["合计"]));
                Assert.Equal(20m, Convert.ToDecimal(fees.Rows[1]["偏远附加费"]));

                // With no numbers the screen does not query directly: it asks for a task name in
                // frmSetName, whose handler is registered before the click, and then queues the
                // query.
                Ui.Find<WayBillCodeUserControl>(frm, "txtHawbCode").Text = "";
                modal.On<frmSetName>(dialog =>
                {
                    Ui.Find<TextBox>(dialog, "txtName").Text = "收入批量查询";
                    Ui.Find<Button>(dialog, "btnOK").PerformClick();
                });
                Click(frm, "btnFind");
                Assert.Equal(new[] { "已加入任务队列管理！" }, modal.Messages);
            });
        }

        [Fact]
        public void ShippingMarkBatches_FindTheBatchAndConfirmItsArrivalWithARemark()
        {
            Open<frmShippingMarkManager>("mnuShippingMarkManager", (frm, modal) =>
            {
                Ui.Find<TextBox>(frm, "tb_BatchNumber").Text = "BT8001";
                Click(frm, "btnFind");
                // Batch BT8001 has 2 boxes, 1 of them signed in, and its arrival is still
                // unconfirmed before the test confirms it.
                MasterShippingMark batch = (MasterShippingMark)Rows(frm, "udgv_Result1").Single().DataBoundItem;
                Assert.Equal(2, batch.BoxNum);
                Assert.Equal(1, batch.SignInBoxNum);
                Assert.Equal("C001", batch.CustomerCode);
                Assert.Equal(ArrivalConfirmedStatus.NotConfirmStatus, batch.ArrivalEnterSatatus);

                // Setting a current cell on the only row selects the batch that the detail button
                // acts on.
                Ui.Find<DataGridView>(frm, "udgv_Result1").CurrentCell = Rows(frm, "udgv_Result1")[0].Cells[1];
                // Both values are set inside the dialog handlers and are checked only after the
                // dialogs have closed.
                int boxes = 0;
                List<string> packages = null;
                // The handlers nest because each must exist before its dialog shows: the package
                // handler is registered inside the info handler, before the double click that
                // opens the package dialog.
                modal.On<frmShippingMarkInfo>(info =>
                {
                    boxes = Rows(info, "udgv_Result").Count;
                    modal.On<frmPackageShippingMarkInfo>(package =>
                    {
                        packages = Rows(package, "udgvResult").Select(r => ((PackageShippingMark)r.DataBoundItem).Number).ToList();
                        package.Close();
                    });
                    DataGridView grid = Ui.Find<DataGridView>(info, "udgv_Result");
                    // The row is found by its mark number, not by position, so the grid's order
                    // does not matter.
                    int first = Rows(info, "udgv_Result").FindIndex(r => ((ZalsaFen.Client.ServicesQuote.TmsApiMamageService.BranchShippingMark)r.DataBoundItem).ShippingMarkNumber == "SM8001-1");
                    grid.CurrentCell = grid.Rows[first].Cells[0];
                    // OnCellDoubleClick is protected, so it is invoked by reflection to raise the
                    // grid's double-click event the way a user's double click would.
                    typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { new DataGridViewCellEventArgs(0, first) });
                    Ui.Pump();
                    // The remark and the save confirm the arrival of the whole batch, which is
                    // then checked on the outer screen.
                    Ui.Find<UserTextBox>(info, "utxtArrivalEnterRemark").Text = "箱数已核对";
                    Click(info, "ubtnsave");
                });
                ((ToolStrip)Ui.Find<Control>(frm, "toolStrip1")).Items["btsigndetail"].PerformClick();
                Ui.Pump();
                Assert.Equal(2, boxes);
                Assert.Equal(new[] { "OR3001", "OR3002" }, packages);
                Assert.Equal(new[] { "执行成功" }, modal.Messages);
                // The batch is read again from the grid, not from the object taken before the
                // save, so it shows the confirmed status and remark.
                batch = (MasterShippingMark)Rows(frm, "udgv_Result1").Single().DataBoundItem;
                Assert.Equal(ArrivalConfirmedStatus.ConfirmedStatus, batch.ArrivalEnterSatatus);
                Assert.Equal("箱数已核对", batch.ArrivalEnterRemark);
            });
        }

        [Fact]
        public void ShippingMarkBatches_ANewSearchStartsAtPageOneAndKeepsToTheCustomer()
        {
            Open<frmShippingMarkManager>("mnuShippingMarkManager", (frm, modal) =>
            {
                Ui.Find<UserButton>(frm, "btnMore").PerformClick();
                Ui.Find<ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker>(frm, "dtpbq_applicationdate_start").Value = new DateTime(2024, 5, 31);
                Ui.Find<ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker>(frm, "dtpbq_applicationdate_end").Value = new DateTime(2024, 6, 5);
                ZalsaFen.Library.ControlLib.DataGridView.PageControl pager = Ui.Find<ZalsaFen.Library.ControlLib.DataGridView.PageControl>(frm, "pageControl1");
                // With a page size of 1 each batch in the date range gets its own page, so Next
                // can reach page 2.
                pager.PageSize = 1;
                Click(frm, "btnFind");
                Ui.Find<UserButton>(pager, "btnNext").PerformClick();
                Ui.Pump();
                // Reaching page 2 shows that at least two batches fall in the range.
                Assert.Equal(2, pager.PageCurrent);

                // Only C001's batch is left, on page 1 of the new search.
                Ui.Find<ZalsaFen.Common.BusinessControl.Customer.uctrlCustomer>(frm, "ucbxcustomer").SelectedValue = "C001";
                // A new find must reset the pager to page 1; left on page 2, the search for the
                // one C001 batch would show an empty page and Single would fail.
                Click(frm, "btnFind");
                Assert.Equal("BT8001", ((MasterShippingMark)Rows(frm, "udgv_Result1").Single().DataBoundItem).BatchNumber);
                Assert.Empty(modal.Messages);

                // C003 has no TMS users, so no batch is its.
                Ui.Find<ZalsaFen.Common.BusinessControl.Customer.uctrlCustomer>(frm, "ucbxcustomer").SelectedValue = "C003";
                Click(frm, "btnFind");
                // An empty result leaves the grid with no rows and shows the no-record message.
                Assert.Empty(Rows(frm, "udgv_Result1"));
                Assert.Equal(new[] { "未查询到任何记录！" }, modal.Messages);
            });
        }

        [Fact]
        public void ShippingMarks_FindAndExportTheBoxesByNumber()
        {
            Open<frmShippingMarkQueryManager>("mnuShippingMarkQueryManager", (frm, modal) =>
            {
                // The box numbers are given as a comma-separated list, and both boxes come back in
                // that order with their status and package descriptions.
                Ui.Find<WayBillCodeUserControl>(frm, "utb_Number").Text = "SM8001-1,SM8001-2";
                Click(frm, "btnFind");
                List<GetBranchShippingMarkListResponseData> boxes = Rows(frm, "udgv_Result").Select(r => (GetBranchShippingMarkListResponseData)r.DataBoundItem).ToList();
                Assert.Equal(new[] { "SM8001-1", "SM8001-2" }, boxes.Select(b => b.ShippingMarkNumber));
                Assert.Equal(new[] { "已签收", "已预报" }, boxes.Select(b => b.StatusDesc));
                Assert.Equal(new[] { "是", "否" }, boxes.Select(b => b.IsHasPackageDesc));

                // A unique temp file name keeps repeated runs from sharing the export file, which
                // is deleted once checked.
                string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "order-marks-" + Guid.NewGuid().ToString("N") + ".xlsx");
                // The export dialog's handler enters the path and exports, and is registered
                // before the toolbar click that opens the dialog.
                modal.On<frmExportExcel>(export =>
                {
                    Ui.Find<TextBox>(export, "txtFilePath").Text = file;
                    Ui.Find<Button>(export, "btnExport").PerformClick();
                });
                ((ToolStrip)Ui.Find<Control>(frm, "toolStrip2")).Items["tsbExport"].PerformClick();
                Ui.Pump();
                // The row count in the message matches the two rows in the grid.
                Assert.Equal(new[] { "导出成功，共 2 行！" }, modal.Messages);
                Assert.True(System.IO.File.Exists(file));
                System.IO.File.Delete(file);
            });
        }

        [Fact]
        public void BusinessTotals_GroupTheBusinessesWithIncomeAndProfit()
        {
            Open<frmBusinessVouchingTotal>("mnuBusinessVouchingTotal", (frm, modal) =>
            {
                // Choosing a grouping regroups the grid without a find click, so a pump follows
                // before the columns are read.
                Ui.Find<ComboBox>(frm, "cbbName").SelectedItem = "客户";
                Ui.Pump();
                DataGridView grid = Ui.Find<DataGridView>(frm, "dgvResult");
                // The generic name column is absent, and colChange's header takes the name of the
                // chosen grouping.
                Assert.DoesNotContain(grid.Columns.Cast<DataGridViewColumn>(), c => c.Name == "name");
                Assert.Equal("客户", grid.Columns["colChange"].HeaderText);
                object acme = Rows(frm, "dgvResult").Single(r => Convert.ToString(r.Cells["colChange"].Value) == "Acme Trading Co").DataBoundItem;
                // Gross profit is income minus payment: 219.5 − 40 = 179.5.
                Assert.Equal(219.5m, Prop(acme, "getincome"));
                Assert.Equal(40m, Prop(acme, "getpayment"));
                Assert.Equal(179.5m, Prop(acme, "getGrossProfit"));
                // Switching to the salesperson grouping fills the same colChange column with
                // salespeople's names.
                Ui.Find<ComboBox>(frm, "cbbName").SelectedItem = "业务员";
                Ui.Pump();
                Assert.Contains(Rows(frm, "dgvResult"), r => Convert.ToString(r.Cells["colChange"].Value) == "韩梅梅");
                Assert.Empty(modal.Messages);
            });
        }
    
        [Fact]
        public void Forecast_SendsTheTickedBusinessesToTheCarrierAndDropsThemFromTheList()
        {
            Open<ZalsaFen.Views.Tms.OrderPro.OrderForecast.frmGeneralForecast>("mnuGeneralForecast", (frm, modal) =>
            {
                // Finding without a channel, a number or a batch only shows the prompt.
                Click(frm, "btnFind");
                Assert.Equal(new[] { "请输入服务渠道、单号或出货批次！" }, modal.Messages);
                modal.Messages.Clear();
                // The screen's own number box is set through Field, not a same-named control found
                // by name.
                Field<UserTextBox>(frm, "txtHawbCode").Text = "OR3004";
                Click(frm, "btnFind");
                DataGridViewRow row = Rows(frm, "dgvResult").Single();
                DataGridView grid = Ui.Find<DataGridView>(frm, "dgvResult");
                // The first check box column is the row's tick, so ticking the only row selects
                // OR3004 for sending.
                row.Cells[grid.Columns.OfType<DataGridViewCheckBoxColumn>().First().Index].Value = true;
                ((ToolStrip)Ui.Find<Control>(frm, "toolStrip1")).Items["toolStripButton6"].PerformClick();
                // The pump after the send lets the list refresh before it is checked.
                Ui.Pump();
                // A sent business drops out of the refreshed list, and the empty refresh shows the
                // no-record message.
                Assert.Empty(Rows(frm, "dgvResult"));
                Assert.Equal(new[] { "您所查询的条件暂时没有符合要求的记录！" }, modal.Messages);
                // Once sent, the stored manifest_sign of business 3004 reads Y.
                Assert.Equal("Y", new ZalsaFen.Client.ServicesInterface.Operation.ExpressExportDelegateService().FindExpressByID("3004").Rows[0]["manifest_sign"]);
            });
        }
    
        [Fact]
        public void RegisterReturn_ReturnsTheScannedBusinessWithTheChosenType()
        {
            Open<frmIssuesReturn>("mnuIssuesReturn", (frm, modal) =>
            {
                UserTextBox number = Field<UserTextBox>(frm, "txtHawbCode");
                number.Text = "OR3005";
                // Entering a number before a return type is chosen is refused before anything is
                // saved.
                Ui.Enter(number);
                Assert.Equal(new[] { "请选择退件类型！" }, modal.Messages);

                // Return type D is only test data; the test checks that the same code is stored as
                // transferstatus_code.
                Field<ZalsaFen.Library.ControlLib.RadioButton.UserRadioButtonList>(frm, "rblRetrunType").SelectedValue = "D";
                Field<UserTextBox>(frm, "txtreturn_note").Text = "客户要求退回仓库";
                Ui.Enter(number);
                // A successful save reports in the label, not in a popup, and clears the number
                // box for the next scan.
                Assert.Equal("保存成功！", Field<Label>(frm, "labMessage").Text);
                Assert.Equal("", number.Text);
                DataRow bs = new ZalsaFen.Client.ServicesInterface.Operation.ExpressExportDelegateService().FindExpressByID("3005").Rows[0];
                Assert.Equal("D", bs["transferstatus_code"]);
                Assert.Equal("客户要求退回仓库", bs["return_note"]);
            });
        }
    
        [Fact]
        public void MatchShippers_ImportsTheSheetAndWritesEachOrdersCustomer()
        {
            // The sheet is built at run time with the screen's column headers: one row matches a
            // stored reference and one cannot.
            string sheet = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "order-shippers-" + Guid.NewGuid().ToString("N") + ".xlsx");
            DataTable rows = new DataTable();
            foreach (string c in new[] { "日期", "渠道", "件数", "服务商前缀", "服务商单号", "重量", "参考号" })
                rows.Columns.Add(c, typeof(string));
            rows.Rows.Add("2024-06-03", "SF", "1", "SF30", "01US", "2", "RF3001");
            // The second row's channel holds a comma so that quoting in the written CSV can be
            // checked.
            rows.Rows.Add("2024-06-03", "SF,EX", "1", "XX00", "0000", "1", "NOPE");
            ZalsaFen.Library.FileLib.EPPlusHelper.ExportExcel(sheet, rows);
            Open<frmShipperInfomationMatch>("mnuShipperInfomationMatch", (frm, modal) =>
            {
                // Any form the match opens is closed at once, so nothing blocks the wait loop
                // below.
                modal.On<Form>(box => box.Close());
                // As the browse button leaves it once a file is chosen.
                Field<UserTextBox>(frm, "txtFileName").Text = sheet;
                Field<UserButton>(frm, "ubt_match").Enabled = true;
                Click(frm, "ubt_match");
                Label tip = Field<Label>(frm, "ulb_tip");
                // The match finishes after the click returns, so the loop polls up to 300 times at
                // 50 ms, about 15 seconds, while the tip still contains XXXX or is hidden;
                // DoEvents lets the tip's updates be processed.
                for (int i = 0; i < 300 && (tip.Text.Contains("XXXX") || !tip.Visible); i++)
                {
                    System.Threading.Thread.Sleep(50);
                    Application.DoEvents();
                }
                // Two rows imported, one matched and one not, which accounts for both rows of the
                // sheet.
                Assert.Equal("匹配进度：成功导入2条数据，已匹配1条数据，无法匹配1条数据。", tip.Text);
                // The result CSV is read from BufferFile under the current directory, with the
                // system's default encoding.
                string[] csv = System.IO.File.ReadAllLines(System.IO.Path.Combine(Environment.CurrentDirectory, "BufferFile", "shipperinfomatch.csv"), System.Text.Encoding.Default);
                Assert.StartsWith("货主,日期", csv[0]);
                // The matched row gets customer C001 in the first column; the unmatched row leaves
                // it empty, so its line starts with a comma.
                Assert.StartsWith("C001,", csv.Single(l => l.Contains("RF3001")));
                Assert.StartsWith(",", csv.Single(l => l.Contains("NOPE")));
                // A value with a comma is quoted, so the columns stay in place.
                Assert.Equal(",2024-06-03,\"SF,EX\",1,XX00,0000,1,NOPE", csv.Single(l => l.Contains("NOPE")));
            });
        }
    }
}

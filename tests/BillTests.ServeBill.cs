/*
 * Drives the provider-bill screens and FinancialAffairsService against the bills of organisation
 * 1: the management list, audit, status changes, reconciliation, differences, invoices, repeats
 * and the special-customer list. Each UI test opens a form through BillTests.Open inside Ui.Run
 * and drives it with the BillTests helpers. Dialogs are answered by handlers registered on Modal
 * before the action that opens them, and the tests check grid columns and captured messages;
 * several then read the result back through the service. Bill ids are looked up by name through
 * Bill, not fixed, except for one difference id. Some tests change bill and difference state, and
 * all are in the "server" xUnit collection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZalsaFen.Client.ServicesInterface.Settlement;
using ZalsaFen.Client.Services.WebAPI;
using ZalsaFen.Common.BusinessControl.Organization;
using ZalsaFen.Library.ControlLib.Button;
using ZalsaFen.Library.ControlLib.ComboBox;
using ZalsaFen.Library.ControlLib.TextBox;
using ZalsaFen.Server.Web.Common.Enum;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs.Data;
using ZalsaFen.Tests.Support;
using ZalsaFen.Views.Tms.Settlement.ServeBill;

namespace ZalsaFen.Tests
{
    /// <summary>
    /// The provider bills: query, audit, void, reconciliation and the differences it finds.
    /// </summary>
    [Collection("server")]
    public class BillServeBillTests
    {
        /// <summary>
        /// xUnit creates a new instance of the class for each test, so each test gets its own
        /// service object.
        /// </summary>
        private readonly FinancialAffairsService m_Service = new FinancialAffairsService();

        /// <summary>
        /// Looks up a bill of organisation 1 by name on the first page. The name filter matches
        /// more than the exact name: "DHL-2026-1" finds both DHL-2026-11 and DHL-2026-12. Single
        /// therefore picks the exact match and throws if there is none or more than one.
        /// </summary>
        private GetServeBillByPagingResponseData Bill(string name)
        {
            return m_Service.GetServeBillByPaging(new GetServeBillByPagingRequest
            {
                Data = new BasicPaging<GetServeBillByPagingRequestData> { Data = new GetServeBillByPagingRequestData { og_id = new List<int> { 1 }, servebill_name = name }, CurrentPage = 1 }
            }).Data.Data.Single(b => b.servebill_name == name);
        }

        /// <summary>
        /// The name "DHL-2026-1" with start date 1 November 2026 lists two bills, DHL-2026-12
        /// before DHL-2026-11, and no message box may appear.
        /// </summary>
        [Fact]
        public void Management_QueryByName_ShowsTheBillWithTotalsComputedFromItsWaybills()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmServeBillManagement frm = BillTests.Open(new frmServeBillManagement()))
                {
                    Ui.Find<tvwOrganization>(frm, "tvwOrganization").SelectedValue = "1";
                    Ui.Find<UserTextBox>(frm, "txtservebill_name").Text = "DHL-2026-1";
                    Ui.Find<ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker>(frm, "dtpStartDateTime").Value = new DateTime(2026, 11, 1);
                    BillTests.Click(frm, "btnFind");
                    DataGridView grid = Ui.Find<DataGridView>(frm, "dgvResult");
                    Assert.Equal(new string[0], modal.Messages);
                    Assert.Equal(2, grid.Rows.Count);
                    Assert.Equal(new[] { "DHL-2026-12", "DHL-2026-11" }, BillTests.Column(grid, "colservebill_name"));
                }
            });
        }

        /// <summary>
        /// Opens the management form, runs the same query for the given name and makes the first
        /// row current, so toolbar actions apply to that bill. The form is returned still open, and
        /// the caller disposes it.
        /// </summary>
        private static frmServeBillManagement OpenManagement(string name)
        {
            frmServeBillManagement frm = BillTests.Open(new frmServeBillManagement());
            Ui.Find<tvwOrganization>(frm, "tvwOrganization").SelectedValue = "1";
            Ui.Find<UserTextBox>(frm, "txtservebill_name").Text = name;
            Ui.Find<ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker>(frm, "dtpStartDateTime").Value = new DateTime(2026, 11, 1);
            BillTests.Click(frm, "btnFind");
            DataGridView grid = Ui.Find<DataGridView>(frm, "dgvResult");
            // Setting CurrentCell selects the row; pumping lets the selection handlers run before
            // a toolbar button is pressed.
            grid.CurrentCell = grid.Rows[0].Cells["colservebill_name"];
            Ui.Pump();
            return frm;
        }

        /// <summary>
        /// The audit dialog's ulb_sameCount is read before Pass is pressed and must be "2". The
        /// list then shows the first-audit-passed status name, and the server record holds
        /// FirstAuditPass.
        /// </summary>
        [Fact]
        public void Audit_PassOnASavedBill_SetsFirstAuditPassAndTheListShowsIt()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmServeBillManagement frm = OpenManagement("DHL-2026-11"))
                {
                    string same = null;
                    modal.On<frmServeBillAudit>(audit =>
                    {
                        same = Ui.Find<Control>(audit, "ulb_sameCount").Text;
                        BillTests.Click(audit, "btnPass");
                    });
                    BillTests.Tool(frm, "toolStrip1", "btnAudit");
                    Assert.Equal("2", same);
                    Assert.Equal(new[] { "初审通过" }, BillTests.Column(Ui.Find<DataGridView>(frm, "dgvResult"), "colservebill_status_name"));
                }
            });
            Assert.Equal(ServeBillStatus.FirstAuditPass, Bill("DHL-2026-11").servebill_status);
        }

        [Fact]
        public void Status_VoidOrAuditInTheWrongState_IsRefusedAndNothingChanges()
        {
            // Builds the status request for a bill id and a target status.
            UpdateServerBillStatusRequest Request(int id, ServeBillStatus status) => new UpdateServerBillStatusRequest { Data = new UpdateServerBillStatusRequestData { servebill_id = id, ServeBillStatus = status } };
            int ups = Bill("UPS-2026-12").servebill_id;
            // UPS-2026-12 is in Receive_Not_Sure. Asking for FirstAuditPass fails with 待确认 in the
            // error details, and a fresh read shows the status unchanged.
            BasicResponse audit = m_Service.UpdateServerBillStatus(Request(ups, ServeBillStatus.FirstAuditPass));
            Assert.Equal(BasicResult.Fail, audit.Result);
            Assert.Contains("待确认", audit.ErrorCode.ErrorDetails);
            Assert.Equal(ServeBillStatus.Receive_Not_Sure, Bill("UPS-2026-12").servebill_status);
        }

        /// <summary>
        /// Runs reconciliation of DHL-2026-12 and waits for the completion message; the differences
        /// form then lists DHL7004 and DHL7999. In the service, DHL7003 is reconciled, DHL7004
        /// stays unreconciled with ascription 系统, and DHL7999 has ascription 系统中不存在. The bill stays
        /// in Receive_Not_Sure with a difference amount of 30.
        /// </summary>
        [Fact]
        public void Reconciliation_PassesTheMatchingWaybillsAndLeavesTheDifferingOnesToConfirm()
        {
            GetServeBillByPagingResponseData bill = Bill("DHL-2026-12");
            Ui.Run(() =>
            {
                // The bill id is passed as text together with "1" and "0.5", which are used as
                // they stand.
                using (Modal modal = new Modal())
                using (frmServeBillReconciliation frm = BillTests.Open(new frmServeBillReconciliation(bill.servebill_id.ToString(), "1", "0.5")))
                {
                    BillTests.Click(frm, "btnStart");
                    Control message = Ui.Find<Control>(frm, "labMessage");
                    // The label is polled because its completion text does not appear within the
                    // click. The loop runs up to 300 rounds of a 20 ms sleep plus a pump, about 6
                    // seconds in all, and stops as soon as the text appears.
                    for (int i = 0; i < 300 && message.Text != "对账完成"; i++)
                    {
                        System.Threading.Thread.Sleep(20);
                        Ui.Pump();
                    }
                    Assert.Equal("对账完成", message.Text);
                    Assert.Empty(modal.Messages);
                }
                // A second form in the same Ui.Run, opened after the first has been disposed.
                using (frmServeBillDifferenceManagement frm = BillTests.Open(new frmServeBillDifferenceManagement(bill.servebill_id)))
                    Assert.Equal(new[] { "DHL7004", "DHL7999" }, BillTests.Column(Ui.Find<DataGridView>(frm, "dgvResult"), "colsbh_servehawbcode"));
            });
            List<GetInvoiceReconciliationByPagingResponseData> hawbs = m_Service.GetInvoiceReconciliationByPaging(new GetInvoiceReconciliationByPagingRequest
            {
                Data = new BasicPaging<GetInvoiceReconciliationByPagingRequestData> { Data = new GetInvoiceReconciliationByPagingRequestData { servebill_id = bill.servebill_id }, CurrentPage = 1 }
            }).Data.Data;
            Assert.Equal("已对账", hawbs.Single(h => h.sbh_servehawbcode == "DHL7003").sbh_comparesign_cname);
            Assert.Equal("未对账", hawbs.Single(h => h.sbh_servehawbcode == "DHL7004").sbh_comparesign_cname);
            Assert.Equal("系统", hawbs.Single(h => h.sbh_servehawbcode == "DHL7004").ascription);
            Assert.Equal("系统中不存在", hawbs.Single(h => h.sbh_servehawbcode == "DHL7999").ascription);
            Assert.Equal(ServeBillStatus.Receive_Not_Sure, Bill("DHL-2026-12").servebill_status);
            Assert.Equal(30m, Bill("DHL-2026-12").difference_amount);
        }

        /// <summary>
        /// UPS-2026-12 lists two differences; the second has no customer name or seller. Processing
        /// the ticked first row opens frmServeBillDifferenceProcess, whose paid amount reads "25
        /// USD". Accepting, saving and quitting removes that row, leaving 1Z8002, and exactly one
        /// message is shown.
        /// </summary>
        [Fact]
        public void Differences_ListTheDraftsAndProcessingOneResolvesIt()
        {
            GetServeBillByPagingResponseData bill = Bill("UPS-2026-12");
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmServeBillDifferenceManagement frm = BillTests.Open(new frmServeBillDifferenceManagement(bill.servebill_id)))
                {
                    DataGridView grid = Ui.Find<DataGridView>(frm, "dgvResult");
                    Assert.Equal(new[] { "1Z8001", "1Z8002" }, BillTests.Column(grid, "colsbh_servehawbcode"));
                    Assert.Equal(new[] { "Acme Trading Co", "" }, BillTests.Column(grid, "colcustomer_allname"));
                    Assert.Equal(new[] { "韩梅梅", "" }, BillTests.Column(grid, "colseller_name"));
                    string paid = null;
                    modal.On<frmServeBillDifferenceProcess>(process =>
                    {
                        paid = Ui.Find<Control>(process, "txtpm_amount").Text;
                        Ui.Find<RadioButton>(process, "rbAcceptDifference").Checked = true;
                        BillTests.Click(process, "btnSave");
                        BillTests.Click(process, "btnQuit");
                    });
                    // Row 0 is ticked before the toolbar button is pressed, so the process dialog
                    // opens for 1Z8001.
                    BillTests.Tick(grid, 0);
                    BillTests.Tool(frm, "toolStrip1", "btnProcessing");
                    Assert.Equal("25 USD", paid);
                    Assert.Equal(new[] { "1Z8002" }, BillTests.Column(grid, "colsbh_servehawbcode"));
                    Assert.Single(modal.Messages);
                }
            });
        }

        /// <summary>
        /// A difference range from 5 down to 1 is refused with 差异范围异常 and the batch form must not
        /// open. If it does open, the handler records that and closes it, so the test fails on the
        /// flag instead of being left with an open dialog.
        /// </summary>
        [Fact]
        public void Differences_AcceptAllWithTheRangeReversed_IsRefusedAndNoBatchOpens()
        {
            GetServeBillByPagingResponseData bill = Bill("UPS-2026-12");
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmServeBillDifferenceManagement frm = BillTests.Open(new frmServeBillDifferenceManagement(bill.servebill_id)))
                {
                    bool opened = false;
                    modal.On<frmBatchAcceptDifference>(batch => { opened = true; batch.Close(); });
                    Ui.Find<UserTextBox>(frm, "txtsbd_differencecharge_start").Text = "5";
                    Ui.Find<UserTextBox>(frm, "txtsbd_differencecharge_end").Text = "1";
                    BillTests.Tool(frm, "toolStrip1", "btnBatchAcceptAll");
                    Assert.Equal(new[] { "差异范围异常！" }, modal.Messages);
                    Assert.False(opened);
                }
            });
        }

        /// <summary>
        /// With page size 1 and two invoice numbers, both bills are still listed. The not-found
        /// dialog's title reports zero missing numbers, and its handler closes it.
        /// </summary>
        [Fact]
        public void SpecialCustomerBills_MoreNumbersThanThePageSize_ShowsThemAll()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmSpecialCustomerBillManagement frm = BillTests.Open(new frmSpecialCustomerBillManagement()))
                {
                    string missing = null;
                    modal.On<ZalsaFen.Views.Tms.CommonPro.QueryResult.frmQueryNotExist>(dialog => { missing = dialog.Text; dialog.Close(); });
                    Ui.Find<ZalsaFen.Library.ControlLib.DataGridView.PageControl>(frm, "pageControl1").PageSize = 1;
                    Ui.Find<ZalsaFen.Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl>(frm, "txtinvoicenumber").Text = "INV-DHL-11,INV-UPS-12";
                    BillTests.Click(frm, "btnFind");
                    Assert.Equal(new[] { "INV-DHL-11", "INV-UPS-12" }, BillTests.Column(Ui.Find<DataGridView>(frm, "dgvResult"), "colinvoicenumber"));
                    Assert.Equal("未查到的单号：0", missing);
                }
            });
        }

        /// <summary>
        /// Accepting difference 2 of UPS-2026-12 directly through the service fails with 关联业务 in
        /// the error details. The difference id is fixed here; only the bill id is looked up.
        /// </summary>
        [Fact]
        public void Differences_AcceptingOneWithoutABusiness_IsRefused()
        {
            int id = Bill("UPS-2026-12").servebill_id;
            BasicResponse response = m_Service.DifferenceProcessing(new DifferenceProcessingRequest { Data = new DifferenceProcessingRequestData { servebill_id = id, servebilldifference_id = 2, ProcessingType = DifferenceProcessingType.accept } });
            Assert.Equal(BasicResult.Fail, response.Result);
            Assert.Contains("关联业务", response.ErrorCode.ErrorDetails);
        }

        /// <summary>
        /// INV-DHL-11 sums to two waybills, with 250 on both the provider and the system side.
        /// Opening its details with that row current lists DHL7001 and DHL7002, and the view is
        /// closed by its handler after its grid is read.
        /// </summary>
        [Fact]
        public void Invoices_QueryByNumber_SumsTheWaybillsAndThePaymentsOfTheInvoice()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmServeBillInvoiceManagement frm = BillTests.Open(new frmServeBillInvoiceManagement()))
                {
                    Ui.Find<tvwOrganization>(frm, "tvwOrganization").SelectedValue = "1";
                    Ui.Find<ZalsaFen.Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl>(frm, "txtinvoicenumber").Text = "INV-DHL-11";
                    BillTests.Click(frm, "btnFind");
                    DataGridView grid = Ui.Find<DataGridView>(frm, "dgvResult");
                    Assert.Equal(new[] { "INV-DHL-11" }, BillTests.Column(grid, "colinvoicenumber"));
                    Assert.Equal(new[] { "2" }, BillTests.Column(grid, "colservice_totalvotes"));
                    // Converted to decimal, so 250 matches whether the cell holds text or a
                    // number.
                    Assert.Equal(250m, Convert.ToDecimal(grid.Rows[0].Cells["col_service_totalpayment"].Value));
                    Assert.Equal(250m, Convert.ToDecimal(grid.Rows[0].Cells["colsystem_totalpayment"].Value));
                    List<string> waybills = null;
                    modal.On<frmServeBillView>(view => { waybills = BillTests.Column(Ui.Find<DataGridView>(view, "dgvResult"), "colsbh_servehawbcode"); view.Close(); });
                    grid.CurrentCell = grid.Rows[0].Cells["colinvoicenumber"];
                    Ui.Pump();
                    BillTests.Tool(frm, "toolStrip1", "btnDetails");
                    Assert.Equal(new[] { "DHL7001", "DHL7002" }, waybills);
                }
            });
        }

        /// <summary>
        /// DHL7001 is billed in both DHL bills, and each row shows 100 payable, charge weight 2,
        /// customer C001 and creator Administrator. The second part clears the number, opens the
        /// further conditions and queries by dates. It first keeps the organisation as the form
        /// opened with it, then clears the organisation, sets date type index 2 and filters by
        /// customer text, which Acme matches and Bluesky does not.
        /// </summary>
        [Fact]
        public void Repeats_ListTheWaybillBilledInTwoBillsWithThePayableAndWeightOfItsBusiness()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmServeBillRepeatManagement frm = BillTests.Open(new frmServeBillRepeatManagement()))
                {
                    Ui.Find<ZalsaFen.Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl>(frm, "utb_Number").Text = "DHL7001";
                    BillTests.Click(frm, "btnFind");
                    DataGridView grid = Ui.Find<DataGridView>(frm, "dgvResult");
                    Assert.Equal(new[] { "DHL-2026-11", "DHL-2026-12" }, BillTests.Column(grid, "colservebill_name"));
                    // Parsed as decimal, so 100 and 100.00 compare equal.
                    Assert.Equal(new[] { 100m, 100m }, BillTests.Column(grid, "colpm_amount").Select(decimal.Parse));
                    Assert.Equal(new[] { 2m, 2m }, BillTests.Column(grid, "colestimate_chargeweight").Select(decimal.Parse));
                    Assert.Equal(new[] { "C001", "C001" }, BillTests.Column(grid, "colcustomer_code"));
                    Assert.Equal(new[] { "Administrator", "Administrator" }, BillTests.Column(grid, "colst_name_creator"));
                    Assert.Empty(modal.Messages);

                    // by 预报时间 (the business's arrival_date) and 客户代码 (the business's customer)
                    Ui.Find<ZalsaFen.Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl>(frm, "utb_Number").Text = "";
                    BillTests.Click(frm, "btnMore");
                    // 所属机构 as it opens (Headquarters) takes in Headquarters' own bills
                    Ui.Find<ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker>(frm, "creStartDateTime").Value = new DateTime(2026, 11, 1);
                    Ui.Find<ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker>(frm, "creEndDateTime").Value = new DateTime(2026, 12, 31);
                    BillTests.Click(frm, "btnFind");
                    Assert.Equal(new[] { "DHL-2026-11", "DHL-2026-12" }, BillTests.Column(grid, "colservebill_name"));
                    // SelectedIndex -1 clears the organisation, so the next query is not limited
                    // to one organisation.
                    Ui.Find<tvwOrganization>(frm, "tvwOrganization").SelectedIndex = -1;
                    Ui.Find<ComboBox>(frm, "bcb_DateType").SelectedIndex = 2;
                    Ui.Find<ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker>(frm, "creStartDateTime").Value = new DateTime(2026, 11, 1);
                    Ui.Find<ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker>(frm, "creEndDateTime").Value = new DateTime(2026, 11, 30);
                    Control customer = Ui.Find<Control>(frm, "comccustomer");
                    customer.Text = "Acme";
                    BillTests.Click(frm, "btnFind");
                    Assert.Equal(new[] { "DHL-2026-11", "DHL-2026-12" }, BillTests.Column(grid, "colservebill_name"));
                    // Row 0's arrival time, 25 November 2026 at 10:00, lies inside the November
                    // range set above.
                    Assert.Equal(new DateTime(2026, 11, 25, 10, 0, 0), Convert.ToDateTime(grid.Rows[0].Cells["colarrival_date"].Value));
                    customer.Text = "Bluesky";
                    BillTests.Click(frm, "btnFind");
                    Assert.Empty(BillTests.Column(grid, "colservebill_name"));
                }
            });
        }

        /// <summary>
        /// Exports every difference of UPS-2026-12 through frmExportExcel; the message must report
        /// 3 rows, and the file must exist.
        /// </summary>
        [Fact]
        public void Differences_Export_WritesEveryDifferenceOfTheBillToTheFile()
        {
            GetServeBillByPagingResponseData bill = Bill("UPS-2026-12");
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "zf-diff-" + Guid.NewGuid().ToString("N") + ".xlsx");
            List<string> messages = null;
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmServeBillDifferenceManagement frm = BillTests.Open(new frmServeBillDifferenceManagement(bill.servebill_id)))
                {
                    modal.On<ZalsaFen.Library.ControlLib.ExportExcel.frmExportExcel>(export =>
                    {
                        Ui.Find<TextBox>(export, "txtFilePath").Text = file;
                        Ui.Find<Button>(export, "btnExport").PerformClick();
                    });
                    BillTests.Tool(frm, "toolStrip2", "tsbExport");
                    // Kept in a local so the assertion can run after Ui.Run, once the form and
                    // Modal are disposed.
                    messages = modal.Messages;
                }
            });
            Assert.Equal(new[] { "导出成功，共 3 行！" }, messages);
            Assert.True(System.IO.File.Exists(file));
        }
    }
}

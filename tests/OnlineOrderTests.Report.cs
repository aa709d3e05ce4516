/*
 * Tests the cancel confirmation screen, the order change dialog and the online order report
 * against the test server's in-memory store. Through the injected ServerFixture the tests read
 * order, consignee, log and task rows after driving the screens. Each test therefore checks both
 * what the screen shows and what it saved. Dialogs that open during a click are answered by
 * handlers registered on the Modal scope before that click. Files the screens read or write go
 * into fresh temporary folders.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using OfficeOpenXml;
using Xunit;
using ZalsaFen.Library.ControlLib.DateTimerPicker;
using ZalsaFen.Library.ControlLib.ExportExcel;
using ZalsaFen.Library.ControlLib.TextBox;
using ZalsaFen.Library.FileLib;
using ZalsaFen.Tests.Support;
using ZalsaFen.Views.Tms.CommonPro;
using ZalsaFen.Views.Tms.OrderPro.OnlineOrder;

namespace ZalsaFen.Tests
{
    /// <summary>
    /// The cancel confirmation screen, the order change dialog, and the online order report.
    /// </summary>
    [Collection("server")]
    public class OnlineOrderReportTests
    {
        /// <summary>
        /// The server shared by the "server" collection; tests reach its tables through Host.Store.
        /// </summary>
        private readonly ServerFixture m_Server;

        public OnlineOrderReportTests(ServerFixture server)
        {
            m_Server = server;
        }

        private DataRow Order(int order_id)
        {
            // Single throws unless exactly one csd_order row has that id.
            return m_Server.Host.Store.Table("csd_order").Rows.Cast<DataRow>().Single(r => Convert.ToInt32(r["order_id"]) == order_id);
        }

        private static string TempDir()
        {
            // A GUID per folder keeps each test's files apart.
            string dir = Path.Combine(Path.GetTempPath(), "zf-online-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        [Fact]
        public void ExamineCancel_ApproveVoidsTheBusinessAndCancelsTheOrder()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmExamineCanCel frm = OnlineUi.Open(new frmExamineCanCel()))
                {
                    // opens on the last 7 days; a one-day range on the requests' creation day finds them
                    Assert.Equal(DateTime.Today.AddDays(-7), OnlineUi.Get<UserDateTimerPicker>(frm, "dtpStartDateTime").Value.Date);
                    Assert.Equal(DateTime.Today, OnlineUi.Get<UserDateTimerPicker>(frm, "dtpEndDateTime").Value.Date);
                    // Opens the more-condition panel before the start and end pickers are both set
                    // to the same day.
                    Ui.Find<ZalsaFen.Library.ControlLib.Button.UserButton>(OnlineUi.Get<Control>(frm, "btnMoreCondition"), "btnMore").PerformClick();
                    // The chained assignment sets the end picker first, then gives the start the
                    // same value.
                    OnlineUi.Get<UserDateTimerPicker>(frm, "dtpStartDateTime").Value = OnlineUi.Get<UserDateTimerPicker>(frm, "dtpEndDateTime").Value = new DateTime(2026, 12, 7);
                    OnlineUi.Click(frm);
                    Assert.Contains("OL6013", OnlineUi.Column(frm, "dgvResult", "colshipper_hawbcode"));

                    // Of the two numbers only OL6013 is waiting for confirmation, so OL6001 drops
                    // out.
                    OnlineUi.Numbers(frm, "txtHawbCode", "OL6013,OL6001");
                    OnlineUi.Click(frm);
                    Assert.Equal(new[] { "OL6013" }, OnlineUi.Column(frm, "dgvResult", "colshipper_hawbcode"));
                    Assert.Equal(new[] { "韩梅梅" }, OnlineUi.Column(frm, "dgvResult", "SalePersonName"));

                    // Ticks that row so the approve tool acts on it.
                    OnlineOrderCancelTests.Tick(frm, "colshipper_hawbcode", "OL6013");
                    // Approving asks for a note in a modal dialog; the handler fills it and
                    // presses OK.
                    modal.On<frmOperateNote>(f =>
                    {
                        Ui.Find<TextBox>(f, "txtNote").Text = "客户取消";
                        Ui.Find<Button>(f, "btnOK").PerformClick();
                    });
                    OnlineUi.Tool(frm, "btnApprovalList");

                    // Only the first message is checked; the store row and the emptied grid show
                    // the result.
                    Assert.Equal("保存成功！", modal.Messages[0]);
                    // Order(6013) reads the store row, whose status the approval changes to H.
                    Assert.Equal("H", Order(6013)["cancel_status"]);
                    Assert.Empty(OnlineUi.Column(frm, "dgvResult", "colshipper_hawbcode"));
                }
            });
        }

        [Fact]
        public void ExamineCancel_RestoreTakesTheOrderOutOfTheList()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmExamineCanCel frm = OnlineUi.Open(new frmExamineCanCel()))
                {
                    OnlineUi.Numbers(frm, "txtHawbCode", "OL6014");
                    OnlineUi.Click(frm);
                    OnlineOrderCancelTests.Tick(frm, "colshipper_hawbcode", "OL6014");
                    // The restore tool saves and then re-queries, finding nothing, so two messages
                    // arrive in that order.
                    OnlineUi.Tool(frm, "toolStripButton1");

                    // Status N takes the order out of the confirmation list.
                    Assert.Equal("N", Order(6014)["cancel_status"]);
                    Assert.Equal(new[] { "保存成功！", "您所查询的条件暂时没有符合要求的记录！" }, modal.Messages);
                }
            });
        }

        [Fact]
        public void ModifyOrder_SavesTheFieldsAndConsigneeAndLogsTheReason()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmOnlineOrder frm = OnlineUi.Open(new frmOnlineOrder()))
                {
                    OnlineUi.Numbers(frm, "txtHawbCode", "OL6002");
                    OnlineUi.Click(frm);
                    DataGridView grid = OnlineUi.Get<DataGridView>(frm, "dgvResult");
                    // Making a cell of row 0 current selects the order the modify tool edits.
                    grid.CurrentCell = grid.Rows[0].Cells["colshipper_hawbcode"];
                    Ui.Pump();
                    modal.On<frmModifyOrder>(d =>
                    {
                        OnlineUi.Get<UserTextBox>(d, "txtGoodsWeight").Text = "2.75";
                        OnlineUi.Get<UserTextBox>(d, "txtRecipient").Text = "Ann Lee";
                        OnlineUi.Get<UserTextBox>(d, "txtAddress1").Text = "9 Pine St";
                        OnlineUi.Get<UserTextBox>(d, "txtReviseCause").Text = "重量更正";
                        // Saves through the dialog's btnSave; if the dialog is still open
                        // afterwards, closing it ends the modal call.
                        OnlineUi.Click(d, "btnSave");
                        if (d.Visible)
                            d.Close();
                    });
                    OnlineUi.Tool(frm, "btnModifyOrder");

                    Assert.Equal(new[] { "保存成功！" }, modal.Messages);
                    // The grid is refreshed after the save and shows the new weight.
                    Assert.Equal(new[] { "2.75" }, OnlineUi.Column(frm, "dgvResult", "colorder_weight"));
                }
            });
            // Read after Ui.Run, once the form is disposed; the consignee and log rows are matched
            // on the order id as text.
            DataRow consignee = m_Server.Host.Store.Table("csd_shipperconsignee").Rows.Cast<DataRow>().Single(r => Convert.ToString(r["order_id"]) == "6002");
            Assert.Equal("Ann Lee", consignee["consignee_name"]);
            Assert.Contains(m_Server.Host.Store.Table("csd_order_log").Rows.Cast<DataRow>(), r => Convert.ToString(r["ref_id"]) == "6002" && Convert.ToString(r["log_content"]) == "修改原因：重量更正");
        }

        [Fact]
        public void Report_ImportedNumbersAreQueriedAndPaged()
        {
            string dir = TempDir();
            string file = Path.Combine(dir, "numbers.xls");
            DataTable numbers = new DataTable();
            numbers.Columns.Add("服务商单号");
            // One unknown number and one duplicate: the query lists each matching order once,
            // giving the count 2.
            foreach (string n in new[] { "DH6001US", "1Z6009", "NOSUCH", "1Z6009" })
                numbers.Rows.Add(n);
            // The sheet's single column carries the header the import takes the numbers from.
            ExcelHelper.TableToExcelForXLS(numbers, file);
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmOnlineOrderReport frm = OnlineUi.Open(new frmOnlineOrderReport()))
                {
                    modal.On<frmImportOnlineOrderAnnex>(d =>
                    {
                        Ui.Find<TextBox>(d, "txtFile").Text = file;
                        Ui.Find<Button>(d, "btnOK").PerformClick();
                    });
                    Label import = OnlineUi.Get<Label>(frm, "label1");
                    // Label has no PerformClick, so its protected OnClick is invoked by reflection
                    // to raise the Click event.
                    typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(import, new object[] { EventArgs.Empty });
                    Ui.Pump();

                    // The one message both starts with the completion text and ends with the count
                    // 2.
                    Assert.StartsWith("查询完成", modal.Messages.Single());
                    Assert.EndsWith("查询出数据量：2", modal.Messages.Single());
                    DataGridView grid = OnlineUi.Get<DataGridView>(frm, "dgvResult");
                    // Rows are compared sorted, so the check does not depend on grid order.
                    Assert.Equal(new[] { "OL6001 韩梅梅", "OL6009 王芳" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["colshipper_hawbcode"].Value + " " + r.Cells["SalePersonName"].Value).OrderBy(s => s));

                    // the import-mode export keeps 邮件包裹类型
                    string sheet = Path.Combine(dir, "export.xlsx");
                    modal.On<frmExportExcel>(f =>
                    {
                        Ui.Find<TextBox>(f, "txtFilePath").Text = sheet;
                        Ui.Find<Button>(f, "btnExport").PerformClick();
                    });
                    // After an import this tool exports, and the dialog handler above writes to
                    // export.xlsx.
                    OnlineUi.Tool(frm, "tsb_GetOnlineOrderList");
                    using (ExcelPackage package = new ExcelPackage(new FileInfo(sheet)))
                    {
                        ExcelWorksheet ws = package.Workbook.Worksheets[1];
                        List<string> headers = Enumerable.Range(1, ws.Dimension.End.Column).Select(c => Convert.ToString(ws.Cells[1, c].Value)).ToList();
                        Assert.Contains("邮件包裹类型", headers);
                        // Sheet columns are 1-based, so the list index gets 1 added; row 2 is the
                        // first data row.
                        Assert.Equal("包裹", Convert.ToString(ws.Cells[2, headers.IndexOf("邮件包裹类型") + 1].Value));
                    }
                }
            });
        }

        [Fact]
        public void Report_ExportPplQueuesATaskOfTheTickedNumbers()
        {
            DataTable tasks = m_Server.Host.Store.Table("sys_executedatatask");
            // Counting before the run lets the test find the single row the export appends.
            int before = tasks.Rows.Count;
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmOnlineOrderReport frm = OnlineUi.Open(new frmOnlineOrderReport()))
                {
                    OnlineUi.Numbers(frm, "txtHawbCode", "OL6008,OL6009");
                    OnlineUi.Click(frm);
                    // Both rows are ticked, since only ticked numbers go into the task.
                    OnlineOrderCancelTests.Tick(frm, "colshipper_hawbcode", "OL6008", "OL6009");
                    // Naming the task happens in a modal dialog, and that name lands in the task
                    // row.
                    modal.On<frmSetName>(f =>
                    {
                        Ui.Find<TextBox>(f, "txtName").Text = "PPL TEST";
                        Ui.Find<Button>(f, "btnOK").PerformClick();
                    });
                    OnlineUi.Tool(frm, "tsbExportPPL");

                    Assert.Equal(new[] { "已加入任务队列管理！" }, modal.Messages);
                }
            });
            Assert.Equal(before + 1, tasks.Rows.Count);
            // The new task is taken to be the last row of the table.
            DataRow task = tasks.Rows[tasks.Rows.Count - 1];
            Assert.Equal("PPL TEST", task["name"]);
            // The upload root comes from ZF_UPLOAD_DIR, or else a folder under the temp path.
            string root = Environment.GetEnvironmentVariable("ZF_UPLOAD_DIR");
            if (string.IsNullOrEmpty(root))
                root = Path.Combine(Path.GetTempPath(), "zalsafen-upload");
            // Any backslashes in the stored source become slashes, so the combined path resolves
            // on a host that separates with '/'.
            string uploaded = Path.Combine(root, "CA_PPL", Convert.ToString(task["source"]).Replace('\\', '/'));
            // The uploaded file holds one number per line; sorting makes the check independent of
            // order.
            Assert.Equal(new[] { "OL6008", "OL6009" }, File.ReadAllLines(uploaded).OrderBy(s => s));
        }

        [Fact]
        public void Report_ExportPplOfAnotherChannel_IsRefused()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmOnlineOrderReport frm = OnlineUi.Open(new frmOnlineOrderReport()))
                {
                    OnlineUi.Numbers(frm, "txtHawbCode", "OL6001");
                    OnlineUi.Click(frm);
                    // OL6001 belongs to another channel, so the tool refuses with only this
                    // message.
                    OnlineOrderCancelTests.Tick(frm, "colshipper_hawbcode", "OL6001");
                    OnlineUi.Tool(frm, "tsbExportPPL");

                    Assert.Equal(new[] { "只支持CZ_PPL渠道订单数据导出！" }, modal.Messages);
                }
            });
        }

        /// <summary>
        /// The proofs of delivery that the progress dialog fetches (its run, without the window:
        /// the dialog moves its bar and closes itself from worker threads, which Mono's X11 driver
        /// does not survive).
        /// </summary>
        [Fact]
        public void SignCerts_FoundAreZipped_AndTheMissingReported()
        {
            string dir = TempDir();
            Ui.Run(() =>
            {
                // The form is built but never shown; the numbers and target folder go to its
                // constructor.
                using (frmSignOutCertProgress frm = new frmSignOutCertProgress(new List<string> { "1Z6009", "1Z6010", "NOCERT" }, dir))
                {
                    // RunProgram is non-public and returns the Task of the run; it is given the
                    // form's progress bar.
                    System.Threading.Tasks.Task run = (System.Threading.Tasks.Task)typeof(frmSignOutCertProgress).GetMethod("RunProgram", BindingFlags.Instance | BindingFlags.NonPublic)
                        .Invoke(frm, new object[] { OnlineUi.Get<ProgressBar>(frm, "progressBar1") });
                    // Wait pumps the message loop while the task runs and gives up after ten
                    // seconds.
                    Assert.True(OnlineUi.Wait(() => run.IsCompleted));
                    // Only the number without a proof is reported; failMessages is read through
                    // the field helper.
                    Assert.Equal(new[] { "未找到签收证明: NOCERT" }, OnlineUi.Get<List<string>>(frm, "failMessages"));
                }
            });
            // Exactly one zip must exist in the folder, holding one PDF per found number.
            string zip = Directory.GetFiles(dir, "*.zip").Single();
            using (ICSharpCode.SharpZipLib.Zip.ZipFile archive = new ICSharpCode.SharpZipLib.Zip.ZipFile(zip))
                Assert.Equal(new[] { "1Z6009.pdf", "1Z6010.pdf" }, archive.Cast<ICSharpCode.SharpZipLib.Zip.ZipEntry>().Select(e => e.Name).OrderBy(s => s));
        }
    }
}

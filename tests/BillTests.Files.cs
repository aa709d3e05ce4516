/*
 * Runs two end-to-end checks of the bill screens that depend on files. xUnit creates one
 * SftpServer for BillFileTests and disposes it after them. It starts a file server through a shell
 * script on a free loopback port and publishes the port, account and root folder through
 * environment variables. The track test zips a CSV, imports it through the audit screen, then
 * looks for the uploaded zip and a result zip under that root. The bill test writes an Excel
 * sheet, saves a new bill from it and reads the stored bill and waybills back through the
 * financial service.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
using Xunit;
using ZalsaFen.Client.Services.WebAPI;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ControlLib.ComboBox;
using ZalsaFen.Library.ControlLib.TextBox;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs.Data;
using ZalsaFen.Tests.Support;
using ZalsaFen.Views.Tms.Settlement.ServeBill;

namespace ZalsaFen.Tests
{
    /// <summary>
    /// The file server of the bill files (scripts/sftp.sh: OpenSSH's sshd on 127.0.0.1 with a
    /// password account), pointed at through the ZF_SFTP_* variables that the server stand-in
    /// reads.
    /// </summary>
    public sealed class SftpServer : IDisposable
    {
        /// <summary>
        /// Local folder the script serves, named after the port so servers on different ports never
        /// share files. The track test reads its upload and download subfolders directly from disk.
        /// </summary>
        public string Root { get; }
        /// <summary>
        /// Process id the script prints on stdout. Dispose kills the process with this id.
        /// </summary>
        private readonly int m_iPid;

        public SftpServer()
        {
            // The script path below is relative, so the working directory is set two directory
            // levels above ServerFixture.DataDir().
            string repo = Path.GetDirectoryName(Path.GetDirectoryName(ServerFixture.DataDir()));
            // Binding port 0 makes the system pick a free loopback port. The listener is stopped
            // at once so the script can bind that same port.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            Root = "/tmp/zf-sftp-" + port;
            ProcessStartInfo start = new ProcessStartInfo("bash", string.Format("scripts/sftp.sh {0} {1} zfsftp zf-test-pass", port, Root))
            {
                WorkingDirectory = repo, UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true
            };
            using (Process process = Process.Start(start))
            {
                // ReadToEnd returns only once stdout is closed, so the script must finish and not
                // leave that stream held open before the test can continue.
                string output = process.StandardOutput.ReadToEnd();
                string error = process.StandardError.ReadToEnd();
                process.WaitForExit();
                // A nonzero exit, or stdout that is not a bare integer after trimming, fails the
                // fixture with stderr and stdout in the message. For example, an output of
                // "4711\n" sets m_iPid to 4711.
                if (process.ExitCode != 0 || !int.TryParse(output.Trim(), out m_iPid))
                    throw new InvalidOperationException("scripts/sftp.sh failed: " + error + output);
            }
            // These are set for the whole test process, so every later reader of these variables
            // in this process sees this server.
            Environment.SetEnvironmentVariable("ZF_SFTP_PORT", port.ToString());
            Environment.SetEnvironmentVariable("ZF_SFTP_USER", "zfsftp");
            Environment.SetEnvironmentVariable("ZF_SFTP_PASSWORD", "zf-test-pass");
            Environment.SetEnvironmentVariable("ZF_SFTP_ROOT", Root);
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("ZF_SFTP_PORT", null);
            // GetProcessById throws ArgumentException when no process has that id, for instance
            // when the server has already exited, and that case is ignored.
            try { Process.GetProcessById(m_iPid).Kill(); } catch (ArgumentException) { }
        }
    }

    /// <summary>
    /// The bill files: a new provider bill from its Excel file, and an income-track file handed
    /// in for comparison through the file server.
    /// </summary>
    [Collection("server")]
    public class BillFileTests : IClassFixture<SftpServer>
    {
        private readonly SftpServer m_Sftp;

        /// <summary>
        /// xUnit hands in the single SftpServer it shares across this class's tests. The collection
        /// attribute keeps these tests from running in parallel with the rest of the server
        /// collection.
        /// </summary>
        public BillFileTests(SftpServer sftp)
        {
            m_Sftp = sftp;
        }

        [Fact]
        public void TrackFile_IsUploadedToTheFileServerAndComparedWithTheBills()
        {
            // A fresh folder for each run keeps the CSV and zip from colliding with files left by
            // earlier runs.
            string folder = Path.Combine(Path.GetTempPath(), "zf-track-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            // The first data row carries a bill number and a tracking number; the second has an
            // empty bill number and a tracking number meant to match nothing. UTF-8 without a
            // byte-order mark keeps the first header name free of a BOM.
            File.WriteAllText(Path.Combine(folder, "track.csv"),
                "账单日期,账单号,客户代码,客户名称,订单号,跟踪号,签出时间,订单金额,订单币种,服务商名称,渠道代码,揽收时间,妥投时间,妥投信息备注\r\n" +
                "202611,INV-DHL-11,C001,Acme,ZFB9002,DHL7002,2026-11-20,160,RMB,DHL,DHL-EXP,2026-11-20,2026-11-25,妥投\r\n" +
                "202611,,C001,Acme,ZFX1,NOSUCH1,2026-11-20,10,RMB,DHL,DHL-EXP,2026-11-20,2026-11-25,妥投\r\n", new UTF8Encoding(false));
            string zip = Path.Combine(folder, "track.zip");
            // Only track.csv, taken from the folder, goes into the zip. The zip's file name is
            // what the result grid is filtered by later.
            ZipHelper.ZipFiles(new[] { "track.csv" }, folder, zip);
            List<string> messages = null;
            List<string> states = null;
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmAuditBillRecord frm = BillTests.Open(new frmAuditBillRecord()))
                {
                    Ui.Find<BaseComboBox>(frm, "bcb_type").SelectedIndex = 0;
                    Ui.Find<BaseComboBox>(frm, "bcb_source").SelectedIndex = 1;
                    Ui.Find<UserTextBox>(frm, "txtFileName").Text = zip;
                    BillTests.Tool(frm, "toolStrip2", "tsbImport");
                    // The import does not block the form, so the test polls up to 250 times at 20
                    // ms each, about five seconds. It pumps messages on every pass until the first
                    // message box is recorded.
                    for (int i = 0; i < 250 && modal.Messages.Count == 0; i++)
                    {
                        System.Threading.Thread.Sleep(20);
                        Ui.Pump();
                    }
                    messages = modal.Messages.ToList();
                    BillTests.Click(frm, "btnFind");
                    DataGridView grid = Ui.Find<DataGridView>(frm, "dgvResult");
                    // FormattedValue gives the status as the grid displays it, which is what the
                    // assertion compares.
                    states = grid.Rows.Cast<DataGridViewRow>().Where(r => Convert.ToString(r.Cells["colupload_file"].Value) == "track.zip")
                        .Select(r => Convert.ToString(r.Cells["colstatus"].FormattedValue)).ToList();
                }
            });
            // Exactly one message box, the save notice, and exactly one matching row with the
            // finished status are expected.
            Assert.Equal(new[] { "保存成功！" }, messages);
            Assert.Equal(new[] { "导出成功" }, states);
            // The zip must have reached the upload folder. Single throws when the download folder
            // holds no result zip or more than one, and the result must not be empty.
            Assert.Single(Directory.GetFiles(Path.Combine(m_Sftp.Root, "upload"), "*.zip"));
            string result = Directory.GetFiles(Path.Combine(m_Sftp.Root, "download"), "*_result.zip").Single();
            Assert.True(new FileInfo(result).Length > 0);
        }

        [Fact]
        public void NewBill_FromTheExcelFile_StoresItsWaybillsInKgAndCm()
        {
            string file = Path.Combine(Path.GetTempPath(), "zf-bill-" + Guid.NewGuid().ToString("N") + ".xlsx");
            DataTable sheet = new DataTable();
            // Text columns come first, then decimal columns, so the positional values of each row
            // below line up with this order.
            foreach (string column in new[] { "Invoice Date", "Invoice Number", "Tracking ID", "Shippers Reference" })
                sheet.Columns.Add(column);
            foreach (string column in new[] { "weight", "length", "width", "height", "Total charge", "Transportation Charge", "Fuel Surcharge" })
                sheet.Columns.Add(column, typeof(decimal));
            // Row one has weight 10 and sizes 10, 5 and 2 with a shipper reference; row two has
            // weight 3.3333 and an empty reference. Their total charges, 21 and 9, add up to the
            // 30 asserted for the bill.
            sheet.Rows.Add("2026-12-11", "INV-UPS-NEW", "1Z9901", "ZFB9007", 10m, 10m, 5m, 2m, 21m, 20m, 1m);
            sheet.Rows.Add("2026-12-11", "INV-UPS-NEW", "1Z9902", "", 3.3333m, 1m, 1m, 1m, 9m, 9m, 0m);
            ZalsaFen.Library.FileLib.EPPlusHelper.ExportExcel(file, sheet);
            List<string> messages = null;
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmServeBillInfo frm = BillTests.Open(new frmServeBillInfo()))
                {
                    // Channel 31 is set first and messages are pumped, so the form handles the
                    // channel change before the other fields are filled.
                    Ui.Find<ZalsaFen.Common.BusinessControl.Server.uctrlServerChannel>(frm, "txtserver_channelid").SelectedValue = "31";
                    Ui.Pump();
                    Ui.Find<UserTextBox>(frm, "txtservebill_name").Text = "UPS-NEW-BILL";
                    Ui.Find<UserTextBox>(frm, "txtFileName").Text = file;
                    // With this box checked, the saved bill is expected to carry the type asserted
                    // below and a payment total of 30.
                    Ui.Find<CheckBox>(frm, "cobamount").Checked = true;
                    BillTests.Click(frm, "btnSave");
                    messages = modal.Messages.ToList();
                }
            });
            Assert.Equal(new[] { "操作成功！" }, messages);
            FinancialAffairsService service = new FinancialAffairsService();
            // The bill is read back by its name under og_id 1. Single fails if the name matches no
            // bill or several.
            GetServeBillByPagingResponseData bill = service.GetServeBillByPaging(new GetServeBillByPagingRequest
            {
                Data = new BasicPaging<GetServeBillByPagingRequestData> { Data = new GetServeBillByPagingRequestData { og_id = new List<int> { 1 }, servebill_name = "UPS-NEW-BILL" }, CurrentPage = 1 }
            }).Data.Data.Single();
            Assert.Equal("总金额", bill.servebill_type);
            Assert.Equal(30m, bill.servebill_paymenttotal);
            List<GetInvoiceReconciliationByPagingResponseData> hawbs = service.GetInvoiceReconciliationByPaging(new GetInvoiceReconciliationByPagingRequest
            {
                Data = new BasicPaging<GetInvoiceReconciliationByPagingRequestData> { Data = new GetInvoiceReconciliationByPagingRequestData { servebill_id = bill.servebill_id }, CurrentPage = 1 }
            }).Data.Data.OrderBy(h => h.sbh_servehawbcode).ToList();
            Assert.Equal(new[] { "1Z9901", "1Z9902" }, hawbs.Select(h => h.sbh_servehawbcode));
            // The expected 4.536 and 25.4 equal the sheet's 10 times 0.4536 and 10 times 2.54.
            Assert.Equal(4.536m, hawbs[0].sbh_chargeweight);
            Assert.Equal(25.4m, hawbs[0].length);
            // 3.3333 times 0.4536 is 1.51198…, so the expected 1.511 keeps three decimals by
            // cutting off rather than rounding.
            Assert.Equal(1.511m, hawbs[1].sbh_chargeweight);
        }
    }
}

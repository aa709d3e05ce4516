/*
 * Tests balance refunds, cash write-off of arrears and receipt file uploads. Each test drives a
 * form inside Ui.Run, with Modal handlers answering the dialogs it opens. Results are read through
 * m_Service or straight from the fixture's store tables (m_Fixture.Host.Store). Tests that edit a
 * store table restore it in finally and call CacheService.ReGetCacheTable, so the client's cached
 * copy matches the table before and after. The upload test runs a local FTP server script on a
 * free port and cleans up its process, files and folders.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using ZalsaFen.Client.Services.WebAPI.Cache;
using ZalsaFen.Client.ServicesQuote.SettlementService;
using ZalsaFen.Common.BusinessControl.Customer;
using ZalsaFen.Library.ControlLib.ComboBox;
using ZalsaFen.Library.ControlLib.DataGridView;
using ZalsaFen.Library.ControlLib.TextBox;
using ZalsaFen.Tests.Support;
using ZalsaFen.Views.Tms.SalePro.BusinessFee;
using ZalsaFen.Views.Tms.Settlement.CashReceiptWriteoff;
using ZalsaFen.Views.Tms.Settlement.Receivables;

namespace ZalsaFen.Tests
{
    /// <summary>
    /// Money out and files: balance refunds, the write-off of arrears by a cash receipt, and
    /// receipt files put on the FTP server.
    /// </summary>
    public partial class ReceivablesTests
    {
        /// <summary>
        /// Saves one refund within customer C003's balance, then tries one far above it.
        /// </summary>
        [Fact]
        public void BalanceRefund_SavesARefundOfTheBalanceAndRefusesMoreThanTheBalance()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmBalanceRefund frm = Open(new frmBalanceRefund(ReceiptsType.PS, "余额退款")))
                {
                    // Saving asks for confirmation, so the confirm dialog's Save is clicked by a
                    // handler registered beforehand.
                    modal.On<frmReceiptsConfrim>(c => Click(c, "btnSave"));
                    Ui.Find<UserTextBox>(frm, "txtsc_transactionno").Text = "RF202405200001";
                    FillReceipt(frm, "C003", 500m, "2");

                    Assert.Equal("操作成功！", modal.Messages.Last());
                    DataRow refund = m_Service.QueryReceivables(new ReceivablesQueryParam { sc_transactionno = "RF202405200001" }).Rows.Cast<DataRow>().Single();
                    // A refund of 500 is stored as a receipt amount of -500.
                    Assert.Equal(-500m, Convert.ToDecimal(refund["sc_currentamount"]));
                    // After a successful save, the form replaces the typed number with a new one
                    // made of "AC" followed by 12 digits.
                    Assert.Matches(@"^AC\d{12}$", Ui.Find<UserTextBox>(frm, "txtsc_transactionno").Text);

                    // The confirm handler is registered again for the second attempt.
                    modal.On<frmReceiptsConfrim>(c => Click(c, "btnSave"));
                    Ui.Find<UserTextBox>(frm, "txtsc_transactionno").Text = "RF202405200002";
                    FillReceipt(frm, "C003", 999999m, "2");
                    // The over-balance refund is refused with a message beginning with the
                    // balance-exceeded prefix, and nothing is stored under its number.
                    Assert.StartsWith("退款金额超过客户余额", modal.Messages.Last());
                    Assert.Empty(m_Service.QueryReceivables(new ReceivablesQueryParam { sc_transactionno = "RF202405200002" }).Rows);
                }
            });
        }

        /// <summary>
        /// With the customer cleared, a currency change must empty the balance label instead of
        /// leaving the earlier customer's balance shown.
        /// </summary>
        [Fact]
        public void BalanceRefund_CustomerCleared_ShowsNoBalanceOnACurrencyChange()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmBalanceRefund frm = Open(new frmBalanceRefund(ReceiptsType.PS, "余额退款")))
                {
                    uctrlCustomer customer = Ui.Find<uctrlCustomer>(frm, "txtcustomer");
                    UserComboBox currency = Ui.Find<UserComboBox>(frm, "cobck_code");
                    Control balance = Field<Control>(frm, "labCustomerBalance");
                    customer.SelectedValue = "C003";
                    // Lets pending UI work run before the label is read.
                    Ui.Pump();
                    Assert.StartsWith("客户余额：", balance.Text);

                    customer.SelectedValue = string.Empty;
                    // Switching to USD and back guarantees at least one currency change event,
                    // whatever currency was selected before.
                    currency.SelectedValue = "USD";
                    currency.SelectedValue = "RMB";
                    Ui.Pump();
                    Assert.Equal(string.Empty, balance.Text);
                }
            });
        }

        /// <summary>
        /// Lists customers in arrears, loads C001's businesses and their fee details, then writes
        /// off both businesses with one cash receipt.
        /// </summary>
        [Fact]
        public void CashWriteoff_ReceiptForTheTickedBusinesses_ClearsTheirArrears()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmCashReceiptWriteoffManagement frm = Open(new frmCashReceiptWriteoffManagement()))
                {
                    Click(frm, "btnFind");
                    UserDataGridView customers = Ui.Find<UserDataGridView>(frm, "dgvResult");
                    Assert.Equal(new[] { "C001", "C002" }, Column(customers, "customer_code"));
                    Assert.Equal(new[] { "韩梅梅", "王芳" }, customers.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["colexpress_sallername"].Value)));
                    Assert.Equal(new[] { "财务", "刘洋" }, customers.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["colexpress_dunnername"].Value)));
                    Select(customers, "customer_code", "C001");
                    // OnCellDoubleClick is protected, so it is invoked by reflection to simulate a
                    // double-click. Cell (0, 0) is in the first row, which is C001 by the order
                    // asserted above. This loads its businesses into dgvResult2.
                    typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(customers, new object[] { new DataGridViewCellEventArgs(0, 0) });
                    UserDataGridView businesses = Ui.Find<UserDataGridView>(frm, "dgvResult2");
                    Assert.Equal(new[] { "SH910101", "SH910102" }, Column(businesses, "shipper_hawbcode"));

                    string title = null;
                    List<string> fees = null;
                    // The fee dialog's title and each fee as "code amount" are captured, and the
                    // dialog is closed so Tool can return.
                    modal.On<frmBusinessIncomeInfo>(f =>
                    {
                        title = f.Text;
                        fees = Ui.Find<DataGridView>(f, "dgvResult").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["colfk_code"].Value + " " + Convert.ToDecimal(r.Cells["colic_amount_rmb"].Value)).ToList();
                        f.Close();
                    });
                    Tool(frm, "btnFeeInfo");
                    // The title names the first business's tracking number.
                    Assert.Contains("LX910101CN", title);
                    Assert.Equal(new[] { "E1 100", "F1 20" }, fees);

                    // Both businesses are ticked. C002 is then selected in the customer grid, yet
                    // the receipt below still goes to C001, the owner of the ticked businesses.
                    foreach (DataGridViewRow row in businesses.Rows)
                        row.Cells["colselect"].Value = true;
                    Select(customers, "customer_code", "C002");
                    string customer = null;
                    // The receipt form opens prefilled with 200.5 for the two ticked businesses.
                    // It is saved on account "1", then confirmed by the next handler.
                    modal.On<frmReceipts>(r =>
                    {
                        customer = Ui.Find<uctrlCustomer>(r, "txtcustomer").SelectedValue;
                        Assert.Equal(200.5m, Ui.Find<NumericUpDown>(r, "txtsc_currentamount").Value);
                        Pick(Ui.Find<UserComboBox>(r, "cobba_id"), "ba_id", "1");
                        Click(r, "btnSave");
                    });
                    modal.On<frmReceiptsConfrim>(c => Click(c, "btnSave"));
                    Tool(frm, "btnNewCashReceipts");
                    Assert.Equal("C001", customer);

                    // Once the arrears are cleared the business grid is empty. Exactly one
                    // write-off receipt (sc_writeoffsign "Y") of 200.5 exists for customer id "1".
                    Assert.Empty(Column(businesses, "shipper_hawbcode"));
                    DataRow receipt = m_Service.QueryReceivables(new ReceivablesQueryParam { customer_id = "1", sc_writeoffsign = "Y" }).Rows.Cast<DataRow>().Single();
                    Assert.Equal(200.5m, Convert.ToDecimal(receipt["sc_currentamount"]));
                }
            });
        }

        /// <summary>
        /// Adds a copy of business 9201 as 9299 with a null owed amount, and removes it in finally.
        /// </summary>
        [Fact]
        public void CashWriteoff_ABusinessWithNoOwedAmount_CountsAsNothingOwed()
        {
            // C002's business of 300 and one whose owed amount is null
            DataTable arrears = m_Fixture.Host.Store.Table("bsn_arrearage");
            DataRow blank = arrears.NewRow();
            blank.ItemArray = arrears.Select("bs_id = 9201")[0].ItemArray;
            blank["bs_id"] = 9299;
            blank["owe_amount"] = DBNull.Value;
            arrears.Rows.Add(blank);
            try
            {
                Ui.Run(() =>
                {
                    using (Modal modal = new Modal())
                    using (frmCashReceiptWriteoffManagement frm = Open(new frmCashReceiptWriteoffManagement()))
                    {
                        Click(frm, "btnFind");
                        Select(Ui.Find<UserDataGridView>(frm, "dgvResult"), "customer_code", "C002");
                        typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Ui.Find<UserDataGridView>(frm, "dgvResult"), new object[] { new DataGridViewCellEventArgs(0, 0) });
                        // After the load, the message counts 1 while the first business is
                        // current. The trailing space keeps a count such as 10 from matching.
                        Assert.StartsWith("收款票数：1 ", Field<Control>(frm, "labMessage").Text);
                        Select(Ui.Find<UserDataGridView>(frm, "dgvResult2"), "bs_id", "9299");
                        // With the null-owed business current the count drops to 0, and a new cash
                        // receipt is refused with a single message.
                        Assert.StartsWith("收款票数：0 ", Field<Control>(frm, "labMessage").Text);
                        Tool(frm, "btnNewCashReceipts");
                        Assert.Equal(new[] { "所选业务没有欠费！" }, modal.Messages);
                    }
                });
            }
            finally { arrears.Rows.Remove(blank); }
        }

        /// <summary>
        /// Cuts the charge types down to the first row, so the upload form must pick that one type
        /// by itself.
        /// </summary>
        [Fact]
        public void ReceiptFileUpload_OneChargeType_OpensOnIt()
        {
            DataTable types = m_Fixture.Host.Store.Table("sys_ftp_chargetype");
            // The other rows' values are kept so that finally can add them back after the first
            // row, in their old order.
            List<object[]> rest = types.Rows.Cast<DataRow>().Skip(1).Select(r => r.ItemArray).ToList();
            while (types.Rows.Count > 1) types.Rows.RemoveAt(1);
            // The client reads charge types through its cache, so the cache is reloaded after the
            // table edit and again after the restore.
            CacheService.ReGetCacheTable("sys_ftp_chargetype");
            try
            {
                Ui.Run(() =>
                {
                    using (frmReceiptsFileUpload frm = Open(new frmReceiptsFileUpload("CA202403010001")))
                    {
                        // The one remaining type, value "1", is selected, and loading still goes
                        // on to fill the server list.
                        Assert.Equal("1", Convert.ToString(Field<ComboBox>(frm, "cbbCharge").SelectedValue));
                        // the load went on to the servers' list
                        Assert.NotEmpty(Field<ComboBox>(frm, "cbbServer").Items);
                    }
                });
            }
            finally
            {
                rest.ForEach(v => types.Rows.Add(v));
                CacheService.ReGetCacheTable("sys_ftp_chargetype");
            }
        }

        /// <summary>
        /// Uploads a file with an extension to the configured server, then uploads a file without
        /// one to a second server while the first is down. Both uploads are checked through the
        /// store record and the stored bytes.
        /// </summary>
        [Fact]
        public void ReceiptFileUpload_PutsTheFileOnTheFtpServerAndRecordsIt()
        {
            // The scripts folder is found two levels above the fixture's data directory.
            string root = Path.GetDirectoryName(Path.GetDirectoryName(ServerFixture.DataDir()));
            string folder = Path.Combine(Path.GetTempPath(), "zf-ftp-test-" + Guid.NewGuid().ToString("N"));
            int port;
            string file, plain;
            DataRow second = null;
            // Binding to port 0 makes the system assign a free port. The listener is stopped right
            // away so the script can bind that port.
            TcpListener probe = new TcpListener(System.Net.IPAddress.Loopback, 0);
            probe.Start();
            port = ((System.Net.IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            // Putting the port in the file names keeps them apart between runs. The second file
            // deliberately has no extension.
            file = Path.Combine(Path.GetTempPath(), "scan" + port + ".pdf");
            plain = Path.Combine(Path.GetTempPath(), "slip" + port);
            using (Process ftp = Process.Start(new ProcessStartInfo("bash", "\"" + Path.Combine(root, "scripts", "ftp.sh") + "\" " + port + " \"" + folder + "\"") { UseShellExecute = false }))
            {
                try
                {
                    // Tries to connect up to 50 times with 100 ms pauses, about 5 seconds in all.
                    // If the server never answers, the loop just ends and the upload fails later.
                    for (int i = 0; i < 50; i++)
                    {
                        try { using (new TcpClient("localhost", port)) break; }
                        catch (SocketException) { Thread.Sleep(100); }
                    }
                    // The first server entry is pointed at the local server, and the cache is
                    // reloaded so the form sees it.
                    DataRow config = m_Fixture.Host.Store.Table("sys_ftp_config").Rows[0];
                    config["ftp_ip"] = "localhost:" + port;
                    CacheService.ReGetCacheTable("sys_ftp_config");
                    File.WriteAllText(file, "%PDF-1.4 receipt scan");

                    Ui.Run(() =>
                    {
                        using (Modal modal = new Modal())
                        using (frmReceiptsFileUpload frm = new frmReceiptsFileUpload("CA202403010001"))
                        {
                            Open(frm);
                            // The private filePath field is set by reflection, because the file
                            // picker dialog is never opened. txtUrl is set as well, so both fields
                            // name the file.
                            frm.GetType().GetField("filePath", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(frm, file);
                            Ui.Find<UserTextBox>(frm, "txtUrl").Text = file;
                            Click(frm, "btnUpLaod");
                            Assert.Equal(new[] { "上传成功！" }, modal.Messages);
                        }
                    });

                    // Exactly one operation record must exist for the receipt. Its field_name is
                    // the file name without ".pdf", and the file is stored under "invoice" in the
                    // server folder with its field_alias as the name.
                    DataRow record = m_Fixture.Host.Store.Table("sys_ftp_operation").Rows.Cast<DataRow>().Single(r => r["hawb_code"].ToString() == "CA202403010001");
                    Assert.Equal("scan" + port, record["field_name"]);
                    string stored = Path.Combine(folder, "invoice", record["field_alias"].ToString());
                    Assert.Equal("%PDF-1.4 receipt scan", File.ReadAllText(stored));

                    // a second server chosen in the list, with the first one down, and a name without a dot
                    DataTable servers = m_Fixture.Host.Store.Table("sys_ftp_config");
                    // The second entry copies the first with id 2. The first is then pointed at
                    // port 1, where no server listens, so a successful upload proves it used the
                    // entry selected at index 1.
                    second = servers.NewRow();
                    second.ItemArray = config.ItemArray;
                    second["id"] = 2;
                    second["ftp_name"] = "备用文件服务器";
                    servers.Rows.Add(second);
                    config["ftp_ip"] = "localhost:1";
                    CacheService.ReGetCacheTable("sys_ftp_config");
                    File.WriteAllText(plain, "slip");
                    Ui.Run(() =>
                    {
                        using (Modal modal = new Modal())
                        using (frmReceiptsFileUpload frm = new frmReceiptsFileUpload("CA202403010002"))
                        {
                            Open(frm);
                            Ui.Find<ComboBox>(frm, "cbbServer").SelectedIndex = 1;
                            frm.GetType().GetField("filePath", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(frm, plain);
                            Ui.Find<UserTextBox>(frm, "txtUrl").Text = plain;
                            Click(frm, "btnUpLaod");
                            Assert.Equal(new[] { "上传成功！" }, modal.Messages);
                        }
                    });
                    record = m_Fixture.Host.Store.Table("sys_ftp_operation").Rows.Cast<DataRow>().Single(r => r["hawb_code"].ToString() == "CA202403010002");
                    // A name with no dot is kept whole, and the record points at config id 2.
                    Assert.Equal("slip" + port, record["field_name"]);
                    Assert.Equal("2", record["ftp_config_id"].ToString());
                    Assert.Equal("slip", File.ReadAllText(Path.Combine(folder, "invoice", record["field_alias"].ToString())));
                }
                finally
                {
                    // The extra config row is removed only if it was added, then the cache is
                    // reloaded.
                    if (second != null)
                    {
                        second.Table.Rows.Remove(second);
                        CacheService.ReGetCacheTable("sys_ftp_config");
                    }
                    File.Delete(plain);
                    // The server is stopped and waited for before its folders are deleted. The
                    // server folder and its ".auth" sibling are removed only if they exist.
                    ftp.Kill();
                    ftp.WaitForExit();
                    File.Delete(file);
                    foreach (string dir in new[] { folder, folder + ".auth" })
                        if (Directory.Exists(dir))
                            Directory.Delete(dir, true);
                }
            }
        }
    }
}

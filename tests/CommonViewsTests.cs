/*
 * Exercises the shared screens and helpers against the server: an Excel export that pages through
 * a server query and writes the chosen columns, the waybill number box, the city chooser, notes on
 * several records, and receipt labels sent to the printer. The helpers build the column layout and
 * the JSON request that the export form takes, and read the written workbook back as rows of
 * strings. Forms shown with ShowDialog are driven by handlers registered beforehand with modal.On.
 * The messages they raise are collected on the Modal and checked afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using OfficeOpenXml;
using Xunit;
using ZalsaFen.Client.Common;
using ZalsaFen.Common.Constants;
using ZalsaFen.Common.SystemSetting.Public;
using ZalsaFen.Library.ControlLib.DataGridView;
using ZalsaFen.Library.ControlLib.ExportExcel;
using ZalsaFen.Stubs.Printer;
using ZalsaFen.Tests.Support;
using ZalsaFen.Views.Tms.CommonPro;
using ZalsaFen.Views.Tms.CommonPro.Public;
using ZalsaFen.Views.Tms.CommonPro.PublicUserControl;

namespace ZalsaFen.Tests
{
    /// <summary>
    /// The shared screens and helpers: the Excel export of a paged query, the waybill number box,
    /// the city chooser, notes of several records, and receipts reaching the printer.
    /// </summary>
    [Collection("server")]
    public class CommonViewsTests
    {
        #region helpers
        /// <summary>
        /// The column layout of a grid with the waybill, abnormality and amount columns, as the
        /// screens take it from their grid.
        /// </summary>
        private static DataTable AbnormalLayout()
        {
            // The grid is hosted in a form only while its columns are read, and the form is
            // disposed once the layout table has been returned.
            using (Form host = new Form())
            {
                UserDataGridView grid = new UserDataGridView { Name = "dgvResult" };
                grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "colsbh_servehawbcode", DataPropertyName = "sbh_servehawbcode", HeaderText = "服务商单号" });
                grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "colabnormal_name", DataPropertyName = "abnormal_name", HeaderText = "异常原因" });
                grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "colsbh_fee_amount", DataPropertyName = "sbh_fee_amount", HeaderText = "金额", ValueType = typeof(decimal) });
                host.Controls.Add(grid);
                // Turns the grid's columns into the DataTable that frmExportExcel takes as its
                // column list.
                return DataGridViewColumnConfig.GetDataGridViewColumn(grid);
            }
        }

        /// <summary>
        /// The abnormal waybills of a bill, first page, as frmServeBillAudit serializes it.
        /// </summary>
        private static string AbnormalRequest(int servebill_id, int iPageSize)
        {
            // Nests the condition under Data.Data next to the page size and first page. With
            // servebill_id 1 and a size of 3 it gives
            // {Data:{Data:{servebill_id:1},PageNumber:3,CurrentPage:1}}.
            return new JObject { ["Data"] = new JObject { ["Data"] = new JObject { ["servebill_id"] = servebill_id }, ["PageNumber"] = iPageSize, ["CurrentPage"] = 1 } }.ToString();
        }

        private static List<List<string>> ReadSheet(string strFile)
        {
            using (ExcelPackage package = new ExcelPackage(new FileInfo(strFile)))
            {
                // Worksheets are indexed from 1 here, so [1] is the first sheet.
                ExcelWorksheet sheet = package.Workbook.Worksheets[1];
                // Reads every used cell row by row, and Convert.ToString turns empty cells into
                // empty strings. Dimension is null for an empty sheet, so this throws when nothing
                // was written.
                return Enumerable.Range(1, sheet.Dimension.End.Row)
                    .Select(r => Enumerable.Range(1, sheet.Dimension.End.Column).Select(c => Convert.ToString(sheet.Cells[r, c].Value)).ToList())
                    .ToList();
            }
        }

        private static string TempFile(string strExtension)
        {
            // A unique name under the temp folder keeps parallel runs from colliding.
            return Path.Combine(Path.GetTempPath(), "zf-" + Guid.NewGuid().ToString("N") + strExtension);
        }
        #endregion

        [Fact]
        public void Export_QueryOfSeveralPages_WritesEveryRowOfTheTickedColumns()
        {
            string strFile = TempFile(".xlsx");
            Ui.Run(() =>
            {
                // The address of the paged server query that the form calls for each page.
                string strUrl = new ServiceApi("FinancialAffairsService").GetApiAddress("GetServeBillHawbAbnormalByPaging");
                using (Modal modal = new Modal())
                using (frmExportExcel frm = new frmExportExcel(AbnormalLayout(), SystemEnum.OrderExportType.ServeBillAbnormalExportExcel, "服务商明细异常查询", AbnormalRequest(1, 3), strUrl))
                {
                    modal.On<frmExportExcel>(f =>
                    {
                        CheckedListBox columns = Ui.Find<CheckedListBox>(f, "clbColumn");
                        // Unticks the abnormality reason column by its header text, leaving the
                        // waybill and amount columns ticked.
                        columns.SetItemChecked(columns.Items.Cast<object>().Select(o => o.ToString()).ToList().IndexOf("异常原因"), false);
                        Ui.Find<TextBox>(f, "txtFilePath").Text = strFile;
                        Ui.Find<Button>(f, "btnExport").PerformClick();
                    });

                    // The handler clicks export while the dialog is open, and the dialog must then
                    // return OK.
                    Assert.Equal(DialogResult.OK, frm.ShowDialog());
                    // With a page size of 3, the 7 rows take three pages (3, 3 and 1), and the
                    // message counts all 7, so every page was fetched.
                    Assert.Equal(new[] { "导出成功，共 7 行！" }, modal.Messages);
                }
            });

            // The file is deleted before the asserts run, so a failing assert leaves no file
            // behind.
            List<List<string>> sheet = ReadSheet(strFile);
            File.Delete(strFile);
            // The header row holds only the header texts of the ticked columns, in grid order.
            Assert.Equal(new[] { "服务商单号", "金额" }, sheet[0]);
            Assert.Equal(Enumerable.Range(1, 7).Select(i => "1Z00010" + i).ToList(), sheet.Skip(1).Select(r => r[0]).ToList());
            // Amounts come back without trailing zeros, such as 15 and 12.5.
            Assert.Equal(new[] { "11.25", "12.5", "13.75", "15", "16.25", "17.5", "18.75" }, sheet.Skip(1).Select(r => r[1]).ToList());
        }

        [Fact]
        public void Export_ServerRefusesTheQuery_ShowsTheErrorAndWritesNoFile()
        {
            string strFile = TempFile(".xlsx");
            Ui.Run(() =>
            {
                // A method name the server does not have, so the first page request fails.
                string strUrl = new ServiceApi("FinancialAffairsService").GetApiAddress("NoSuchQueryByPaging");
                using (Modal modal = new Modal())
                using (frmExportExcel frm = new frmExportExcel(AbnormalLayout(), SystemEnum.OrderExportType.ServeBillAbnormalExportExcel, "服务商明细异常查询", AbnormalRequest(1, 3), strUrl))
                {
                    modal.On<frmExportExcel>(f =>
                    {
                        Ui.Find<TextBox>(f, "txtFilePath").Text = strFile;
                        Ui.Find<Button>(f, "btnExport").PerformClick();
                        // The form stays open after the failure, so the handler closes it and the
                        // dialog returns Cancel.
                        f.Close();
                    });

                    Assert.Equal(DialogResult.Cancel, frm.ShowDialog());
                    // The single message names the method that failed.
                    Assert.Contains("NoSuchQueryByPaging", modal.Messages.Single());
                }
            });
            Assert.False(File.Exists(strFile));
        }

        [Fact]
        public void WayBillCode_TypedNumbers_ListEachOnceAndEnterReachesTheScreen()
        {
            Ui.Run(() =>
            {
                using (Form host = new Form())
                {
                    WayBillCodeUserControl box = new WayBillCodeUserControl { Name = "utb_Number" };
                    host.Controls.Add(box);
                    List<Keys> keys = new List<Keys>();
                    // Records the key presses that reach the box's own KeyDown, to check that
                    // Enter is passed on from the inner text box.
                    box.KeyDown += (s, e) => keys.Add(e.KeyCode);
                    host.Show();
                    Ui.Pump();

                    // The numbers are split by a comma, a line break, a full-width semicolon and
                    // spaces, and 1Z001 appears twice.
                    box.txtSearch.Text = "1Z001, 1Z002\r\n1Z003；1Z001  1Z004";
                    // OnKeyDown is protected, so it is called through reflection to raise KeyDown
                    // on the inner text box as a real key press would.
                    typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box.txtSearch, new object[] { new KeyEventArgs(Keys.Enter) });

                    // Duplicates are dropped and the order of first appearance is kept: 1Z001,
                    // 1Z002, 1Z003, 1Z004.
                    Assert.Equal(new[] { "1Z001", "1Z002", "1Z003", "1Z004" }, box.ListWayBillCode);
                    // Enter must reach the box exactly once.
                    Assert.Equal(Keys.Enter, Assert.Single(keys));

                    // Setting the list writes it back as comma-joined text.
                    box.ListWayBillCode = new List<string> { "A1", "A2" };
                    Assert.Equal("A1,A2", box.Text);
                }
            });
        }

        [Fact]
        public void HawbCity_PostcodeOfTwoCities_SendsTheOneChosenToItsSender()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (Form sender = new Form())
                {
                    frmHawbCity chooser = frmHawbCity.GetSingleFrom(sender);
                    List<string> chosen = new List<string>();
                    // The handler filters on the sender, so only choices made for this form are
                    // recorded.
                    AfterCitySelectedHandler handler = (s, row) => { if (s == sender) chosen.Add(row["Da_cityname"] + "/" + row["Da_hubcode"]); };
                    chooser.AfterCitySelectedEvent += handler;
                    modal.On<frmHawbCity>(f =>
                    {
                        DataGridView grid = Ui.Find<DataGridView>(f, "dgvCity");
                        // Picks one of the postcode's cities by name and confirms it.
                        grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["colDa_cityname"].Value.ToString() == "CHICAGO HEIGHTS").Cells["colDa_cityname"];
                        Ui.Find<Button>(f, "btnOK").PerformClick();
                    });

                    // A postcode with more than one city opens the chooser, whose handler confirms
                    // a city, and the call returns true.
                    bool bFound = chooser.SelectCity("US", "60601", "UNITED STATES", string.Empty, sender);
                    // A postcode with no city returns false without opening the chooser again.
                    bool bNone = chooser.SelectCity("US", "99999", "UNITED STATES", string.Empty, sender);
                    // Unsubscribing keeps later users of the chooser from calling into this test.
                    chooser.AfterCitySelectedEvent -= handler;

                    Assert.True(bFound);
                    Assert.False(bNone);
                    // Only the confirmed city, written as name/hub, reaches the handler.
                    Assert.Equal(new[] { "CHICAGO HEIGHTS/ORD" }, chosen);
                    Assert.Single(modal.Messages);
                }
            });
        }

        [Fact]
        public void Note_SavedForSeveralRecords_IsListedUnderEachNumber()
        {
            // Two records of the same note type, each with its own key, so one saved note should
            // be stored against both.
            List<NoteKeyParam> keys = new List<NoteKeyParam>
            {
                new NoteKeyParam { Note_type = SystemNoteType.Express, Key_id = "9101", Key_code = "SRV9101", Key_title = "服务商单号", Data_Sort = "express_logid" },
                new NoteKeyParam { Note_type = SystemNoteType.Express, Key_id = "9102", Key_code = "SRV9102", Key_title = "服务商单号", Data_Sort = "express_logid" }
            };
            List<string> listed = null;
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                {
                    modal.On<frmNote>(f =>
                    {
                        Ui.Find<TextBox>(f, "txtNote").Text = "RETURNED TO SENDER";
                        Ui.Find<Button>(f, "btnSave").PerformClick();
                    });
                    // Opened with true, the form takes a note, and the handler types the text and
                    // saves, which must close the form with OK.
                    using (frmNote frm = new frmNote(keys, true))
                        Assert.Equal(DialogResult.OK, frm.ShowDialog());

                    modal.On<frmNote>(f =>
                    {
                        listed = Ui.Find<DataGridView>(f, "dgvNote").Rows.Cast<DataGridViewRow>()
                            .Select(r => r.Cells["colkey_code"].Value + ": " + r.Cells["colnote_content"].Value).ToList();
                        f.Close();
                    });
                    // Opened with false, the form lists the notes, and the handler reads the grid
                    // and then closes the form.
                    using (frmNote frm = new frmNote(keys, false))
                        frm.ShowDialog();
                    Assert.Empty(modal.Messages);
                }
            });
            // There is one row per record, each under its own key code and carrying the same text.
            Assert.Equal(new[] { "SRV9101: RETURNED TO SENDER", "SRV9102: RETURNED TO SENDER" }, listed);
        }

        [Fact]
        public void Receipts_OfTwoDays_PrintOneLabelPerDayOnThePrinter()
        {
            string strFolder = Path.Combine(Path.GetTempPath(), "zf-printer-" + Guid.NewGuid().ToString("N"));
            // Each printed page is expected as an image in the folder named by this variable.
            Environment.SetEnvironmentVariable(LabelPrinter.FolderVariable, strFolder);
            DataTable dt = new DataTable();
            dt.Columns.Add("sc_transactiondate");
            dt.Columns.Add("sc_transactionno");
            dt.Columns.Add("sc_currentamount");
            // Three receipts fall on two days, and the first day's receipts are out of time order.
            dt.Rows.Add("2024-03-01 15:00:00", "R002", "20");
            dt.Rows.Add("2024-03-01 09:30:00", "R001", "10.5");
            dt.Rows.Add("2024-03-02 11:00:00", "R003", "5");
            string strWrong = string.Empty;

            // strWrong carries back an error text and must stay empty.
            new PrintInvoce().PrintInvoceLable(dt, "SM0301", "2024-03-31", ref strWrong);

            // A missing folder means nothing was printed and yields zero pages instead of
            // throwing.
            string[] pages = Directory.Exists(strFolder) ? Directory.GetFiles(strFolder, "*.png") : new string[0];
            // Cleanup runs before the asserts, so a failing assert leaves neither the folder nor
            // the variable behind.
            if (Directory.Exists(strFolder))
                Directory.Delete(strFolder, true);
            Environment.SetEnvironmentVariable(LabelPrinter.FolderVariable, null);
            Assert.Equal(string.Empty, strWrong);
            // Receipts are grouped by day, so two days give two labels, not three.
            Assert.Equal(2, pages.Length);
            // Each page name starts with the printer set for Invoice followed by an underscore.
            Assert.All(pages, p => Assert.StartsWith(PrinterHelper.GetPrintSetting("Invoice") + "_", Path.GetFileName(p)));
            Assert.All(pages, p => Assert.Contains("收款收据", Path.GetFileName(p)));
        }
    }
}

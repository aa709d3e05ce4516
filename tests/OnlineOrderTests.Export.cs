/*
 * Drives the export of four online order screens and checks what lands in the spreadsheet. Each
 * test opens a screen, and Export fills its number box, clicks the named tool, answers the export
 * dialog with a temporary path, then reads back one column found by the grid's own header text.
 * The Modal scope must be live when the tool is clicked, since it handles the dialog and collects
 * the message boxes. The file is read only after that scope ends.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using OfficeOpenXml;
using Xunit;
using ZalsaFen.Library.ControlLib.ExportExcel;
using ZalsaFen.Tests.Support;
using ZalsaFen.Views.Tms.OrderPro.CannelOrder;
using ZalsaFen.Views.Tms.OrderPro.InterceptOrder;
using ZalsaFen.Views.Tms.OrderPro.OnlineOrder;
using ZalsaFen.Views.Tms.OrderPro.RepeatOrders;

namespace ZalsaFen.Tests
{
    /// <summary>
    /// The exports of the online order group's screens: each writes the rows its query finds.
    /// </summary>
    [Collection("server")]
    public class OnlineOrderExportTests
    {
        /// <summary>
        /// Fills the screen's number box, clicks its export and writes the file; returns the
        /// values of the sheet's column with that header.
        /// </summary>
        private static List<string> Export(Form frm, string box, string numbers, string tool, string header)
        {
            // A fresh GUID name per call keeps repeated runs from reading each other's files.
            string file = Path.Combine(Path.GetTempPath(), "zf-online-" + Guid.NewGuid().ToString("N") + ".xlsx");
            using (Modal modal = new Modal())
            {
                Control input = OnlineUi.Get<Control>(frm, box);
                // A waybill number control keeps its text in an inner search box, so it is filled
                // through OnlineUi.Numbers; any other control takes the numbers as its own Text.
                if (input is ZalsaFen.Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl)
                    OnlineUi.Numbers(frm, box, numbers);
                else
                    input.Text = numbers;
                // The handler is registered before the click because the export dialog opens
                // modally inside the tool's click, and the handler fills and submits it there.
                modal.On<frmExportExcel>(f =>
                {
                    Ui.Find<TextBox>(f, "txtFilePath").Text = file;
                    Ui.Find<Button>(f, "btnExport").PerformClick();
                });
                OnlineUi.Tool(frm, tool);
                // Single fails if the export showed no message or more than one.
                Assert.StartsWith("导出成功", modal.Messages.Single());
            }
            using (ExcelPackage package = new ExcelPackage(new FileInfo(file)))
            {
                ExcelWorksheet sheet = package.Workbook.Worksheets[1];
                // Row 1 holds the headers; Single throws unless exactly one column carries the
                // header.
                int column = Enumerable.Range(1, sheet.Dimension.End.Column).Single(c => Convert.ToString(sheet.Cells[1, c].Value) == header);
                // Data starts on row 2, so End.Row - 1 rows are read: with End.Row 3 the range
                // yields rows 2 and 3. Empty cells come back as "".
                List<string> values = Enumerable.Range(2, sheet.Dimension.End.Row - 1).Select(r => Convert.ToString(sheet.Cells[r, column].Value)).ToList();
                package.Dispose();
                File.Delete(file);
                return values;
            }
        }

        /// <summary>
        /// Looking the caption up in the grid ties the check to whatever header the screen shows,
        /// which the export is expected to reuse.
        /// </summary>
        private static string Header(Form frm, string column)
        {
            return OnlineUi.Get<DataGridView>(frm, "dgvResult").Columns[column].HeaderText;
        }

        [Fact]
        public void OnlineOrders_ExportTheQueriedOrders()
        {
            Ui.Run(() =>
            {
                // The expected order is the reverse of the typed numbers, so the sheet's row order
                // is checked exactly.
                using (frmOnlineOrder frm = OnlineUi.Open(new frmOnlineOrder()))
                    Assert.Equal(new[] { "OL6002", "OL6001" }, Export(frm, "txtHawbCode", "OL6001,OL6002", "tsb_GetOnlineOrderList", Header(frm, "colshipper_hawbcode")));
            });
        }

        [Fact]
        public void RepeatOrders_ExportTheRepeatedOrders()
        {
            Ui.Run(() =>
            {
                using (frmRepeatOrdersManagent frm = OnlineUi.Open(new frmRepeatOrdersManagent()))
                    Assert.Equal(new[] { "", "1Z6009" }, Export(frm, "txtHawbCode", "RF6008", "tsb_GetOnlineOrderList", Header(frm, "colserver_hawbcode")));
            });
        }

        [Fact]
        public void Intercepts_ExportTheInterception()
        {
            Ui.Run(() =>
            {
                using (frmInterceptOrderManagent frm = OnlineUi.Open(new frmInterceptOrderManagent()))
                    Assert.Equal(new[] { "OL6003" }, Export(frm, "tb_Number", "OL6003", "tsbExport", Header(frm, "shipper_hawbcode")));
            });
        }

        [Fact]
        public void CancelRequests_ExportTheRequests()
        {
            Ui.Run(() =>
            {
                using (frmCancelOrderManagent frm = OnlineUi.Open(new frmCancelOrderManagent()))
                    Assert.Equal(new[] { "OL6007", "OL6005" }, Export(frm, "txtHawbCode", "OL6005,OL6007", "tsbExport", Header(frm, "shipper_hawbcode")));
            });
        }
    }
}

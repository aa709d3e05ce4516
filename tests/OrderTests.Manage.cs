/*
 * UI tests for the Order menu screens (orders, order operations, returns and batch weighing), each
 * opened by menu name through the statically imported Open of OrderScreenTests. The helpers read
 * private controls with Field, enter numbers and click 查询, tick rows by shipper number and queue
 * dialog answers on Modal. Stored changes are read back with ExpressExportDelegateService rather
 * than from the grid. Exports are written to temp files and read back with EPPlus or NPOI.
 * Printing goes to the folder named by ZF_PRINTER_DIR, and the weighing test starts a python scale
 * script that serves weights taken from a file.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using Xunit;
using ZalsaFen.Client.ServicesInterface.Operation;
using ZalsaFen.Client.Start;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ControlLib.ExportExcel;
using ZalsaFen.Views.Tms.CommonPro;
using ZalsaFen.Common.BusinessControl.BasicControl;
using ZalsaFen.Common.BusinessControl.Country;
using ZalsaFen.Common.BusinessControl.Public;
using ZalsaFen.Common.BusinessControl.Staff;
using ZalsaFen.Library.ControlLib.DateTimerPicker;
using ZalsaFen.Library.ControlLib.Button;
using ZalsaFen.Tests.Support;
using ZalsaFen.Views.Tms.OrderPro;

using static ZalsaFen.Tests.OrderScreenTests;

namespace ZalsaFen.Tests
{
    /// <summary>
    /// The business screens of the Order menu: orders, order operations and returns.
    /// </summary>
    [Collection("server")]
    public class OrderManageTests
    {
        #region helpers
        /// <summary>
        /// A mouse click on a button that takes no focus (Selectable false), which PerformClick skips.
        /// </summary>
        private static void Press(Form frm, string button)
        {
            // Calls the protected Control.OnClick by reflection to raise the Click event directly,
            // then pumps messages so the handlers and any dialog they open have run before the
            // method returns.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Field<Control>(frm, button), new object[] { EventArgs.Empty });
            Ui.Pump();
        }

        private static List<DataGridViewRow> Rows(Form frm)
        {
            // Leaves out the placeholder new row; it has no bound item and would make Number fail.
            return Field<DataGridView>(frm, "dgvResult").Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).ToList();
        }
        #endregion

        private static void Find(Form frm, string numbers)
        {
            // Only the number box is filled; any other conditions already set on the form are left
            // as they are when 查询 is clicked.
            Field<Control>(frm, "txtHawbCode").Text = numbers;
            Click(frm, "btnFind");
        }

        /// <summary>
        /// Finds by the extra conditions: no number, 操作状态 cleared, dates of that type.
        /// </summary>
        private static List<string> FindBetween(Form frm, string dateType, DateTime from, DateTime to)
        {
            // The number box is emptied so the query uses the extra conditions instead.
            Field<Control>(frm, "txtHawbCode").Text = "";
            // btnMore is clicked only when MoreFlag is false, so repeated calls do not click it
            // again.
            if (!Field<uctrMoreCondition>(frm, "btnMoreCondition").MoreFlag)
                Ui.Find<UserButton>(Field<Control>(frm, "btnMoreCondition"), "btnMore").PerformClick();
            // Index -1 clears the operation status so it does not narrow the result.
            Field<ComboBox>(frm, "coboperation_status").SelectedIndex = -1;
            // The date type is chosen by item text, so dateType must match an item exactly.
            Field<ComboBox>(frm, "cobDateTimeType").SelectedItem = dateType;
            Field<UserDateTimerPicker>(frm, "dtpStartDateTime").Value = from;
            Field<UserDateTimerPicker>(frm, "dtpEndDateTime").Value = to;
            Click(frm, "btnFind");
            // The numbers come back in grid order, so callers that compare sequences depend on the
            // query's ordering.
            return Numbers(frm);
        }

        private static void Tick(Form frm, params string[] numbers)
        {
            DataGridView grid = Field<DataGridView>(frm, "dgvResult");
            // The first checkbox column is taken as the tick column.
            DataGridViewCheckBoxColumn check = grid.Columns.OfType<DataGridViewCheckBoxColumn>().First();
            foreach (DataGridViewRow row in grid.Rows)
                if (numbers.Contains(Number(row)))
                {
                    row.Cells[check.Index].Value = true;
                    // The current cell moves to each ticked row in turn, so the last ticked row is
                    // left current; Pump then lets the grid handle those changes.
                    grid.CurrentCell = row.Cells[check.Index];
                }
            Ui.Pump();
        }

        private static void Note(Modal modal, string note)
        {
            modal.On<frmOperateNote>(f =>
            {
                Ui.Find<TextBox>(f, "txtNote").Text = note;
                Ui.Find<Button>(f, "btnOK").PerformClick();
            });
        }

        private static string Stored(string bs_id, string column)
        {
            // Reads the first row of the business looked up by bs_id through the client service
            // and returns the column as a string, so numbers compare as text, for example "2.35".
            return new ExpressExportDelegateService().FindExpressByID(bs_id).Rows[0][column].ToString();
        }

        private static List<string> Numbers(Form frm)
        {
            return Rows(frm).Select(Number).ToList();
        }

        private static string Number(DataGridViewRow row)
        {
            // Reads shipper_hawbcode from the bound DataRowView, so it does not depend on which
            // grid columns are shown.
            return ((DataRowView)row.DataBoundItem)["shipper_hawbcode"].ToString();
        }

        [Fact]
        public void Orders_FindByNumberOrAskForOne()
        {
            Open<frmOrderManagent>("mnuOrderManagent", (frm, modal) =>
            {
                // Load clears the designer's preset status, so no status is asked for
                Assert.Empty(Field<Control>(frm, "coboperation_status").Text);
                // Finding with no number gives one message and no query.
                Find(frm, "");
                Assert.Single(modal.Messages);
                Find(frm, "OR3001,SF3002US");
                // The result is sorted before comparing because this assertion does not fix the
                // grid order.
                Assert.Equal(new[] { "OR3001", "OR3002" }, Numbers(frm).OrderBy(n => n));
                DataGridViewRow or3001 = Rows(frm).Single(r => Number(r) == "OR3001");
                // forecast_og and Column16 hold names, not codes, for OR3001.
                Assert.Equal(new[] { "Shenzhen", "顺丰" }, new[] { "colforecast_og_name", "Column16" }.Select(c => Convert.ToString(or3001.Cells[c].Value)));
                Find(frm, "NOSUCH1");
                Assert.Empty(Numbers(frm));
                // An unknown number empties the grid and adds a second message.
                Assert.Equal(2, modal.Messages.Count);
                // staff of the track (后线客服, 前线客服) and the customer's salesman
                Find(frm, "SH7001");
                DataGridViewRow sh7001 = Rows(frm).Single();
                // express_servicername is read from the bound row; the other two values come from
                // grid cells.
                Assert.Equal(new[] { "李雷", "陈静", "韩梅梅" }, new[] { sh7001.Cells["servicer_name"].Value, ((DataRowView)sh7001.DataBoundItem)["express_servicername"], sh7001.Cells["colexpress_sallername"].Value }.Select(Convert.ToString));
                // Filters set on the form stay in place across FindBetween calls, so each later
                // find narrows the one before: servicer 3 gives two orders, adding salesman 4
                // leaves SH7001, and adding Los Angeles leaves none.
                Field<uctrlStaff>(frm, "cobchannelservicer").St_id = "3";
                Assert.Equal(new[] { "SH7001", "SH7002" }, FindBetween(frm, "签入时间", new DateTime(2024, 5, 1), new DateTime(2024, 6, 30)));
                Field<cobGroupStaffSaller>(frm, "cobSallerid1").SelectedValue = "4";
                Assert.Equal(new[] { "SH7001" }, FindBetween(frm, "签入时间", new DateTime(2024, 5, 1), new DateTime(2024, 6, 30)));
                Field<ComboBox>(frm, "forecast_og").Text = "Los Angeles";
                Assert.Empty(FindBetween(frm, "签入时间", new DateTime(2024, 5, 1), new DateTime(2024, 6, 30)));
                // The same forecast_og field is set by value "2" through its tvwOrganization type.
                Field<ZalsaFen.Common.BusinessControl.Organization.tvwOrganization>(frm, "forecast_og").SelectedValue = "2";
                DataTable products = (DataTable)Field<ComboBox>(frm, "cobproductKind").DataSource;
                // The product list is compared after Distinct, so repeated codes in the data
                // source do not matter.
                Assert.Equal(new[] { "0011", "GBUPS-GR", "USPS-PM", "EMS-OLD" }, products.Rows.Cast<DataRow>().Select(r => r["product_code"].ToString()).Distinct());
            });
        }

        [Fact]
        public void Orders_LogisticsTrackingOfABusinessWithNoChannel_SaysSo()
        {
            Open<frmOrderManagent>("mnuOrderManagent", (frm, modal) =>
            {
                Find(frm, "OL6003");
                Assert.Equal(new[] { "OL6003" }, Numbers(frm));
                bool tracked = false;
                modal.On<frmLogisticsTracking>(d => { tracked = true; d.Close(); });
                // No tracking dialog may open for OL6003; a no-records message is shown instead.
                Click(frm, "tsLogisticsTracking");
                Assert.False(tracked);
                Assert.Equal(new[] { "您所查询的条件暂时没有符合要求的记录！" }, modal.Messages);
            });
        }

        [Fact]
        public void Orders_VoidAndCancelCheckOutChangeTheStoredBusiness()
        {
            Open<frmOrderManagent>("mnuOrderManagent", (frm, modal) =>
            {
                Find(frm, "OR3008");
                // Nothing is ticked; each action works on the single row that the find returned,
                // and the note handler is queued before the click.
                Note(modal, "客户取消");
                Click(frm, "btnInvalidExpress");
                Assert.Equal("E", Stored("3008", "operation_status"));
                Find(frm, "OR3007");
                Note(modal, "重新称重");
                Click(frm, "btnCancelCheckOutExpress");
                Assert.Equal("C", Stored("3007", "operation_status"));
                // The grid row must show the new status as well, not only the stored business.
                Assert.Equal("C", ((DataRowView)Rows(frm)[0].DataBoundItem)["operation_status"].ToString());
            });
        }

        [Fact]
        public void Orders_ExportTheFoundBusinessesAndTheirPieces()
        {
            Open<frmOrderManagent>("mnuOrderManagent", (frm, modal) =>
            {
                // Only the number box is filled and 查询 is not clicked, so the export applies the
                // box's conditions itself.
                Field<Control>(frm, "txtHawbCode").Text = "OR3001,OR3002";
                Assert.Equal(new[] { "OR3001", "OR3002" }, Export(frm, modal, "tsbExport", "运单号").OrderBy(n => n));
                Assert.Equal(new[] { "OR3001-1", "OR3002-1", "OR3002-2" }, Export(frm, modal, "btnExportCargoVolume", "子运单号").OrderBy(n => n));
                // Each export reports its row count: 2 businesses, then 3 pieces.
                Assert.Equal(new[] { "导出成功，共 2 行！", "导出成功，共 3 行！" }, modal.Messages);
                // the export takes the number type and the default 收货仓库 with its children, as 查询 does
                Field<ComboBox>(frm, "cobHawbCodeType").SelectedIndex = 1;
                Field<Control>(frm, "txtHawbCode").Text = "OR3001-1";
                // With number type 1, the piece number OR3001-1 exports its business OR3001.
                Assert.Equal(new[] { "OR3001" }, Export(frm, modal, "tsbExport", "运单号"));
                Field<ComboBox>(frm, "cobHawbCodeType").SelectedIndex = 0;
                List<string> found = FindBetween(frm, "到货时间", new DateTime(2024, 6, 1), new DateTime(2024, 6, 30));
                Assert.NotEmpty(found);
                // The export must return exactly the rows the query found, in the same order.
                Assert.Equal(found, Export(frm, modal, "tsbExport", "运单号"));
            });
        }

        /// <summary>
        /// Clicks the export button, saves the sheet and returns the values of its column.
        /// </summary>
        private static List<string> Export(Form frm, Modal modal, string button, string header)
        {
            // A unique temp path keeps repeated exports from reading each other's files.
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "order-manage-" + Guid.NewGuid().ToString("N") + ".xlsx");
            // Queued before the click: the export dialog gets the path and exports at once.
            modal.On<frmExportExcel>(export =>
            {
                Ui.Find<TextBox>(export, "txtFilePath").Text = file;
                Ui.Find<Button>(export, "btnExport").PerformClick();
            });
            Click(frm, button);
            try
            {
                using (OfficeOpenXml.ExcelPackage package = new OfficeOpenXml.ExcelPackage(new System.IO.FileInfo(file)))
                {
                    // EPPlus indexes this worksheet collection from 1, so this is the first sheet.
                    OfficeOpenXml.ExcelWorksheet sheet = package.Workbook.Worksheets[1];
                    // The column is found by its header text in row 1; Single throws if the header
                    // is missing or appears twice.
                    int column = Enumerable.Range(1, sheet.Dimension.End.Column).Single(c => Convert.ToString(sheet.Cells[1, c].Value) == header);
                    // Data rows start at row 2, so End.Row - 1 values are read; a sheet ending at
                    // row 4 gives rows 2 to 4.
                    return Enumerable.Range(2, sheet.Dimension.End.Row - 1).Select(r => Convert.ToString(sheet.Cells[r, column].Value)).ToList();
                }
            }
            finally
            {
                // The file is deleted even when reading or an assertion fails.
                System.IO.File.Delete(file);
            }
        }

        [Fact]
        public void OrderOperations_VoidTheTickedBusinessesAndChangeTheirNumbers()
        {
            Open<frmOrderOperateManagent>("mnuOrderOperateManagent", (frm, modal) =>
            {
                Find(frm, "OR3012,OR3006");
                Tick(frm, "OR3012");
                // Reply answers the confirmation box with Yes.
                modal.Reply = DialogResult.Yes;
                Click(frm, "btnBatchChangeNo");
                // Only the ticked OR3012 gets a new number starting with "SFX"; OR3006 was found
                // but not ticked and keeps SF3006GB.
                Assert.StartsWith("SFX", Stored("3012", "server_hawbcode"));
                Assert.Contains("换号成功：1条   失败：0条！", modal.Messages);
                Assert.Equal("SF3006GB", Stored("3006", "server_hawbcode"));
                Find(frm, "OR3006");
                Tick(frm, "OR3006");
                Note(modal, "重复下单");
                Click(frm, "btnInvalidExpress");
                Assert.Equal("E", Stored("3006", "operation_status"));
                // The returned-date filter finds SH902001.
                Assert.Equal(new[] { "SH902001" }, FindBetween(frm, "退货时间", new DateTime(2024, 5, 10), new DateTime(2024, 5, 11)));
                Field<uctrlStaff>(frm, "cobExpress_servicerid").St_id = "7";
                // Servicer 7 and then product group AM stay set across both finds, so the second
                // result narrows the first.
                Assert.Equal(new[] { "SH7001", "SH7002", "SH7005" }, FindBetween(frm, "签入时间", new DateTime(2024, 5, 1), new DateTime(2024, 6, 30)));
                Field<cobProductGroup>(frm, "cobproductgroup_code").SelectedValue = "AM";
                Assert.Equal(new[] { "SH7002", "SH7005" }, FindBetween(frm, "签入时间", new DateTime(2024, 5, 1), new DateTime(2024, 6, 30)));
            });
        }

        [Fact]
        public void OrderOperations_RefuseToCheckOutATickedCheckedOutBusiness()
        {
            Open<frmOrderOperateManagent>("mnuOrderOperateManagent", (frm, modal) =>
            {
                Find(frm, "OR3003");
                Tick(frm, "OR3003");
                // The batch check-out dialog is closed at once; the message shows that the already
                // checked-out OR3003 left nothing to save.
                modal.On<frmCheckOutBatch>(dlg => dlg.Close());
                Click(frm, "toolStripButton2");
                Assert.Equal(new[] { "没有需要保存的数据！" }, modal.Messages);
            });
        }

        [Fact]
        public void OrderOperations_ExportTheCustomsInvoiceOfTheTickedBusinesses()
        {
            Open<frmOrderOperateManagent>("mnuOrderOperateManagent", (frm, modal) =>
            {
                string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "order-cis-" + Guid.NewGuid().ToString("N") + ".xls");
                Find(frm, "OR3001,OR3002");
                Tick(frm, "OR3001", "OR3002");
                // The save dialog is matched as a plain Form: its file name box is the ComboBox
                // whose text ends in ".xls", and its Save button is pressed after the path is set.
                modal.On<Form>(save =>
                {
                    save.Controls.OfType<ComboBox>().Single(c => c.Text.EndsWith(".xls")).Text = file;
                    save.Controls.OfType<Button>().Single(b => b.Text == "Save").PerformClick();
                });
                Click(frm, "btnExpCisInvoice");
                Assert.Equal(new[] { "导出清关发票成功!" }, modal.Messages);
                NPOI.SS.UserModel.ISheet sheet;
                using (System.IO.FileStream fs = System.IO.File.OpenRead(file))
                    sheet = new NPOI.HSSF.UserModel.HSSFWorkbook(fs).GetSheetAt(0);
                // LastRowNum is zero-based, hence the + 1; missing rows or cells give null rather
                // than throwing.
                List<string> goods = Enumerable.Range(0, sheet.LastRowNum + 1).Select(i => sheet.GetRow(i)?.GetCell(0)?.ToString()).ToList();
                Assert.Contains("T-shirt", goods);
                Assert.Contains("Shoes", goods);
                System.IO.File.Delete(file);
            });
        }

        [Fact]
        public void Returns_ShowOnlyReturnedBusinessesAndAuditThem()
        {
            Open<frmReturn>("mnuReturn", (frm, modal) =>
            {
                Find(frm, "OR3001,OR3009");
                // OR3001 is found but not listed; only the returned business appears.
                Assert.Equal(new[] { "OR3009" }, Numbers(frm));
                Assert.Equal(80m, Convert.ToDecimal(Rows(frm)[0].Cells["colOld"].Value));
                Tick(frm, "OR3009");
                // Yes answers the audit confirmation.
                modal.Reply = DialogResult.Yes;
                Click(frm, "btnVerify");
                Assert.Equal("Y", Stored("3009", "return_status_audit_state"));
                // FormattedValue is compared, so the cell shows the status name rather than its
                // code.
                Assert.Equal("退件在仓", Rows(frm)[0].Cells["colreturnstatus_code"].FormattedValue);
                // The return status filter stays set for the date query on the next line.
                Field<ComboBox>(frm, "cobReturnstatus").SelectedItem = "退件出库";
                Assert.Equal(new[] { "OR3010", "OR3013" }, FindBetween(frm, "到货时间", new DateTime(2024, 6, 1), new DateTime(2024, 6, 30)));
            });
        }

        [Fact]
        public void Returns_PrintTheTickedReturnsToThePrinter()
        {
            // The unique folder, passed through ZF_PRINTER_DIR, is where the print output is
            // expected.
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "zf-returns-print-" + Guid.NewGuid().ToString("N"));
            Environment.SetEnvironmentVariable("ZF_PRINTER_DIR", folder);
            try
            {
                Open<frmReturn>("mnuReturn", (frm, modal) =>
                {
                    Find(frm, "OR3010");
                    Tick(frm, "OR3010");
                    Click(frm, "btnPrint");
                    Assert.Empty(modal.Messages);
                });
                // The print must have written at least one PNG file to the folder.
                Assert.NotEmpty(System.IO.Directory.GetFiles(folder, "*.png"));
            }
            finally
            {
                // The variable is cleared even when the test fails.
                Environment.SetEnvironmentVariable("ZF_PRINTER_DIR", null);
            }
        }

        [Fact]
        public void Returns_TakeBackAReturnOrRefundItsFee()
        {
            Open<frmReturn>("mnuReturn", (frm, modal) =>
            {
                Find(frm, "OR3011");
                // Taking back the return needs a note, which is queued before the click.
                Note(modal, "误退");
                Click(frm, "tsbRevocationReturn");
                Assert.Equal("S", Stored("3011", "transferstatus_code"));
                Find(frm, "OR3010");
                Tick(frm, "OR3010");
                modal.Reply = DialogResult.Yes;
                Click(frm, "tsbManualRefund");
                // The manual refund is answered Yes and stores the sign "Y".
                Assert.Equal("Y", Stored("3010", "manual_return_fee_sign"));
            });
        }

        [Fact]
        public void Orders_ChangeTheDestinationAndShowTheChangedRow()
        {
            Open<frmOrderManagent>("mnuOrderManagent", (frm, modal) =>
            {
                Find(frm, "OR3007");
                // The handler sets the new country and saves inside the modal dialog.
                modal.On<frmModifyCountryCode>(dlg =>
                {
                    Ui.Find<CountryTextSearchBox>(dlg, "txtnew_countrycode").CountryCode = "US";
                    Ui.Find<UserButton>(dlg, "btnSave").PerformClick();
                });
                Click(frm, "btnModifyCountryCode");
                Assert.Equal("US", Stored("3007", "destination_countrycode"));
                // The grid's bound row is updated as well as the store.
                Assert.Equal("US", ((DataRowView)Rows(frm)[0].DataBoundItem)["destination_countrycode"].ToString());
            });
        }

        [Fact]
        public void Orders_ShowTheExtraServicesOfTheCurrentBusiness()
        {
            Open<frmOrderManagent>("mnuOrderManagent", (frm, modal) =>
            {
                Find(frm, "OR3001");
                List<string> services = null;
                // The service names are read while the dialog is open, then the dialog is closed
                // so the click returns.
                modal.On<frmOrderOtherService>(dlg =>
                {
                    services = Ui.Find<DataGridView>(dlg, "dgvSelectExtraService").Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["colextra_service_cnname"].Value)).ToList();
                    dlg.Close();
                });
                Click(frm, "toolStripButton4");
                Assert.Equal(new[] { "保险" }, services);
            });
        }

        [Fact]
        public void Returns_ChangeTheReturnType()
        {
            Open<frmReturn>("mnuReturn", (frm, modal) =>
            {
                Find(frm, "OR3013");
                modal.On<frmModifyDocumentCode>(dlg =>
                {
                    Ui.Find<ComboBox>(dlg, "cobReturnType").SelectedValue = "D";
                    Ui.Find<Button>(dlg, "btnOK").PerformClick();
                });
                Click(frm, "btnModifytransferstatus_cnname");
                Assert.Equal("D", Stored("3013", "transferstatus_code"));
                // Changing the return type to "D" also stores returnstatus_code "B".
                Assert.Equal("B", Stored("3013", "returnstatus_code"));
                // The bound grid row shows the new return type.
                Assert.Equal("D", ((DataRowView)Rows(frm)[0].DataBoundItem)["transferstatus_code"].ToString());
            });
        }

        [Fact]
        public void BatchWeight_TakesTheScalesWeightAndStoresIt()
        {
            // A unique path that the scale script is given as its device link; the test waits for
            // this file to exist.
            string link = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "zf-scale-" + Guid.NewGuid().ToString("N"));
            // The COM config points BalanceCom at the link at 9600 baud; the file is deleted again
            // in the finally block.
            System.IO.File.WriteAllText(BasicConstant.CONFIG_COM_PATH, "[COM]\nBalanceCom=" + link + "\nBalanceBaud=9600\n");
            string weight = link + ".kg";
            // The script reports the weight written in this file, starting at 0.
            System.IO.File.WriteAllText(weight, "0\n");
            string script = System.IO.Path.Combine(ServerFixture.DataDir(), "..", "Scale", "scale.py");
            using (Process scale = Process.Start(new ProcessStartInfo("python3", "\"" + script + "\" \"" + link + "\" --weight-file \"" + weight + "\"") { UseShellExecute = false }))
            {
                try
                {
                    // The form is opened only after the script has created the link, and the wait
                    // gives up after ten seconds.
                    Assert.True(Wait(() => System.IO.File.Exists(link)));
                    Open<frmBatchChangeWeightTemplate>("mnuBatchChangeWeight", (frm, modal) =>
                    {
                        Click(frm, "btnModifyWeight");
                        // btnBalance cannot take focus, so Press raises its click directly.
                        Press(frm, "btnBalance");
                        try
                        {
                            // Changing the file changes the weight the scale reports; the text box
                            // must then show 2.35.
                            System.IO.File.WriteAllText(weight, "2.35\n");
                            Assert.True(Wait(() => Field<Control>(frm, "txtcheckin_grossweight").Text == "2.35"));
                            Control number = Field<Control>(frm, "txtshipper_hawbcode");
                            number.Text = "OR3007";
                            // Raising OnKeyUp with Enter runs the number box's key handler for
                            // OR3007.
                            typeof(Control).GetMethod("OnKeyUp", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(number, new object[] { new KeyEventArgs(Keys.Enter) });
                            Press(frm, "btnOk");
                            // The return value of this wait is ignored; the assertion below
                            // decides the result.
                            Wait(() => "重量修改成功".Equals(Field<DataGridView>(frm, "dgvResult").Rows[0].Cells["status_code"].Value));
                            Assert.Equal("重量修改成功", Field<DataGridView>(frm, "dgvResult").Rows[0].Cells["status_code"].Value);
                            Assert.Equal("2.35", Stored("3007", "checkin_grossweight"));
                        }
                        finally
                        {
                            // btnBalance is pressed again whether or not the assertions pass.
                            Press(frm, "btnBalance");
                        }
                    });
                }
                finally
                {
                    // The script is killed and both files are deleted even if an assertion fails.
                    scale.Kill();
                    System.IO.File.Delete(BasicConstant.CONFIG_COM_PATH);
                    System.IO.File.Delete(weight);
                }
            }
        }

        /// <summary>
        /// Polls done for up to ten seconds, pumping messages and sleeping 50 ms between tries. It
        /// returns false on timeout instead of throwing, so each caller decides whether to assert.
        /// </summary>
        private static bool Wait(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(10);
            while (!done())
            {
                if (DateTime.Now > end)
                    return false;
                Ui.Pump();
                System.Threading.Thread.Sleep(50);
            }
            return true;
        }
    }
}

/*
 * Drives the client's abnormal-parcel screens inside Ui.Run. Each test opens a form, fills named
 * controls, fires private handlers by reflection or presses buttons, and pumps messages. It then
 * reads grid columns, the message boxes Modal captured, printed files, or the records the server
 * kept as returned by AfterSaleService. Dialogs are answered by handlers registered on Modal
 * before the action that shows them. The tests depend on fixed order, waybill, pick-up and
 * shipping-mark numbers in the server's data, and several change that data by registering,
 * re-shipping or checking out. They are in the "server" xUnit collection, so they do not run in
 * parallel with the other classes in it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;
using ZalsaFen.Client.Services.WebAPI.AfterSale;
using ZalsaFen.Library.ControlLib.Button;
using ZalsaFen.Library.ControlLib.CheckBox;
using ZalsaFen.Library.ControlLib.ComboBox;
using OfficeOpenXml;
using ZalsaFen.Library.ControlLib.DateTimerPicker;
using ZalsaFen.Library.ControlLib.ExportExcel;
using ZalsaFen.Library.ControlLib.TextBox;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Stubs.Printer;
using ZalsaFen.Tests.Support;
using ZalsaFen.Views.Tms.AfterSalePro.OrderAbnormal;
using ZalsaFen.Views.Tms.CommonPro.PublicUserControl;
using ZalsaFen.Views.Tms.ExpressPro;
using static ZalsaFen.Tests.AfterSaleTests;

namespace ZalsaFen.Tests
{
    /// <summary>
    /// The abnormal parcel screens: register, query, labels, re-shipment and check-out.
    /// </summary>
    [Collection("server")]
    public class AfterSaleAbnormalTests
    {
        #region helpers
        /// <summary>
        /// Presses Enter in a scanning box (its KeyDown handler on the form).
        /// </summary>
        internal static void Enter(Form frm, string handler)
        {
            // The handler is looked up by name among the form's private instance methods. A
            // misspelt name makes GetMethod return null, and Invoke then throws
            // NullReferenceException. The form is passed as sender with Keys.Return, which is all
            // a scanning handler gets from a real Enter.
            frm.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frm, new object[] { frm, new KeyEventArgs(Keys.Return) });
            // Pumping lets whatever the handler posted run before the caller reads the grid or
            // labels.
            Ui.Pump();
        }

        /// <summary>
        /// Runs a button's Click handler on the form (a button that cannot take the focus here
        /// ignores PerformClick).
        /// </summary>
        internal static void Click(Form frm, string handler)
        {
            // Uses the same lookup as Enter but passes EventArgs.Empty, so the handler runs even
            // where PerformClick would do nothing.
            frm.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frm, new object[] { frm, EventArgs.Empty });
            Ui.Pump();
        }

        /// <summary>
        /// Runs the action with the printer stand-in writing into a new folder; returns the files
        /// printed.
        /// </summary>
        internal static List<string> Printed(Action action)
        {
            // A GUID-named folder per call keeps one test's printed files apart from any other's.
            // The folder is not created here, so an action that prints nothing leaves no folder.
            string folder = Path.Combine(Path.GetTempPath(), "zf-aftersale-print-" + Guid.NewGuid().ToString("N"));
            // The variable is set before the action runs, so every print made during it lands in
            // this folder.
            Environment.SetEnvironmentVariable(LabelPrinter.FolderVariable, folder);
            try
            {
                action();
            }
            finally
            {
                // Cleared in finally, so the setting does not outlast this call even when an
                // assertion inside the action throws.
                Environment.SetEnvironmentVariable(LabelPrinter.FolderVariable, null);
            }
            // A missing folder means nothing was printed and gives an empty list. Sorting by path
            // keeps the order the same from run to run.
            return Directory.Exists(folder) ? Directory.GetFiles(folder).OrderBy(f => f).ToList() : new List<string>();
        }

        /// <summary>
        /// Registers one number on the order tab. A null cause leaves the combo as it is, while an
        /// empty string is assigned as the selected value; the no-cause test uses this to scan
        /// without a cause.
        /// </summary>
        private static void Register(frmAbnormalRegister frm, string number, string cause)
        {
            Ui.Find<UserTextBox>(frm, "tb_order").Text = number;
            if (cause != null)
                Ui.Find<UserComboBox>(frm, "ucb_orderabnornalcode").SelectedValue = cause;
            // The click is followed by a pump, so the result row is in the grid when Register
            // returns.
            Ui.Find<UserButton>(frm, "btn_orderinput").PerformClick();
            Ui.Pump();
        }

        /// <summary>
        /// Clicks a cell of the grid's first row (its CellMouseClick handler on the form).
        /// </summary>
        internal static void ClickCell(Form frm, string grid, string column, string handler)
        {
            DataGridView dgv = Ui.Find<DataGridView>(frm, grid);
            // Builds a single left click at point 0,0 on row 0 of the named column. The column
            // index and row are what a cell handler reads from these arguments.
            DataGridViewCellMouseEventArgs args = new DataGridViewCellMouseEventArgs(dgv.Columns[column].Index, 0, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
            // Unlike Enter and Click, the sender passed here is the grid, as a real cell click
            // would send.
            frm.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frm, new object[] { dgv, args });
            Ui.Pump();
        }

        /// <summary>
        /// Chooses the file in Mono's open-file dialog (a form whose controls have no names) as a
        /// user does: types it and presses Open. Done on a timer tick of its own, since pressed
        /// from within the call that Modal posts, Open blocks the thread.
        /// </summary>
        internal static void ChooseFile(Form dialog, string file)
        {
            // A Windows Forms timer, so Tick runs on the UI thread through the message loop once
            // the dialog is up and waiting.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // Stopped and disposed on the first tick, so the file is typed and Open pressed
                // only once.
                timer.Stop();
                timer.Dispose();
                // Requires the exact type ComboBox (not a subclass) and empty text, which singles
                // out the file-name box among the dialog's unnamed combo boxes. First throws if no
                // such box exists.
                dialog.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.Text == "").Text = file;
                // The button is found by its caption, the only handle the unnamed dialog offers.
                dialog.Controls.OfType<Button>().First(b => b.Text == "Open").PerformClick();
            };
            timer.Start();
        }

        /// <summary>
        /// Ticks the row whose cell in the given column reads as the value. Convert.ToString turns
        /// a null cell into an empty string, so an empty value matches blank cells.
        /// </summary>
        internal static void Check(Form frm, string grid, string column, string value)
        {
            DataGridView dgv = Ui.Find<DataGridView>(frm, grid);
            // First takes the topmost match and throws InvalidOperationException when no row has
            // the value, which fails the test at this point.
            DataGridViewRow row = dgv.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells[column].Value) == value);
            // Column 0 is taken as the tick column. The value is set directly, without pumping,
            // and the next toolbar action reads it.
            row.Cells[0].Value = true;
        }
        #endregion

        /// <summary>
        /// Registers one parcel with a cause and a location, then tries it again and tries an
        /// unknown number. Each outcome is read from the first row's remark. Modal must capture no
        /// message box, because these outcomes are shown only in the grid.
        /// </summary>
        [Fact]
        public void Register_Order_StoresItWithTheCauseAndLocationAndRefusesAgainOrUnknownNumbers()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmAbnormalRegister frm = Open(new frmAbnormalRegister()))
                {
                    // The location is chosen by the value "3"; the service later returns it as
                    // "B01".
                    Ui.Find<UserComboBox>(frm, "cbo_orderlocation").SelectedValue = "3";
                    // The order is scanned by its shipper number SH924001, and the grid shows its
                    // server number LX924001CN, the key the service is asked for below.
                    Register(frm, "SH924001", "NL");
                    Assert.Equal("登记成功", Column(frm, "GvResult_Order", "order_remark")[0]);
                    Assert.Equal("LX924001CN", Column(frm, "GvResult_Order", "order_server_hawbcode")[0]);
                    Assert.Equal("无标签", Column(frm, "GvResult_Order", "order_abnormal")[0]);

                    // The same number a second time must be refused as already registered, not
                    // stored again.
                    Register(frm, "SH924001", "NL");
                    Assert.Equal("该订单已登记异常，请勿重复登记", Column(frm, "GvResult_Order", "order_remark")[0]);
                    // An unknown number is reported in the remark with the number itself appended.
                    Register(frm, "NOPE1", "NL");
                    Assert.Equal("订单号不存在：NOPE1", Column(frm, "GvResult_Order", "order_remark")[0]);
                    Assert.Empty(modal.Messages);
                }
            });
            // Read through AfterSaleService after Ui.Run returns, so the checks are on what the
            // server kept, including the process opinion it starts with.
            var stored = new AfterSaleService().GetOrderAbnormalByCode(new BasicRequest<string> { Data = "LX924001CN" }).Data;
            Assert.Equal("B01", stored.location);
            Assert.Equal("NL", stored.abnormal_code);
            Assert.Equal("待处理", stored.process_opinion_name);
        }

        [Fact]
        public void Register_PicturesFromFiles_AreUploadedForTheRegisteredRow()
        {
            // Makes a 40 by 30 PNG in the temp folder as the picture to upload. The try/finally
            // below deletes it even when an assertion fails.
            string file = Path.Combine(Path.GetTempPath(), "zf-aftersale-" + Guid.NewGuid().ToString("N") + ".png");
            using (System.Drawing.Bitmap bitmap = new System.Drawing.Bitmap(40, 30))
                bitmap.Save(file, System.Drawing.Imaging.ImageFormat.Png);
            try
            {
                Ui.Run(() =>
                {
                    using (Modal modal = new Modal())
                    using (frmAbnormalRegister frm = Open(new frmAbnormalRegister()))
                    {
                        Register(frm, "SH928001", "NL");
                        Assert.Equal("登记成功", Column(frm, "GvResult_Order", "order_remark")[0]);
                        // Registered for any Form because the open-file dialog has no type of its
                        // own here. It must be in place before the cell click that shows the
                        // dialog.
                        modal.On<Form>(dialog => ChooseFile(dialog, file));
                        ClickCell(frm, "GvResult_Order", "order_upload", "GvResult_Order_CellMouseClick");
                        // The uploaded-image column of the registered row changes to "是" once the
                        // upload is done, and no message box may appear.
                        Assert.Equal("是", Column(frm, "GvResult_Order", "order_uploadimage")[0]);
                        Assert.Empty(modal.Messages);
                    }
                });
            }
            finally
            {
                File.Delete(file);
            }
        }

        /// <summary>
        /// With an empty cause the number is scanned but not registered, leaving one row with an
        /// empty remark. Scanning it again with cause OW completes that same row, so the grid still
        /// holds a single row, now with the success remark and the cause's name.
        /// </summary>
        [Fact]
        public void Register_OrderWithoutCause_WaitsOnTheSameRowUntilACauseIsChosen()
        {
            Ui.Run(() =>
            {
                using (frmAbnormalRegister frm = Open(new frmAbnormalRegister()))
                {
                    Register(frm, "SH923001", "");
                    Assert.Equal(new[] { "" }, Column(frm, "GvResult_Order", "order_remark"));

                    Register(frm, "SH923001", "OW");
                    Assert.Equal(new[] { "登记成功" }, Column(frm, "GvResult_Order", "order_remark"));
                    Assert.Equal(new[] { "超重" }, Column(frm, "GvResult_Order", "order_abnormal"));
                }
            });
        }

        /// <summary>
        /// SM0004 matches several boxes, so the form shows CheckShippingMarks, and the handler
        /// selects that grid's second row and confirms. The service query for SM0004-B then finds
        /// exactly one record, with customer C004, which ties the registration to the box chosen in
        /// the dialog.
        /// </summary>
        [Fact]
        public void Register_ShippingMarkOfSeveralBoxes_RegistersTheOneChosen()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmAbnormalRegister frm = Open(new frmAbnormalRegister()))
                {
                    modal.On<CheckShippingMarks>(dlg =>
                    {
                        DataGridView grid = Ui.Find<DataGridView>(dlg, "dgvData");
                        grid.CurrentCell = grid.Rows[1].Cells[0];
                        Ui.Find<Button>(dlg, "btnOK").PerformClick();
                    });
                    // The shipping-mark controls are on the second tab. Pumping after the switch
                    // lets the page come up before its controls are filled.
                    Ui.Find<TabControl>(frm, "userTabControl1").SelectedIndex = 1;
                    Ui.Pump();
                    Ui.Find<UserTextBox>(frm, "tb_shippingmarknumber").Text = "SM0004";
                    Ui.Find<UserComboBox>(frm, "cbo_shippingmarkabnormalcode").SelectedValue = "PD";
                    Ui.Find<UserButton>(frm, "btn_shippingmarkinput").PerformClick();
                    Ui.Pump();
                    Assert.Equal("登记成功", Column(frm, "GvResult_Shippingmark", "shippingmark_remark")[0]);
                }
            });
            // Asks for page 1 with page size 10; Single fails if the query finds no record or more
            // than one.
            var found = new AfterSaleService().GetShippingmarkAbnormalByPaging(new Server.Web.Entity.Service.AfterSale.GetShippingmarkAbnormalByPagingRequest
            {
                Data = new BasicPaging<Server.Web.Entity.Service.AfterSale.Data.GetShippingmarkAbnormalByPagingRequestData>
                {
                    Data = new Server.Web.Entity.Service.AfterSale.Data.GetShippingmarkAbnormalByPagingRequestData { shippingmark_number = new List<string> { "SM0004-B" } },
                    PageNumber = 10, CurrentPage = 1
                }
            }).Data.Data.Single();
            Assert.Equal("C004", found.customer_code);
        }

        /// <summary>
        /// A search with no numbers and no further conditions must raise exactly one message. Two
        /// server numbers separated by a comma come back in the reverse of the typed order, each
        /// with its handling method and customer.
        /// </summary>
        [Fact]
        public void Management_Query_ByNumbersOrByMoreConditions_AndRequiresOneOfThem()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmAbnormalManagent frm = Open(new frmAbnormalManagent()))
                {
                    Field<UserButton>(frm, "btnFind").PerformClick();
                    Ui.Pump();
                    Assert.Equal(1, modal.Messages.Count);

                    Ui.Find<WayBillCodeUserControl>(frm, "utb_Number").Text = "LX921001CN,LX922001CN";
                    Field<UserButton>(frm, "btnFind").PerformClick();
                    Ui.Pump();
                    Assert.Equal(new[] { "LX922001CN", "LX921001CN" }, Column(frm, "dgvResult", "colserver_hawbcode_old"));
                    Assert.Equal(new[] { "自提", "重新发货" }, Column(frm, "dgvResult", "colopinion_method"));
                    Assert.Equal(new[] { "C002", "C001" }, Column(frm, "dgvResult", "colcustomer_code"));

                    // Number type index 3 searches by pick-up code. PK2001 finds only LX922001CN,
                    // the parcel whose label in the print test shows that code.
                    Field<ComboBox>(frm, "numberType").SelectedIndex = 3;
                    Ui.Find<WayBillCodeUserControl>(frm, "utb_Number").Text = "PK2001";
                    Field<UserButton>(frm, "btnFind").PerformClick();
                    Ui.Pump();
                    Assert.Equal(new[] { "LX922001CN" }, Column(frm, "dgvResult", "colserver_hawbcode_old"));
                }
            });
        }

        /// <summary>
        /// The shipping-mark tab is queried with two numbers separated by a space and lists them in
        /// the reverse of the typed order. Export goes through frmExportExcel, answered with a temp
        /// path, and must report two rows.
        /// </summary>
        [Fact]
        public void Management_ShippingMarks_QueryByNumbersAndExportThemToAFile()
        {
            // A GUID-named path, so the export never meets an existing file.
            string file = Path.Combine(Path.GetTempPath(), "zf-" + Guid.NewGuid().ToString("N") + ".xlsx");
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmAbnormalManagent frm = Open(new frmAbnormalManagent()))
                {
                    Ui.Find<TabControl>(frm, "userTabControl1").SelectedIndex = 1;
                    Ui.Pump();
                    Ui.Find<WayBillCodeUserControl>(frm, "utb_smNumber").Text = "SM0001 SM0002";
                    Field<UserButton>(frm, "btnsmFind").PerformClick();
                    Ui.Pump();
                    Assert.Equal(new[] { "SM0002", "SM0001" }, Column(frm, "dgvsmResult", "dataGridViewTextBoxColumn8"));

                    // Registered before the toolbar button is pressed, so the export dialog is
                    // answered as soon as it shows.
                    modal.On<frmExportExcel>(dlg =>
                    {
                        Ui.Find<TextBox>(dlg, "txtFilePath").Text = file;
                        Ui.Find<Button>(dlg, "btnExport").PerformClick();
                    });
                    Tool(frm, "toolStrip1", "tsbsmExport").PerformClick();
                    Ui.Pump();
                    Assert.Equal(new[] { "导出成功，共 2 行！" }, modal.Messages);
                }
            });
            using (ExcelPackage package = new ExcelPackage(new FileInfo(file)))
            {
                ExcelWorksheet sheet = package.Workbook.Worksheets[1];
                // Dimension is the sheet's used range, so the list holds every cell from A1 to the
                // last used row and column as text, and both the number and the customer name are
                // searched in it.
                List<string> cells = sheet.Cells[1, 1, sheet.Dimension.End.Row, sheet.Dimension.End.Column].Select(c => Convert.ToString(c.Value)).ToList();
                Assert.Contains("SM0001", cells);
                Assert.Contains("Bluesky Logistics Ltd", cells);
            }
            File.Delete(file);
        }

        /// <summary>
        /// Choosing location "3" on the order tab must leave the carton tab's location combo at
        /// value "0" instead of following it.
        /// </summary>
        [Fact]
        public void PrintLabel_LocationChosenOnTheOrderTab_LeavesTheCartonTabsLocationBlank()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmPrintAbnormalLabel frm = Open(new frmPrintAbnormalLabel()))
                {
                    Ui.Find<UserComboBox>(frm, "ucbxlocation").SelectedValue = "3";
                    Assert.Equal("0", Ui.Find<UserComboBox>(frm, "ucbxsmlocation").SelectedValue);
                }
            });
        }

        /// <summary>
        /// Searches for parcels from 1 January 2026 with handling method index 1. The list shows
        /// LX922001CN but not LX921001CN; the test ticks LX922001CN and prints it. Printed returns
        /// the files, and Single requires exactly one.
        /// </summary>
        [Fact]
        public void PrintLabel_OfTheCheckedRows_PrintsAPdfPagePerParcelOfTheChosenMethod()
        {
            List<string> files = Printed(() => Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmPrintAbnormalLabel frm = Open(new frmPrintAbnormalLabel()))
                {
                    Field<UserDateTimerPicker>(frm, "creStartDateTime").Value = new DateTime(2026, 1, 1);
                    Field<ComboBox>(frm, "bcb_MethodType").SelectedIndex = 1;
                    Field<UserButton>(frm, "btnFind").PerformClick();
                    Ui.Pump();
                    Assert.Contains("LX922001CN", Column(frm, "dgvResult", "colserver_hawbcode_old"));
                    Assert.DoesNotContain("LX921001CN", Column(frm, "dgvResult", "colserver_hawbcode_old"));

                    Check(frm, "dgvResult", "colserver_hawbcode_old", "LX922001CN");
                    Tool(frm, "toolStrip2", "tsbprint").PerformClick();
                    Ui.Pump();
                    Assert.Empty(modal.Messages);
                }
            }));
            // Read as ASCII because every marker checked is plain ASCII. The label texts appear as
            // PDF literal strings in parentheses, and "/Count 1" is the page count in the page
            // tree: one page for the one ticked parcel.
            string pdf = Encoding.ASCII.GetString(File.ReadAllBytes(files.Single()));
            Assert.StartsWith("%PDF", pdf);
            Assert.Contains("(No: LX922001CN)", pdf);
            Assert.Contains("(Pick-up code: PK2001)", pdf);
            Assert.Contains("/Count 1", pdf);
        }

        /// <summary>
        /// LX921001CN is re-shipped, its channel is shown and its row is marked printed, while
        /// LX922001CN is refused. The loop then scans both again: the refused number is checked
        /// anew and refused again, and the re-shipped one is a repeat.
        /// </summary>
        [Fact]
        public void Reshipment_ScanOfAnAbnormalToReship_ChecksItOutPrintsItsLabelAndMarksItReshipped()
        {
            List<string> files = Printed(() => Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmReshipmentPrintLabel frm = Open(new frmReshipmentPrintLabel()))
                {
                    Ui.Find<UserTextBox>(frm, "utb_orderNumber").Text = "LX921001CN";
                    Enter(frm, "utb_orderNumber_KeyDown");
                    Assert.Equal("DHL快递", Ui.Find<UserTextBox>(frm, "utbservechannelsrname").Text);
                    // After this first scan the grid holds exactly one row.
                    Assert.Equal(new[] { "已打印" }, Column(frm, "GvResult", "colPrint"));

                    Ui.Find<UserTextBox>(frm, "utb_orderNumber").Text = "LX922001CN";
                    Enter(frm, "utb_orderNumber_KeyDown");
                    // Row 0 is the newest scan, so the refusal shows at index 0 here.
                    Assert.Contains("禁止重新发货", Column(frm, "GvResult", "colResult")[0]);

                    // a failed scan is no repeat: its rescan is checked again; a reshipped one is
                    foreach (string number in new[] { "LX922001CN", "LX921001CN" })
                    {
                        Ui.Find<UserTextBox>(frm, "utb_orderNumber").Text = number;
                        Enter(frm, "utb_orderNumber_KeyDown");
                    }
                    // The newest row, the rescan of LX921001CN, is the repeat, and the row below
                    // it holds the renewed refusal of LX922001CN.
                    Assert.Equal("单号重复！", Column(frm, "GvResult", "colResult")[0]);
                    Assert.Contains("禁止重新发货", Column(frm, "GvResult", "colResult")[1]);
                }
            }));
            // One file was printed across the four scans, and it carries the ZPL field ^FD...^FS
            // with the re-shipped number, so the refusals and the repeat printed nothing.
            Assert.Contains("^FDLX921001CN^FS", File.ReadAllText(files.Single()));
            // The server now holds the re-shipment opinion for that parcel.
            Assert.Equal("重新发货", new AfterSaleService().GetOrderAbnormalByCode(new BasicRequest<string> { Data = "LX921001CN" }).Data.process_opinion_name);
        }

        /// <summary>
        /// LX923001CN belongs to another warehouse, so a plain scan is refused in the grid. With
        /// ucb_isDifCheckInOut ticked, the rescan checks it out and fills the shipper number,
        /// channel and result label. A third scan is a repeat. After userButton1 is pressed, the
        /// same number scans again, and the grid ends with a single row for it.
        /// </summary>
        [Fact]
        public void CheckInOut_OfAnotherWarehousesParcel_NeedsTheOtherWarehouseOption()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmCheckInOutOperation frm = Open(new frmCheckInOutOperation()))
                {
                    Ui.Find<UserTextBox>(frm, "textBoxNumber").Text = "LX923001CN";
                    Enter(frm, "textBoxNumber_KeyDown");
                    Assert.Equal("该订单不是本仓签入的订单，请勾选异仓签出", Column(frm, "GvResult", "colResult")[0]);

                    // the failed scan is no repeat: with the option ticked the rescan checks it out
                    Ui.Find<UserCheckBox>(frm, "ucb_isDifCheckInOut").Checked = true;
                    Ui.Find<UserTextBox>(frm, "textBoxNumber").Text = "LX923001CN";
                    Enter(frm, "textBoxNumber_KeyDown");
                    Assert.Equal("SH923001", Column(frm, "GvResult", "colshipper_hawbcode")[0]);
                    Assert.Equal("顺丰国际特快", Ui.Find<UserTextBox>(frm, "utb_ChannelName").Text);
                    Assert.Equal("签出成功!", Ui.Find<Label>(frm, "ulb_result").Text);

                    // Once checked out, the same number counts as a repeat.
                    Ui.Find<UserTextBox>(frm, "textBoxNumber").Text = "LX923001CN";
                    Enter(frm, "textBoxNumber_KeyDown");
                    Assert.Equal("单号重复！", Column(frm, "GvResult", "colResult")[0]);

                    Ui.Find<UserButton>(frm, "userButton1").PerformClick();
                    Ui.Find<UserTextBox>(frm, "textBoxNumber").Text = "LX923001CN";
                    Enter(frm, "textBoxNumber_KeyDown");
                    Assert.Equal(new[] { "SH923001" }, Column(frm, "GvResult", "colshipper_hawbcode"));
                }
            });
        }
    }
}

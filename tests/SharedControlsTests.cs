/*
 * Drives the library controls that several screens share, in the way those screens use them. Each
 * body runs on the UI thread through Ui.Run inside a shown form, and Ui.Pump lets pending messages
 * run before each check. Modal intercepts message boxes and dialogs: it records their texts, and
 * it can answer a dialog of a given type through a callback. The pager is wired to a query that
 * records each page size and page requested. Other tests cover the panel's required-field check,
 * the totals strip, grid selection, row refresh, the xlsx export read back through OfficeOpenXml,
 * time-zone conversion, the radio list and the folding splitter.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using OfficeOpenXml;
using Xunit;
using ZalsaFen.Library.ControlLib.Button;
using ZalsaFen.Library.ControlLib.DataGridView;
using ZalsaFen.Library.ControlLib.DataGridViewSummary;
using ZalsaFen.Library.ControlLib.DateTimerPicker;
using ZalsaFen.Library.ControlLib.Label;
using ZalsaFen.Library.ControlLib.NumericUpDown;
using ZalsaFen.Library.ControlLib.Panel;
using ZalsaFen.Library.ControlLib.RadioButton;
using ZalsaFen.Library.ControlLib.SplitContainer;
using ZalsaFen.Library.ControlLib.TextSearch;
using ZalsaFen.Tests.Support;

namespace ZalsaFen.Tests
{
    /// <summary>
    /// The controls the screens of several parts share: the pager, the totals grid, the panel's
    /// required-field check and the smaller ones.
    /// </summary>
    public class SharedControlsTests
    {
        [Fact]
        public void PageControl_PagesThroughTheRecordsAsAScreenQueriesThem()
        {
            Ui.Run(() =>
            {
                using (Form host = new Form())
                {
                    // The pager starts with no records at 50 per page, as a screen opens it.
                    PageControl pager = new PageControl { Dock = DockStyle.Bottom, Count = 0, PageCurrent = 1, PageSize = 50 };
                    host.Controls.Add(pager);
                    host.Show();
                    Ui.Pump();

                    // As the screens do: query one page of 123 records, then Count, PageCurrent, PageControl_Load.
                    List<string> queries = new List<string>();
                    // Logs "size/page", then sets Count to 123 and PageCurrent to the requested
                    // page, and calls PageControl_Load so that the label and buttons are redrawn
                    // from those values.
                    Action<int, int> query = (size, page) =>
                    {
                        queries.Add(size + "/" + page);
                        pager.Count = 123;
                        pager.PageCurrent = page;
                        pager.PageControl_Load(null, null);
                    };
                    // The pager raises DataBind when a button changes the page, and the handler
                    // queries with whatever PageSize and PageCurrent the pager holds at that
                    // moment.
                    pager.DataBind += new PageControl.DataBindEventHandler(() => query(pager.PageSize, pager.PageCurrent));
                    Func<string> shown = () => Ui.Find<Label>(pager, "lblPageCount").Text;
                    Action<string> click = name => { Ui.Find<UserButton>(pager, name).PerformClick(); Ui.Pump(); };

                    // 123 records at 50 per page make 3 pages (50 + 50 + 23).
                    query(pager.PageSize, 1);
                    Assert.Equal("第 1/3 页", shown());
                    // On the first page there is nothing before it, so Prev is disabled.
                    Assert.False(Ui.Find<UserButton>(pager, "btnPrev").Enabled);
                    click("btnNext");
                    // Next requests page 2 and Last requests page 3, logging 50/2 and 50/3.
                    click("btnLast");
                    Assert.Equal("第 3/3 页", shown());
                    // On the last page Next is disabled.
                    Assert.False(Ui.Find<UserButton>(pager, "btnNext").Enabled);
                    click("btnPrev");
                    // Prev and First go back through pages 2 and 1, logging 50/2 and 50/1.
                    click("btnFirst");

                    // A typed page beyond the last goes to the last; one that is no number does nothing.
                    TextBox txtGoPage = Ui.Find<TextBox>(pager, "txtGoPage");
                    txtGoPage.Text = "9";
                    // Page 9 is past the last page, so the pager goes to page 3 and logs 50/3.
                    click("btnGo");
                    txtGoPage.Text = "x";
                    click("btnGo");
                    // "x" is not a number, so no query runs and the box shows the current page, 3,
                    // again.
                    Assert.Equal("3", txtGoPage.Text);

                    // Another page size starts again at page 1.
                    pager.cbxSelectPage.SelectedItem = "100";
                    Ui.Pump();
                    Assert.Equal("第 1/2 页", shown());
                    // The log holds exactly seven entries, which confirms that the "x" click
                    // queried nothing.
                    Assert.Equal(new[] { "50/1", "50/2", "50/3", "50/2", "50/1", "50/3", "100/1" }, queries);
                }
            });
        }

        [Fact]
        public void UserPanel_VerifyEmpty_ChecksRequiredSearchBoxesAndNumberBoxesToo()
        {
            Ui.Run(() =>
            {
                // Modal collects the panel's message boxes into Messages so that the check never
                // blocks on a dialog.
                using (Form host = new Form())
                using (Modal modal = new Modal())
                {
                    UserPanel panel = new UserPanel();
                    Label labCustomer = new Label { Text = "客户" };
                    Label labAmount = new Label { Text = "金额" };
                    // This box is required but disabled, and it stays empty; the later passing
                    // check shows that disabled boxes are skipped.
                    TextSearchBoxModel txtOff = new TextSearchBoxModel { VerifyEmpty = true, DisplayTitle = "停用", Enabled = false, TabIndex = 0 };
                    // TitleControl supplies the field name used in the message, taken from the
                    // label's text.
                    TextSearchBoxModel txtCustomer = new TextSearchBoxModel { VerifyEmpty = true, TitleControl = labCustomer, TabIndex = 1 };
                    // The number box starts at zero, which is why it does not fail the first
                    // check.
                    UserNumericUpDown txtAmount = new UserNumericUpDown { VerifyEmpty = true, TitleControl = labAmount, TabIndex = 2 };
                    panel.Controls.AddRange(new Control[] { labCustomer, labAmount, txtOff, txtCustomer, txtAmount });
                    host.Controls.Add(panel);
                    host.Show();
                    Ui.Pump();

                    // The check fails because the customer box is empty.
                    Assert.False(panel.VerifyEmpty());
                    txtCustomer.Text = "C001";
                    // Zero is a value.
                    Assert.True(panel.VerifyEmpty());
                    // Clearing the number box's text is what makes it empty; a value of zero does
                    // not.
                    txtAmount.Text = "";
                    Assert.False(panel.VerifyEmpty());
                    // Each failure adds one message, made of the title text followed by the fixed
                    // prompt. The disabled box is never named.
                    Assert.Equal(new[] { "客户 不能为空，请录入！", "金额 不能为空，请录入！" }, modal.Messages);
                }
            });
        }

        [Fact]
        public void DataGridViewSummary_RefreshSummary_TotalsTheNamedColumnsUnderTheGrid()
        {
            Ui.Run(() =>
            {
                using (Form host = new Form { Size = new Size(600, 400) })
                {
                    // AutoGenerateColumns is false, so only the three declared columns exist; with
                    // AllowUserToAddRows false there is no blank row.
                    DataGridViewSummary grid = new DataGridViewSummary { Name = "dgvResult", Dock = DockStyle.Fill, AutoGenerateColumns = false, AllowUserToAddRows = false };
                    grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "colName", DataPropertyName = "name" });
                    grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "colAmount", DataPropertyName = "amount" });
                    grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "Column3", DataPropertyName = "pieces" });
                    host.Controls.Add(grid);
                    grid.DisplaySumRowHeader = true;
                    grid.SumRowHeaderText = "合计";
                    // F03 gives three decimals in the totals.
                    grid.FormatString = "F03";
                    host.Show();

                    DataTable dt = new DataTable();
                    dt.Columns.Add("name");
                    dt.Columns.Add("amount", typeof(decimal));
                    dt.Columns.Add("pieces", typeof(int));
                    dt.Rows.Add("A", 10.5m, 2);
                    // Row B has a null amount, which adds nothing: the amount total is 10.5 + 25 =
                    // 35.5, shown as "35.500", and the pieces total is 2 + 3 + 1 = 6, shown as
                    // "6.000".
                    dt.Rows.Add("B", DBNull.Value, 3);
                    dt.Rows.Add("C", 25m, 1);
                    // By data property name, by column name, and a name no column has.
                    grid.SummaryColumns = new[] { "amount", "Column3", "fee" };
                    grid.DataSource = dt;
                    grid.RefreshSummary();
                    Ui.Pump();

                    // The totals strip is the only control besides the grid on the host, and it
                    // must lie below the grid.
                    Control strip = host.Controls.Cast<Control>().Single(c => c != grid);
                    Assert.True(strip.Top >= grid.Bottom);
                    // The labels in the strip are named after the grid columns they total; a
                    // column with no total has no label, so the lookup returns null.
                    Func<string, string> total = name => strip.Controls.ContainsKey(name) ? strip.Controls[name].Text : null;
                    Assert.Equal("35.500", total("colAmount"));
                    Assert.Equal("6.000", total("Column3"));
                    Assert.Null(total("colName"));
                    Assert.Equal("合计", total("lblSumRowHeader"));

                    dt.Rows.RemoveAt(2);
                    // With row C removed, only A's 10.5 remains, because B's null still adds
                    // nothing.
                    grid.RefreshSummary();
                    Assert.Equal("10.500", total("colAmount"));
                }
            });
        }

        [Fact]
        public void UserDataGridView_TickedRowsAndRefreshingOneRowByItsKey()
        {
            Ui.Run(() =>
            {
                using (Form host = new Form())
                {
                    // PrimaryKeyColumnName tells UpdateDataSource which column identifies the row
                    // to replace.
                    UserDataGridView grid = new UserDataGridView { PrimaryKeyColumnName = "bs_id", AllowUserToAddRows = false };
                    // The screens tick rows in a check column of their own, not in SelectColumnName.
                    grid.Columns.Add(new DataGridViewCheckBoxColumn { Name = "colselect" });
                    grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "colhawbcode", DataPropertyName = "hawbcode" });
                    host.Controls.Add(grid);
                    host.Show();
                    DataTable dt = new DataTable();
                    dt.Columns.Add("bs_id");
                    dt.Columns.Add("hawbcode");
                    dt.Columns.Add("status");
                    dt.Rows.Add("1", "H1", "D");
                    dt.Rows.Add("2", "H2", "D");
                    dt.Rows.Add("3", "H3", "D");
                    grid.DataSource = dt;
                    Ui.Pump();

                    grid.Rows[0].Cells["colselect"].Value = true;
                    grid.Rows[2].Cells["colselect"].Value = true;
                    // GetSelectRows returns the ticked rows in grid order, reading the colselect
                    // column.
                    Assert.Equal(new[] { "H1", "H3" }, grid.GetSelectRows().Select(r => r.Cells["colhawbcode"].Value));

                    // Clone copies only the schema, so the fresh row carries key 2 with new
                    // values.
                    DataTable fresh = dt.Clone();
                    fresh.Rows.Add("2", "H2-NEW", "P");
                    // The bound row whose bs_id is 2 is updated in place and stays at index 1.
                    grid.UpdateDataSource(fresh.Rows[0]);
                    Assert.Equal("H2-NEW", grid.Rows[1].Cells["colhawbcode"].Value);
                    grid.CurrentCell = grid.Rows[1].Cells["colhawbcode"];
                    // GetCurrRow returns the data row behind the current cell, including status,
                    // which has no grid column.
                    Assert.Equal("P", grid.GetCurrRow()["status"]);
                }
            });
        }

        [Fact]
        public void UserDataGridView_ExportData_WritesTheChosenColumnsAsShownToAnXlsxFile()
        {
            // The temp path is deleted in the finally block even if the export or the checks fail.
            string file = Path.Combine(Path.GetTempPath(), "zf-export-" + Guid.NewGuid().ToString("N") + ".xlsx");
            try
            {
                Ui.Run(() =>
                {
                    using (Form host = new Form())
                    using (Modal modal = new Modal()
                        .On<frmExportConfig>(f =>
                        {
                            // In the column picker, clearing item 1 (the 状态 column) leaves only
                            // 运单号 and 重量 to export.
                            Ui.Find<CheckedListBox>(f, "clbColumns").SetItemChecked(1, false);
                            f.AcceptButton.PerformClick();
                        })
                        // The save dialog: the file name box gets the full path.
                        .On<Form>(f =>
                        {
                            // In the save dialog, the file-name box is the combo whose text ends
                            // in ".xlsx". It can sit several levels deep, so Descendants searches
                            // the whole tree.
                            Descendants(f).OfType<ComboBox>().First(c => c.Text.EndsWith(".xlsx")).Text = file;
                            f.AcceptButton.PerformClick();
                        }))
                    {
                        UserDataGridView grid = new UserDataGridView { AllowUserToAddRows = false, AutoGenerateColumns = false };
                        grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "colhawbcode", DataPropertyName = "hawbcode", HeaderText = "运单号" });
                        grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "colstatus", DataPropertyName = "status", HeaderText = "状态" });
                        // Cells are exported as shown, so the F2 format turns 1.5 and 12 into the
                        // strings "1.50" and "12.00".
                        grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "colweight", DataPropertyName = "weight", HeaderText = "重量", DefaultCellStyle = { Format = "F2" } });
                        host.Controls.Add(grid);
                        host.Show();
                        DataTable dt = new DataTable();
                        dt.Columns.Add("hawbcode");
                        dt.Columns.Add("status");
                        dt.Columns.Add("weight", typeof(decimal));
                        dt.Rows.Add("H1", "D", 1.5m);
                        dt.Rows.Add("H2", "P", 12m);
                        grid.DataSource = dt;
                        Ui.Pump();

                        grid.ExportData();
                        // A single message, the success notice, shows the export ran without an
                        // error box.
                        Assert.Equal(new[] { "导出成功！" }, modal.Messages);
                    }
                });
                // The workbook is read only after Ui.Run has returned, once the export has written
                // the file.
                using (ExcelPackage package = new ExcelPackage(new FileInfo(file)))
                {
                    ExcelWorksheet sheet = package.Workbook.Worksheets[1];
                    Assert.Equal(new object[] { "运单号", "重量", "H1", "1.50", "H2", "12.00" },
                        new object[] { sheet.Cells[1, 1].Value, sheet.Cells[1, 2].Value, sheet.Cells[2, 1].Value, sheet.Cells[2, 2].Value, sheet.Cells[3, 1].Value, sheet.Cells[3, 2].Value });
                    // Only two columns were written, so the third header cell is empty.
                    Assert.Null(sheet.Cells[1, 3].Value);
                }
            }
            finally
            {
                File.Delete(file);
            }
        }

        /// <summary>
        /// Walks the whole control tree depth first, yielding each parent before its children.
        /// </summary>
        private static IEnumerable<Control> Descendants(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandChild in Descendants(child)) yield return grandChild;
            }
        }

        [Fact]
        public void BeiJingTime_PickerSendsItAndTheGridShowsItBackInLocalTime()
        {
            Ui.Run(() =>
            {
                using (Form host = new Form())
                {
                    UserDateTimerPicker dtpStart = new UserDateTimerPicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm:ss" };
                    // IsShowNowTime makes the grid show stored times converted back to local time.
                    UserDataGridView grid = new UserDataGridView { IsShowNowTime = true, AllowUserToAddRows = false, Dock = DockStyle.Bottom };
                    grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "colcreate_date", DataPropertyName = "create_date", DefaultCellStyle = { Format = "yyyy-MM-dd HH:mm:ss" } });
                    host.Controls.AddRange(new Control[] { dtpStart, grid });
                    host.Show();
                    dtpStart.Value = new DateTime(2024, 3, 1, 6, 30, 0);

                    TimeZoneInfo beijing = TimeZoneInfo.FindSystemTimeZoneById("Asia/Shanghai");
                    // GetBeiJingTime converts the picker's local value into the Asia/Shanghai
                    // zone, which is the value a screen sends.
                    DateTime sent = dtpStart.GetBeiJingTime;
                    Assert.Equal(TimeZoneInfo.ConvertTime(dtpStart.Value, TimeZoneInfo.Local, beijing), sent);

                    DataTable dt = new DataTable();
                    dt.Columns.Add("create_date", typeof(DateTime));
                    dt.Rows.Add(sent);
                    grid.DataSource = dt;
                    Ui.Pump();
                    // Fed the converted value, the grid shows the picked local time again, so the
                    // two conversions cancel out.
                    Assert.Equal("2024-03-01 06:30:00", grid.Rows[0].Cells[0].FormattedValue);
                }
            });
        }

        [Fact]
        public void UserRadioButtonList_SelectedValue_IsTheValueOfTheCheckedButton()
        {
            Ui.Run(() =>
            {
                // The list is never hosted; the using block disposes it.
                using (UserRadioButtonList list = new UserRadioButtonList { DisplayMember = "transferstatus_cnname", ValueMember = "transferstatus_code" })
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("transferstatus_code");
                    dt.Columns.Add("transferstatus_cnname");
                    dt.Rows.Add("R", "退件");
                    dt.Rows.Add("D", "销毁");
                    // One UserRadioButton is created per row, in row order, so R is first and D
                    // second.
                    list.SetDataSource(dt);

                    list.SelectedValue = "D";
                    // Setting SelectedValue to D checks only the second button.
                    Assert.Equal(new[] { false, true }, list.Controls.Cast<UserRadioButton>().Select(r => r.Checked));
                    ((UserRadioButton)list.Controls[0]).Checked = true;
                    // Checking a button directly, as a click would, moves SelectedValue to that
                    // button's row.
                    Assert.Equal("R", list.SelectedValue);
                    list.SelectedNull();
                    // SelectedNull leaves no button checked, and SelectedValue then reads null.
                    Assert.Null(list.SelectedValue);
                }
            });
        }

        /// <summary>
        /// Lets the test press the mouse on the splitter.
        /// </summary>
        private class SplitContainerUnderMouse : UserSplitContainer
        {
            /// <summary>
            /// Press and release at one point make a click without a real mouse, calling the
            /// protected handlers directly.
            /// </summary>
            public void ClickAt(Point point)
            {
                OnMouseDown(new MouseEventArgs(MouseButtons.Left, 1, point.X, point.Y, 0));
                OnMouseUp(new MouseEventArgs(MouseButtons.Left, 1, point.X, point.Y, 0));
            }
        }

        [Fact]
        public void UserSplitContainer_ClickOnTheSplitterButton_FoldsThePanelAndBringsItBack()
        {
            Ui.Run(() =>
            {
                using (Form host = new Form { Size = new Size(800, 500) })
                {
                    // Both minimum sizes are 0 so that Panel2 can fold to nothing; the splitter is
                    // 9 pixels tall, and Panel2 is the panel that folds.
                    SplitContainerUnderMouse split = new SplitContainerUnderMouse { Dock = DockStyle.Fill, Orientation = Orientation.Horizontal, Panel1MinSize = 0, Panel2MinSize = 0, SplitterWidth = 9, CollpasePanel = UserSplitContainer.SplitterPanelEnum.Panel2 };
                    host.Controls.Add(split);
                    host.Show();
                    // The distance is set after the form is shown, when the container has its full
                    // height.
                    split.SplitterDistance = 200;
                    Ui.Pump();
                    // The button sits at the splitter's horizontal middle, and distance + 4 is the
                    // middle row of the 9-pixel splitter.
                    Func<Point> button = () => new Point(split.Width / 2, split.SplitterDistance + 4);

                    split.ClickAt(button());
                    // Folding Panel2 moves the splitter to the height minus its 9 pixels, which
                    // leaves Panel2 no height.
                    Assert.Equal(split.Height - 9, split.SplitterDistance);
                    // Back where it was (Mono's SplitContainer reports the splitter a pixel off).
                    split.ClickAt(button());
                    // A second click on the button restores the earlier distance of 200, within
                    // one pixel.
                    Assert.InRange(split.SplitterDistance, 199, 200);
                    // Away from the button the splitter only drags.
                    split.ClickAt(new Point(5, split.SplitterDistance + 4));
                    // Five pixels from the left edge is away from the button, so the click neither
                    // folds nor moves the splitter.
                    Assert.InRange(split.SplitterDistance, 199, 200);
                }
            });
        }
    }
}

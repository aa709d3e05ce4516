/*
 * Exercises the WinForms control library through xUnit facts. Each fact builds its controls inside
 * Ui.Run and binds a small in-memory table or list. It then drives the controls the way a user or
 * a screen would, and asserts on text, selected values, grid rows or raised events. Dialogs that a
 * control opens are handled through Modal from the test support code: either a handler is
 * registered for a form type for the span of a using block around the opening call, or the
 * collected Messages are checked afterwards. One fact calls WndProc through reflection to feed
 * typed characters as window messages.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZalsaFen.Common.BusinessControl.Country;
using ZalsaFen.Library.ControlLib.CheckBox;
using ZalsaFen.Library.ControlLib.ComboBox;
using ZalsaFen.Library.ControlLib.DataGridViewDateTime;
using ZalsaFen.Library.ControlLib.MessageBox;
using ZalsaFen.Library.ControlLib.Panel;
using ZalsaFen.Library.ControlLib.TextBox;
using ZalsaFen.Library.ControlLib.TextSearch;
using ZalsaFen.Library.ControlLib.TreeDataGridView;
using ZalsaFen.Tests.Support;

namespace ZalsaFen.Tests
{
    public class ControlLibTests
    {
        /// <summary>
        /// A search box over a country table, as the business search boxes set it up.
        /// </summary>
        private class CountrySearchBox : TextSearchBoxModel
        {
            /// <summary>
            /// Builds three countries (CN China, CA Canada, US United States). ValueMember and
            /// DisplayMember choose what SelectedValue and Text hold after a pick.
            /// DataPropertyNames and HeaderTexts list the searcher grid's columns in the same
            /// order.
            /// </summary>
            public CountrySearchBox()
            {
                DataTable dt = new DataTable("idd_country");
                dt.Columns.Add("country_code");
                dt.Columns.Add("country_cnname");
                dt.Rows.Add("CN", "China");
                dt.Rows.Add("CA", "Canada");
                dt.Rows.Add("US", "United States");
                DataSource = dt;
                ValueMember = "country_code";
                DisplayMember = "country_cnname";
                DataPropertyNames = new List<string> { "country_code", "country_cnname" };
                HeaderTexts = new List<string> { "Code", "Name" };
                SearcherFormText = "查找国家";
            }
        }

        /// <summary>
        /// The searcher must keep only rows that contain every space-separated word. The expected
        /// result also implies the match ignores case.
        /// </summary>
        [Fact]
        public void TextSearchBox_Searcher_KeepsRowsMatchingEveryWordAndReturnsTheChosenOne()
        {
            Ui.Run(() =>
            {
                using (Form host = new Form())
                using (CountrySearchBox box = new CountrySearchBox())
                {
                    host.Controls.Add(box);
                    List<string> shown = null;
                    using (new Modal().On<frmSearcher>(f =>
                    {
                        // With "C A", China/CN and Canada/CA hold both letters once case is
                        // ignored, while United States/US has no C. So the grid is expected to
                        // show CN then CA, in table order.
                        Ui.Find<UserTextBox>(f, "txtSearchData").Text = "C A";
                        DataGridView grid = Ui.Find<DataGridView>(f, "dgvResult");
                        shown = grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["country_code"].Value.ToString()).ToList();
                        // Row 1 is CA. Choosing it and pressing OK must put its value member into
                        // SelectedValue and its display member into Text.
                        grid.CurrentCell = grid.Rows[1].Cells["country_code"];
                        Ui.Find<Button>(f, "btnOk").PerformClick();
                    }))
                    {
                        // The handler registered above drives the dialog while this call waits.
                        // The assertions below therefore run after the dialog has closed.
                        box.ShowSearcher(string.Empty);
                    }
                    Assert.Equal(new[] { "CN", "CA" }, shown);
                    Assert.Equal("CA", box.SelectedValue);
                    Assert.Equal("Canada", box.Text);
                }
            });
        }

        [Fact]
        public void UserPanel_VerifyEmpty_ReportsTheFirstEmptyRequiredBoxInTabOrder()
        {
            Ui.Run(() =>
            {
                using (UserPanel panel = new UserPanel())
                using (Modal modal = new Modal())
                {
                    // Controls are added in the order Note, Name, Free, which differs from their
                    // tab order (Free 0, Name 1, Note 2). Free is not required.
                    UserTextBox txtNote = new UserTextBox { DisplayTitle = "备注", VerifyEmpty = true, TabIndex = 2 };
                    UserTextBox txtName = new UserTextBox { DisplayTitle = "名称", VerifyEmpty = true, TabIndex = 1 };
                    UserTextBox txtFree = new UserTextBox { DisplayTitle = "可空", TabIndex = 0 };
                    panel.Controls.AddRange(new Control[] { txtNote, txtName, txtFree });

                    // Both required boxes are empty here. The first one by TabIndex is txtName,
                    // not txtNote, even though txtNote was added first.
                    Assert.False(panel.VerifyEmpty());
                    txtName.Text = "A";
                    txtNote.Text = "B";
                    // The passing call adds no message. So Messages holds exactly the one report
                    // from the failing call: the DisplayTitle followed by the fixed suffix.
                    Assert.True(panel.VerifyEmpty());
                    Assert.Equal(new[] { "名称 不能为空，请录入！" }, modal.Messages);
                }
            });
        }

        [Fact]
        public void UserComboBox_SelectedValue_SelectsByValueAlsoOnIntegerKeys()
        {
            Ui.Run(() =>
            {
                using (Form host = new Form())
                {
                    UserComboBox cobType = new UserComboBox();
                    UserComboBox cobLevel = new UserComboBox();
                    host.Controls.AddRange(new Control[] { cobType, cobLevel });
                    cobType.DataSource = new List<Tuple<string, string>> { Tuple.Create("对公帐号", "Y"), Tuple.Create("对私帐号", "N") };
                    cobType.DisplayMember = "Item1";
                    cobType.ValueMember = "Item2";
                    cobLevel.DataSource = new List<Tuple<string, int>> { Tuple.Create("一级", 1), Tuple.Create("二级", 2) };
                    cobLevel.DisplayMember = "Item1";
                    cobLevel.ValueMember = "Item2";

                    // String keys: the value "N" matches the second tuple directly.
                    cobType.SelectedValue = "N";
                    // The keys here are ints, but the value is given as the string "2". The test
                    // expects the match to be made by text, and SelectedValue to come back as the
                    // string "2", not the int.
                    cobLevel.SelectedValue = "2";
                    Assert.Equal("对私帐号", cobType.Text);
                    Assert.Equal("二级", cobLevel.Text);
                    Assert.Equal("2", cobLevel.SelectedValue);
                }
            });
        }

        [Fact]
        public void UserCheckBoxList_SelectedValue_ChecksTheBoxesOfTheGivenValues()
        {
            Ui.Run(() =>
            {
                using (UserCheckBoxList list = new UserCheckBoxList { DisplayMember = "name", ValueMember = "code" })
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("code");
                    dt.Columns.Add("name");
                    dt.Rows.Add("A", "Air");
                    dt.Rows.Add("S", "Sea");
                    dt.Rows.Add("R", "Rail");
                    list.SetDataSource(dt);

                    // The values are given out of row order (R before A). The checked states
                    // follow the rows A, S, R, giving true, false, true.
                    list.SelectedValue = new List<string> { "R", "A" };
                    Assert.Equal(new[] { true, false, true }, list.Controls.Cast<UserCheckBox>().Select(c => c.Checked));
                    // Reading SelectedValue back yields row order A, R, not the order in which the
                    // values were set.
                    Assert.Equal(new[] { "A", "R" }, list.SelectedValue);
                }
            });
        }

        [Fact]
        public void TreeDataGridView_Expand_ShowsChildrenUnderTheirParentAndCollapseHidesThem()
        {
            Ui.Run(() =>
            {
                using (Form host = new Form())
                {
                    TreeDataGridView grid = new TreeDataGridView();
                    grid.Columns.Add(new TreeDataGridViewTextBoxColumn { Name = "colCode" });
                    host.Controls.Add(grid);
                    // Two root nodes, A and B, each with two children such as A1 and A2. All of
                    // them start collapsed.
                    foreach (string code in new[] { "A", "B" })
                    {
                        TreeDataGridViewNode node = grid.Nodes.Add();
                        node.Cells[0].Value = code;
                        node.Nodes.Add().Cells[0].Value = code + "1";
                        node.Nodes.Add().Cells[0].Value = code + "2";
                    }
                    // As the bank account screen does: one account open at a time.
                    grid.NodeExpanding += (s, e) => { foreach (TreeDataGridViewNode n in grid.Nodes) n.Collapse(); };
                    Func<string> rows = () => string.Join(",", grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));

                    // While collapsed, only the roots are grid rows.
                    Assert.Equal("A,B", rows());
                    grid.Nodes[1].Expand();
                    Assert.Equal("A,B,B1,B2", rows());
                    // Expanding A first collapses B through the NodeExpanding handler. So B's
                    // children leave the rows and A's appear right under A.
                    grid.Nodes[0].Expand();
                    Assert.Equal("A,A1,A2,B", rows());
                    // Row 2 of "A,A1,A2,B" is A2. CurrentNode must map that row back to its node,
                    // whose Parent is the first root.
                    grid.CurrentCell = grid.Rows[2].Cells[0];
                    Assert.Equal("A2", grid.CurrentNode.Cells[0].Value);
                    Assert.Same(grid.Nodes[0], grid.CurrentNode.Parent);
                    // Clearing the roots must also remove their children's rows, leaving zero
                    // rows.
                    grid.Nodes.Clear();
                    Assert.Equal(0, grid.Rows.Count);
                }
            });
        }

        [Fact]
        public void UserDataGridView_CellValueChanged_IsRaisedOnlyWhenTheValueChanges()
        {
            Ui.Run(() =>
            {
                using (ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView grid = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView())
                {
                    grid.Columns.Add("colinvoice_charge", "单价");
                    grid.Rows.Add();
                    List<object> raised = new List<object>();
                    // Records the cell's value each time the event fires, so the list shows both
                    // how often and with what it fired.
                    grid.CellValueChanged += (s, e) => raised.Add(grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
                    // As the modify-order screen writes a price back in fixed format: an equal string, another object.
                    grid.Rows[0].Cells[0].Value = 5.0.ToString("f2");
                    // Equal text in a new string object. No event is expected, so the comparison
                    // must be by value, not by reference.
                    grid.Rows[0].Cells[0].Value = 5.0.ToString("f2");
                    // A different value ("4.00"), so a second event is expected. The result is
                    // exactly two entries.
                    grid.Rows[0].Cells[0].Value = 4.0.ToString("f2");

                    Assert.Equal(new object[] { "5.00", "4.00" }, raised);
                }
            });
        }

        [Fact]
        public void DateTimeColumn_EditingAnEmptyDateOfATable_Starts()
        {
            Ui.Run(() =>
            {
                using (Form host = new Form())
                {
                    DataGridView grid = new DataGridView { AutoGenerateColumns = false };
                    grid.Columns.Add(new DataGridViewDateTimeColumn { Name = "colPutawayTime", DataPropertyName = "putaway_time" });
                    host.Controls.Add(grid);
                    DataTable dt = new DataTable();
                    dt.Columns.Add("putaway_time", typeof(DateTime));
                    // The single row holds DBNull in the DateTime column bound to colPutawayTime.
                    dt.Rows.Add(DBNull.Value);
                    grid.DataSource = dt;
                    host.Show();
                    grid.CurrentCell = grid.Rows[0].Cells[0];

                    // The test expects editing a DBNull date to begin and end successfully, each
                    // call returning true.
                    Assert.True(grid.BeginEdit(false));
                    Assert.True(grid.EndEdit());
                }
            });
        }

        [Fact]
        public void MultiColumnComboBox_MovingToTheSecondOfTwoRowsWithTheSameText_ChoosesIt()
        {
            Ui.Run(() =>
            {
                using (Form host = new Form())
                using (MultiColumnComboBox cob = new MultiColumnComboBox { DisplayMember = "name", ValueMember = "code", BaseValidation = false })
                {
                    cob.Columns.Add(new DataGridViewTextBoxColumn { Name = "colname", DataPropertyName = "name" });
                    host.Controls.Add(cob);
                    DataTable dt = new DataTable();
                    dt.Columns.Add("code");
                    dt.Columns.Add("name");
                    // Both rows show "Apple". A lookup by display text would find A1 first, so
                    // only a selection tied to the chosen row gives A2.
                    dt.Rows.Add("A1", "Apple");
                    dt.Rows.Add("A2", "Apple");
                    cob.DataSource = dt;

                    // The user opens the list, moves to the second row and closes the list.
                    cob.BindForm.Show();
                    cob.m_UserDataGridView.CurrentCell = cob.m_UserDataGridView.Rows[1].Cells[0];
                    cob.BindForm.Hide();
                    // Hiding the list after the current cell moved to row 1 is expected to take
                    // that row's value member.
                    Assert.Equal("A2", cob.SelectedValue);
                }
            });
        }

        [Fact]
        public void UserTextSearchBox_FilterString_ChangedOrClearedFiltersTheRowsFirstLoaded()
        {
            Ui.Run(() =>
            {
                using (UserTextSearchBox box = new UserTextSearchBox())
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("ft_code");
                    dt.Columns.Add("ft_sign");
                    dt.Rows.Add("F1", "Y");
                    dt.Rows.Add("F2", "N");
                    dt.Rows.Add("F3", "Y");
                    box.DataSource = dt;
                    // Reads box.DataSource itself, so the assertions check that the filter changes
                    // the rows the box exposes.
                    Func<string> codes = () => string.Join(",", box.DataSource.Rows.Cast<DataRow>().Select(r => r["ft_code"]));

                    // "ft_sign='Y'" keeps F1 and F3.
                    box.FilterString = "ft_sign='Y'";
                    Assert.Equal("F1,F3", codes());
                    // F2 appears even though the previous filter left only F1 and F3. Each filter
                    // must therefore apply to the rows loaded first, not to the last filtered
                    // result.
                    box.FilterString = "ft_sign='N'";
                    Assert.Equal("F2", codes());
                    // An empty filter restores all three loaded rows.
                    box.FilterString = "";
                    Assert.Equal("F1,F2,F3", codes());
                }
            });
        }

        [Fact]
        public void ComBoxCheck_NewDataSource_ReportsOnlyTheItemsTickedInIt()
        {
            Ui.Run(() =>
            {
                using (Form host = new Form())
                using (ComBoxCheck cob = new ComBoxCheck())
                {
                    host.Controls.Add(cob);
                    List<int> reported = null;
                    // Copies the reported index list on each event, so `reported` holds only the
                    // last report.
                    cob.SelectChange += (s, l) => reported = new List<int>(l);
                    DataTable dt = new DataTable();
                    dt.Columns.Add("code");
                    dt.Columns.Add("name");
                    dt.Rows.Add("A", "Air");
                    dt.Rows.Add("S", "Sea");
                    // As the online order screens bind it: data source, then display and value members.
                    cob.DataSource = dt;
                    cob.DisplayMember = "name";
                    cob.ValueMember = "code";
                    // Ticks S, at index 1, in the first table.
                    cob.SetCheckedItems(new List<string> { "S" });
                    // The copy has the same rows but is a new source. The earlier tick of S must
                    // not carry over into it.
                    cob.DataSource = dt.Copy();
                    cob.SetCheckedItems(new List<string> { "A" });

                    Assert.Equal("Air", cob.Text);
                    // Only A, at index 0 in the new source, is reported. Text shows its display
                    // member, Air.
                    Assert.Equal(new[] { 0 }, reported);
                }
            });
        }

        [Fact]
        public void UserTextBox_CalibrationSize_TakesAValueAboveTheMinimumTypedDigitByDigit()
        {
            Ui.Run(() =>
            {
                // Values must lie between MinDecimal 10 and MaxDecimal 100. The first digit typed,
                // 2, is below 10 on its own, yet the control must not reject it.
                using (UserTextBox txt = new UserTextBox { NumberText = true, CalibrationSize = true, MinDecimal = 10, MaxDecimal = 100 })
                {
                    // WndProc is protected on Control, so it is reached through reflection to feed
                    // each character through the control's own message handling.
                    System.Reflection.MethodInfo wndProc = typeof(UserTextBox).GetMethod("WndProc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                    foreach (char c in "25")
                        wndProc.Invoke(txt, new object[] { Message.Create(txt.Handle, 0x102, (IntPtr)c, IntPtr.Zero) });
                    Assert.Equal("25", txt.Text);
                }
            });
        }

        [Fact]
        public void UserMessageBox_WithCloseTime_ClosesByItselfWithTheDefaultButton()
        {
            Ui.Run(() =>
            {
                // The last two arguments turn on closing by itself after 200, which the test name
                // calls a close time. With YesNo buttons, Button2 is No, so the box is expected to
                // return No without any click.
                DialogResult result = UserMessageBox.Show("下载成功！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2, true, 200);
                Assert.Equal(DialogResult.No, result);
            });
        }
    }
}

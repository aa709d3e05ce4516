/*
 * Provides the UI-driving helpers that the settlement tests also call, plus two tests of the
 * provider bill screen. Each helper finds a control by name, acts on it as a user would and then
 * pumps messages, so a test can assert straight after each step.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZalsaFen.Library.ControlLib.Button;
using ZalsaFen.Library.ControlLib.TextBox;
using ZalsaFen.Tests.Support;
using ZalsaFen.Views.Tms.Settlement.LmsServeBill;

namespace ZalsaFen.Tests
{
    /// <summary>
    /// The LMS provider bills: query by name, provider and channel, and a bill's waybills.
    /// </summary>
    [Collection("server")]
    public class BillTests
    {
        internal static List<string> Column(DataGridView grid, string column)
        {
            // Convert.ToString turns a null or DBNull cell into an empty string, so a missing
            // value compares equal to "".
            return grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[column].Value)).ToList();
        }

        /// <summary>
        /// Ticks the check box of the row (the grid's first check box column).
        /// </summary>
        internal static void Tick(DataGridView grid, int row)
        {
            // First throws if the grid has no check box column.
            DataGridViewColumn check = grid.Columns.Cast<DataGridViewColumn>().First(c => c is DataGridViewCheckBoxColumn);
            grid.Rows[row].Cells[check.Index].Value = true;
            // Moves the current cell to a visible, non-check-box cell of the same row, so code
            // that reads the current row sees the ticked one; a hidden column cannot be made
            // current.
            grid.CurrentCell = grid.Rows[row].Cells[grid.Columns.Cast<DataGridViewColumn>().First(c => c.Visible && !(c is DataGridViewCheckBoxColumn)).Index];
            Ui.Pump();
        }

        /// <summary>
        /// Shows the form modelessly and pumps, so its Load handling has run before the test
        /// touches its controls.
        /// </summary>
        internal static T Open<T>(T frm) where T : Form
        {
            frm.Show();
            Ui.Pump();
            return frm;
        }

        /// <summary>
        /// Clicks the button; one that cannot take the focus under test (PerformClick ignores it)
        /// gets its click raised as a user's click does.
        /// </summary>
        internal static void Click(Control root, string button)
        {
            // A button of the same name inside a TextSearchBoxModel is skipped so that the form's
            // own button is found. First throws if no button matches.
            Button btn = Buttons(root).First(b => b.Name == button && !(b.Parent is ZalsaFen.Library.ControlLib.TextSearch.TextSearchBoxModel));
            // PerformClick does nothing when the button cannot be selected, so OnClick is raised
            // through reflection instead.
            if (btn.CanSelect)
                btn.PerformClick();
            else
                typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(btn, new object[] { EventArgs.Empty });
            Ui.Pump();
        }

        /// <summary>
        /// Yields every button under root depth first, including buttons nested in panels and user
        /// controls; this order decides which button First picks when names repeat.
        /// </summary>
        private static IEnumerable<Button> Buttons(Control root)
        {
            foreach (Control c in root.Controls)
            {
                if (c is Button b)
                    yield return b;
                foreach (Button inner in Buttons(c))
                    yield return inner;
            }
        }

        /// <summary>
        /// Clicks an item of a tool strip of the form.
        /// </summary>
        internal static void Tool(Control root, string strip, string item)
        {
            // Items[item] looks the item up by name, and an unknown name gives null and then a
            // NullReferenceException.
            Ui.Find<ToolStrip>(root, strip).Items[item].PerformClick();
            Ui.Pump();
        }

        [Fact]
        public void LmsBills_QueryByProvider_ShowsItsBillsAndOpensTheWaybillsOfOne()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmLmsServeBillManagement frm = Open(new frmLmsServeBillManagement()))
                {
                    // The filter is typed in lower case while the bill names expected below are
                    // upper case.
                    Ui.Find<UserTextBox>(frm, "txtServerName").Text = "dhl";
                    Click(frm, "btnFind");
                    DataGridView grid = Ui.Find<DataGridView>(frm, "dgvResult");
                    Assert.Equal(new[] { "LMS-2026-11 DHL", "LMS-2026-12 DHL" }, Column(grid, "bill_name"));

                    List<string> waybills = null;
                    // The details view is read and closed by a handler registered before the click
                    // that opens it.
                    modal.On<frmLmsServeBillView>(view => { waybills = Column(Ui.Find<DataGridView>(view, "dgvResult"), "serve_hawbcode"); view.Close(); });
                    // The first bill must be current so that the details button opens its
                    // waybills.
                    grid.CurrentCell = grid.Rows[0].Cells["bill_name"];
                    Ui.Find<ToolStrip>(frm, "toolStrip1").Items["btnDetails"].PerformClick();
                    Ui.Pump();
                    Assert.Equal(new[] { "DH9001", "DH9002" }, waybills);
                    // No message box may appear anywhere along the way.
                    Assert.Empty(modal.Messages);
                }
            });
        }

        [Fact]
        public void LmsBills_NothingMatches_SaysSoAndShowsNoRows()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmLmsServeBillManagement frm = Open(new frmLmsServeBillManagement()))
                {
                    Ui.Find<UserTextBox>(frm, "txtBillName").Text = "NO SUCH BILL";
                    Click(frm, "btnFind");
                    Assert.Empty(Column(Ui.Find<DataGridView>(frm, "dgvResult"), "bill_name"));
                    // An empty result is reported by exactly one message.
                    Assert.Single(modal.Messages);
                }
            });
        }
    }
}

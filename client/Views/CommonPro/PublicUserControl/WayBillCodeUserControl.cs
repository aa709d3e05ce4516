using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace ZalsaFen.Views.Tms.CommonPro.PublicUserControl
{
    /// <summary>
    /// The number box of the query screens: one or many waybill numbers typed or pasted in one
    /// line, separated by commas, semicolons, blanks or line breaks (a pasted column of numbers
    /// becomes a comma list). The keys pressed in it reach the control's own KeyDown/KeyUp.
    /// </summary>
    public class WayBillCodeUserControl : UserControl
    {
        private static readonly char[] s_Separators = { '\r', '\n', '\t', ' ', '\u3000', ',', '，', ';', '；' };

        /// <summary>
        /// The box the numbers are typed in.
        /// </summary>
        public TextBox txtSearch;

        public WayBillCodeUserControl()
        {
            txtSearch = new TextBox();
            txtSearch.Name = "txtSearch";
            txtSearch.Dock = DockStyle.Fill;
            txtSearch.KeyDown += txtSearch_KeyDown;
            txtSearch.KeyUp += (s, e) => OnKeyUp(e);
            txtSearch.TextChanged += (s, e) => OnTextChanged(e);
            Controls.Add(txtSearch);
            Size = new System.Drawing.Size(200, 28);
        }

        /// <summary>
        /// The text of the number box.
        /// </summary>
        [Browsable(true), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            get { return txtSearch.Text; }
            set { txtSearch.Text = value; }
        }

        /// <summary>
        /// The numbers in the box, trimmed, each once, in the order typed; setting it puts the
        /// numbers into the box as a comma list.
        /// </summary>
        public List<string> ListWayBillCode
        {
            get
            {
                return txtSearch.Text.Split(s_Separators, StringSplitOptions.RemoveEmptyEntries)
                    .Select(s => s.Trim()).Where(s => s.Length > 0).Distinct(StringComparer.Ordinal).ToList();
            }
            set
            {
                txtSearch.Text = value == null ? string.Empty : string.Join(",", value);
            }
        }

        /// <summary>
        /// Pasted lines are joined with commas, since the box has one line; every key then goes on
        /// to the control's KeyDown.
        /// </summary>
        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Control && e.KeyCode == Keys.V) || (e.Shift && e.KeyCode == Keys.Insert))
            {
                string strText = Clipboard.ContainsText() ? Clipboard.GetText() : string.Empty;
                if (strText.Length > 0)
                {
                    txtSearch.SelectedText = string.Join(",", strText.Split(s_Separators, StringSplitOptions.RemoveEmptyEntries));
                    e.Handled = e.SuppressKeyPress = true;
                }
            }
            OnKeyDown(e);
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            txtSearch.Focus();
        }

        protected override void OnImeModeChanged(EventArgs e)
        {
            base.OnImeModeChanged(e);
            txtSearch.ImeMode = ImeMode;
        }
    }
}

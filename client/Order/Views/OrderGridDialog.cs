using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ZalsaFen.Library.ComLib.Forms;

namespace ZalsaFen.Views.Tms.CommonPro
{
    /// <summary>
    /// The frame of the order dialogs: a grid (dgvResult) over a button bar (btnSave, shown
    /// when the dialog saves, and btnQuit); a failure shows the error and leaves the dialog open.
    /// </summary>
    public class OrderGridDialog : Form
    {
        protected readonly DataGridView dgvResult = new DataGridView();
        protected readonly FlowLayoutPanel pnlButtons = new FlowLayoutPanel();
        protected readonly Button btnSave = new Button();
        protected readonly Button btnQuit = new Button();

        public OrderGridDialog(string title, bool saves)
        {
            Text = title;
            Size = new Size(760, 420);
            StartPosition = FormStartPosition.CenterParent;
            dgvResult.Name = "dgvResult";
            dgvResult.Dock = DockStyle.Fill;
            dgvResult.AllowUserToAddRows = false;
            dgvResult.ReadOnly = !saves;
            dgvResult.RowHeadersVisible = false;
            pnlButtons.Dock = DockStyle.Bottom;
            pnlButtons.Height = 36;
            pnlButtons.FlowDirection = FlowDirection.RightToLeft;
            btnQuit.Name = "btnQuit";
            btnQuit.Text = "关闭";
            btnQuit.Click += (s, e) => Close();
            btnSave.Name = "btnSave";
            btnSave.Text = "保存";
            btnSave.Visible = saves;
            btnSave.Click += (s, e) => Run(Save);
            pnlButtons.Controls.Add(btnQuit);
            pnlButtons.Controls.Add(btnSave);
            Controls.Add(dgvResult);
            Controls.Add(pnlButtons);
            Load += (s, e) => Run(Query);
        }

        /// <summary>
        /// Fills the grid.
        /// </summary>
        protected virtual void Query()
        {
        }

        /// <summary>
        /// Saves what the dialog edits.
        /// </summary>
        protected virtual void Save()
        {
        }

        protected void Run(Action action)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                action();
            }
            catch (Exception ex)
            {
                new ExceptionMsg(ex).ShowDialog();
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// A grid column bound to a column of the data, with its caption.
        /// </summary>
        protected void AddColumn(string dataProperty, string header, bool readOnly = true)
        {
            DataGridViewTextBoxColumn col = new DataGridViewTextBoxColumn { Name = "col" + dataProperty, DataPropertyName = dataProperty, HeaderText = header, ReadOnly = readOnly };
            dgvResult.Columns.Add(col);
        }

        protected void Bind(DataTable dt)
        {
            dgvResult.AutoGenerateColumns = false;
            dgvResult.DataSource = dt;
        }
    }
}

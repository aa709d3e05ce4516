using System;
using System.Data;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;

using ZalsaFen.Common.Constants;

namespace ZalsaFen.Client.Start
{
    /// <summary>
    /// The main window: one menu per part with an item per screen; screens open as documents of
    /// the DockPanel, and the Window menu lists the open ones.
    /// </summary>
    public partial class frmMain : Form
    {
        public frmMain()
        {
            InitializeComponent();
            Text = Text + " - " + SystemUser.User_Name;
            AddAfterSaleItems(mnuAfterSale);
            AddOrderItems(mnuOrder);
            AddSettlementItems(mnuSettlement);
            AddCustomerServiceItems(mnuCustomerService);
        }

        partial void AddAfterSaleItems(ToolStripMenuItem menu);
        partial void AddOrderItems(ToolStripMenuItem menu);
        partial void AddSettlementItems(ToolStripMenuItem menu);
        partial void AddCustomerServiceItems(ToolStripMenuItem menu);

        /// <summary>
        /// Shows a screen as a document of the main window.
        /// </summary>
        public void ShowDocument(DockContent form)
        {
            form.Show(dockPanel, DockState.Document);
        }

        /// <summary>
        /// Adds to a part's menu an item that creates its screen and shows it as a document.
        /// </summary>
        private void AddItem(ToolStripMenuItem menu, string name, string text, Func<DockContent> create)
        {
            ToolStripMenuItem item = new ToolStripMenuItem(text) { Name = name };
            item.Click += (sender, e) => ShowDocument(create());
            menu.DropDownItems.Add(item);
        }

        /// <summary>
        /// Adds to a part's menu an item for a form whose constructor takes a record: the shared
        /// chooser lists the rows of a query of that part and the chosen row opens the form.
        /// </summary>
        private void AddRecordItem(ToolStripMenuItem menu, string name, string text, Func<DataTable> query, Func<DataRow, Form> create)
        {
            ToolStripMenuItem item = new ToolStripMenuItem(text) { Name = name };
            item.Click += (sender, e) =>
            {
                using (frmChooseRecord chooser = new frmChooseRecord(text, query()))
                {
                    if (chooser.ShowDialog(this) != DialogResult.OK)
                        return;
                    Form form = create(chooser.SelectedRecord);
                    if (form is DockContent document)
                        ShowDocument(document);
                    else
                        form.ShowDialog(this);
                }
            };
            menu.DropDownItems.Add(item);
        }

        /// <summary>
        /// Lists the open documents in the Window menu; the active one is checked and a click activates one.
        /// </summary>
        private void dockPanel_DocumentsChanged(object sender, EventArgs e)
        {
            mnuWindow.DropDownItems.Clear();
            foreach (IDockContent content in dockPanel.Contents)
            {
                DockContent document = (DockContent)content;
                ToolStripMenuItem item = new ToolStripMenuItem(document.Text) { Checked = document == dockPanel.ActiveDocument };
                item.Click += (s, args) => document.Activate();
                mnuWindow.DropDownItems.Add(item);
            }
        }
    }
}

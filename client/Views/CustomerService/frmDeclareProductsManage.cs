using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ControlLib.ComboBox;
using ZalsaFen.Library.ControlLib.DataGridView;
using ZalsaFen.Library.ControlLib.Label;
using ZalsaFen.Library.ControlLib.Panel;

namespace ZalsaFen.Views.Tms.DeclarePro
{
    /// <summary>
    /// The declared products (invoice lines) of orders, by customer: choosing a customer code
    /// lists its lines. Opened for the customs declaration audit, the lines are read only.
    /// </summary>
    public class frmDeclareProductsManage : DockModel
    {
        /// <summary>
        /// The invoice lines to show, by customer code.
        /// </summary>
        public Dictionary<string, DataTable> dicty = new Dictionary<string, DataTable>();

        /// <summary>
        /// True when opened for the customs declaration audit.
        /// </summary>
        public bool flag = false;

        private UserPanel pnlTop;
        private UserLabel labCustomer;
        private UserComboBox cobCustomer;
        private UserDataGridView dgvResult;

        public frmDeclareProductsManage()
        {
            Text = "申报审核";
            pnlTop = new UserPanel { Name = "pnlTop", Dock = DockStyle.Top, Height = 36 };
            labCustomer = new UserLabel { Name = "labCustomer", Text = "客户代码", Location = new Point(8, 10), AutoSize = true };
            cobCustomer = new UserComboBox { Name = "cobCustomer", Location = new Point(80, 6), Width = 160, DropDownStyle = ComboBoxStyle.DropDownList };
            pnlTop.Controls.Add(labCustomer);
            pnlTop.Controls.Add(cobCustomer);
            dgvResult = new UserDataGridView { Name = "dgvResult", Dock = DockStyle.Fill, AllowUserToAddRows = false };
            Controls.Add(dgvResult);
            Controls.Add(pnlTop);
            Load += frmDeclareProductsManage_Load;
            cobCustomer.SelectedIndexChanged += cobCustomer_SelectedIndexChanged;
        }

        private void frmDeclareProductsManage_Load(object sender, EventArgs e)
        {
            dgvResult.ReadOnly = flag;
            cobCustomer.Items.Clear();
            foreach (string customer_code in dicty.Keys)
                cobCustomer.Items.Add(customer_code);
            if (cobCustomer.Items.Count > 0)
                cobCustomer.SelectedIndex = 0;
        }

        private void cobCustomer_SelectedIndexChanged(object sender, EventArgs e)
        {
            string customer_code = cobCustomer.SelectedItem as string;
            dgvResult.DataSource = customer_code != null && dicty.ContainsKey(customer_code) ? dicty[customer_code] : null;
        }
    }
}

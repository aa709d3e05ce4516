/*
 * A dialog listing a customer's contacts from the cached csi_customercontact table, filtered by
 * the customer id given to the constructor. The lookup runs on Load; a failure shows the error and
 * leaves the grid empty.
 */
using System;
using System.Windows.Forms;
using ZalsaFen.Client.Services.WebAPI.Cache;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ControlLib.DataGridView;

namespace ZalsaFen.Views.Tms.CustomerServicePro.Issues
{
    /// <summary>
    /// The contacts of a customer (the cached table csi_customercontact), for reaching the
    /// customer about an issue.
    /// </summary>
    public class frmCustomerContact : DockModel
    {
        /// <summary>
        /// Kept for the Load handler; a null value is treated as an empty id.
        /// </summary>
        private readonly string m_strCustomer_id;
        private readonly UserDataGridView dgvResult;

        public frmCustomerContact(string customer_id)
        {
            m_strCustomer_id = customer_id;
            Text = "客户联系人";
            Size = new System.Drawing.Size(700, 300);
            dgvResult = new UserDataGridView { Name = "dgvResult", Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AutoGenerateColumns = false };
            dgvResult.Columns.Add(new DataGridViewTextBoxColumn { Name = "colcontact_name", DataPropertyName = "contact_name", HeaderText = "联系人" });
            dgvResult.Columns.Add(new DataGridViewTextBoxColumn { Name = "colcontact_telephone", DataPropertyName = "contact_telephone", HeaderText = "电话" });
            dgvResult.Columns.Add(new DataGridViewTextBoxColumn { Name = "colcontact_mobile", DataPropertyName = "contact_mobile", HeaderText = "手机" });
            dgvResult.Columns.Add(new DataGridViewTextBoxColumn { Name = "colcontact_qq", DataPropertyName = "contact_qq", HeaderText = "QQ" });
            dgvResult.Columns.Add(new DataGridViewTextBoxColumn { Name = "colcontact_email", DataPropertyName = "contact_email", HeaderText = "邮箱" });
            Controls.Add(dgvResult);
            // The lookup waits until the form loads, so constructing the form makes no service
            // call.
            Load += frmCustomerContact_Load;
        }

        private void frmCustomerContact_Load(object sender, EventArgs e)
        {
            try
            {
                // Null becomes "" and single quotes are doubled, so the id stays one string
                // literal; for example, id 12 gives customer_id = '12'.
                dgvResult.DataSource = CacheService.GetCacheTable("csi_customercontact", "customer_id = '" + (m_strCustomer_id ?? "").Replace("'", "''") + "'");
            }
            catch (Exception ex)
            {
                new ExceptionMsg(ex).ShowDialog();
            }
        }
    }
}

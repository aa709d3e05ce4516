using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ZalsaFen.Client.Services.WebAPI.Cache;
using ZalsaFen.Library.ComLib.Forms;

namespace ZalsaFen.Views.Tms.Settlement.BankAccount
{
    /// <summary>
    /// Chooses the organizations allowed to use a bank account from the cached sys_organization;
    /// those given are ticked at the start.
    /// </summary>
    public class frmOrganization : Form
    {
        /// <summary>
        /// The ids (og_id) of the ticked organizations, set when the dialog ends with OK.
        /// </summary>
        public List<string> m_lstOg_id;

        private readonly CheckedListBox clbOrganization = new CheckedListBox();
        /// <summary>
        /// The og_id of each item of the list, by index.
        /// </summary>
        private readonly List<string> m_lstItemOg_id = new List<string>();

        public frmOrganization(List<string> lstOg_id)
        {
            m_lstOg_id = lstOg_id ?? new List<string>();
            Text = "设置可用机构";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(320, 360);
            clbOrganization.Name = "clbOrganization";
            clbOrganization.Dock = DockStyle.Fill;
            clbOrganization.CheckOnClick = true;
            Button btnOK = new Button { Name = "btnOK", Text = "确定", Dock = DockStyle.Bottom, Height = 30 };
            btnOK.Click += btnOK_Click;
            Controls.Add(clbOrganization);
            Controls.Add(btnOK);
            Load += frmOrganization_Load;
        }

        private void frmOrganization_Load(object sender, EventArgs e)
        {
            try
            {
                foreach (DataRow dr in CacheService.GetCacheTable("sys_organization").Rows)
                {
                    string og_id = dr["og_id"].ToString();
                    m_lstItemOg_id.Add(og_id);
                    clbOrganization.Items.Add(dr["og_shortname"].ToString(), m_lstOg_id.Contains(og_id));
                }
            }
            catch (Exception ex)
            {
                new ExceptionMsg(ex).ShowDialog();
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            List<string> lstOg_id = new List<string>();
            foreach (int index in clbOrganization.CheckedIndices)
                lstOg_id.Add(m_lstItemOg_id[index]);
            m_lstOg_id = lstOg_id;
            DialogResult = DialogResult.OK;
        }
    }
}

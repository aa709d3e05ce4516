/*
 * Lists the entries of one bank account in a read-only grid with seven fixed columns. The
 * constructor creates the columns through AddColumn. On Load, QueryBankBlotters is called with the
 * account id and its result is bound to the grid; a failure is shown in an ExceptionMsg dialog and
 * leaves the grid empty.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ZalsaFen.Client.ServicesInterface.Settlement;
using ZalsaFen.Library.ComLib.Forms;

namespace ZalsaFen.Views.Tms.Settlement.BankAccount
{
    /// <summary>
    /// The fund-flow entries (bank statement) of one bank account, newest first.
    /// </summary>
    public class frmBankBlotters : Form
    {
        private readonly string m_Ba_id;
        private readonly DataGridView dgvResult = new DataGridView();

        public frmBankBlotters(string ba_id)
        {
            m_Ba_id = ba_id;
            Text = "银行流水";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(820, 420);
            dgvResult.Name = "dgvResult";
            dgvResult.Dock = DockStyle.Fill;
            dgvResult.ReadOnly = true;
            dgvResult.AllowUserToAddRows = false;
            // AutoGenerateColumns is off, so only the columns added below appear. AllCells sizing
            // widens each column to fit its longest value, header included.
            dgvResult.AutoGenerateColumns = false;
            dgvResult.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            AddColumn("sc_createdate", "时间");
            AddColumn("currency_code", "币种");
            AddColumn("sc_currentamount", "金额");
            AddColumn("sc_transactionno", "单据号/收据号");
            AddColumn("bsa_code", "业务类型");
            AddColumn("ft_code", "财务摘要");
            AddColumn("sc_note", "备注");
            Controls.Add(dgvResult);
            Load += frmBankBlotters_Load;
        }

        private void AddColumn(string strName, string strHeader)
        {
            // Each column is named "col" plus the field name and bound to that field; for example,
            // sc_note gives a column named colsc_note.
            dgvResult.Columns.Add(new DataGridViewTextBoxColumn { Name = "col" + strName, DataPropertyName = strName, HeaderText = strHeader });
        }

        private void frmBankBlotters_Load(object sender, EventArgs e)
        {
            try
            {
                dgvResult.DataSource = new BankAccountDelegateService().QueryBankBlotters(m_Ba_id);
            }
            catch (Exception ex)
            {
                new ExceptionMsg(ex).ShowDialog();
            }
        }
    }
}

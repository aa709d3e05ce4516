/*
 * Lists one customer's credits in one currency on frmRecordGrid. Its Query override calls
 * QueryCustomerCreditRecharge with the customer id as text and the currency code. A double click
 * on a data row converts that row with ToRecharge and opens frmCustomerBarterCreditEdit. If the
 * edit ends with OK, this dialog also closes with OK; otherwise it stays open.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ZalsaFen.Client.ServicesInterface.CreditQuota;
using ZalsaFen.Server.Web.Common.Enum;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs.Data;
using ZalsaFen.Views.Tms.Settlement.Receivables;

namespace ZalsaFen.Views.Tms.Settlement.BarterCredit
{
    /// <summary>
    /// The credits granted to a customer in one currency; a double click edits one
    /// (frmCustomerBarterCreditEdit) and the dialog then closes with OK.
    /// </summary>
    public class frmCustomerBarterCreditHistory : frmRecordGrid
    {
        private readonly int m_Customer_id;
        private readonly string m_Currency_code;

        public frmCustomerBarterCreditHistory(int customer_id, string currency_code) : base("信用额度记录")
        {
            m_Customer_id = customer_id;
            m_Currency_code = currency_code;
            AddColumn("cca_id", "额度ID");
            AddColumn("cca_type_name", "类型");
            AddColumn("cca_total", "额度");
            AddColumn("cca_enddate", "失效时间");
            AddColumn("cca_note", "备注");
            AddColumn("st_name_create", "操作人");
            AddColumn("cca_createdate", "时间");
            dgvResult.CellDoubleClick += dgvResult_CellDoubleClick;
        }

        protected override object Query()
        {
            return new CreditQuotaDelegateService().QueryCustomerCreditRecharge(m_Customer_id.ToString(), m_Currency_code);
        }

        /// <summary>
        /// The credit of a row as the edit dialog takes it.
        /// </summary>
        public static GetCustomerCreaitsRechargeInfoResponseData ToRecharge(DataRow row)
        {
            // Each Convert call throws on DBNull or on a value that does not parse, so all four
            // columns must hold values. cca_type is cast to CreditType by its number; for example,
            // 1 becomes the member whose value is 1.
            return new GetCustomerCreaitsRechargeInfoResponseData
            {
                cca_id = Convert.ToInt32(row["cca_id"]),
                cca_total = Convert.ToDecimal(row["cca_total"]),
                cca_enddate = Convert.ToDateTime(row["cca_enddate"]),
                cca_type = (CreditType)Convert.ToInt32(row["cca_type"])
            };
        }

        private void dgvResult_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the header row, which is ignored.
            if (e.RowIndex < 0 || dgvResult.CurrentRow == null)
                return;
            DataRow row = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
            if (new frmCustomerBarterCreditEdit(ToRecharge(row)).ShowDialog() == DialogResult.OK)
                DialogResult = DialogResult.OK;
        }
    }
}

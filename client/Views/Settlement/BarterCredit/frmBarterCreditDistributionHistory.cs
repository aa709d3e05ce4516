/*
 * Shows one staff member's quota log on frmRecordGrid. The constructor passes the title and
 * declares six columns, and the Query override supplies the rows by calling QueryCreditQuotaLog
 * with the staff id.
 */
using ZalsaFen.Client.ServicesInterface.CreditQuota;
using ZalsaFen.Views.Tms.Settlement.Receivables;

namespace ZalsaFen.Views.Tms.Settlement.BarterCredit
{
    /// <summary>
    /// The increases and transfers of one staff member's credit quota, newest first.
    /// </summary>
    public class frmBarterCreditDistributionHistory : frmRecordGrid
    {
        private readonly string m_St_id;

        public frmBarterCreditDistributionHistory(string st_id) : base("转派记录")
        {
            m_St_id = st_id;
            AddColumn("al_createdate", "时间");
            AddColumn("st_id_from_name", "转出人");
            AddColumn("st_id_to_name", "转入人");
            AddColumn("al_amount", "额度");
            AddColumn("al_note", "备注");
            AddColumn("st_name_create", "操作人");
        }

        protected override object Query()
        {
            return new CreditQuotaDelegateService().QueryCreditQuotaLog(m_St_id);
        }
    }
}

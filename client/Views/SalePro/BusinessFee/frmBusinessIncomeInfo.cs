using ZalsaFen.Client.ServicesInterface.Charge;
using ZalsaFen.Views.Tms.Settlement.Receivables;

namespace ZalsaFen.Views.Tms.SalePro.BusinessFee
{
    /// <summary>
    /// The receivable fees of one business, by fee code; opened by name from the arrears
    /// write-off's 费用明细 with (bs_id, serve_hawbcode).
    /// </summary>
    public class frmBusinessIncomeInfo : frmRecordGrid
    {
        private readonly string m_Bs_id;

        public frmBusinessIncomeInfo(string bs_id, string serve_hawbcode) : base("费用明细 - " + serve_hawbcode)
        {
            m_Bs_id = bs_id;
            AddColumn("fk_code", "费用代码");
            AddColumn("ic_amount_rmb", "金额");
        }

        protected override object Query()
        {
            return new ChargeDelegateService().FindBusinessIncome(m_Bs_id);
        }
    }
}

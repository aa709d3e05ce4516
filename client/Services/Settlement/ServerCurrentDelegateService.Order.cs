namespace ZalsaFen.Client.ServicesInterface.Settlement
{
    public partial class ServerCurrentDelegateService
    {
        /// <summary>
        /// Adds an income entry of a business charged to the customer, in the given currency at
        /// the given rate (the RMB amount is amount x rate).
        /// </summary>
        public void BusinessQuoteAddIncome(string exRate, string bs_id, string customer_id, string fk_code, string unit_code, string amount, string currency_code,
            string currencyrate, string st_id_creator, string ic_note, string billingdate)
        {
            m_Api.Post("BusinessQuoteAddIncome", new { exRate, bs_id, customer_id, fk_code, unit_code, amount, currency_code, currencyrate, st_id_creator, ic_note, billingdate });
        }
    }
}

namespace ZalsaFen.Client.ServicesInterface.CustomerService
{
    public partial class CustomerServiceDelegateService
    {
        /// <summary>
        /// Registers a customer issue of the kind for the business.
        /// </summary>
        public void AddCustomerIssue(string bs_id, string issue_kind_code, string note, string user_id)
        {
            m_Api.Post("AddCustomerIssue", new { bs_id, issue_kind_code, note, user_id });
        }
    }
}

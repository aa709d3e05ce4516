using System.Data;
using ZalsaFen.Client.Common;
using ZalsaFen.Client.ServicesQuote.CustomerServiceService;

namespace ZalsaFen.Client.ServicesInterface.CustomerService
{
    /// <summary>
    /// Customer service: customer issues, tracks, insurance. Each part adds its methods in a
    /// partial file of its own.
    /// </summary>
    public partial class CustomerServiceDelegateService
    {
        private readonly ServiceApi m_Api = new ServiceApi("CustomerServiceDelegateService");

        /// <summary>
        /// The issues matching the condition, each with its business's numbers, weights,
        /// customer and product.
        /// </summary>
        public DataTable FindCustomerIssues(CustomerServiceSearchCondition condition)
        {
            return m_Api.Post<DataTable>("FindCustomerIssues", new { condition });
        }

        /// <summary>
        /// Lets a held issue go (status S, release requested) or, with release_flag Y, also
        /// releases the goods (status O); the message is kept as the issue's response.
        /// </summary>
        public void UnholdCustomerIssue(IssueResponseParam param)
        {
            m_Api.Post("UnholdCustomerIssue", new { param });
        }
    }
}

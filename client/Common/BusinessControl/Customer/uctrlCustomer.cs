using System.ComponentModel;
using System.Data;
using ZalsaFen.Client.Services.WebAPI.Cache;
using ZalsaFen.Library.ControlLib.TextSearch;

namespace ZalsaFen.Common.BusinessControl.Customer
{
    /// <summary>
    /// Search box choosing one customer from the cached table csi_customer (see CustomerSource);
    /// the screens read the chosen customer's id, code, name and organization.
    /// </summary>
    public class uctrlCustomer : TextSearchBoxModel
    {
        private bool m_bContainsShipperChannel = false;

        public uctrlCustomer()
        {
            CustomerSource.ShowShipperChannel(this, m_bContainsShipperChannel);
        }

        /// <summary>
        /// Whether the customers' shipper channels are listed besides the customers; a change
        /// reloads the list on its next use.
        /// </summary>
        [Category("自定义的属性"), Description("是否包含客户的发件渠道")]
        public bool ContainsShipperChannel
        {
            get { return m_bContainsShipperChannel; }
            set
            {
                if (m_bContainsShipperChannel == value)
                    return;
                m_bContainsShipperChannel = value;
                CustomerSource.ShowShipperChannel(this, value);
            }
        }

        /// <summary>
        /// customer_id of the chosen customer, empty when none.
        /// </summary>
        public string CustomerID
        {
            get { return GetChosenValue("customer_id"); }
        }

        public string CustomerCode
        {
            get { return GetChosenValue("customer_code"); }
        }

        public string CustomerName
        {
            get { return GetChosenValue("customer_name"); }
        }

        /// <summary>
        /// Name (og_name) of the organization the chosen customer belongs to, from the cached
        /// sys_organization.
        /// </summary>
        public string CustomerOGName
        {
            get
            {
                string strOg_id = GetChosenValue("og_id");
                if (string.IsNullOrEmpty(strOg_id))
                    return string.Empty;
                DataTable dt = CacheService.GetCacheTable("sys_organization", "og_id = " + int.Parse(strOg_id));
                return dt.Rows.Count > 0 ? dt.Rows[0]["og_name"].ToString() : string.Empty;
            }
        }

        protected override void RefreshDataSource()
        {
            if (DesignMode)
                return;
            DataSource = CustomerSource.GetTable(m_bContainsShipperChannel);
        }

        /// <summary>
        /// A column of the chosen row; typed text not yet looked up is looked up first.
        /// </summary>
        private string GetChosenValue(string strColumnName)
        {
            if (SelectedRow == null && !string.IsNullOrWhiteSpace(Text))
            {
                string strValue = SelectedValue;
            }
            return GetSelectedValueByColumnName(strColumnName);
        }
    }
}

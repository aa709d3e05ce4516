using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using ZalsaFen.Common.BusinessControl.Customer;

namespace ZalsaFen.Common.BusinessControl.AlterModelMultiple
{
    /// <summary>
    /// Search box choosing several customers from the cached table csi_customer (see
    /// CustomerSource); the screens send the chosen customers' ids.
    /// </summary>
    public class uctrlCustomerMultiple : TextSearchBoxMultipleModel
    {
        private bool m_bContainsShipperChannel = false;

        public uctrlCustomerMultiple()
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
        /// customer_id of each chosen customer (once, also when several of its channels are
        /// chosen); null when none is chosen.
        /// </summary>
        public List<int> CustomerIDList
        {
            get
            {
                List<string> lst = GetSelectedColumnValues("customer_id");
                return lst == null ? null : lst.Select(int.Parse).ToList();
            }
        }

        protected override void RefreshDataSource()
        {
            if (DesignMode)
                return;
            DataSource = CustomerSource.GetTable(m_bContainsShipperChannel);
        }
    }
}

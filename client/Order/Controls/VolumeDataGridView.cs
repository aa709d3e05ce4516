using System;
using System.Data;
using System.Windows.Forms;
using ZalsaFen.Common.BusinessRule.ChargeWeight;

namespace ZalsaFen.Common.BusinessControl.VolumeControl
{
    /// <summary>
    /// Grid of the pieces of a business (columns involume_* or outvolume_*) that reckons their
    /// volume and charge weights by the product (Product_Code) or, when a channel is set
    /// (Channel_Code), by the service channel, and keeps the totals.
    /// </summary>
    public class VolumeDataGridView : UserControl
    {
        private readonly DataGridView dgvVolume = new DataGridView();
        private object m_DataSource;

        public VolumeDataGridView()
        {
            dgvVolume.Dock = DockStyle.Fill;
            dgvVolume.ReadOnly = true;
            dgvVolume.AllowUserToAddRows = false;
            dgvVolume.Name = "dgvVolume";
            Controls.Add(dgvVolume);
        }

        public string Product_Code { get; set; }
        public string Channel_Code { get; set; }
        public string Country_code { get; set; }
        public DateTime Arrival_date { get; set; }

        public decimal TotalGrossWeight { get; private set; }
        public decimal TotalVolumeWeight { get; private set; }
        public decimal TotalChargeWeight { get; private set; }
        /// <summary>
        /// Sum of the column package_weight where the pieces carry one.
        /// </summary>
        public decimal TotalPackageWeight { get; private set; }
        public int TotalPieces { get; private set; }

        /// <summary>
        /// The pieces shown; setting it reckons the totals.
        /// </summary>
        public object DataSource
        {
            get { return m_DataSource; }
            set
            {
                m_DataSource = value;
                dgvVolume.DataSource = value;
                Reckon(value as DataTable);
            }
        }

        private void Reckon(DataTable dt)
        {
            TotalGrossWeight = TotalVolumeWeight = TotalChargeWeight = TotalPackageWeight = 0;
            TotalPieces = 0;
            if (dt == null)
                return;
            ChargeWeightRuleBase rule;
            string code;
            if (!string.IsNullOrEmpty(Channel_Code))
            {
                rule = new ChannelChargeWeightRule();
                code = Channel_Code;
            }
            else
            {
                rule = new ProductChargeWeightRule();
                code = Product_Code;
            }
            rule.CalculateChargeWeight(code, Country_code, Arrival_date, dt);
            TotalGrossWeight = rule.TotalGrossWeight;
            TotalVolumeWeight = rule.TotalVolumeWeight;
            TotalChargeWeight = rule.TotalChargeWeight;
            TotalPieces = dt.Rows.Count;
            if (dt.Columns.Contains("package_weight"))
                foreach (DataRow row in dt.Rows)
                {
                    decimal d;
                    if (decimal.TryParse(Convert.ToString(row["package_weight"]), System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out d))
                        TotalPackageWeight += d;
                }
        }
    }
}

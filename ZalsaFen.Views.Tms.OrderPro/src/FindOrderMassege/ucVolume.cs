/*
 * Shows two volume grids for one order row: the first is filled from FindCargoVolume and the
 * second from FindCheckoutCargoVolume, both keyed by the row's bs_id. The row passed to the
 * constructor is the only input. On Load, each grid's product, channel, date and country
 * properties are set before its query assigns a DataSource. The total labels are then read back
 * from the grid, so they reflect whatever data the query bound.
 */
using ZalsaFen.Client.ServicesInterface.Operation;
using ZalsaFen.Common.BusinessRule.ChargeWeight;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Views.Tms.CommonPro;
using System;
using System.Data;
using System.Windows.Forms;

namespace ZalsaFen.Views.Tms.OrderPro.FindOrderMassege
{
    public partial class ucVolume : UserControl
    {
        /// <summary>
        /// Order row read by Load and both queries; when it is null, Load does nothing and the
        /// labels keep their designer text "0".
        /// </summary>
        DataRow m_Row;
        public ucVolume(DataRow row)
        {
            InitializeComponent();
            m_Row = row;
        }

        private void ucVolume_Load(object sender, EventArgs e)
        {
            if (m_Row != null)
            {
                volumeDataGridView1.Product_Code = m_Row["product_code"].ToString();
                // DateTime.Parse throws on an empty or unparseable arrival_date, and this call
                // sits outside the queries' try blocks.
                volumeDataGridView1.Arrival_date = DateTime.Parse(m_Row["arrival_date"].ToString());

                //客户材积系数
                CustomerCargoVolume ccv = new CustomerCargoVolume();
                DataTable dt = ccv.LoadCustomerCargoVolume(m_Row["customer_id"].ToString(), m_Row["product_code"].ToString());

                volumeDataGridView1.Country_code = m_Row["destination_countrycode"].ToString();
                this.QueryProduct();
                // Only the first grid's gross label adds package weight to gross weight. For
                // example, 10 gross plus 1.5 package shows 11.5, while the second grid shows gross
                // weight alone.
                labTotalGrossWeight.Text = (volumeDataGridView1.TotalGrossWeight + volumeDataGridView1.TotalPackageWeight).ToString();
                labTotalVolumeWeight.Text = volumeDataGridView1.TotalVolumeWeight.ToString();
                labTotalPieces.Text = volumeDataGridView1.TotalPieces.ToString();

                volumeDataGridView2.Channel_Code = m_Row["server_channelid"].ToString();
                //下单是不填寄件时间 要取 下单时间(没要求要精确到时分秒)
                volumeDataGridView2.Arrival_date = DateTime.Parse(!string.IsNullOrWhiteSpace(m_Row["departure_date"].ToString()) ? m_Row["departure_date"].ToString() : m_Row["arrival_date"].ToString());
                volumeDataGridView2.Country_code = m_Row["destination_countrycode"].ToString();
                // These two members are reached through their type names, so they are static.
                // Zeroing them before QueryChannel affects the binding of the second grid and any
                // other code that reads them afterwards.
                VolumeCoefficientRule.CUSTOMER_VOLUME_COEFFICIENT = 0;
                ProductChargeWeightRule.points_bubble_ratio = 0;
                this.QueryChannel();
                labTotalGrossWeight2.Text = volumeDataGridView2.TotalGrossWeight.ToString();
                labTotalVolumeWeight2.Text = volumeDataGridView2.TotalVolumeWeight.ToString();
                labTotalPieces2.Text = volumeDataGridView2.TotalPieces.ToString();
            }
        }
        /// <summary>
        /// Single service instance shared by both queries.
        /// </summary>
        private ExpressExportDelegateService m_ExpressExportDelegateService = new ExpressExportDelegateService();
        private string m_Bs_id = string.Empty;//流水单号
        private string m_Sn_id = string.Empty;
        //材积类型
        private VolumeType m_VolumeType = VolumeType.Per_Piece;
        private string m_Pk_code = string.Empty;//包装编码

        /// <summary>
        /// 查询收货材积
        /// </summary>
        private void QueryProduct()
        {
            // A blank bs_id skips the query, leaving the grid without a DataSource.
            if (!string.IsNullOrWhiteSpace(m_Row["bs_id"].ToString()))
            {
                try
                {
                    this.Cursor = Cursors.WaitCursor;

                    DataTable result = m_ExpressExportDelegateService.FindCargoVolume(m_Row["bs_id"].ToString());
                    if (result != null && result.Rows.Count > 0)
                    {
                        // PostCode is added to the result and filled only on row 0 from
                        // destination_postcode; every other row stays DBNull.
                        result.Columns.Add("PostCode", typeof(System.String));
                        result.Rows[0]["PostCode"] = m_Row["destination_postcode"];
                        volumeDataGridView1.DataSource = result;
                    }
                }
                catch (Exception es)
                {
                    // Any failure, including the service call, is shown in a dialog rather than
                    // rethrown, so Load continues to the totals.
                    ExceptionMsg msg = new ExceptionMsg(es);
                    msg.ShowDialog();
                }
                finally
                {
                    // The finally block restores the cursor even when the query throws.
                    this.Cursor = Cursors.Default;
                }
            }
        }

        /// <summary>
        /// 查询渠道材积
        /// </summary>
        private void QueryChannel()
        {
            if (!string.IsNullOrWhiteSpace(m_Row["bs_id"].ToString()))
            {
                try
                {
                    this.Cursor = Cursors.WaitCursor;

                    DataTable result = m_ExpressExportDelegateService.FindCheckoutCargoVolume(m_Row["bs_id"].ToString());
                    if (result != null && result.Rows.Count > 0)
                    {
                        // The channel result gets the PostCode column, but no row is given a
                        // value.
                        result.Columns.Add("PostCode", typeof(System.String));
                        volumeDataGridView2.DataSource = result;
                    }
                }
                catch (Exception es)
                {
                    ExceptionMsg msg = new ExceptionMsg(es);
                    msg.ShowDialog();
                }
                finally
                {
                    this.Cursor = Cursors.Default;
                }
            }
        }
    }
}

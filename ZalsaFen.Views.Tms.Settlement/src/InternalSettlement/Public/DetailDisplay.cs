/*
 * Fills two grids from one table of fee detail rows: a summary grid with rows grouped by fm_name,
 * ba_code and currency_cnname over sc_currentamount, and a detail grid with the rows filtered and
 * sorted. BindingDetails passes the same input table to GetSummaryData and GetNormalData. Both
 * build their result from a sorted DefaultView, and both return the input itself when it is null
 * or has no rows.
 */
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ControlLib.DataGridView;
using System.Data;
namespace ZalsaFen.Views.Tms.Settlement.InternalSettlement.Public
{
    /// <summary>
    /// 费用明细显示
    /// </summary>
    public class DetailDisplay
    {
        /// <summary>
        /// 绑定费用明细
        /// </summary>
        /// <param name="dtShipperCurrent">明细集合</param>
        /// <param name="dgvSummary">汇总dgv</param>
        /// <param name="dgvNormal">过程数据dgv</param>
        public static void BindingDetails(DataTable dtShipperCurrent, UserDataGridView dgvSummary, UserDataGridView dgvNormal)
        {
            // When the table is null or empty, neither grid's DataSource is set, so both grids
            // keep whatever they showed before.
            if (dtShipperCurrent != null && dtShipperCurrent.Rows.Count > 0)
            {//汇总显示dgv
                dgvSummary.DataSource = GetSummaryData(dtShipperCurrent);
                //stl_shippercurrent 实体，过程数据dgv
                dgvNormal.DataSource = GetNormalData(dtShipperCurrent, string.Empty);
            }
        }

        /// <summary>
        /// 获取费用明细分组合计值
        /// </summary>
        /// <param name="dtShipperCurrent">明细集合</param>
        public static DataTable GetSummaryData(DataTable dtShipperCurrent)
        {
            if (dtShipperCurrent != null && dtShipperCurrent.Rows.Count > 0)
            {
                DataAdapter dataAdapter = new DataAdapter();
                //分组合计所有费用
                dtShipperCurrent = dataAdapter.DataTableGroup(dtShipperCurrent, new string[] { "fm_name", "ba_code", "currency_cnname" }, new string[] { "sc_currentamount" });
                // ToTable copies the rows in this sort order into a new table, so the grid gets
                // ordered rows rather than a live view.
                dtShipperCurrent.DefaultView.Sort = "fm_name,ba_code,currency_cnname";
                return dtShipperCurrent.DefaultView.ToTable();
            }
            else
            {
                return dtShipperCurrent;
            }
        }

        /// <summary>
        /// 获取费用明细
        /// </summary>
        /// <param name="dtShipperCurrent">明细集合</param>
        /// <param name="strRowFilter">筛选条件</param>
        public static DataTable GetNormalData(DataTable dtShipperCurrent, string strRowFilter)
        {
            if (dtShipperCurrent != null && dtShipperCurrent.Rows.Count > 0)
            {
                // The filter and sort are set on the caller's own DefaultView and stay in place
                // after this call returns.
                dtShipperCurrent.DefaultView.RowFilter = strRowFilter;
                //stl_shippercurrent 实体，过程数据dgv
                dtShipperCurrent.DefaultView.Sort = "fm_name,sc_transactionno,sc_currentamount";
                return dtShipperCurrent.DefaultView.ToTable();
            }
            else
            {
                return dtShipperCurrent;
            }
        }
    }
}

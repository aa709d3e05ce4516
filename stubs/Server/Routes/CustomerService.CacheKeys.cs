using System.Data;
using System.Linq;

namespace ZalsaFen.StubServer.Routes
{
    /// <summary>
    /// Part 007's screens create staff and channel search boxes whose designer sets
    /// SelectedValue = "", which looks the empty key up with DataTable.Select("st_id=''"); on an
    /// Int64 column that throws. So the cached tables they read (hmr_staff, csi_servechannel)
    /// keep their columns as text, as a cache that the client reads without a schema holds them.
    /// </summary>
    public class CustomerServiceCacheKeys : IRoutes
    {
        public void Register(Router router)
        {
            foreach (string name in new[] { "hmr_staff", "csi_servechannel" })
            {
                DataTable table = router.Store.Table(name);
                foreach (DataColumn col in table.Columns.Cast<DataColumn>().Where(c => c.DataType != typeof(string)).ToList())
                {
                    DataColumn text = new DataColumn(col.ColumnName + "_text", typeof(string));
                    table.Columns.Add(text);
                    foreach (DataRow row in table.Rows)
                        row[text] = Engine.Text(row[col]);
                    int ordinal = col.Ordinal;
                    table.Columns.Remove(col);
                    text.ColumnName = col.ColumnName;
                    text.SetOrdinal(ordinal);
                }
            }
        }
    }
}

/*
 * Builds a DataTable that describes the visible columns of a UserDataGridView, one row per column.
 * GetDataGridViewColumn first takes an ID from GetDataGridViewID, which is the full type name of
 * the form holding the grid joined to the grid's Name. If that ID is empty it returns null.
 * Otherwise it records each visible column's names, header text, display position, a broad data
 * type, width and flags. It returns a copy of the table ordered by display position.
 */
using System;
using System.Windows.Forms;
using System.Data;
using ZalsaFen.Client.Common;
using ZalsaFen.Client.ServicesInterface;
using ZalsaFen.Server.Web.Entity;

namespace ZalsaFen.Library.ControlLib.DataGridView
{
    public class DataGridViewColumnConfig
    {
        /// <summary>
        /// Visible columns become rows; hidden ones are skipped, so a grid with no visible column
        /// yields an empty table rather than null.
        /// </summary>
        public static DataTable GetDataGridViewColumn(UserDataGridView objDataGridView)
        {
            string DataGridViewID = GetDataGridViewID(objDataGridView);

            if (string.IsNullOrEmpty(DataGridViewID)) return null;

            DataTable dt = new DataTable("DataGridViewColumnConfig");
            dt.Columns.Add(new DataColumn("DataGridViewID", typeof(string)));
            dt.Columns.Add(new DataColumn("ColumnName", typeof(string)));
            dt.Columns.Add(new DataColumn("OldHeaderText", typeof(string)));
            dt.Columns.Add(new DataColumn("HeaderText", typeof(string)));
            dt.Columns.Add(new DataColumn("DisplayIndex", typeof(int)));
            dt.Columns.Add(new DataColumn("DataType", typeof(string)));
            dt.Columns.Add(new DataColumn("Width", typeof(int)));
            dt.Columns.Add(new DataColumn("Visible", typeof(bool)));
            dt.Columns.Add(new DataColumn("Sort", typeof(bool)));
            dt.Columns.Add(new DataColumn("Export", typeof(bool)));
            dt.Columns.Add(new DataColumn("ShowExportForm", typeof(bool)));
            dt.Columns.Add(new DataColumn("DataPropertyName", typeof(string)));

            if (objDataGridView.Columns.Count > 0)
            {
                DataGridViewColumnCollection dcc = objDataGridView.Columns;
                for (int i = 0; i < objDataGridView.Columns.Count; i++)
                {
                    if (objDataGridView.Columns[i].Visible)
                    {
                        DataRow dr = dt.NewRow();
                        dr["DataGridViewID"] = DataGridViewID;
                        dr["ColumnName"] = objDataGridView.Columns[i].Name;
                        dr["DataPropertyName"] = objDataGridView.Columns[i].DataPropertyName;
                        // When the column's Tag is set, its string form goes into OldHeaderText;
                        // without a Tag both header fields hold the current HeaderText.
                        dr["OldHeaderText"] = objDataGridView.Columns[i].Tag == null ? objDataGridView.Columns[i].HeaderText : objDataGridView.Columns[i].Tag.ToString();
                        dr["HeaderText"] = objDataGridView.Columns[i].HeaderText;
                        // Stored 1-based: a column shown first (DisplayIndex 0) gets 1.
                        dr["DisplayIndex"] = objDataGridView.Columns[i].DisplayIndex + 1;

                        // Stays "System.String" unless the column's ValueType is numeric or
                        // DateTime and the first row's value does not contradict it.
                        string DataType = "System.String";


                        bool bValusNotEqualValueType = false;

                        // Only the first row is sampled; a null or empty value there skips the
                        // check and lets ValueType decide alone.
                        if (objDataGridView.Rows.Count > 0)
                        {
                            // Cells[i] shares the collection index i with Columns[i], not the
                            // display position.
                            if (objDataGridView.Rows[0].Cells[i].Value != null && !string.IsNullOrEmpty(objDataGridView.Rows[0].Cells[i].Value.ToString()))
                            {
                                if (objDataGridView.Columns[i].ValueType != null)
                                {
                                    // Types are compared by short name only; a mismatch such as a
                                    // string value in an Int32 column forces the
                                    // "System.String" default.
                                    if (objDataGridView.Rows[0].Cells[i].Value.GetType().Name != objDataGridView.Columns[i].ValueType.Name)
                                    {
                                        bValusNotEqualValueType = true;
                                    }
                                }
                            }
                        }
                        if (!bValusNotEqualValueType)
                        {
                            if (objDataGridView.Columns[i].ValueType != null)
                            {
                                Type objType = objDataGridView.Columns[i].ValueType;
                                // Every listed integer and floating type maps to "System.Decimal";
                                // for example, an Int32 column gives "System.Decimal", while a
                                // bool column keeps "System.String".
                                if (objType.Equals(typeof(decimal)) || objType.Equals(typeof(Int16)) || objType.Equals(typeof(Int32)) || objType.Equals(typeof(Int64)) || objType.Equals(typeof(Double)) || objType.Equals(typeof(Single)))
                                {
                                    DataType = "System.Decimal";
                                }
                                else if (objType.Equals(typeof(DateTime)))
                                {
                                    DataType = "System.DateTime";
                                }
                            }
                        }

                        dr["DataType"] = DataType;
                        dr["Width"] = objDataGridView.Columns[i].Width;
                        dr["Visible"] = objDataGridView.Columns[i].Visible;
                        dr["Sort"] = objDataGridView.Columns[i].SortMode == DataGridViewColumnSortMode.Automatic;
                        // Only visible columns reach this point, so Visible and Export are both
                        // true for every row.
                        dr["Export"] = objDataGridView.Columns[i].Visible;
                        dr["ShowExportForm"] = true;
                        dt.Rows.Add(dr);
                    }
                }
            }
            // ToTable on the sorted default view returns a new table in display order rather than
            // in column collection order.
            dt.DefaultView.Sort = "DisplayIndex asc";
            return dt.DefaultView.ToTable();
        }

        /// <summary>
        /// The form's full type name, a dot, then the grid's Name, so the same grid name on two
        /// different forms gives two IDs.
        /// </summary>
        private static string GetDataGridViewID(UserDataGridView objDataGridView)
        {
            return objDataGridView.Parent.FindForm().GetType().ToString()
                + "." + objDataGridView.Name;
        }
    }
}

/*
 * Groups the order rows passed in at construction by a column the user picks and shows per-group
 * totals in the summary grid. On load the drop-down is filled with grouping labels. Each change of
 * selection goes through GorupByDatatable, which asks GetGroupField for the column behind the
 * label, picks a grouping branch by the type of that column's value in the first row, and binds
 * the result to dgvResult. The source rows live in _dtResult and are read, never edited, by each
 * regrouping.
 */
using ZalsaFen.Client.Common.ErrorMessage;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ZalsaFen.Views.Tms.OrderPro
{
    public partial class frmBusinessVouchingTotal : ZalsaFen.Library.ComLib.Forms.DockModel
    {
        /// <summary>
        /// Source rows for every regrouping. The date branch groups over a copy so this table keeps
        /// its original values.
        /// </summary>
        private DataTable _dtResult;

        /// <summary>
        /// Only stores the table; the grid stays empty until a non-blank grouping is chosen.
        /// </summary>
        public frmBusinessVouchingTotal(DataTable dtpara)
        {
            _dtResult = dtpara;
            InitializeComponent();
        }

        /// <summary>
        /// The leading empty item lets the user pick no grouping. Each other label must match a
        /// string in GetGroupField exactly, or that method returns an empty column name.
        /// </summary>
        private void SetGroupCol()
        {
            cbbName.Items.Add("");
            cbbName.Items.Add("客户");
            cbbName.Items.Add("签入人");
            cbbName.Items.Add("签出人");
            cbbName.Items.Add("服务商");
            cbbName.Items.Add("业务员");
            cbbName.Items.Add("签入时间");
            cbbName.Items.Add("服务渠道");
            cbbName.Items.Add("国家");
            cbbName.Items.Add("操作状态");
            cbbName.Items.Add("收货点");
            cbbName.Items.Add("货物类型");
        }

        /// <summary>
        /// Reads the drop-down's current text and runs every if in turn, so the last match wins;
        /// the label 国家 gives country_cnname. Text matching no label returns string.Empty.
        /// </summary>
        private string GetGroupField(string fieldName)
        {
            string cbItemName = string.Empty;
            if (cbbName.Text.Trim() == "客户")
            {
                cbItemName = "customer_name";
            }
            if (cbbName.Text.Trim() == "签入人")
            {
                cbItemName = "checkin_st_id";
            }
            if (cbbName.Text.Trim() == "签出人")
            {
                cbItemName = "checkout_st_id";
            }
            if (cbbName.Text.Trim() == "服务商")
            {
                cbItemName = "server_name";
            }
            if (cbbName.Text.Trim() == "业务员")
            {
                cbItemName = "express_sallername";
            }
            if (cbbName.Text.Trim() == "签入时间")
            {
                cbItemName = "checkin_date";
            }
            if (cbbName.Text.Trim() == "服务渠道")
            {
                cbItemName = "server_channel_cnname";
            }
            if (cbbName.Text.Trim() == "国家")
            {
                cbItemName = "country_cnname";
            }
            if (cbbName.Text.Trim() == "操作状态")
            {
                cbItemName = "operationstatus_cnname";
            }
            if (cbbName.Text.Trim() == "收货点")
            {
                cbItemName = "checkin_og_name";
            }
            if (cbbName.Text.Trim() == "货物类型")
            {
                cbItemName = "cargo_type_cnname";
            }
            return cbItemName;
        }

        /// <summary>
        /// A blank selection does nothing and leaves the last result bound. A null or empty table
        /// returns before any grid change.
        /// </summary>
        private void GorupByDatatable()
        {
            if (string.IsNullOrEmpty(this.cbbName.Text.Trim()))
            {

            }
            else
            {
                if (this._dtResult == null || this._dtResult.Rows.Count == 0)
                {
                    return;
                }

                string groupStr;
                groupStr = GetGroupField(cbbName.Text.Trim());

                // The branch is chosen from the first row alone. Type names are lower-cased, so
                // Int16, Int32 and Int64 all reach the int branch. A DBNull in that cell matches
                // no branch, and the grid keeps its previous data.
                if (this._dtResult.Rows[0][groupStr].GetType().Name.ToLower().Contains("string"))
                {
                    if (!string.IsNullOrEmpty(groupStr))
                    {
                        // Each group yields its row count and summed pieces, weight, income and
                        // getpayment. With income 100 and 50 and getpayment 30 and 20, getincome
                        // is 150, getpayment 50 and getGrossProfit 100.
                        var groups = from t in this._dtResult.AsEnumerable()
                                     group t by new
                                     {
                                         t1 = t.Field<string>(groupStr)
                                     }
                                     into m
                                     select new
                                     {
                                         name = m.Key.t1,
                                         ps = m.Count(),
                                         shipper_pieces = m.Sum(n => n.Field<int>("shipper_pieces")),
                                         shipper_chargeweight = m.Sum(n => n.Field<decimal>("shipper_chargeweight")),
                                         getincome = m.Sum(n => n.Field<decimal>("income")),
                                         getpayment = m.Sum(n => n.Field<decimal>("getpayment")),
                                         getGrossProfit = (m.Sum(n => n.Field<decimal>("income")) - m.Sum(n => n.Field<decimal>("getpayment")))
                                     };


                        // The anonymous property names match the DataPropertyName values set on
                        // the designer columns, which is how each column finds its value.
                        dgvResult.DataSource = groups.ToList();
                        // colChange has no data binding in the designer; it is bound here to the
                        // group key, and its header shows the chosen label.
                        dgvResult.Columns["colChange"].DataPropertyName = "name";
                        dgvResult.Columns["colChange"].HeaderText = this.cbbName.Text.Trim();
                        dgvResult.Columns["colChange"].Visible = true;
                    }
                }
                else if (this._dtResult.Rows[0][groupStr].GetType().Name.ToLower().Contains("int"))
                {
                    if (!string.IsNullOrEmpty(groupStr))
                    {
                        // Keeps only rows whose key is above zero. Rows with a zero, negative or
                        // null key are left out, so the counts can total less than the table's
                        // rows.
                        DataRow[] master = this._dtResult.Select(groupStr + ">0");
                        var groups = from t in master.AsEnumerable()
                                     group t by new
                                     {
                                         t1 = t.Field<int>(groupStr)
                                     }
                                     into m
                                     select new
                                     {
                                         name = m.Key.t1,
                                         ps = m.Count(),
                                         shipper_pieces = m.Sum(n => n.Field<int>("shipper_pieces")),
                                         shipper_chargeweight = m.Sum(n => n.Field<decimal>("shipper_chargeweight")),
                                         getincome = m.Sum(n => n.Field<decimal>("income")),
                                         getpayment = m.Sum(n => n.Field<decimal>("getpayment")),
                                         getGrossProfit = (m.Sum(n => n.Field<decimal>("income")) - m.Sum(n => n.Field<decimal>("getpayment")))
                                     };


                        dgvResult.DataSource = groups.ToList();
                        dgvResult.Columns["colChange"].DataPropertyName = "name";
                        dgvResult.Columns["colChange"].HeaderText = this.cbbName.Text.Trim();
                        dgvResult.Columns["colChange"].Visible = true;
                    }
                }
                else if (this._dtResult.Rows[0][groupStr].GetType().Name.ToLower().Contains("datetime"))
                {
                    if (!string.IsNullOrEmpty(groupStr))
                    {
                        // Works on a copy so that cutting off the time does not change _dtResult
                        // for later regroupings.
                        DataTable dtnew = this._dtResult.Copy();

                        for (int i = 0; i < dtnew.Rows.Count; i++) {
                            // Writes a date-only string back into the column, which stores it as
                            // midnight. Values at 09:15 and 17:40 on the same day then share one
                            // key. The loop always rewrites checkin_date, whatever groupStr holds.
                            dtnew.Rows[i]["checkin_date"] = Convert.ToDateTime(dtnew.Rows[i]["checkin_date"]).ToString("yyyy-MM-dd");
                        }

                        var groups = from t in dtnew.AsEnumerable()
                                     group t by new
                                     {
                                         t1 = t.Field<DateTime>(groupStr)
                                     }
                                     into m
                                     select new
                                     {
                                         name = m.Key.t1,
                                         ps = m.Count(),
                                         shipper_pieces = m.Sum(n => n.Field<int>("shipper_pieces")),
                                         shipper_chargeweight = m.Sum(n => n.Field<decimal>("shipper_chargeweight")),
                                         getincome = m.Sum(n => n.Field<decimal>("income")),
                                         getpayment = m.Sum(n => n.Field<decimal>("getpayment")),
                                         getGrossProfit = (m.Sum(n => n.Field<decimal>("income")) - m.Sum(n => n.Field<decimal>("getpayment")))
                                     };

                        dgvResult.DataSource = groups.ToList();
                        dgvResult.Columns["colChange"].DataPropertyName = "name";
                        dgvResult.Columns["colChange"].HeaderText = this.cbbName.Text.Trim();
                        dgvResult.Columns["colChange"].Visible = true;
                    }
                }

                // Columns to total are named by grid column Name, not by data property. This runs
                // after rebinding so the totals row reflects the new rows; it also runs when no
                // branch rebound.
                this.dgvResult.SummaryColumns = new string[] { "Column1", "Column2", "Column3", "Column5", "Column6", "colgetGrossProfit" };
                this.dgvResult.RefreshSummary();
            }
        }

        /// <summary>
        /// Items are added here rather than in the constructor. Adding to a DropDownList selects
        /// nothing, so no grouping runs until the user chooses.
        /// </summary>
        private void frmBusinessVouchingTotal_Load(object sender, EventArgs e)
        {
            SetGroupCol();
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void cbbName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each change regroups from the full source table, so one grouping does not stack on
            // another.
            GorupByDatatable();
        }
    }

}

/*
 * Loads one order by id into three sections: basic data, recipient data and a grid of declaration
 * lines. The user edits them and submits them all at once with a reason for the change. On load,
 * three fill methods query the order service. Every grid row goes through AddDataGridViewRow,
 * which derives unit price and unit weight from the stored totals. Later edits to quantity, unit
 * price or unit weight recompute the totals in dgvResult_CellValueChanged, which is muted by
 * m_bFillingRow while rows are being filled. Save validates, builds the order, consignee,
 * invoice-list and log objects, and sends them in one service call.
 */
using ZalsaFen.Client.Common.ErrorMessage;
using ZalsaFen.Client.Services.WebAPI.Cache;
using ZalsaFen.Client.ServicesInterface.Order;
using ZalsaFen.Client.ServicesQuote.OrderService;
using ZalsaFen.Common.BusinessControl;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ZalsaFen.Views.Tms.OrderPro.OnlineOrder
{
    public partial class frmModifyOrder : DockModel
    {
        public frmModifyOrder(string order_id)
        {
            InitializeComponent();
            // Every query and the save are keyed on this id; it is stored as given with no check.
            m_order_id = order_id;
        }

        /// <summary>
        /// One service instance serves all the loading queries and the final ModifyPredictionOrder
        /// call.
        /// </summary>
        OrderDelegateService m_OrderDelegateService = new OrderDelegateService();
        string m_order_id = string.Empty;
        /// <summary>
        /// True only while AddDataGridViewRow writes cells. Without it, each write would recompute
        /// totals from half-filled cells of dgvResult.CurrentRow, which need not be the row being
        /// filled.
        /// </summary>
        bool m_bFillingRow = false;

        private void frmModifyOrder_Load(object sender, EventArgs e)
        {
            // The unit column's list is bound inside FilldgvResult before any row is added, so
            // unit cells already have a data source when rows are filled. An exception in any fill
            // step leaves the later sections empty.
            FillBasicInfo();
            FillRecipientInfo();
            FilldgvResult();
        }


        private void FillBasicInfo()
        {
            // Only the first returned row is read, so the query must return at least one row for
            // this id.
            DataTable dtBasicInfo = m_OrderDelegateService.QueryOrders(new Csd_orderCondition() { order_id = m_order_id });
            cobProduct.SelectedValue = dtBasicInfo.Rows[0]["product_code"].ToString();
            txtShipperHawbCode.Text = dtBasicInfo.Rows[0]["refer_hawbcode"].ToString();
            txtServeHawbCode.Text = dtBasicInfo.Rows[0]["server_hawbcode"].ToString();
            cobCountry.SelectedValue = dtBasicInfo.Rows[0]["country_code"].ToString();
            txtGoodsWeight.Text = dtBasicInfo.Rows[0]["order_weight"].ToString();
            txtNumber.Text = dtBasicInfo.Rows[0]["order_pieces"].ToString();
            txtLong.Text = dtBasicInfo.Rows[0]["length"].ToString();
            txtWidth.Text = dtBasicInfo.Rows[0]["width"].ToString();
            txtHigh.Text = dtBasicInfo.Rows[0]["height"].ToString();
        }

        private void FillRecipientInfo()
        {
            // This is a separate query from the basic data, with the same first-row precondition.
            DataTable dtRecipientInfo = m_OrderDelegateService.FindShipperconsignee(m_order_id);
            txtCompanyName.Text = dtRecipientInfo.Rows[0]["consignee_company"].ToString();
            txtHouseNumber.Text = dtRecipientInfo.Rows[0]["consignee_doorplate"].ToString();
            txtStat.Text = dtRecipientInfo.Rows[0]["consignee_province"].ToString();
            txtRecipient.Text = dtRecipientInfo.Rows[0]["consignee_name"].ToString();
            txtCity.Text = dtRecipientInfo.Rows[0]["consignee_city"].ToString();
            txtPhone.Text = dtRecipientInfo.Rows[0]["consignee_telephone"].ToString();
            txtPostCode.Text = dtRecipientInfo.Rows[0]["consignee_postcode"].ToString();
            txtEmail.Text = dtRecipientInfo.Rows[0]["consignee_email"].ToString(); ;
            txtMobilePhone.Text = dtRecipientInfo.Rows[0]["consignee_mobile"].ToString();
            txtAddress1.Text = dtRecipientInfo.Rows[0]["consignee_street"].ToString(); ;
            txtAddress2.Text = dtRecipientInfo.Rows[0]["consignee_street2"].ToString();
            txtAddress3.Text = dtRecipientInfo.Rows[0]["consignee_street3"].ToString();
        }

        private void FilldgvResult()
        {
            // Attaches the helper's check-all handling to the grid before any rows exist.
            AllCheckInDataGridViewTools tool = new AllCheckInDataGridViewTools(dgvResult);
            tool.BindingAllCheckEvent(); 
            //TMS申报单位
            DataTable dtUnit = CacheService.GetCacheTable("add_declareunit");
            // A blank unit row is inserted at index 0 so that a unit cell holding "" still matches
            // an item. AddDataGridViewRow writes "" for unknown codes, and a combo-box column
            // raises DataError for values not in its list.
            if (dtUnit != null)
            {
                DataRow drUnit = dtUnit.NewRow();
                drUnit["unit_code"] = string.Empty;
                drUnit["unit_cnname"] = string.Empty;
                dtUnit.Rows.InsertAt(drUnit, 0);
            }
            // If the cache returns null, the column gets no items.
            colunit_code.DataSource = dtUnit;
            colunit_code.ValueMember = "unit_code";
            colunit_code.DisplayMember = "unit_cnname";
            //绑定清单
            DataTable dtInvoice = m_OrderDelegateService.FindInvoice(m_order_id);
            // A null or empty invoice table leaves the grid without rows. Save then sends an empty
            // list.
            if (dtInvoice != null && dtInvoice.Rows.Count > 0)
            {
                foreach (DataRow row in dtInvoice.Rows)
                {
                    // Only totals are passed from the stored row. Unit price and unit weight are
                    // derived in AddDataGridViewRow, so invoice_weight is not read here.
                    AddDataGridViewRow(new Csd_invoiceTR()
                    {
                        invoice_id = row["invoice_id"].ToString(),
                        invoice_enname = row["invoice_enname"].ToString(),
                        invoice_cnname = row["invoice_cnname"].ToString(),
                        invoice_quantity = row["invoice_quantity"].ToString(),
                        unit_code = row["unit_code"].ToString(),
                        invoice_totalcharge = row["invoice_totalcharge"].ToString(),
                        invoice_totalWeight = row["invoice_totalWeight"].ToString(),
                        sku = row["sku"].ToString(),
                        hs_code = row["hs_code"].ToString(),
                        invoice_note = row["invoice_note"].ToString(),
                        invoice_url = row["invoice_url"].ToString()
                    });
                }
            }
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            // Esc and the quit button's Cancel DialogResult also end the form without saving.
            this.Close();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // An empty line gets "" in text cells, "0.00" as unit price and "0.000" as unit
            // weight. Focus then moves to its unit cell so the user starts by picking a unit.
            AddDataGridViewRow(new Csd_invoiceTR());
            dgvResult.CurrentCell = dgvResult.Rows[dgvResult.Rows.Count - 1].Cells[colunit_code.Index];
            dgvResult.Focus();
        }

        private void AddDataGridViewRow(Csd_invoiceTR objTR)
        {
            // The row is added before the flag is raised. The flag must be set before any cell
            // value is written below.
            int row = dgvResult.Rows.Add();
            m_bFillingRow = true;
            double dTotal, dQuantity;

            dgvResult.Rows[row].Cells[colinvoice_id.Name].Value = !string.IsNullOrEmpty(objTR.invoice_id) ? objTR.invoice_id : "";
            dgvResult.Rows[row].Cells[colinvoice_enname.Name].Value = !string.IsNullOrEmpty(objTR.invoice_enname) ? objTR.invoice_enname : "";
            dgvResult.Rows[row].Cells[colinvoice_cnname.Name].Value = !string.IsNullOrEmpty(objTR.invoice_cnname) ? objTR.invoice_cnname : "";
            dgvResult.Rows[row].Cells[colinvoice_quantity.Name].Value = !string.IsNullOrEmpty(objTR.invoice_quantity) ? objTR.invoice_quantity : "";
            // The code is checked against the cached unit table through a filter expression.
            // Single quotes are doubled to keep the filter valid, so O'K becomes 'O''K'. A null
            // code is searched as "", and a code not found is stored as "".
            DataTable dtTMSdeclareunit = CacheService.GetCacheTable("add_declareunit", string.Format("unit_code = '{0}'", (objTR.unit_code ?? string.Empty).Replace("'", "''")));
            if (dtTMSdeclareunit != null && dtTMSdeclareunit.Rows.Count > 0)
                dgvResult.Rows[row].Cells[colunit_code.Name].Value = objTR.unit_code;
            else
                dgvResult.Rows[row].Cells[colunit_code.Name].Value = "";

            // Unit price is derived as total / quantity, shown to 2 places, e.g. 25.00 / 4 = 6.25.
            // Rows with a missing, non-numeric or zero total or quantity get "0.00".
            if (double.TryParse(objTR.invoice_totalcharge, out dTotal) && double.TryParse(objTR.invoice_quantity, out dQuantity) && dQuantity != 0)
                dgvResult.Rows[row].Cells[colinvoice_charge.Name].Value = (dTotal / dQuantity).ToString("f2");
            else
                dgvResult.Rows[row].Cells[colinvoice_charge.Name].Value = "0.00";

            dgvResult.Rows[row].Cells[colinvoice_totalcharge.Name].Value = !string.IsNullOrEmpty(objTR.invoice_totalcharge) ? objTR.invoice_totalcharge : "";
            // dTotal is reused for total weight. The unit weight is total weight / quantity to
            // three places, e.g. 1.5 / 4 = 0.375. A missing, non-numeric or zero operand gives
            // "0.000".
            if (double.TryParse(objTR.invoice_totalWeight, out dTotal) && double.TryParse(objTR.invoice_quantity, out dQuantity) && dQuantity != 0)
            {
                dgvResult.Rows[row].Cells[colinvoice_weight.Name].Value = (dTotal / dQuantity).ToString("f3");
            }
            else
            {
                dgvResult.Rows[row].Cells[colinvoice_weight.Name].Value = "0.000";
            }
            dgvResult.Rows[row].Cells[colinvoice_totalWeight.Name].Value = !string.IsNullOrEmpty(objTR.invoice_totalWeight) ? objTR.invoice_totalWeight : "";

            dgvResult.Rows[row].Cells[colsku.Name].Value = !string.IsNullOrEmpty(objTR.sku) ? objTR.sku : "";
            dgvResult.Rows[row].Cells[colhs_code.Name].Value = !string.IsNullOrEmpty(objTR.hs_code) ? objTR.hs_code : "";
            dgvResult.Rows[row].Cells[colinvoice_note.Name].Value = !string.IsNullOrEmpty(objTR.invoice_note) ? objTR.invoice_note : "";
            dgvResult.Rows[row].Cells[colinvoice_url.Name].Value = !string.IsNullOrEmpty(objTR.invoice_url) ? objTR.invoice_url : "";
            // Cleared only after every cell is written, so the next user edit triggers
            // recomputation again.
            m_bFillingRow = false;
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Message "10010" is shown when nothing is selected. Confirmation "10019" defaults
                // to the second button (No).
                var list = dgvResult.GetSelectRows();
                if (list == null || list.Count < 1)
                {
                    MessageTool.Show("10010", false);
                    return;
                }
                if (MessageTool.Show("10019", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                    MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    // Rows leave the grid only; save sends whatever rows remain. Any exception
                    // here is shown in the exception dialog instead of propagating.
                    list.ForEach(row => this.dgvResult.Rows.Remove(row));
                }
            }
            catch (Exception ex)
            {
                ExceptionMsg msg = new ExceptionMsg(ex);
                msg.ShowDialog();
            }

        }

        /// <summary>
        /// Works on dgvResult.CurrentRow, not on e.RowIndex. It reacts only to quantity, unit price
        /// and unit weight, never to the read-only total columns it writes.
        /// </summary>
        private void dgvResult_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            double dInvoice_charge = 0;//单价
            double dInvoice_weight = 0;//重量
            double dInvoice_Totalcharge = 0;//总价
            double dInvoice_TotalWeight = 0;//总重量
            double dInvoice_Quantity = 0;//数量
            if (!m_bFillingRow && (e.ColumnIndex == colinvoice_quantity.Index || e.ColumnIndex == colinvoice_charge.Index || e.ColumnIndex == colinvoice_weight.Index))
            {
                // If unit price or unit weight is not numeric, nothing is recomputed and the old
                // totals stay.
                if (!double.TryParse(Convert.ToString(dgvResult.CurrentRow.Cells[colinvoice_charge.Name].Value), out dInvoice_charge)
                    || !double.TryParse(Convert.ToString(dgvResult.CurrentRow.Cells[colinvoice_weight.Name].Value), out dInvoice_weight))
                    return;
                // An empty quantity counts as 0, which makes both totals zero.
                dInvoice_Quantity = string.IsNullOrEmpty(dgvResult.CurrentRow.Cells[colinvoice_quantity.Name].Value.ToString()) ? 0 : Convert.ToDouble(dgvResult.CurrentRow.Cells[colinvoice_quantity.Name].Value);

                // Example: price 6.25, weight 0.375 and quantity 4 give total 25.00 and total
                // weight 1.500.
                dInvoice_Totalcharge = dInvoice_charge * dInvoice_Quantity;
                dInvoice_TotalWeight = dInvoice_weight * dInvoice_Quantity;
                dgvResult.CurrentRow.Cells[colinvoice_totalcharge.Name].Value = dInvoice_Totalcharge.ToString("f2");
                dgvResult.CurrentRow.Cells[colinvoice_totalWeight.Name].Value = dInvoice_TotalWeight.ToString("f3");
                // Writing the inputs back normalises their precision, e.g. unit price "6.5"
                // becomes "6.50" and weight "2" becomes "2.000".
                dgvResult.CurrentRow.Cells[colinvoice_weight.Name].Value = dInvoice_weight.ToString("f3");
                dgvResult.CurrentRow.Cells[colinvoice_charge.Name].Value = dInvoice_charge.ToString("f2");
            }
        }

        /// <summary>
        /// 清单数据校验
        /// </summary>
        /// <returns></returns>
        private bool CheckData()
        {
            // Selection is cleared so the red backgrounds set below are visible instead of the
            // selection colour.
            dgvResult.ClearSelection(); //取消选择
            bool isValid = true;
            foreach (DataGridViewColumn col in dgvResult.Columns)
            {
                foreach (DataGridViewRow row in dgvResult.Rows)
                {
                    // Every cell is reset to white first, so highlights from an earlier failed
                    // check disappear once the cell is fixed.
                    row.Cells[col.Name].Style.BackColor = Color.White;

                    string value = row.Cells[col.Name].Value == null ? string.Empty : row.Cells[col.Name].Value.ToString();
                    // English name, quantity, unit price and unit weight are required. The three
                    // numeric ones must also parse as decimal, so "abc" turns red while "3.5"
                    // passes.
                    if ((col.Name == colinvoice_quantity.Name || col.Name == colinvoice_enname.Name || col.Name == colinvoice_charge.Name || col.Name == colinvoice_weight.Name) && string.IsNullOrWhiteSpace(value))
                    {
                        row.Cells[col.Name].Style.BackColor = Color.Red;
                        isValid = false;
                    }
                    else if ((col.Name == colinvoice_quantity.Name || col.Name == colinvoice_charge.Name || col.Name == colinvoice_weight.Name) && !string.IsNullOrWhiteSpace(value))
                    {
                        decimal dtestQuantity;
                        if (!decimal.TryParse(value, out dtestQuantity))
                        {
                            row.Cells[col.Name].Style.BackColor = Color.Red;
                            isValid = false;
                        }
                    }
                }
            }
            // All cells are checked before returning, so every bad cell is highlighted at once. An
            // empty grid returns true.
            return isValid;
        }

        /// <summary>
        /// 字符串转换
        /// </summary>
        /// <param name="objValue"></param>
        /// <returns></returns>
        private string GetCellValue(object objValue)
        {
            // Null is kept as null instead of "", so an unset cell reaches the service as null.
            if (objValue == null)
            {
                return null;
            }
            return objValue.ToString();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Checks short-circuit in this order: basic panel, recipient panel, grid, reason. Grid
            // highlights appear only after both panels pass. The panels contain the designer
            // fields marked VerifyEmpty: product, country, recipient, address 1 and the reason.
            if (!panBasicInfo.VerifyEmpty() || !panRecipientInfo.VerifyEmpty() || !CheckData() || !panReviseCause.VerifyEmpty())
                return;
            //基本信息
            Csd_orderTR tr = new Csd_orderTR()
            {
                order_id = m_order_id,
                product_code = cobProduct.SelectedValue,
                refer_hawbcode = txtShipperHawbCode.Text.Trim(),
                server_hawbcode = txtServeHawbCode.Text.Trim(),
                country_code = cobCountry.SelectedValue,
                order_weight = txtGoodsWeight.Text.Trim(),
                order_pieces = txtNumber.Text.Trim(),
                length = txtLong.Text.Trim(),
                width = txtWidth.Text.Trim(),
                height = txtHigh.Text.Trim()
            };
            //最终收件人信息
            Csd_shipperconsigneeTR shiptr = new Csd_shipperconsigneeTR()
            {
                order_id = m_order_id,
                consignee_company = txtCompanyName.Text.Trim(),
                consignee_doorplate = txtHouseNumber.Text.Trim(),
                consignee_province = txtStat.Text.Trim(),
                consignee_name = txtRecipient.Text.Trim(),
                consignee_city = txtCity.Text.Trim(),
                consignee_telephone = txtPhone.Text.Trim(),
                consignee_postcode = txtPostCode.Text.Trim(),
                consignee_email = txtEmail.Text.Trim(),
                consignee_mobile = txtMobilePhone.Text.Trim(),
                consignee_street = txtAddress1.Text.Trim(),
                consignee_street2 = txtAddress2.Text.Trim(),
                consignee_street3 = txtAddress3.Text.Trim()
            };
            //申报清单信息
            var listInvTR = new List<Csd_invoiceTR>();
            // Every remaining grid row is sent, including rows added with the new-line button.
            // They were already validated by CheckData.
            foreach (DataGridViewRow row in dgvResult.Rows)//创建清单列表
            {
                listInvTR.Add(new Csd_invoiceTR
                {
                    order_id = m_order_id,
                    invoice_id = GetCellValue(row.Cells[colinvoice_id.Name].Value),
                    invoice_enname = GetCellValue(row.Cells[colinvoice_enname.Name].Value),
                    invoice_cnname = GetCellValue(row.Cells[colinvoice_cnname.Name].Value),
                    invoice_quantity = GetCellValue(row.Cells[colinvoice_quantity.Name].Value),
                    unit_code = GetCellValue(row.Cells[colunit_code.Name].Value),
                    invoice_totalcharge = GetCellValue(row.Cells[colinvoice_totalcharge.Name].Value),
                    invoice_totalWeight = GetCellValue(row.Cells[colinvoice_totalWeight.Name].Value),
                    invoice_weight = GetCellValue(row.Cells[colinvoice_weight.Name].Value),
                    sku = GetCellValue(row.Cells[colsku.Name].Value),
                    hs_code = GetCellValue(row.Cells[colhs_code.Name].Value),
                    invoice_note = GetCellValue(row.Cells[colinvoice_note.Name].Value),
                    invoice_url = GetCellValue(row.Cells[colinvoice_url.Name].Value)
                });
            }

            // The log records the reason text with a local (Beijing) timestamp and the current user.
            Order_logTR logtr = new Order_logTR()
            {
                ref_id = m_order_id,
                log_content = "修改原因：" + txtReviseCause.Text,
                create_time = DateTime.Now.ToString(BasicConstant.FORMAT_DATETIME_MODEL),
                op_user_id = SystemUser.User_ID,
                is_showtocustomer = 1
            };
            // Order data, consignee data, invoice lines and the log entry go out in one call. An
            // exception here is not caught in this method, and the success message only follows a
            // normal return.
            m_OrderDelegateService.ModifyPredictionOrder(tr, shiptr, listInvTR, logtr);

            MessageTool.Show("10002", false);
            // Setting DialogResult on a modally shown form closes it with OK, which tells the
            // caller the save went through.
            this.DialogResult = DialogResult.OK;
        }
    }
}

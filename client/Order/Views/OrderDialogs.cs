/*
 * Dialogs opened from a business list for one business or several. Most derive from
 * OrderGridDialog: the constructor names the grid's columns with AddColumn, Query fetches rows
 * through ExpressExportDelegateService or CustomerServiceDelegateService and passes them to Bind,
 * and some also override Save to write the grid back. The other dialogs are plain forms built in
 * code on a FlowLayoutPanel, with a button that checks the input, calls a service, and closes with
 * a DialogResult. frmOrderVolumeInfo recalculates piece weights with ProductChargeWeightRule or
 * ChannelChargeWeightRule before storing them, so the stored totals always come from the rule and
 * never from the grid's weight columns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ZalsaFen.Client.Services.WebAPI.Cache;
using ZalsaFen.Client.ServicesInterface.CustomerService;
using ZalsaFen.Client.ServicesInterface.Operation;
using ZalsaFen.Client.ServicesQuote.CustomerServiceService;
using ZalsaFen.Client.ServicesQuote.ExpressExportService;
using ZalsaFen.Common.BusinessRule.ChargeWeight;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Views.Tms.OrderPro.FindOrderMassege;

namespace ZalsaFen.Views.Tms.CommonPro
{
    /// <summary>
    /// The declared goods of one business or of each of several.
    /// </summary>
    public class frmOrderInvoiceInfo : OrderGridDialog
    {
        /// <summary>
        /// Business ids whose declared goods are listed; one entry when built from a single id.
        /// </summary>
        private readonly List<string> m_BsIds;

        public frmOrderInvoiceInfo(string bs_id) : this(new List<string> { bs_id })
        {
        }

        /// <summary>
        /// Each DataRow must carry a bs_id column; only that value is kept.
        /// </summary>
        public frmOrderInvoiceInfo(List<DataRow> rows) : this(rows.Select(r => r["bs_id"].ToString()).ToList())
        {
        }

        private frmOrderInvoiceInfo(List<string> bs_ids) : base("申报信息", false)
        {
            Name = "frmOrderInvoiceInfo";
            m_BsIds = bs_ids;
            AddColumn("bs_id", "业务号");
            AddColumn("invoice_enname", "英文品名");
            AddColumn("invoice_cnname", "中文品名");
            AddColumn("invoice_quantity", "数量");
            AddColumn("unit_code", "单位");
            AddColumn("invoice_totalcharge", "申报总价");
            AddColumn("invoice_currencycode", "币种");
            AddColumn("invoice_totalWeight", "总重量");
            AddColumn("hs_code", "海关编码");
            AddColumn("sku", "SKU");
        }

        /// <summary>
        /// Calls FindInvoice once per business and merges the results into one table, so the grid
        /// shows the goods of every chosen business one after another.
        /// </summary>
        protected override void Query()
        {
            ExpressExportDelegateService service = new ExpressExportDelegateService();
            DataTable all = null;
            foreach (string bs_id in m_BsIds)
            {
                DataTable dt = service.FindInvoice(bs_id);
                // The first result's schema becomes the schema of the merged table; ImportRow then
                // copies each row's values into that table, because a DataRow cannot be added to a
                // second table.
                if (all == null)
                    all = dt.Clone();
                foreach (DataRow r in dt.Rows)
                    all.ImportRow(r);
            }
            Bind(all);
        }
    }

    /// <summary>
    /// The pieces of a business as received or as sent, whose sizes and weights can be changed;
    /// saving reckons the weights again (by the product for the received pieces, by the channel
    /// for the sent ones) and stores them. With several businesses the pieces shown are those of
    /// the first and are saved for each.
    /// </summary>
    public class frmOrderVolumeInfo : OrderGridDialog
    {
        private readonly List<DataRow> m_Rows;
        /// <summary>
        /// Decides both the column prefix and, on save, which rule and which UpdateBusiness list
        /// are used.
        /// </summary>
        private readonly VolumeType m_Type;
        private readonly string m_Prefix;

        public frmOrderVolumeInfo(DataRow row, VolumeType type) : this(new List<DataRow> { row }, type)
        {
        }

        public frmOrderVolumeInfo(List<DataRow> rows, VolumeType type) : base(type == VolumeType.Send ? "出货材积" : "收货材积", true)
        {
            Name = "frmOrderVolumeInfo";
            m_Rows = rows;
            m_Type = type;
            // Must match the columns that ChargeWeightRuleBase.Pieces reads: it takes the
            // outvolume_ family when the table has outvolume_length and the involume_ family
            // otherwise.
            m_Prefix = type == VolumeType.Send ? "outvolume_" : "involume_";
            // Lets the user add pieces. The grid's new-row line is not part of the DataTable until
            // it is committed.
            dgvResult.AllowUserToAddRows = true;
            AddColumn(m_Prefix + "length", "长", false);
            AddColumn(m_Prefix + "width", "宽", false);
            AddColumn(m_Prefix + "height", "高", false);
            AddColumn(m_Prefix + "grossweight", "实重", false);
            // The volume and charge weight columns are shown only; Pieces reads length, width,
            // height and gross weight alone, so typed values in these two columns are replaced by
            // the recalculated ones on save.
            AddColumn(m_Prefix + "volumeweight", "材积重");
            AddColumn(m_Prefix + "chargeweight", "计费重");
        }

        protected override void Query()
        {
            ExpressExportDelegateService service = new ExpressExportDelegateService();
            // Only the first business's pieces are loaded, even when several rows were passed.
            string bs_id = m_Rows[0]["bs_id"].ToString();
            Bind(m_Type == VolumeType.Send ? service.FindCheckoutCargoVolume(bs_id) : service.FindCargoVolume(bs_id));
        }

        protected override void Save()
        {
            // Commits the cell being edited so its value reaches the bound DataTable before the
            // copy is taken.
            dgvResult.EndEdit();
            // The copy is used for the calculation, so the grid's own table is left untouched.
            DataTable pieces = ((DataTable)dgvResult.DataSource).Copy();
            // AcceptChanges drops rows the user deleted; without it Pieces would read a row in the
            // Deleted state and the DataRow indexer would throw.
            pieces.AcceptChanges();
            ExpressExportDelegateService service = new ExpressExportDelegateService();
            // The same edited pieces are reckoned and saved for every chosen business, each with
            // its own product or channel code.
            foreach (DataRow row in m_Rows)
            {
                Bsn_businessTR tr = new Bsn_businessTR { bs_id = row["bs_id"].ToString() };
                DateTime date;
                // When arrival_date is empty or unparsable, date stays DateTime.MinValue; the rule
                // methods called here receive it but do not use it.
                DateTime.TryParse(row["arrival_date"].ToString(), out date);
                if (m_Type == VolumeType.Send)
                {
                    // Sent pieces are priced by the service channel: divisor from
                    // csi_servechannel, and each piece's charge weight is the greater of gross and
                    // volume weight. Example: 60x40x40 cm and 10 kg with divisor 5000 and a
                    // coefficient of 0 give 96000/5000 = 19.2 kg of volume weight and a charge
                    // weight of 19.2.
                    ChannelChargeWeightRule rule = new ChannelChargeWeightRule();
                    rule.CalculateChargeWeight(row["server_channelid"].ToString(), row["destination_countrycode"].ToString(), date, pieces);
                    tr.checkout_grossweight = Text(rule.TotalGrossWeight);
                    tr.checkout_volumeweight = Text(rule.TotalVolumeWeight);
                    // The estimated and the server charge weight both receive the channel total.
                    tr.estimate_chargeweight = Text(rule.TotalChargeWeight);
                    tr.server_chargeweight = Text(rule.TotalChargeWeight);
                    // Checked-out pieces go in the third argument and the check-in list is null;
                    // the dialog's title is passed as the last argument.
                    service.UpdateBusiness(tr, null, rule.LstCargoVolume.Select(p => new Bsn_checkout_cargovolumeTR
                    {
                        bs_id = tr.bs_id, outvolume_length = Text(p.Length), outvolume_width = Text(p.Width), outvolume_height = Text(p.Height),
                        outvolume_grossweight = Text(p.GrossWeight), outvolume_volumeweight = Text(p.VolumeWeight), outvolume_chargeweight = Text(p.ChargeWeight)
                    }).ToList(), SystemUser.User_ID, base.Text);
                }
                else
                {
                    // Received pieces are priced by the product, whose charge weight leaves out
                    // points_bubble_ratio percent of any volume weight above gross. Example: 19.2
                    // kg volume and 10 kg gross with a ratio of 50 give 10 + 9.2 x 50 / 100 =
                    // 14.6.
                    ProductChargeWeightRule rule = new ProductChargeWeightRule();
                    rule.CalculateChargeWeight(row["product_code"].ToString(), row["destination_countrycode"].ToString(), date, pieces);
                    tr.checkin_grossweight = Text(rule.TotalGrossWeight);
                    tr.checkin_volumeweight = Text(rule.TotalVolumeWeight);
                    tr.shipper_chargeweight = Text(rule.TotalChargeWeight);
                    // Checked-in pieces go in the second argument, and the checkout list is null.
                    service.UpdateBusiness(tr, rule.LstCargoVolume.Select(p => new Bsn_cargovolumeTR
                    {
                        bs_id = tr.bs_id, involume_length = Text(p.Length), involume_width = Text(p.Width), involume_height = Text(p.Height),
                        involume_grossweight = Text(p.GrossWeight), involume_volumeweight = Text(p.VolumeWeight), involume_chargeweight = Text(p.ChargeWeight)
                    }).ToList(), null, SystemUser.User_ID, base.Text);
                }
            }
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Formats a weight or size with at most three decimals, trailing zeros dropped and a dot
        /// as separator whatever the culture: 12.500 becomes "12.5", 5000 becomes "5000", 0.0004
        /// becomes "0".
        /// </summary>
        private static string Text(decimal d)
        {
            return d.ToString("0.###", CultureInfo.InvariantCulture);
        }
    }

    /// <summary>
    /// The tracking events of a business.
    /// </summary>
    public class frmOrderTracks : OrderGridDialog
    {
        private readonly string m_BsId;

        public frmOrderTracks(string bs_id) : base("轨迹信息", false)
        {
            Name = "frmOrderTracks";
            m_BsId = bs_id;
            AddColumn("track_time", "时间");
            AddColumn("track_location", "地点");
            AddColumn("track_content", "内容");
        }

        protected override void Query()
        {
            // Binds whatever FindExpressTracks returns for the business.
            Bind(new ExpressExportDelegateService().FindExpressTracks(m_BsId));
        }
    }

    /// <summary>
    /// The extra services of a business (ucOtherService on a dialog).
    /// </summary>
    public class frmOrderOtherService : Form
    {
        /// <summary>
        /// Created with a null argument; the business is supplied later through SetDataSource.
        /// </summary>
        private readonly ucOtherService m_Service = new ucOtherService(null);

        public frmOrderOtherService()
        {
            Name = "frmOrderOtherService";
            Text = "附加服务";
            Size = new Size(700, 480);
            StartPosition = FormStartPosition.CenterParent;
            m_Service.Dock = DockStyle.Fill;
            Controls.Add(m_Service);
        }

        /// <summary>
        /// The rows are not used; the caller must still call SetDataSource to show a business.
        /// </summary>
        public frmOrderOtherService(List<DataRow> rows) : this()
        {
        }

        /// <summary>
        /// Shows the extra services of the business.
        /// </summary>
        public void SetDataSource(string bs_id)
        {
            // Forwards to the embedded control, which loads the services itself.
            m_Service.SetDataSource(bs_id);
        }
    }

    /// <summary>
    /// Registers a customer issue (cts_customerissues) of a kind for one business or several.
    /// </summary>
    public class frmCreateIssue : Form
    {
        private readonly List<string> m_BsIds;
        private readonly ComboBox cobIssueKind = new ComboBox { Name = "cobIssueKind", DropDownStyle = ComboBoxStyle.DropDownList, Width = 220 };
        private readonly TextBox txtNote = new TextBox { Name = "txtNote", Multiline = true, Width = 360, Height = 80 };
        private readonly Button btnSave = new Button { Name = "btnSave", Text = "保存" };

        /// <summary>
        /// Only bs_id is kept; the status, customer and product arguments are ignored.
        /// </summary>
        public frmCreateIssue(string bs_id, string operation_status, string customer_id, string product_code) : this(new List<string> { bs_id })
        {
        }

        public frmCreateIssue(List<DataRow> rows) : this(rows.Select(r => r["bs_id"].ToString()).ToList())
        {
        }

        private frmCreateIssue(List<string> bs_ids)
        {
            Name = "frmCreateIssue";
            Text = "登记问题件";
            Size = new Size(420, 240);
            StartPosition = FormStartPosition.CenterParent;
            m_BsIds = bs_ids;
            FlowLayoutPanel pnl = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown };
            pnl.Controls.Add(new Label { Text = "问题类型", AutoSize = true });
            pnl.Controls.Add(cobIssueKind);
            pnl.Controls.Add(new Label { Text = "备注", AutoSize = true });
            pnl.Controls.Add(txtNote);
            pnl.Controls.Add(btnSave);
            Controls.Add(pnl);
            btnSave.Click += btnSave_Click;
            // The issue kinds are bound on Load, so the cache table is read when the dialog is
            // shown, not when it is built.
            Load += (s, e) =>
            {
                cobIssueKind.DisplayMember = "issuekind_cnname";
                cobIssueKind.ValueMember = "issue_kind_code";
                cobIssueKind.DataSource = CacheService.GetCacheTable("cts_customer_issuekind");
            };
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // SelectedValue is null when the cache table is empty or has no rows, which stops the
            // save.
            if (cobIssueKind.SelectedValue == null)
            {
                MessageTool.Show("请选择问题类型！");
                return;
            }
            try
            {
                CustomerServiceDelegateService service = new CustomerServiceDelegateService();
                // One AddCustomerIssue call per business, each with the same kind and trimmed
                // note. If a call throws, the issues added by earlier iterations remain, and the
                // dialog stays open showing the error.
                foreach (string bs_id in m_BsIds)
                    service.AddCustomerIssue(bs_id, cobIssueKind.SelectedValue.ToString(), txtNote.Text.Trim(), SystemUser.User_ID);
                // Set only after every business succeeded.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                new ZalsaFen.Library.ComLib.Forms.ExceptionMsg(ex).ShowDialog();
            }
        }
    }

    /// <summary>
    /// Gives a business a server number typed by hand.
    /// </summary>
    public class frmManualChangeWaybillNo : Form
    {
        private readonly string m_BsId;
        private readonly TextBox txtNewNumber = new TextBox { Name = "txtNewNumber", Width = 220 };
        private readonly TextBox txtNote = new TextBox { Name = "txtNote", Width = 220 };
        private readonly Button btnSave = new Button { Name = "btnSave", Text = "保存" };

        /// <summary>
        /// The three current numbers appear only in the labels below; only bs_id is kept for the
        /// save.
        /// </summary>
        public frmManualChangeWaybillNo(string bs_id, string serve_hawbcode, string shipper_hawbcode, string refer_hawbcode)
        {
            Name = "frmManualChangeWaybillNo";
            Text = "手工换单";
            Size = new Size(320, 240);
            StartPosition = FormStartPosition.CenterParent;
            m_BsId = bs_id;
            FlowLayoutPanel pnl = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown };
            pnl.Controls.Add(new Label { Text = "运单号: " + shipper_hawbcode + "  参考号: " + refer_hawbcode, AutoSize = true });
            pnl.Controls.Add(new Label { Text = "原服务商单号: " + serve_hawbcode, AutoSize = true });
            pnl.Controls.Add(new Label { Text = "新服务商单号", AutoSize = true });
            pnl.Controls.Add(txtNewNumber);
            pnl.Controls.Add(new Label { Text = "备注", AutoSize = true });
            pnl.Controls.Add(txtNote);
            pnl.Controls.Add(btnSave);
            Controls.Add(pnl);
            btnSave.Click += btnSave_Click;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Rejects empty or whitespace-only input; otherwise the number is sent trimmed.
            if (string.IsNullOrWhiteSpace(txtNewNumber.Text))
            {
                MessageTool.Show("请输入新服务商单号！");
                return;
            }
            try
            {
                // Sends the business, the new server number, the user and the trimmed note in one
                // call; on an exception the error is shown and the dialog stays open.
                new ExpressExportDelegateService().ManualChangeNO(m_BsId, txtNewNumber.Text.Trim(), SystemUser.User_ID, txtNote.Text.Trim());
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                new ZalsaFen.Library.ComLib.Forms.ExceptionMsg(ex).ShowDialog();
            }
        }
    }

    /// <summary>
    /// The customer issues of a business.
    /// </summary>
    public class frmOrderIssue : OrderGridDialog
    {
        private readonly string m_BsId;

        public frmOrderIssue(string bs_id) : base("问题件", false)
        {
            Name = "frmOrderIssue";
            m_BsId = bs_id;
            AddColumn("issuekind_cnname", "问题类型");
            AddColumn("issue_status_cnname", "状态");
            AddColumn("isu_createdate", "登记时间");
            AddColumn("isu_note", "备注");
        }

        /// <summary>
        /// Issues are searched by the business's shipper number within the user's TMS, so the
        /// business is loaded first to read that number.
        /// </summary>
        protected override void Query()
        {
            DataTable bs = new ExpressExportDelegateService().FindExpressByID(m_BsId);
            // For an unknown business nothing is bound and the grid keeps its current contents.
            if (bs.Rows.Count == 0)
                return;
            DataTable issues = new CustomerServiceDelegateService().FindCustomerIssues(new CustomerServiceSearchCondition { tms_id = SystemUser.Tms_id, hawbcode = bs.Rows[0]["shipper_hawbcode"].ToString() });
            Bind(issues);
        }
    }

    /// <summary>
    /// Exports the manifest (numbers, consignee, goods) of the businesses to an Excel file.
    /// </summary>
    public class frmManifestExport : OrderGridDialog
    {
        private readonly string m_Type;
        private readonly List<string> m_BsIds;

        /// <summary>
        /// The type string only starts the suggested file name; the rows depend on bs_ids alone.
        /// </summary>
        public frmManifestExport(string type, List<string> bs_ids) : base("导出清单", true)
        {
            Name = "frmManifestExport";
            m_Type = type;
            m_BsIds = bs_ids;
            btnSave.Text = "导出";
        }

        /// <summary>
        /// Builds the manifest table itself, with eleven text columns and one row per business
        /// found.
        /// </summary>
        protected override void Query()
        {
            ExpressExportDelegateService service = new ExpressExportDelegateService();
            DataTable manifest = new DataTable("Manifest");
            foreach (string c in new[] { "运单号", "服务商单号", "收件人", "收件国家", "城市", "地址", "邮编", "品名", "数量", "申报价值", "重量" })
                manifest.Columns.Add(c, typeof(string));
            foreach (string bs_id in m_BsIds)
            {
                DataTable bs = service.FindExpressByID(bs_id);
                // Ids that FindExpressByID does not find are skipped, so the export can hold fewer
                // rows than ids.
                if (bs.Rows.Count == 0)
                    continue;
                DataTable sc = service.FindExpressShipperConsignee(bs_id);
                // With no shipper/consignee row, c is null and the five consignee cells are left
                // empty instead of throwing.
                DataRow c = sc.Rows.Count > 0 ? sc.Rows[0] : null;
                DataTable goods = service.FindInvoice(bs_id);
                // Goods are folded into one cell per field: English names joined by ";", and
                // quantities and declared values summed. For example, quantities "2" and "3" give
                // 5. The weight is the business's check-in gross weight.
                manifest.Rows.Add(bs.Rows[0]["shipper_hawbcode"], bs.Rows[0]["serve_hawbcode"], c?["consignee_name"], c?["consignee_countrycode"], c?["consignee_city"],
                    c?["consignee_street"], c?["consignee_postcode"], string.Join(";", goods.Rows.Cast<DataRow>().Select(g => g["invoice_enname"])),
                    goods.Rows.Cast<DataRow>().Sum(g => Number(g["invoice_quantity"])), goods.Rows.Cast<DataRow>().Sum(g => Number(g["invoice_totalcharge"])),
                    bs.Rows[0]["checkin_grossweight"]);
            }
            // No AddColumn calls are made for this dialog, so the grid builds its columns from the
            // manifest, and Bind is not used.
            dgvResult.AutoGenerateColumns = true;
            dgvResult.DataSource = manifest;
        }

        protected override void Save()
        {
            // The suggested name is the type followed by the current time as yyyyMMddHHmmss, with
            // an .xlsx extension.
            using (SaveFileDialog dialog = new SaveFileDialog { Filter = "Excel|*.xlsx", FileName = m_Type + DateTime.Now.ToString("yyyyMMddHHmmss") + ".xlsx" })
            {
                if (dialog.ShowDialog() != DialogResult.OK)
                    return;
                // Writes the table on display, so it exports exactly what Query built.
                ZalsaFen.Library.FileLib.EPPlusHelper.ExportExcel(dialog.FileName, (DataTable)dgvResult.DataSource);
                MessageTool.Show("导出成功！", false);
            }
        }

        /// <summary>
        /// Text that does not parse as an invariant-culture number, including empty cells and
        /// DBNull, counts as 0 in the sums.
        /// </summary>
        private static decimal Number(object value)
        {
            decimal d;
            return decimal.TryParse(Convert.ToString(value), NumberStyles.Number, CultureInfo.InvariantCulture, out d) ? d : 0m;
        }
    }

    /// <summary>
    /// Checks the chosen businesses out.
    /// </summary>
    public class frmCheckOutBatch : OrderGridDialog
    {
        private readonly List<DataRow> m_Rows;

        public frmCheckOutBatch(List<DataRow> rows) : base("批量签出", true)
        {
            Name = "frmCheckOutBatch";
            m_Rows = rows;
            btnSave.Text = "签出";
            AddColumn("shipper_hawbcode", "运单号");
            AddColumn("serve_hawbcode", "服务商单号");
            AddColumn("checkout_grossweight", "出货重量");
        }

        protected override void Query()
        {
            // With no rows an empty table is bound. Otherwise the first row's schema is cloned and
            // every row imported, so the grid gets its own copies instead of the caller's rows.
            DataTable dt = m_Rows.Count > 0 ? m_Rows[0].Table.Clone() : new DataTable();
            foreach (DataRow r in m_Rows)
                dt.ImportRow(r);
            Bind(dt);
        }

        protected override void Save()
        {
            // Checks out every chosen business by id in one call, whatever the grid shows.
            new ExpressExportDelegateService().CheckOutExpresss(m_Rows.Select(r => r["bs_id"].ToString()).ToList(), SystemUser.User_ID);
            DialogResult = DialogResult.OK;
        }
    }
}

namespace ZalsaFen.Views.Tms.OrderPro
{
    /// <summary>
    /// The pieces (child numbers) of a business.
    /// </summary>
    public class frmOrderChildInfo : ZalsaFen.Views.Tms.CommonPro.OrderGridDialog
    {
        private readonly string m_BsId;

        public frmOrderChildInfo(string bs_id) : base("子单信息", false)
        {
            Name = "frmOrderChildInfo";
            m_BsId = bs_id;
            AddColumn("child_forecast_number", "子单号");
            AddColumn("involume_length", "长");
            AddColumn("involume_width", "宽");
            AddColumn("involume_height", "高");
            AddColumn("involume_grossweight", "实重");
            AddColumn("involume_chargeweight", "计费重");
        }

        protected override void Query()
        {
            // Shows the received pieces (FindCargoVolume), not the sent ones.
            Bind(new ExpressExportDelegateService().FindCargoVolume(m_BsId));
        }
    }

    /// <summary>
    /// The documentary (follow-up) records of a business; a new status with a note is added.
    /// </summary>
    public class frmDocumentaryInfo : ZalsaFen.Views.Tms.CommonPro.OrderGridDialog
    {
        private readonly string m_BsId;
        private readonly ComboBox cobDocumentaryStatus = new ComboBox { Name = "cobDocumentaryStatus", DropDownStyle = ComboBoxStyle.DropDownList, Width = 160 };
        private readonly TextBox txtNote = new TextBox { Name = "txtNote", Width = 300 };

        public frmDocumentaryInfo(string bs_id) : base("跟单信息", true)
        {
            Name = "frmDocumentaryInfo";
            m_BsId = bs_id;
            // Records are read-only; a new one is made from the status and note placed beside the
            // buttons.
            dgvResult.ReadOnly = true;
            pnlButtons.Controls.Add(txtNote);
            pnlButtons.Controls.Add(cobDocumentaryStatus);
            AddColumn("documentarystatus_cnname", "跟单状态");
            AddColumn("note", "备注");
            AddColumn("st_name", "操作人");
            AddColumn("create_date", "时间");
        }

        protected override void Query()
        {
            // The status list is rebound from the cache on every Query, including the one after
            // each save.
            cobDocumentaryStatus.DisplayMember = "documentarystatus_cnname";
            cobDocumentaryStatus.ValueMember = "documentarystatus_code";
            cobDocumentaryStatus.DataSource = CacheService.GetCacheTable("atd_documentarystatus");
            Bind(new ExpressExportDelegateService().FindDocumentary(m_BsId));
        }

        protected override void Save()
        {
            if (cobDocumentaryStatus.SelectedValue == null)
            {
                MessageTool.Show("请选择跟单状态！");
                return;
            }
            // After the update, Query reloads the records so the new entry shows; DialogResult is
            // not set, so the dialog stays open for further entries.
            new ExpressExportDelegateService().UpdateDocumentary(m_BsId, cobDocumentaryStatus.SelectedValue.ToString(), txtNote.Text.Trim(), SystemUser.User_ID);
            Query();
        }
    }

    /// <summary>
    /// Chooses the return type (a transfer status other than normal) that a return changes to;
    /// OK answers Yes.
    /// </summary>
    public class frmModifyDocumentCode : Form
    {
        private readonly ComboBox cobReturnType = new ComboBox { Name = "cobReturnType", DropDownStyle = ComboBoxStyle.DropDownList, Width = 200 };
        private readonly Button btnOK = new Button { Name = "btnOK", Text = "确定" };

        public frmModifyDocumentCode()
        {
            Name = "frmModifyDocumentCode";
            Text = "修改退件类型";
            Size = new Size(280, 140);
            StartPosition = FormStartPosition.CenterParent;
            FlowLayoutPanel pnl = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown };
            pnl.Controls.Add(cobReturnType);
            pnl.Controls.Add(btnOK);
            Controls.Add(pnl);
            btnOK.Click += (s, e) =>
            {
                // Nothing happens until a type is chosen, so a Yes result always comes with a
                // selection.
                if (cobReturnType.SelectedValue == null)
                    return;
                // Yes, not OK, is the result callers must test for.
                DialogResult = DialogResult.Yes;
            };
            Load += (s, e) =>
            {
                cobReturnType.DisplayMember = "transferstatus_cnname";
                cobReturnType.ValueMember = "transferstatus_code";
                // The cache filter leaves out transfer status S, so the list offers only return
                // types.
                cobReturnType.DataSource = CacheService.GetCacheTable("atd_transferstatus", "transferstatus_code <> 'S'");
            };
        }

        /// <summary>
        /// The chosen return type.
        /// </summary>
        public string GetrRetrunType()
        {
            // Convert.ToString turns a null selection into an empty string, so callers never get
            // null.
            return Convert.ToString(cobReturnType.SelectedValue);
        }
    }
}

using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZalsaFen.Client.Services.WebAPI.Cache;
using ZalsaFen.Library.ComLib.Tools;

namespace ZalsaFen.Views.Tms.CommonPro
{
    /// <summary>
    /// Raised when a city is chosen; sender is the form that asked for it.
    /// </summary>
    public delegate void AfterCitySelectedHandler(object sender, DataRow SelectedRow);

    /// <summary>
    /// The city chooser shared by the address forms: looks up the cities of a country by postcode
    /// (and city name) in the cached table idd_destinationarea (country_code, Da_postcode,
    /// Da_cityname, Da_hubcode); one match is taken at once, several are offered in a list.
    /// </summary>
    public class frmHawbCity : Form
    {
        private static frmHawbCity s_Instance;

        private readonly DataGridView dgvCity = new DataGridView();
        private readonly Button btnOK = new Button();
        private readonly Button btnCancel = new Button();

        /// <summary>
        /// Raised for every subscriber when a city is chosen; the handler checks the sender.
        /// </summary>
        public event AfterCitySelectedHandler AfterCitySelectedEvent;

        private frmHawbCity()
        {
            Text = "选择城市";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(460, 320);
            MinimizeBox = false;
            dgvCity.Name = "dgvCity";
            dgvCity.Dock = DockStyle.Fill;
            dgvCity.ReadOnly = true;
            dgvCity.AllowUserToAddRows = false;
            dgvCity.MultiSelect = false;
            dgvCity.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvCity.AutoGenerateColumns = false;
            dgvCity.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dgvCity.Columns.Add(new DataGridViewTextBoxColumn { Name = "colDa_postcode", DataPropertyName = "Da_postcode", HeaderText = "邮编" });
            dgvCity.Columns.Add(new DataGridViewTextBoxColumn { Name = "colDa_cityname", DataPropertyName = "Da_cityname", HeaderText = "城市" });
            dgvCity.Columns.Add(new DataGridViewTextBoxColumn { Name = "colDa_hubcode", DataPropertyName = "Da_hubcode", HeaderText = "分区代码" });
            dgvCity.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) btnOK.PerformClick(); };
            btnOK.Name = "btnOK";
            btnOK.Text = "确定(&O)";
            btnOK.Dock = DockStyle.Right;
            btnOK.Click += (s, e) => { if (dgvCity.CurrentRow != null) DialogResult = DialogResult.OK; };
            btnCancel.Name = "btnCancel";
            btnCancel.Text = "取消(&C)";
            btnCancel.Dock = DockStyle.Right;
            btnCancel.DialogResult = DialogResult.Cancel;
            Panel panButton = new Panel { Dock = DockStyle.Bottom, Height = 34 };
            panButton.Controls.Add(btnOK);
            panButton.Controls.Add(btnCancel);
            Controls.Add(dgvCity);
            Controls.Add(panButton);
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        /// <summary>
        /// The one chooser of the program, made on first use.
        /// </summary>
        public static frmHawbCity GetSingleFrom(Form owner)
        {
            if (s_Instance == null || s_Instance.IsDisposed)
                s_Instance = new frmHawbCity();
            return s_Instance;
        }

        /// <summary>
        /// Finds the cities of the country with that postcode (and city name, when given) and
        /// raises AfterCitySelectedEvent with the one chosen, sent by sender. False when none is
        /// found or the list is cancelled.
        /// </summary>
        public bool SelectCity(string strCountryCode, string strPostcode, string strCountryEnName, string strCityName, object sender)
        {
            DataTable dtCity = CacheService.GetCacheTable("idd_destinationarea");
            DataRow[] rows = dtCity.Rows.Cast<DataRow>()
                .Where(r => string.Equals(r["country_code"].ToString().Trim(), strCountryCode.Trim(), StringComparison.OrdinalIgnoreCase)
                    && (string.IsNullOrWhiteSpace(strPostcode) || string.Equals(r["Da_postcode"].ToString().Trim(), strPostcode.Trim(), StringComparison.OrdinalIgnoreCase))
                    && (string.IsNullOrWhiteSpace(strCityName) || r["Da_cityname"].ToString().IndexOf(strCityName.Trim(), StringComparison.OrdinalIgnoreCase) >= 0))
                .ToArray();
            if (rows.Length == 0)
            {
                MessageTool.Show("没有找到" + strCountryEnName + "邮编" + strPostcode + "对应的城市！");
                return false;
            }
            DataRow selected = rows[0];
            if (rows.Length > 1)
            {
                Text = "选择城市 - " + strCountryEnName;
                DataTable dtFound = dtCity.Clone();
                foreach (DataRow row in rows)
                    dtFound.ImportRow(row);
                dgvCity.DataSource = dtFound;
                if (ShowDialog(sender as IWin32Window) != DialogResult.OK)
                    return false;
                selected = ((DataRowView)dgvCity.CurrentRow.DataBoundItem).Row;
            }
            AfterCitySelectedEvent?.Invoke(sender, selected);
            return true;
        }
    }
}

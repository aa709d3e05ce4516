/*
 * Dialog for choosing a target location. On load it fetches the locations of the current user's
 * warehouse into the combo box, showing the location name and keeping the id as the value. Confirm
 * copies the selected id into locationId and closes with DialogResult OK, which is the only path
 * that sets that field.
 */
using ZalsaFen.Client.Services.WebAPI.AfterSale;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ControlLib.Button;
using ZalsaFen.Library.ControlLib.ComboBox;
using ZalsaFen.Library.ControlLib.Label;
using ZalsaFen.Server.Web.Entity.Service.AfterSale;
using ZalsaFen.Server.Web.Common.Enum;
using ZalsaFen.Server.Web.Entity.Dal.AfterSale;
using System;
using System.Windows.Forms;

namespace ZalsaFen.Views.Tms.AfterSalePro.OrderReturn
{
    public partial class frmLocationMoves : DockModel
    {
        private AfterSaleService service = new AfterSaleService();
        /// <summary>
        /// Holds the selected location id after confirm; it stays null if the dialog is cancelled.
        /// </summary>
        public string locationId;
        public frmLocationMoves()
        {
            InitializeComponent();
        }
        private void frmLocationMoves_Load(object sender, EventArgs e)
        {
            // The request filters by warehouse_id, taken from SystemUser.OG_ID.
            var response = service.GetLocation(new GetLocationRequest
            {
                Data = new Server.Web.Entity.Dal.AfterSale.Location
                {
                    warehouse_id = SystemUser.OG_ID
                }
            });
            // On a failed result the combo box stays empty, and no message is shown.
            if(response.Result == BasicResult.Success)
            {
                ucbxlocation.DataSource = response.Data;
                ucbxlocation.DisplayMember = "location";
                ucbxlocation.ValueMember = "id";
            }
        }

        private void ubt_cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void ubt_confirm_Click(object sender, EventArgs e)
        {

            // No check runs here, so an empty selection still closes the dialog with OK.
            this.locationId = ucbxlocation.SelectedValue;
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}

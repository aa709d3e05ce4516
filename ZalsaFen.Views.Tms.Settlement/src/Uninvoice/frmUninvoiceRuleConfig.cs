/*
 * Loads and saves four day-count thresholds for uninvoiced-order monitoring through
 * BusinessService. On load, the form fills its four numeric text boxes from GetUninvoiceConfig and
 * keeps the record id in _id. On save, it parses the boxes and sends them with that id to
 * SettingUninvoiceConfig, closing with DialogResult.OK on success. If loading fails or returns no
 * data, the designer defaults (20, 30, 45, 60) stay in the boxes and _id stays 0.
 */
using ZalsaFen.Client.Services.WebAPI.Business;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ControlLib.TextBox;
using ZalsaFen.Server.Web.Common.Enum;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Service.Business;
using ZalsaFen.Server.Web.Entity.Service.Business.Data;
using System;
using System.Windows.Forms;

namespace ZalsaFen.Views.Tms.Settlement.Uninvoice
{
    public partial class frmUninvoiceRuleConfig : DockModel
    {
        public frmUninvoiceRuleConfig()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Set only by the load handler and sent back unchanged in the save request; stays 0 when
        /// the load returned no data.
        /// </summary>
        public int _id;
        readonly BusinessService businessService = new BusinessService();
        private void frmUninvoiceRuleConfig_Load(object sender, EventArgs e)
        {
            var result = businessService.GetUninvoiceConfig(new BasicRequest());
            if (result.Result == Server.Web.Common.Enum.BasicResult.Success && result.Data != null)
            {
                this.utbForcast.Text = result.Data.monitordays.ToString();
                this.utbDscan.Text = result.Data.dscan_trackdays.ToString();
                this.utbAscan.Text = result.Data.ascan_trackdays.ToString();
                this.utbNoAscan.Text = result.Data.no_ascan_trackdays.ToString();
                _id = result.Data.id;
            }
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // TryParse leaves the out value at 0 for empty or non-integer text, so a blank box is
            // sent as 0 rather than blocking the save.
            int.TryParse(utbForcast.Text, out int day);
            int.TryParse(utbDscan.Text, out int Dday);
            int.TryParse(utbAscan.Text, out int Aday);
            int.TryParse(utbNoAscan.Text, out int NoAday);
            try
            {
                this.Cursor = Cursors.WaitCursor;

                var result = businessService.SettingUninvoiceConfig(new SettingUninvoiceConfigRequest
                {
                    Data = new SettingUninvoiceConfigRequestData
                    {
                        id = _id,
                        ascan_trackdays = Aday,
                        dscan_trackdays = Dday,
                        monitordays = day,
                        no_ascan_trackdays = NoAday
                    }
                });
                if (result.Result == BasicResult.Success)
                {
                    // Only a successful result closes the form; the OK dialog result tells the
                    // caller that the settings were saved.
                    MessageTool.Show("10002");
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    // Any other result shows the service's error detail and keeps the form open,
                    // so the user can correct the values and save again.
                    MessageTool.Show(result.ErrorCode.ErrorDetails);
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the service call are shown in a dialog instead of propagating;
                // the finally block restores the cursor on every path.
                var errorMsgForm = new ExceptionMsg(ex);
                errorMsgForm.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }
    }
}

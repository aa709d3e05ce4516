/*
 * Dialog that adds one tracking event to a shipment. The constructor stores the ids and shows the
 * shipper and customer codes read-only. Save checks the event panel, builds a Tak_trackdetailsTR
 * through GetSaveParam and passes it to AddTrackingDetails. EnabledTrackDescription runs on each
 * edit of the code picker or the description, so that once one of them is filled the other is
 * disabled. Any exception is shown in an ExceptionMsg dialog and the form stays open.
 */
using System;
using System.Windows.Forms;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Client.ServicesInterface.CustomerService;
using ZalsaFen.Client.ServicesQuote.CustomerServiceService;

namespace ZalsaFen.Views.Tms.CustomerServicePro.Track
{
    public partial class frmAddTrack : DockModel
    {
        CustomerServiceDelegateService m_objCustomerServiceDelegateService = new CustomerServiceDelegateService();

        /// <summary>
        /// Passed as the first argument of AddTrackingDetails, while m_strTbs_id goes into
        /// param.tbs_id; both stay empty if the parameterless constructor is used.
        /// </summary>
        string m_strTbs_id = string.Empty;
        string m_strBs_id = string.Empty;

        public frmAddTrack()
        {
            InitializeComponent();
        }

        public frmAddTrack(string strBs_id, string strTbs_id, string shipper_hawbcode, string customer_code)
            : this()
        {
            m_strBs_id = strBs_id;
            m_strTbs_id = strTbs_id;

            this.txtshipper_hawbcode.Text = shipper_hawbcode;
            this.txtcustomer_code.Text = customer_code;
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            Save();
        }

        private void Save()
        {
            try
            {
                #region 基本验证
                if (!this.userPanel8.VerifyEmpty())
                {
                    return;
                }

                // At least one of the standard code or the free-text description is required.
                if (string.IsNullOrWhiteSpace(this.uctrlTrackCode1.Track_code) && string.IsNullOrWhiteSpace(this.txttrack_description.Text))
                {
                    MessageTool.Show("10628");
                    this.uctrlTrackCode1.Focus();
                    return;
                }
                #endregion

                string track_description = string.Empty;

                string track_status = string.Empty;
                // The status comes from the chosen track code when there is one, and from the
                // combo box otherwise.
                if (!string.IsNullOrWhiteSpace(this.uctrlTrackCode1.Track_code))
                    track_status = this.uctrlTrackCode1.Track_status;
                else
                    track_status = this.cobTrackingStatus.SelectedValue;

                // Arguments are evaluated left to right, so GetSaveParam assigns track_description
                // through out before the next argument reads it.
                m_objCustomerServiceDelegateService.AddTrackingDetails(this.m_strBs_id, GetSaveParam(out track_description), track_description, GetSignatory_name(), track_status);

                // Setting DialogResult on a modal form closes it and reports success to the
                // caller.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                ExceptionMsg msg = new ExceptionMsg(ex);
                msg.ShowDialog();
            }
        }

        private Tak_trackdetailsTR GetSaveParam(out string track_description)
        {
            Tak_trackdetailsTR param = new Tak_trackdetailsTR();
            param.tbs_id = m_strTbs_id;
            param.track_occur_date = this.userDateTimerPicker1.Value.ToString("yyyy-MM-dd HH:mm:ss");
            param.track_area_description = this.txttrack_area_description.Text.Trim();

            param.track_code = this.uctrlTrackCode1.Track_code;
            // Defaults to the code's display name; when no code is chosen the trimmed typed text
            // is used instead.
            track_description = this.uctrlTrackCode1.Track_cnname;
            if (string.IsNullOrWhiteSpace(param.track_code))
            {
                track_description = this.txttrack_description.Text.Trim();
            }

            param.track_create_person = ZalsaFen.Common.Constants.SystemUser.User_Name;
            param.track_source = "S";

            return param;
        }

        /// <summary>
        /// 获取签收人名
        /// </summary>
        /// <returns></returns>
        private string GetSignatory_name()
        {
            // A hidden signatory box yields an empty name even if it holds text.
            if (txtsignatory_name.Visible)
                return this.txtsignatory_name.Text.Trim();

            return string.Empty;
        }

        private void uctrlTrackCode1_TextSearchBoxValueChanged(object sender, EventArgs e)
        {
            EnabledTrackDescription();
        }

        private void txttrack_description_TextChanged(object sender, EventArgs e)
        {
            EnabledTrackDescription();
        }

        /// <summary>
        /// 根据情况，设置标准代码与轨迹etc描述是否可编辑
        /// </summary>
        private void EnabledTrackDescription()
        {
            // Typing "arrived" disables the code picker, and clearing the text enables it again;
            // the signatory box is enabled only while the code equals "OK" exactly, including
            // case.
            this.uctrlTrackCode1.Enabled = string.IsNullOrWhiteSpace(this.txttrack_description.Text.Trim());
            this.txttrack_description.Enabled = string.IsNullOrWhiteSpace(this.uctrlTrackCode1.Track_code);
            this.txtsignatory_name.Enabled = string.Equals(this.uctrlTrackCode1.Track_code, "OK");
        }
    }
}

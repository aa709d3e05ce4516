/*
 * Shows the track entries of one tracked row in a grid with fixed columns, under a label that
 * shows two of the row's numbers. The constructor only builds the layout. On Load, the label is
 * filled from the row's shipper_hawbcode and server_hawbcode, and FindTrackingDetails is called
 * with the row's tbs_id; its result is bound to the grid. The row passed in must hold those three
 * columns. A failed call is shown in an ExceptionMsg dialog and leaves the grid empty.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ZalsaFen.Client.ServicesInterface.CustomerService;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ControlLib.DataGridView;
using ZalsaFen.Library.ControlLib.Label;
using ZalsaFen.Library.ControlLib.Panel;

namespace ZalsaFen.Views.Tms.CustomerServicePro.Track
{
    /// <summary>
    /// The track entries of one tracked business (a row of the track screen), the latest first.
    /// </summary>
    public class frmTrackDetailsList : DockModel
    {
        private readonly DataRow m_Row;
        private readonly UserLabel labHawbcode;
        private readonly UserDataGridView dgvResult;
        private readonly CustomerServiceDelegateService m_CustomerServiceDelegateService = new CustomerServiceDelegateService();

        public frmTrackDetailsList(DataRow row)
        {
            m_Row = row;
            Text = "轨迹明细";
            Size = new Size(800, 400);
            UserPanel pnlTop = new UserPanel { Name = "pnlTop", Dock = DockStyle.Top, Height = 30 };
            labHawbcode = new UserLabel { Name = "labHawbcode", Location = new Point(8, 8), AutoSize = true };
            pnlTop.Controls.Add(labHawbcode);
            // AutoGenerateColumns is off, so only the five columns added below appear, and each is
            // matched to a field of the returned data by its DataPropertyName.
            dgvResult = new UserDataGridView { Name = "dgvResult", Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AutoGenerateColumns = false };
            dgvResult.Columns.Add(new DataGridViewTextBoxColumn { Name = "coltrack_occur_date", DataPropertyName = "track_occur_date", HeaderText = "发生时间" });
            dgvResult.Columns.Add(new DataGridViewTextBoxColumn { Name = "coltrack_area_description", DataPropertyName = "track_area_description", HeaderText = "轨迹发生地" });
            dgvResult.Columns.Add(new DataGridViewTextBoxColumn { Name = "coltrack_description", DataPropertyName = "track_description", HeaderText = "轨迹内容", Width = 240 });
            dgvResult.Columns.Add(new DataGridViewTextBoxColumn { Name = "coltrack_status_cnname", DataPropertyName = "track_status_cnname", HeaderText = "轨迹状态" });
            dgvResult.Columns.Add(new DataGridViewTextBoxColumn { Name = "coltrack_create_person", DataPropertyName = "track_create_person", HeaderText = "创建人" });
            Controls.Add(dgvResult);
            Controls.Add(pnlTop);
            Load += frmTrackDetailsList_Load;
        }

        private void frmTrackDetailsList_Load(object sender, EventArgs e)
        {
            // A DBNull value turns into an empty string here, so the label then shows only the
            // other number beside the separator.
            labHawbcode.Text = m_Row["shipper_hawbcode"] + " / " + m_Row["server_hawbcode"];
            try
            {
                // Reading tbs_id and calling the service both happen inside the try, so a missing
                // column or a failed call ends in the ExceptionMsg dialog.
                dgvResult.DataSource = m_CustomerServiceDelegateService.FindTrackingDetails(m_Row["tbs_id"].ToString());
            }
            catch (Exception ex)
            {
                new ExceptionMsg(ex).ShowDialog();
            }
        }
    }
}

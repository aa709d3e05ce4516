/*
 * Shows the tracking events of one server number in a two-column grid. The constructor builds the
 * grid and puts the shipper number, server code and server number in the title. On Load, Query
 * asks OrderManageService.GetTrackingStatus about that one number and flattens the events of every
 * returned entry into a table of timestamps and text. A failed result shows its error detail
 * instead, and an empty table shows a message after it is bound.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZalsaFen.Client.Services.WebAPI.OrderManage;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Server.Web.Common.Enum;
using ZalsaFen.Server.Web.Entity.Service.OrderManage;
using ZalsaFen.Server.Web.Entity.TMS.Data;

namespace ZalsaFen.Views.Tms.OrderPro
{
    /// <summary>
    /// The tracking events of a server number (waybill of the service provider), oldest first.
    /// </summary>
    public class frmLogisticsTracking : Form
    {
        private readonly string m_ServerHawbcode;
        private readonly DataGridView dgvResult = new DataGridView();

        public frmLogisticsTracking(string server_hawbcode, string server_code, string shipper_hawbcode)
        {
            m_ServerHawbcode = server_hawbcode;
            Text = "物流跟踪 " + shipper_hawbcode + " / " + server_code + " " + server_hawbcode;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(560, 320);
            dgvResult.Name = "dgvResult";
            dgvResult.Dock = DockStyle.Fill;
            dgvResult.ReadOnly = true;
            dgvResult.AllowUserToAddRows = false;
            dgvResult.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            Controls.Add(dgvResult);
            Load += (s, e) => Query();
        }

        private void Query()
        {
            GetTrackingStatusResponse response = new OrderManageService().GetTrackingStatus(new GetTrackingStatusRequest
            {
                Data = new QueryTrackingStatusRequestData { TrackingNumbers = new System.Collections.Generic.List<string> { m_ServerHawbcode } }
            });
            // On a failed result the grid is left unbound.
            if (response.Result != BasicResult.Success)
            {
                MessageTool.Show(response.ErrorCode.ErrorDetails);
                return;
            }
            // Columns added without a type hold strings, so each timestamp is stored as text.
            DataTable table = new DataTable();
            table.Columns.Add("时间");
            table.Columns.Add("内容");
            // SelectMany joins the events of all returned entries in the order they arrive; an
            // entry whose Status is null adds no events.
            foreach (TrackingEvent e in response.Data.SelectMany(t => t.Status ?? new System.Collections.Generic.List<TrackingEvent>()))
                table.Rows.Add(e.Timestamp, e.Info);
            dgvResult.DataSource = table;
            if (table.Rows.Count == 0)
                MessageTool.Show("10001");
        }
    }
}

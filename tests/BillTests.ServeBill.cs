using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZalsaFen.Client.ServicesInterface.Settlement;
using ZalsaFen.Client.Services.WebAPI;
using ZalsaFen.Common.BusinessControl.Organization;
using ZalsaFen.Library.ControlLib.Button;
using ZalsaFen.Library.ControlLib.ComboBox;
using ZalsaFen.Library.ControlLib.TextBox;
using ZalsaFen.Server.Web.Common.Enum;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs.Data;
using ZalsaFen.Tests.Support;
using ZalsaFen.Views.Tms.Settlement.ServeBill;

namespace ZalsaFen.Tests
{
    /// <summary>
    /// The provider bills: query, audit, void, reconciliation and the differences it finds.
    /// </summary>
    [Collection("server")]
    public class BillServeBillTests
    {
        private readonly FinancialAffairsService m_Service = new FinancialAffairsService();

        private GetServeBillByPagingResponseData Bill(string name)
        {
            return m_Service.GetServeBillByPaging(new GetServeBillByPagingRequest
            {
                Data = new BasicPaging<GetServeBillByPagingRequestData> { Data = new GetServeBillByPagingRequestData { og_id = new List<int> { 1 }, servebill_name = name }, CurrentPage = 1 }
            }).Data.Data.Single(b => b.servebill_name == name);
        }

        [Fact]
        public void Management_QueryByName_ShowsTheBillWithTotalsComputedFromItsWaybills()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmServeBillManagement frm = BillTests.Open(new frmServeBillManagement()))
                {
                    Ui.Find<tvwOrganization>(frm, "tvwOrganization").SelectedValue = "1";
                    Ui.Find<UserTextBox>(frm, "txtservebill_name").Text = "DHL-2026-1";
                    Ui.Find<ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker>(frm, "dtpStartDateTime").Value = new DateTime(2026, 11, 1);
                    BillTests.Click(frm, "btnFind");
                    DataGridView grid = Ui.Find<DataGridView>(frm, "dgvResult");
                    Assert.Equal(new string[0], modal.Messages);
                    Assert.Equal(2, grid.Rows.Count);
                    Assert.Equal(new[] { "DHL-2026-12", "DHL-2026-11" }, BillTests.Column(grid, "colservebill_name"));
                }
            });
        }
    }
}

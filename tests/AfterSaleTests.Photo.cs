using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZalsaFen.Client.Services.WebAPI.AfterSale;
using ZalsaFen.Common.BusinessControl.Customer;
using ZalsaFen.Library.ControlLib.Button;
using ZalsaFen.Library.ControlLib.TextBox;
using ZalsaFen.Tests.Support;
using ZalsaFen.Views.Tms.AfterSalePro.OrderReturn;
using ZalsaFen.Views.Tms.AfterSalePro.ShippingMark;
using ZalsaFen.Views.Tms.CommonPro;
using ZalsaFen.Views.Tms.CommonPro.PublicUserControl;
using static ZalsaFen.Tests.AfterSaleAbnormalTests;
using static ZalsaFen.Tests.AfterSaleReturnTests;
using static ZalsaFen.Tests.AfterSaleTests;

namespace ZalsaFen.Tests
{
    /// <summary>
    /// MAWB sign-off, whose photo is taken with the camera.
    /// </summary>
    [Collection("server")]
    public class AfterSalePhotoTests
    {
        /// <summary>
        /// Takes the photo once the camera shows a frame.
        /// </summary>
        private static void TakePhoto(frmGetPhoto dlg)
        {
            Assert.True(Wait(() => Ui.Find<PictureBox>(dlg, "picLive").Image != null));
            Click(dlg, "btnPhoto_Click");
        }

        [Fact]
        public void MawbSign_WithAPhoto_IsStoredAndCanBeQueriedViewedAndReviewed()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmMAWBSign frm = Open(new frmMAWBSign()))
                {
                    Ui.Find<uctrlCustomer>(frm, "txtcustomer").SelectedValue = "C001";
                    Ui.Find<UserTextBox>(frm, "utb_orderNumber").Text = "MAWB-2001";
                    Ui.Find<UserTextBox>(frm, "userTextBox1").Text = "3";
                    modal.On<frmGetPhoto>(TakePhoto);
                    Click(frm, "userButton1_Click");
                    Assert.Equal(new[] { "MAWB-2001" }, Column(frm, "GvResult", "colnumber"));
                    Assert.Equal("", Ui.Find<UserTextBox>(frm, "userTextBox1").Text);
                    Assert.Empty(modal.Messages);
                }

                using (Modal modal = new Modal())
                using (frmQueryMAWBSign frm = Open(new frmQueryMAWBSign()))
                {
                    Ui.Find<WayBillCodeUserControl>(frm, "utb_Number").Text = "MAWB-2001";
                    Field<UserButton>(frm, "btnFind").PerformClick();
                    Ui.Pump();
                    Assert.Equal(new[] { "预备" }, Column(frm, "dgvResult", "colstatus"));
                    Assert.Equal(new[] { "Administrator" }, Column(frm, "dgvResult", "coleditor"));
                    Assert.Equal(new[] { "3" }, Column(frm, "dgvResult", "colbox_number"));

                    int shown = -1;
                    modal.On<frmShowMultipleImage>(dlg => { shown = dlg.ImageCount; dlg.Close(); });
                    Tool(frm, "toolStrip2", "btnexamineDetail").PerformClick();
                    Ui.Pump();
                    Assert.Equal(1, shown);

                    Tool(frm, "toolStrip2", "btnReview").PerformClick();
                    Ui.Pump();
                    Assert.Equal(new[] { "审核" }, Column(frm, "dgvResult", "colstatus"));
                }
            });
        }

        [Fact]
        public void MawbSign_OfAnUnknownCustomer_ShowsTheReasonAndAddsNoRow()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmMAWBSign frm = Open(new frmMAWBSign()))
                {
                    Ui.Find<uctrlCustomer>(frm, "txtcustomer").Text = "C999";
                    Ui.Find<UserTextBox>(frm, "utb_orderNumber").Text = "MAWB-2002";
                    Ui.Find<UserTextBox>(frm, "userTextBox1").Text = "1";
                    modal.On<frmGetPhoto>(TakePhoto);
                    Click(frm, "userButton1_Click");
                    Assert.Empty(Column(frm, "GvResult", "colnumber"));
                    Assert.Single(modal.Messages);
                }
            });
        }
    }
}

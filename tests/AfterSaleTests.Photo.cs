/*
 * Drives the camera dialogs of two screens through Modal handlers registered before the click that
 * opens them. One path is a MAWB sign-off whose photo must later show in the query screen's image
 * viewer. The other is a return photo that is shown full size, uploaded and then removed from the
 * dialog. Each test runs its forms inside Ui.Run and checks both grid columns and the messages
 * Modal collected; the two refused sign-offs expect no grid row. The "server" collection keeps
 * these tests from running in parallel with the other after-sale classes, which read and change
 * the same seeded records.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZalsaFen.Client.Services.WebAPI.AfterSale;
using ZalsaFen.Common.BusinessControl.Customer;
using ZalsaFen.Library.ControlLib.Button;
using ZalsaFen.Library.ControlLib.Photo;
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
    /// The photos taken with the camera: of a MAWB sign-off and of a return.
    /// </summary>
    [Collection("server")]
    public class AfterSalePhotoTests
    {
        /// <summary>
        /// Takes the photo once the camera shows a frame.
        /// </summary>
        private static void TakePhoto(frmGetPhoto dlg)
        {
            // Wait pumps for up to ten seconds, and asserting its result makes a camera that never
            // delivers a frame fail the test here, before any click.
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
                    // C001 is picked by SelectedValue; the unknown-customer test below sets Text
                    // instead, to a code the seed data lacks.
                    Ui.Find<uctrlCustomer>(frm, "txtcustomer").SelectedValue = "C001";
                    Ui.Find<UserTextBox>(frm, "utb_orderNumber").Text = "MAWB-2001";
                    // userTextBox1 holds the sign-off count, which the query screen later shows
                    // back as colbox_number.
                    Ui.Find<UserTextBox>(frm, "userTextBox1").Text = "3";
                    // The handler must be in place before the click, since the photo dialog is
                    // opened from within the sign-off click.
                    modal.On<frmGetPhoto>(TakePhoto);
                    Click(frm, "userButton1_Click");
                    // A successful sign-off adds one row, clears the count box for the next entry
                    // and raises no message box.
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
                    // The new sign-off first shows the un-reviewed status, with the editor's
                    // display name and the count of 3 entered above.
                    Assert.Equal(new[] { "预备" }, Column(frm, "dgvResult", "colstatus"));
                    Assert.Equal(new[] { "Administrator" }, Column(frm, "dgvResult", "coleditor"));
                    Assert.Equal(new[] { "3" }, Column(frm, "dgvResult", "colbox_number"));

                    // shown starts at -1 so that a viewer which never opens fails the count check
                    // instead of passing with a default.
                    int shown = -1;
                    modal.On<frmShowMultipleImage>(dlg => { shown = dlg.ImageCount; dlg.Close(); });
                    Tool(frm, "toolStrip2", "btnexamineDetail").PerformClick();
                    Ui.Pump();
                    // One image: the single photo taken during sign-off.
                    Assert.Equal(1, shown);

                    // Review changes the status of the row already found; the grid is read after a
                    // pump, without a new search.
                    Tool(frm, "toolStrip2", "btnReview").PerformClick();
                    Ui.Pump();
                    Assert.Equal(new[] { "审核" }, Column(frm, "dgvResult", "colstatus"));
                }
            });
        }

        [Fact]
        public void ReturnPhoto_TakenShownUploadedAndRemoved_IsKeptWithTheReturn()
        {
            // Printed wraps the run although this test checks none of the printed files.
            Printed(() => Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmOrderReturn frm = Open(new frmOrderReturn()))
                {
                    Ui.Find<UserTextBox>(frm, "utb_server_hawbcode").Text = "LX905001CN";
                    Ui.Find<UserButton>(frm, "btn_submit").PerformClick();
                    Ui.Pump();
                    // LX905001CN has the seeded return R2612050005, whose row the submit lists.
                    Assert.Equal(new[] { "R2612050005" }, Column(frm, "GvResult", "colreturn_code"));

                    // The dialog handler only records what it sees into these locals; the asserts
                    // below read them after ClickCell returns, and the starting values fail them
                    // if a step never ran.
                    System.Drawing.Size source = System.Drawing.Size.Empty;
                    string taken = null, left = null;
                    modal.On<frmPhotograph>(dlg =>
                    {
                        // Nothing here throws, so that the dialog closes whatever it shows.
                        if (Wait(() => Ui.Find<PictureBox>(dlg, "userPictureBox1").Image != null))
                            Click(dlg, "ubtnphotograph_Click");
                        taken = Ui.Find<Label>(dlg, "ulblphotoresult").Text;
                        // The first thumbnail in the image list stands for the photo just taken;
                        // if none appeared, the viewer, upload and remove steps are skipped and
                        // source stays empty, failing its assert.
                        UserPhotograph photo = Ui.Find<Panel>(dlg, "panimglist").Controls.OfType<UserPhotograph>().FirstOrDefault();
                        if (photo != null)
                        {
                            // The viewer handler is registered before the double-click that opens
                            // it, and records the full-size image's dimensions.
                            modal.On<frmShowSolaSourceImage>(view => { source = Ui.Find<PictureBox>(view, "picImage").Image.Size; view.Close(); });
                            // OnDoubleClick is protected on Control, so reflection is the way to
                            // raise a double-click on the thumbnail's picture box from outside the
                            // control.
                            typeof(Control).GetMethod("OnDoubleClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                                .Invoke(Ui.Find<PictureBox>(photo, "picImage"), new object[] { EventArgs.Empty });
                            // Upload comes before remove: the success message asserted below is
                            // the only message expected, and the detail viewer later still finds
                            // one stored image.
                            Click(dlg, "ubtnupload_Click");
                            Click(dlg, "ubtnremove_Click");
                        }
                        left = Ui.Find<Label>(dlg, "ulblphotoresult").Text;
                        dlg.Close();
                    });
                    // Clicking the photograph cell of the return's row opens frmPhotograph and
                    // runs the handler above.
                    ClickCell(frm, "GvResult", "colphotograph", "GvResult_CellMouseClick");
                    Assert.Equal("已拍摄1张照片", taken);
                    Assert.Equal(new System.Drawing.Size(640, 480), source);
                    // After remove, the dialog's count drops back from one photo to none.
                    Assert.Equal("已拍摄0张照片", left);
                    Assert.Equal(new[] { ZalsaFen.Client.Common.ErrorMessage.ErrorMessage.ExecuteSuccessfully.Message }, modal.Messages);

                    int shown = -1;
                    modal.On<frmShowMultipleImage>(dlg => { shown = dlg.ImageCount; dlg.Close(); });
                    // The return's detail viewer still counts one image, so removing the thumbnail
                    // in the dialog did not take back the upload.
                    Tool(frm, "toolStrip1", "btnexamineDetail").PerformClick();
                    Ui.Pump();
                    Assert.Equal(1, shown);
                }
            }));
        }

        [Fact]
        public void MawbSign_OfACountTooLargeForANumber_SaysSoAndAddsNoRow()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmMAWBSign frm = Open(new frmMAWBSign()))
                {
                    Ui.Find<uctrlCustomer>(frm, "txtcustomer").SelectedValue = "C001";
                    Ui.Find<UserTextBox>(frm, "utb_orderNumber").Text = "MAWB-2003";
                    // 3000000000 is above Int32.MaxValue (2147483647) by 852516353; the sign-off
                    // must be refused with the format message and leave the grid empty.
                    Ui.Find<UserTextBox>(frm, "userTextBox1").Text = "3000000000";
                    modal.On<frmGetPhoto>(TakePhoto);
                    Click(frm, "userButton1_Click");
                    Assert.Equal(new[] { "签收数量格式错误！" }, modal.Messages);
                    Assert.Empty(Column(frm, "GvResult", "colnumber"));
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
                    // Text rather than SelectedValue: C999 is typed as if entered by hand and
                    // names no seeded customer.
                    Ui.Find<uctrlCustomer>(frm, "txtcustomer").Text = "C999";
                    Ui.Find<UserTextBox>(frm, "utb_orderNumber").Text = "MAWB-2002";
                    Ui.Find<UserTextBox>(frm, "userTextBox1").Text = "1";
                    modal.On<frmGetPhoto>(TakePhoto);
                    Click(frm, "userButton1_Click");
                    Assert.Empty(Column(frm, "GvResult", "colnumber"));
                    // Exactly one message is expected, whatever its wording.
                    Assert.Single(modal.Messages);
                }
            });
        }
    }
}

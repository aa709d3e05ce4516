/*
 * Covers the steps after a return is handled. A pick-up list is searched by pick-up code, and its
 * rows are confirmed and then checked out. Printing pick-up labels moves the printed returns from
 * the unprinted filter to the printed one. A reshipment label is reprinted under a new number.
 * Where a print happens, Printed returns file paths that the test reads after the forms close.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;
using ZalsaFen.Library.ControlLib.Button;
using ZalsaFen.Library.ControlLib.DateTimerPicker;
using ZalsaFen.Library.ControlLib.TextBox;
using ZalsaFen.Tests.Support;
using ZalsaFen.Views.Tms.AfterSalePro.OrderReturn;
using static ZalsaFen.Tests.AfterSaleAbnormalTests;
using static ZalsaFen.Tests.AfterSaleReturnTests;
using static ZalsaFen.Tests.AfterSaleTests;

namespace ZalsaFen.Tests
{
    /// <summary>
    /// Returns leaving the warehouse: pick-up by the customer, pick-up labels and re-shipment.
    /// </summary>
    [Collection("server")]
    public class AfterSalePickupTests
    {
        /// <summary>
        /// Sets the pick-up code and searches again; the tests call it after each action so the
        /// states checked are those the server returns.
        /// </summary>
        private static void FindPickup(frmPickupGoods frm, string code)
        {
            Ui.Find<UserTextBox>(frm, "utb_pickupcode").Text = code;
            Field<UserButton>(frm, "btnFind").PerformClick();
            Ui.Pump();
        }

        [Fact]
        public void PickupGoods_ConfirmThenCheckOut_MoveOnlyTheParcelsInTheRightState()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmPickupGoods frm = Open(new frmPickupGoods()))
                {
                    FindPickup(frm, "PK1001");
                    Assert.Equal(new[] { "R2612020002", "R2612030003" }, Column(frm, "dgvResult", "colreturn_code"));
                    // The two parcels of PK1001 start in different states: the first is replied,
                    // the second already confirmed.
                    Assert.Equal(new[] { "已答复", "已确认" }, Column(frm, "dgvResult", "colprocess_opinion"));

                    Check(frm, "dgvResult", "colreturn_code", "R2612020002");
                    Check(frm, "dgvResult", "colreturn_code", "R2612030003");
                    // Every Form that opens during the confirm is answered with OK, which accepts
                    // the confirmation prompt whatever its type.
                    modal.On<Form>(box => box.DialogResult = DialogResult.OK);
                    Ui.Find<UserButton>(frm, "btnpickup").PerformClick();
                    Ui.Pump();
                    FindPickup(frm, "PK1001");
                    // Confirming both checked rows leaves both confirmed; the already confirmed
                    // one is not moved past that state by the confirm step.
                    Assert.Equal(new[] { "已确认", "已确认" }, Column(frm, "dgvResult", "colprocess_opinion"));

                    Check(frm, "dgvResult", "colreturn_code", "R2612020002");
                    Check(frm, "dgvResult", "colreturn_code", "R2612030003");
                    modal.On<Form>(box => box.DialogResult = DialogResult.OK);
                    Ui.Find<UserButton>(frm, "btncheckout").PerformClick();
                    Ui.Pump();
                    FindPickup(frm, "PK1001");
                    // Check-out then moves both confirmed rows to checked out, with no message
                    // box.
                    Assert.Equal(new[] { "已签出", "已签出" }, Column(frm, "dgvResult", "colprocess_opinion"));
                    Assert.Empty(modal.Messages);
                }
            });
        }

        [Fact]
        public void PickupLabels_OfTheCheckedReturns_PrintAPdfAndMoveThemToThePrintedOnes()
        {
            // Printed collects the files the run prints; exactly one PDF is expected.
            List<string> files = Printed(() => Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmPrintPickgoodsLabel frm = Open(new frmPrintPickgoodsLabel()))
                {
                    Field<UserDateTimerPicker>(frm, "creStartDateTime").Value = new DateTime(2026, 1, 1);
                    Field<ComboBox>(frm, "bcb_MethodType").SelectedIndex = 1;
                    Field<UserButton>(frm, "btnFind").PerformClick();
                    Ui.Pump();
                    Assert.Equal(new[] { "R2612010001" }, Column(frm, "dgvResult", "colreturn_code"));
                    // Before printing, the seeded return shows as not printed.
                    Assert.Equal(new[] { "未打印" }, Column(frm, "dgvResult", "colPrint"));

                    Check(frm, "dgvResult", "colreturn_code", "R2612010001");
                    Ui.Find<UserButton>(frm, "ubtnprint").PerformClick();
                    Ui.Pump();
                    // After printing, the same search with the unprinted filter finds nothing, and
                    // the screen says so in a message.
                    Assert.Empty(Column(frm, "dgvResult", "colreturn_code"));
                    Assert.Equal(new[] { "未查询到任何记录！" }, modal.Messages);

                    // baseComboBox1 index 1 switches the search to the printed labels, where the
                    // return now appears.
                    Field<ComboBox>(frm, "baseComboBox1").SelectedIndex = 1;
                    Field<UserButton>(frm, "btnFind").PerformClick();
                    Ui.Pump();
                    Assert.Equal(new[] { "已打印" }, Column(frm, "dgvResult", "colPrint"));
                }
            }));
            // The PDF is read as ASCII; the parenthesised match is a PDF string literal, so it is
            // found only if the page content is stored uncompressed. It holds the return code,
            // SH921001 and A01, separated by two spaces.
            string pdf = Encoding.ASCII.GetString(File.ReadAllBytes(files.Single()));
            Assert.Contains("(R2612010001  SH921001  A01)", pdf);
        }

        [Fact]
        public void Reshipment_OfAReturnToReship_PrintsTheLabelOfItsNewNumbersAndRefusesOtherMethods()
        {
            List<string> files = Printed(() => Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmAnewDeliverLabel frm = Open(new frmAnewDeliverLabel()))
                {
                    Ui.Find<UserTextBox>(frm, "utxtreturn_code").Text = "R2612010001";
                    // Enter in the return-code box looks the return up and prints its label, so
                    // the grid shows the new shipper number and a printed state without another
                    // click.
                    Enter(frm, "utxtreturn_code_KeyDown");
                    // SH921001R is the old shipper number SH921001 with R appended.
                    Assert.Equal("SH921001R", Column(frm, "GvResult", "colshipper_hawbcode_new")[0]);
                    Assert.Equal("已打印", Column(frm, "GvResult", "colPrint")[0]);
                    Assert.Equal("DHL快递", Ui.Find<UserTextBox>(frm, "utxtservechannelsrname").Text);

                    // R2612050005's handling method is not reshipment, so its row carries only the
                    // refusal text; files.Single below relies on this second lookup printing
                    // nothing.
                    Ui.Find<UserTextBox>(frm, "utxtreturn_code").Text = "R2612050005";
                    Enter(frm, "utxtreturn_code_KeyDown");
                    Assert.Equal("该退件处理方式为，不能重新发货", Column(frm, "GvResult", "colResult")[0]);
                }
            }));
            // The ZPL field data of the one label holds RS2612010001, the same new number the
            // server stored for the return.
            Assert.Contains("^FDRS2612010001^FS", File.ReadAllText(files.Single()));
            Assert.Equal("RS2612010001", Returns("return_code", "R2612010001").Single().server_hawbcode_new);
        }
    }
}

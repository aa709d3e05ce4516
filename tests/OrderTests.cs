/*
 * Tests the Order menu's single-business dialogs end to end. OpenWith opens the main window,
 * answers the record chooser that the menu item raises by selecting the row with the given bs_id,
 * and hands the opened screen to the test. Each test edits the screen's controls, saves through
 * Save, and checks the prompts collected by Modal and the stored business read back through
 * m_Service. The change tests first try the value already stored, which is refused, and most also
 * try a value with no channel, before saving a valid one and checking the new channel and weights.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using Xunit;
using ZalsaFen.Client.ServicesInterface.Operation;
using ZalsaFen.Client.Start;
using ZalsaFen.Common.BusinessControl.CargoType;
using ZalsaFen.Common.BusinessControl.Country;
using ZalsaFen.Common.BusinessControl.Product;
using ZalsaFen.Common.BusinessControl.Server;
using ZalsaFen.Library.ControlLib.Button;
using ZalsaFen.Library.ControlLib.TextBox;
using ZalsaFen.Tests.Support;
using ZalsaFen.Views.Tms.OrderPro;

namespace ZalsaFen.Tests
{
    /// <summary>
    /// The business dialogs of the Order menu (part 003's top folder): details, cargo type,
    /// destination, product, shipper and consignee.
    /// </summary>
    [Collection("server")]
    public class OrderTests
    {
        /// <summary>
        /// xUnit creates a new instance of the test class for each test, so every test gets its own
        /// service object, which serves all of that test's read-backs.
        /// </summary>
        private readonly ExpressExportDelegateService m_Service = new ExpressExportDelegateService();

        #region helpers
        /// <summary>
        /// Clicks the Order menu item, picks the business in the chooser and returns the screen
        /// it opened as a document; drive does its work while the main window is open.
        /// </summary>
        internal static void OpenWith<T>(string item, string bs_id, Action<T, Modal> drive) where T : DockContent
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmMain main = new frmMain())
                {
                    main.Show();
                    Ui.Pump();
                    // The chooser's handler is registered before the menu click because the
                    // chooser is shown while the click is handled; if no row has the given bs_id,
                    // First throws inside the handler.
                    modal.On<frmChooseRecord>(chooser =>
                    {
                        DataGridView grid = Ui.Find<DataGridView>(chooser, "dgvRecords");
                        // bs_id is compared as text, so the match does not depend on the column's
                        // numeric type.
                        grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(((DataRowView)r.DataBoundItem)["bs_id"]) == bs_id).Cells[0];
                        Ui.Find<Button>(chooser, "btnOK").PerformClick();
                    });
                    ((ToolStripMenuItem)main.MainMenuStrip.Items["mnuOrder"]).DropDownItems[item].PerformClick();
                    Ui.Pump();
                    // Single fails the test if the chooser did not open the screen or opened it
                    // more than once.
                    T screen = Ui.Find<DockPanel>(main, "dockPanel").Documents.OfType<T>().Single();
                    drive(screen, modal);
                    main.Close();
                }
            });
        }

        private DataRow Stored(string bs_id)
        {
            // Each call reads the stored row afresh, so it reflects the last save; an unknown id
            // returns no rows and Rows[0] throws.
            return m_Service.FindExpressByID(bs_id).Rows[0];
        }

        private static void Save(Form screen)
        {
            // The pump after the click lets the save's message boxes be collected before the
            // caller asserts.
            Ui.Find<UserButton>(screen, "btnSave").PerformClick();
            Ui.Pump();
        }
        #endregion

        [Fact]
        public void OrderDetails_ShowTheBusinessItsShipperConsigneeAndGoods()
        {
            OpenWith<frmOrderDetailInfo>("mnuOrderDetailInfo", "3003", (frm, modal) =>
            {
                // No message on open means the chosen business loaded without error.
                Assert.Empty(modal.Messages);
                Assert.Equal("OR3003", Ui.Find<UserTextBox>(frm, "txtshipper_hawbcode").Text);
                Assert.Equal("SF3003GB", Ui.Find<UserTextBox>(frm, "txtserve_hawbcode").Text);
                // stored 2024-06-06 18:00 Beijing time (10:00 UTC), shown in this machine's time
                Assert.Equal(new DateTime(2024, 6, 6, 10, 0, 0, DateTimeKind.Utc).ToLocalTime().ToString(),
                    Ui.Find<UserTextBox>(frm, "txtdeparture_date").Text);
                Assert.Equal("英国/United Kingdom", Ui.Find<UserTextBox>(frm, "txtcountry_cnname").Text);
                Assert.Equal("签出", Ui.Find<UserTextBox>(frm, "txtoperationstatus_cnname").Text);
                Assert.Equal("SFECO", Ui.Find<UserTextBox>(frm, "txtserver_channel_formal_code").Text);
                Assert.Equal("London", Ui.Find<UserTextBox>(frm, "txtcity_cnname").Text);

                ToolStrip tools = Ui.Find<ToolStrip>(frm, "toolStrip1");
                // Each toolbar button loads another part of the same business, shipper and
                // consignee, then invoice, then volume, and its fields are checked after a pump.
                tools.Items["btnShipper"].PerformClick();
                Ui.Pump();
                Assert.Equal("Tom Brown", Ui.Find<UserTextBox>(frm, "txtconsignee_name").Text);
                Assert.Equal("UNITED KINGDOM", Ui.Find<UserTextBox>(frm, "txtconsignee_countryename").Text);

                tools.Items["btnInvoice"].PerformClick();
                Ui.Pump();
                Assert.Equal("TN3003", Ui.Find<UserTextBox>(frm, "txttariffno").Text);
                DataGridView goods = Ui.Find<DataGridView>(frm, "dgvResult");
                DataGridViewRow line = goods.Rows.Cast<DataGridViewRow>().Single(r => !r.IsNewRow);
                Assert.Equal("Documents", line.Cells["colinvoice_enname"].Value);
                // The unit price is shown as text with two decimals.
                Assert.Equal("2.50", line.Cells["colunit_price"].Value);

                tools.Items["btnVolume"].PerformClick();
                Ui.Pump();
                // The totals are label texts: one piece, 0.5 gross weight and 0.1 volume weight.
                Assert.Equal("1", Ui.Find<Label>(frm, "labTotalPieces").Text);
                Assert.Equal("0.5", Ui.Find<Label>(frm, "labTotalGrossWeight").Text);
                Assert.Equal("0.1", Ui.Find<Label>(frm, "labTotalVolumeWeight2").Text);
                Assert.Empty(modal.Messages);
            });
            // OR3001 is checked in but not departed: its null dates show blank, the other fields fill
            OpenWith<frmOrderDetailInfo>("mnuOrderDetailInfo", "3001", (frm, modal) =>
            {
                Assert.Empty(modal.Messages);
                // A null departure date shows as an empty string rather than as a default date.
                Assert.Equal("", Ui.Find<UserTextBox>(frm, "txtdeparture_date").Text);
                Assert.Equal("OR3001", Ui.Find<UserTextBox>(frm, "txtshipper_hawbcode").Text);
                // The check-in date is converted to local time the same way as the departure date
                // of OR3003.
                Assert.Equal(new DateTime(2024, 6, 3, 2, 0, 0, DateTimeKind.Utc).ToLocalTime().ToString(), Ui.Find<UserTextBox>(frm, "txtcheckin_date").Text);
            });
        }
    
        [Fact]
        public void ChangeCargoType_ChoosesTheChannelOfTheNewTypeAndReweighsTheCheckout()
        {
            OpenWith<frmModifyCargoType>("mnuModifyCargoType", "3001", (frm, modal) =>
            {
                cobCargoType cargo = Ui.Find<cobCargoType>(frm, "cobnew_cargotype");
                // W is the stored cargo type, so the first save is refused as unchanged; B has no
                // channel and is refused too, and W stays stored.
                cargo.SelectedValue = "W";
                Save(frm);
                cargo.SelectedValue = "B";
                Save(frm);
                Assert.Equal(new[] { "原货物类型与新货物类型相同！", "未找到可用渠道，请检查货物类型是否正确！" }, modal.Messages);
                Assert.Equal("W", Stored("3001")["checkin_cargotype"]);

                // D has a channel, so saving moves the business to channel 12 and recomputes its
                // charge and checkout weights.
                cargo.SelectedValue = "D";
                Ui.Find<UserTextBox>(frm, "txtRemark").Text = "document only";
                Save(frm);
                DataRow bs = Stored("3001");
                Assert.Equal("D", bs["checkin_cargotype"]);
                Assert.Equal("12", Convert.ToString(bs["server_channelid"]));
                Assert.Equal(2.0m, Convert.ToDecimal(bs["estimate_chargeweight"]));
                Assert.Equal(1.2m, Convert.ToDecimal(bs["checkout_volumeweight"]));
            });
        }

        [Fact]
        public void ChangeDestination_ReweighsThePiecesAndMovesToTheCountrysChannel()
        {
            OpenWith<frmModifyCountryCode>("mnuModifyCountryCode", "3002", (frm, modal) =>
            {
                CountryTextSearchBox country = Ui.Find<CountryTextSearchBox>(frm, "txtnew_countrycode");
                // US is the current destination and CA has no channel, so both saves are refused
                // in that order and US stays stored.
                country.CountryCode = "US";
                Save(frm);
                country.CountryCode = "CA";
                Save(frm);
                Assert.Equal(new[] { "原目的国家代码与新目的国家代码相同！", "未找到可用渠道，请检查目的地信息是否正确！" }, modal.Messages);
                Assert.Equal("US", Stored("3002")["destination_countrycode"]);

                country.CountryCode = "GB";
                Save(frm);
                DataRow bs = Stored("3002");
                Assert.Equal("GB", bs["destination_countrycode"]);
                Assert.Equal("12", Convert.ToString(bs["server_channelid"]));
                // 50x30x20 cm of 3 kg weighs 6 kg by volume, 20x10x10 cm of 2 kg stays 2 kg.
                Assert.Equal(8.0m, Convert.ToDecimal(bs["shipper_chargeweight"]));
                Assert.Equal(6.4m, Convert.ToDecimal(bs["checkin_volumeweight"]));
                // Reweighing keeps both stored cargo volume rows.
                Assert.Equal(2, m_Service.FindCargoVolume("3002").Rows.Count);
            });
        }

        [Fact]
        public void ChangeProduct_SavesTheProductWithItsChannel()
        {
            OpenWith<frmModifyProduct>("mnuModifyProduct", "3004", (frm, modal) =>
            {
                cobProductKind product = Ui.Find<cobProductKind>(frm, "cobNewProductKind");
                // USPS-PM is the current product and GBUPS-GR has no channel, so both saves are
                // refused.
                product.SelectedValue = "USPS-PM";
                Save(frm);
                product.SelectedValue = "GBUPS-GR";
                Save(frm);
                Assert.Equal(new[] { "原产品与新产品相同！", "未找到可用渠道，请检查产品信息是否正确！" }, modal.Messages);

                // Product 0011 brings channel 11 and a charge weight of 1.5.
                product.SelectedValue = "0011";
                Save(frm);
                DataRow bs = Stored("3004");
                Assert.Equal("0011", bs["product_code"]);
                Assert.Equal("11", Convert.ToString(bs["server_channelid"]));
                Assert.Equal(1.5m, Convert.ToDecimal(bs["shipper_chargeweight"]));
            });
        }

        [Fact]
        public void ShipperAndConsignee_SavesTheEditedAddressWithItsStandardCity()
        {
            OpenWith<frmOrderSendingReceivingAddInfo>("mnuOrderSendingReceivingAddInfo", "3002", (frm, modal) =>
            {
                Assert.Equal("Ann Lee", Ui.Find<UserTextBox>(frm, "txtconsignee_name").Text);
                Ui.Find<UserTextBox>(frm, "txtconsignee_name").Text = "Ann Lee-Park";
                // The standard city is entered in mixed case and stored in upper case as
                // city_enname.
                Ui.Find<UserTextBox>(frm, "labconsignee_standardcity").Text = "New York";
                Save(frm);
                Assert.Equal(new[] { "操作成功！" }, modal.Messages);
                DataRow stored = m_Service.FindExpressShipperConsignee("3002").Rows[0];
                Assert.Equal("Ann Lee-Park", stored["consignee_name"]);
                Assert.Equal("NEW YORK", stored["city_enname"]);
                // The shipper name, which was not edited, is still stored as before.
                Assert.Equal("Han Meimei", stored["shipper_name"]);
            });
        }
    
        [Fact]
        public void ChangeServiceChannel_ReweighsTheCheckoutByTheNewChannel()
        {
            OpenWith<frmModifyServerChannel>("mnuModifyServerChannel", "3005", (frm, modal) =>
            {
                uctrlServerChannel channel = Ui.Find<uctrlServerChannel>(frm, "txtNewServerChannel");
                // 11 is the current channel, so the first save is refused as unchanged.
                channel.SelectedValue = "11";
                Save(frm);
                Assert.Equal(new[] { "原服务渠道与新服务渠道相同！" }, modal.Messages);

                // Channel 21 reweighs the checkout, and the stored service number is checked after
                // the change.
                channel.SelectedValue = "21";
                Save(frm);
                DataRow bs = Stored("3005");
                Assert.Equal("21", Convert.ToString(bs["server_channelid"]));
                // 40x30x20 cm of 3 kg weighs 4.8 kg by volume.
                Assert.Equal(4.8m, Convert.ToDecimal(bs["server_chargeweight"]));
                Assert.Equal("SF3005US", bs["server_hawbcode"]);
            });
        }

        [Fact]
        public void SingleAdjustment_SavesAWeightWithoutTheUntouchedAddresses()
        {
            // OR3001 has stored addresses that lack a consignee mobile: they count as unchanged, so nothing asks for one.
            OpenWith<frmSingleVoteAdjust>("mnuSingleVoteAdjust", "3001", (frm, modal) =>
            {
                // Only the weight is changed, and the save succeeds without asking for any
                // consignee field.
                Ui.Find<UserTextBox>(frm, "txtInWeight").Text = "3.5";
                Save(frm);
                Assert.Equal(new[] { "修改成功！" }, modal.Messages);
            });
        }

        [Fact]
        public void SingleAdjustment_AddsTheIncomeEnteredAndCloses()
        {
            // add appends an income row, types the amount through the editing control so the grid
            // commits it as user input, writes back every fee kind, sets the new row's kind and
            // saves.
            Action<frmSingleVoteAdjust, string, string> add = (frm, kind, amount) =>
            {
                ((ToolStrip)Ui.Find<Control>(frm, "toolStrip1")).Items["btnAddIn"].PerformClick();
                DataGridView income = Ui.Find<DataGridView>(frm, "dgvIncome");
                // After btnAddIn the new row is the last one in the grid.
                DataGridViewRow row = income.Rows[income.Rows.Count - 1];
                // The fee kinds of all rows are read before the amount is edited so that they can
                // be written back afterwards.
                object[] kinds = income.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["colfk_name"].Value).ToArray();
                income.CurrentCell = row.Cells["colic_amount_rmb"];
                income.BeginEdit(true);
                income.EditingControl.Text = amount;
                income.EndEdit();
                // The fee kinds are set after the amount (Mono's combo cells drop their values when
                // another cell is edited).
                for (int i = 0; i < kinds.Length; i++)
                    income.Rows[i].Cells["colfk_name"].Value = kinds[i];
                // The new row's kind is set last, after the earlier kinds have been restored.
                row.Cells["colfk_name"].Value = kind;
                Save(frm);
            };
            OpenWith<frmSingleVoteAdjust>("mnuSingleVoteAdjust", "3006", (frm, modal) =>
            {
                Assert.Equal("OR3006", Ui.Find<UserTextBox>(frm, "txtHawbCode").Text);
                add(frm, "F1", "35");
                Assert.Equal(new[] { "修改成功！" }, modal.Messages);
                DataRow fee = new ZalsaFen.Client.ServicesInterface.Charge.ChargeDelegateService().FindBusinessIncome("3006").Rows.Cast<DataRow>().Single();
                Assert.Equal("F1", fee["fk_code"]);
                Assert.Equal(35m, Convert.ToDecimal(fee["ic_amount_rmb"]));
                // A successful save closes the adjust screen and disposes it.
                Assert.True(frm.IsDisposed);
            });
            // Adjusting again posts only the fee added then, not the stored F1 35 once more.
            OpenWith<frmSingleVoteAdjust>("mnuSingleVoteAdjust", "3006", (frm, modal) => add(frm, "E1", "5"));
            // Read after both screens have closed, the income rows list F1 35 and then E1 5, each
            // once.
            Assert.Equal(new[] { "F1 35", "E1 5" }, new ZalsaFen.Client.ServicesInterface.Charge.ChargeDelegateService().FindBusinessIncome("3006").Rows.Cast<DataRow>()
                .Select(r => r["fk_code"] + " " + Convert.ToDecimal(r["ic_amount_rmb"])));
        }
    }
}

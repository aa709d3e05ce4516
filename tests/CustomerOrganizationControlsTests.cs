/*
 * Tests the shared business controls of the query and edit screens by building each one with the
 * properties a screen sets, putting it in a shown form and asserting on its text, its derived
 * properties and its rows. Most tests go through Hosted, which wraps form creation, showing and
 * the test body in one Ui.Run call and disposes the form at the end. The more-conditions test
 * builds its own form, because the button has to sit inside the panel it resizes. The class
 * belongs to the xUnit "server" collection, so it never runs in parallel with the other test
 * classes of that collection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZalsaFen.Common.BusinessControl.AlterModelMultiple;
using ZalsaFen.Common.BusinessControl.Country;
using ZalsaFen.Common.BusinessControl.Customer;
using ZalsaFen.Common.BusinessControl.Organization;
using ZalsaFen.Common.BusinessControl.Product;
using ZalsaFen.Common.BusinessControl.Public;
using ZalsaFen.Library.ControlLib.Button;
using ZalsaFen.Tests.Support;

namespace ZalsaFen.Tests
{
    /// <summary>
    /// The business controls of the query and edit screens (customer, organization, product and
    /// country choosers, the more-conditions button), each hosted in a form as the screens'
    /// designers set it up, over the stand-in's seeded basic tables.
    /// </summary>
    [Collection("server")]
    public class CustomerOrganizationControlsTests
    {
        /// <summary>
        /// Shows a form holding the control, as a screen does, and runs the test on it.
        /// </summary>
        private static void Hosted<T>(T control, Action<T> test) where T : Control
        {
            Ui.Run(() =>
            {
                // Disposing the form also disposes the controls it contains, so each control
                // passed in lives for exactly one test.
                using (Form host = new Form())
                {
                    // The control is added before Show, so it already belongs to the form when the
                    // form's handle is created and any setup on creation or on becoming visible
                    // has run before the test reads it.
                    host.Controls.Add(control);
                    host.Show();
                    Ui.Pump();
                    // The test body runs while the form is still shown and before the using block
                    // disposes it.
                    test(control);
                }
            });
        }

        /// <summary>
        /// DisplayMember and ValueMember both get strMember, so Text and SelectedValue carry the
        /// same column: "customer_code" in most tests and "customer_channelcode" in the channel
        /// test.
        /// </summary>
        private static uctrlCustomer Customer(string strMember)
        {
            uctrlCustomer box = new uctrlCustomer();
            // ContainsShipperChannel starts false; the channel test relies on this for its first
            // case.
            box.ContainsShipperChannel = false;
            box.DataSource = null;
            box.DisplayMember = strMember;
            box.SearcherFormText = "查找客户";
            box.ValueMember = strMember;
            return box;
        }

        [Fact]
        public void Customer_SelectedValue_ShowsTheCodeAndGivesIdNameAndOrganization()
        {
            Hosted(Customer("customer_code"), box =>
            {
                // Only SelectedValue is set here; the text, ID, name and organization name
                // asserted below are all expected to follow from it.
                box.SelectedValue = "C002";

                Assert.Equal("C002", box.Text);
                Assert.Equal("2", box.CustomerID);
                Assert.Equal("C002", box.CustomerCode);
                Assert.Equal("Bluesky Logistics Ltd", box.CustomerName);
                // CustomerOGName is the name of the customer's organization, so the control is
                // expected to join the customer row to its organization.
                Assert.Equal("Los Angeles", box.CustomerOGName);
            });
        }

        [Fact]
        public void Customer_TypedCode_IsLookedUpWhenTheScreenReadsIt()
        {
            Hosted(Customer("customer_code"), box =>
            {
                // The code is typed in lower case and nothing else happens before CustomerID is
                // read, so the lookup is expected to run when the property is read and to ignore
                // case.
                box.Text = "c003";

                Assert.Equal("3", box.CustomerID);
                Assert.Equal("Hongda", box.SelectedRow["customer_shortname"]);
            });
        }

        [Fact]
        public void Customer_ShipperChannels_AreListedOnlyWhenContained()
        {
            Hosted(Customer("customer_channelcode"), box =>
            {
                // With ContainsShipperChannel false, a channel code matches no row and SelectedRow
                // stays null.
                box.SelectedValue = "C001EU";
                Assert.Null(box.SelectedRow);

                // After the flag is switched on, the same value is set again; the channel code now
                // resolves to the customer that owns it, ID 1.
                box.ContainsShipperChannel = true;
                box.SelectedValue = "C001EU";
                Assert.Equal("1", box.CustomerID);
                Assert.Equal("Acme EU", box.SelectedRow["customer_shortname"]);
            });
        }

        [Fact]
        public void CustomerMultiple_TypedChannelCodes_GiveEachCustomerIdOnce()
        {
            // ContainsShipperChannel is set before hosting, so the channel codes are available
            // from the start.
            uctrlCustomerMultiple box = new uctrlCustomerMultiple();
            box.ContainsShipperChannel = true;
            box.DisplayMember = "customer_channelcode";
            box.ValueMember = "customer_channelcode";
            Hosted(box, b =>
            {
                // The text holds three codes with uneven spacing, two of them (C001EU and C001)
                // belonging to customer 1.
                b.Text = "C001EU, C002,C001";

                // CustomerIDList drops the repeat and keeps the order of first appearance:
                // customers 1 and 2.
                Assert.Equal(new List<int> { 1, 2 }, b.CustomerIDList);
                // SelectedValue keeps all three codes, in order and trimmed, joined by commas with
                // no spaces.
                Assert.Equal("C001EU,C002,C001", b.SelectedValue);
            });
        }

        [Fact]
        public void OrganizationMultiple_GivesTheChosenIdsAndNothingWhenACodeIsUnknown()
        {
            uctrlOrganizationMultiple box = new uctrlOrganizationMultiple();
            box.DisplayMember = "og_shortcode";
            // Values are organization ids while the text shows short codes, so SelectedValue "4,2"
            // reads back as short codes.
            box.ValueMember = "og_id";
            Hosted(box, b =>
            {
                b.SelectedValue = "4,2";
                Assert.Equal("SZBA,SZ", b.Text);
                // The order given is kept, 4 then 2, not sorted.
                Assert.Equal(new List<int> { 4, 2 }, b.OrganizationIdList);

                // One unknown id (99) empties the whole selection: Text becomes "" and the list
                // becomes null, rather than keeping organization 2 on its own.
                b.SelectedValue = "2,99";
                Assert.Equal("", b.Text);
                Assert.Null(b.OrganizationIdList);
            });
        }

        [Fact]
        public void ProductMultiple_Searcher_KeepsTheTicksOfRowsTheFilterHides()
        {
            uctrlProductMultiple box = new uctrlProductMultiple();
            box.DisplayMember = "product_code";
            box.SearcherFormText = "查找销售产品";
            box.ValueMember = "product_code";
            Hosted(box, b =>
            {
                List<string> shown = null;
                // On registers the handler that drives the searcher dialog; ShowSearcher must be
                // called inside this using block so the handler is in place when the dialog opens.
                using (new Modal().On<frmMultipleSearcher>(f =>
                {
                    TextBox txt = Ui.Find<TextBox>(f, "txtSearchData");
                    DataGridView grid = Ui.Find<DataGridView>(f, "dgvResult");
                    // Filtering on "us" leaves a single row, which shown records before any tick.
                    txt.Text = "us";
                    shown = grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["product_code"].Value.ToString()).ToList();
                    // Row 0 of the filtered grid is USPS-PM, which gets ticked.
                    grid.Rows[0].Cells["colChecked"].Value = true;
                    // The second filter hides the ticked row, and the new row 0 (product 0011) is
                    // ticked as well.
                    txt.Text = "parcel";
                    grid.Rows[0].Cells["colChecked"].Value = true;
                    Ui.Find<Button>(f, "btnOk").PerformClick();
                }))
                {
                    b.ShowSearcher(string.Empty);
                }

                Assert.Equal(new[] { "USPS-PM" }, shown);
                // Both ticks survive the filter change, in the order they were made, so hiding a
                // row does not drop its tick.
                Assert.Equal(new List<string> { "USPS-PM", "0011" }, b.ProductCodeList);
                Assert.Equal("USPS-PM,0011", b.Text);
            });
        }

        [Fact]
        public void Organization_ListsTheEnabledOrganizationsUnderTheirParents()
        {
            tvwOrganization cob = new tvwOrganization();
            // OnlyCheckedEnabled limits the list to enabled organizations, which is what the
            // expected items below assume.
            cob.OnlyCheckedEnabled = true;
            cob.SelectedValue = "";
            Hosted(cob, c =>
            {
                // Items lists the tree depth first: each parent comes before its children, so the
                // Baoan warehouse appears between Shenzhen and Los Angeles.
                Assert.Equal(new[] { "Headquarters", "Shenzhen", "Shenzhen Baoan warehouse", "Los Angeles" }, c.Items.Cast<object>().Select(i => i.ToString()));
                // Single asserts that the tree has exactly one root node.
                TreeNode root = c.TreeView.Nodes.Cast<TreeNode>().Single();
                Assert.Equal(new[] { "Shenzhen", "Los Angeles" }, root.Nodes.Cast<TreeNode>().Select(n => n.Text));
                // Each node's Tag holds its Sys_organizationTR record; the warehouse under
                // Shenzhen carries og_id "4".
                Assert.Equal("4", ((ZalsaFen.Client.ServicesQuote.OrganizationService.Sys_organizationTR)root.Nodes[0].Nodes[0].Tag).og_id);
            });
        }

        [Fact]
        public void Organization_SelectedValue_ShowsTheNameGivesTheShortCodeAndRaisesSelectedChanged()
        {
            tvwOrganization cob = new tvwOrganization();
            cob.OnlyCheckedEnabled = true;
            int changes = 0;
            // The handler is attached before hosting, so the count of 1 also shows that hosting
            // the control raises no SelectedChanged.
            cob.SelectedChanged += (s, e) => changes++;
            Hosted(cob, c =>
            {
                c.SelectedValue = "4";

                Assert.Equal("Shenzhen Baoan warehouse", c.Text);
                Assert.Equal("4", c.GetOg_id());
                // The value is an id and the text a full name, while GetOg_shortcode gives the
                // third form, the short code.
                Assert.Equal("SZBA", c.GetOg_shortcode());
                Assert.Equal(1, changes);
            });
        }

        [Fact]
        public void Organization_TypedName_ChoosesThatOrganization()
        {
            // The control is used without OnlyCheckedEnabled here.
            Hosted(new tvwOrganization(), c =>
            {
                // A typed name is matched without regard to case and gives that organization's id.
                c.Text = "los angeles";
                Assert.Equal("3", c.SelectedValue);

                // An unknown name clears SelectedValue to null instead of keeping the previous id
                // "3".
                c.Text = "Nowhere";
                Assert.Null(c.SelectedValue);
            });
        }

        [Fact]
        public void ProductKind_ListsTheFilteredProductsByNameAndSelectsByCode()
        {
            cobProductKind cob = new cobProductKind();
            // The items come from the cached table named by CacheData, narrowed by FilterString.
            cob.CacheData = "csi_productkind";
            cob.DisplayMember = "product_cnname";
            cob.FilterString = "product_status='Y'";
            cob.ValueMember = "product_code";
            Hosted(cob, c =>
            {
                // Selection is made by product code while the box shows the product name.
                c.SelectedValue = "GBUPS-GR";

                Assert.Equal("UK UPS ground", c.Text);
                // Items holds DataRowView objects, listed here in product code order.
                Assert.Equal(new[] { "0011", "GBUPS-GR", "USPS-PM" }, c.Items.Cast<System.Data.DataRowView>().Select(r => r["product_code"].ToString()));
            });
        }

        [Fact]
        public void Country_CountryCode_ChoosesTheCountryAndRaisesTheChange()
        {
            CountryTextSearchBox box = new CountryTextSearchBox();
            box.CacheData = "idd_country";
            box.CountryCode = "";
            box.DisplayMember = "country_code";
            box.ValueMember = "country_code";
            string enname = null;
            // The handler reads CountryEnName when the event fires, so the expected name shows the
            // row is already resolved before TextSearchBoxValueChanged is raised.
            box.TextSearchBoxValueChanged += (s, e) => enname = box.CountryEnName;
            Hosted(box, b =>
            {
                b.CountryCode = "GB";

                Assert.Equal("GB", b.Text);
                Assert.Equal("GB", b.CountryCode);
                Assert.Equal("United Kingdom", enname);
                // SelectedRow gives access to columns that are neither displayed nor used as the
                // value.
                Assert.Equal("英国", b.SelectedRow["country_cnname"]);
            });
        }

        [Fact]
        public void MoreCondition_Click_OpensThePanelToMaxHeightAndTheNextShutsIt()
        {
            Ui.Run(() =>
            {
                using (Form host = new Form())
                {
                    Panel panCondition = new Panel { Height = 43 };
                    // The panel starts at MinHeight, 43, and ControlUserPanel points the button at
                    // the panel it resizes.
                    uctrMoreCondition btnMoreCondition = new uctrMoreCondition { ControlUserPanel = panCondition, MaxHeight = 104, MinHeight = 43 };
                    // The button is placed inside the panel it controls.
                    panCondition.Controls.Add(btnMoreCondition);
                    host.Controls.Add(panCondition);
                    host.Show();
                    Ui.Pump();
                    // The click goes to the inner button "btnMore", not to the user control
                    // itself.
                    UserButton btn = Ui.Find<UserButton>(btnMoreCondition, "btnMore");

                    // The first click sets MoreFlag and grows the panel to MaxHeight, 104; the
                    // second clears it and returns the panel to 43.
                    btn.PerformClick();
                    Assert.True(btnMoreCondition.MoreFlag);
                    Assert.Equal(104, panCondition.Height);

                    btn.PerformClick();
                    Assert.False(btnMoreCondition.MoreFlag);
                    Assert.Equal(43, panCondition.Height);
                }
            });
        }
    }
}

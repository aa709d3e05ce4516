/*
 * Exercises the bank account manager and its dialogs: querying with per-currency balances, adding,
 * modifying, enabling and disabling, adjusting balances, blotters and notes. Each test opens
 * frmBankAccountManage inside Ui.Run, registers Modal handlers for the dialogs a toolbar click
 * will open, then checks the grid and the collected message texts. The grid is a TreeDataGridView
 * whose top-level nodes are accounts and whose child nodes, read after Expand, are balances. Tests
 * that need a fresh account create it with NewAccount through BankAccountDelegateService outside
 * Ui.Run, and some check stored data through the same service afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZalsaFen.Client.ServicesInterface.Settlement;
using ZalsaFen.Client.ServicesQuote.SettlementService;
using ZalsaFen.Common.BusinessControl.Status;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ControlLib.Button;
using ZalsaFen.Library.ControlLib.ComboBox;
using ZalsaFen.Library.ControlLib.RadioButton;
using ZalsaFen.Library.ControlLib.TextBox;
using ZalsaFen.Library.ControlLib.TreeDataGridView;
using ZalsaFen.Tests.Support;
using ZalsaFen.Views.Tms.Settlement.BankAccount;

namespace ZalsaFen.Tests
{
    /// <summary>
    /// The bank account screen: query with balances, add, modify, enable/disable, adjust.
    /// </summary>
    [Collection("server")]
    public class BankAccountTests
    {
        /// <summary>
        /// xUnit creates a new test class instance for each test, so each test gets its own service
        /// object; it is used outside the UI for seeding and for checking stored rows.
        /// </summary>
        private readonly BankAccountDelegateService m_Service = new BankAccountDelegateService();

        #region helpers
        /// <summary>
        /// An account saved straight through the service, for the tests that need one of their own.
        /// </summary>
        private string NewAccount(string shortcode, string ss_code, params string[] og_ids)
        {
            // Every seeded account belongs to the current user's tms and has company sign Y. Name
            // and code derive from the shortcode: NewAccount("MODX1", ...) gives name TEST MODX1
            // and code 6200MODX1, and tests find it by that shortcode.
            Xtd_bankaccountTR tr = new Xtd_bankaccountTR { tms_id = SystemUser.Tms_id, ba_name = "TEST " + shortcode, ba_code = "6200" + shortcode, ba_shortcode = shortcode, ba_bankname = "TEST BANK", ba_cityname = "SHENZHEN", ss_code = ss_code, ba_companyaccountsign = "Y" };
            // The organization ids go in as a list, empty when none are passed; the new id is read
            // from the first row of the bankaccount table in the returned data set.
            return m_Service.AddBankAccount(tr, og_ids.ToList(), SystemUser.Tms_id).Tables["bankaccount"].Rows[0]["ba_id"].ToString();
        }

        private static frmBankAccountManage Open()
        {
            frmBankAccountManage frm = new frmBankAccountManage();
            frm.Show();
            Ui.Pump();
            return frm;
        }

        /// <summary>
        /// Fills the search fields (null keeps a field as it is) and clicks Find.
        /// </summary>
        private static void Find(frmBankAccountManage frm, string name = null, string shortcode = null, string status = null, string type = null)
        {
            // Null skips a field, so a later Find with no arguments repeats the search with
            // whatever the fields still hold. An empty status, unlike null, is set explicitly; the
            // enable test uses it to list a disabled account.
            if (name != null) Ui.Find<UserTextBox>(frm, "txtba_name").Text = name;
            if (shortcode != null) Ui.Find<UserTextBox>(frm, "txtba_shortcode").Text = shortcode;
            if (status != null) Ui.Find<cobSimpleStatus>(frm, "cobSs_code").SelectedValue = status;
            if (type != null) Ui.Find<UserComboBox>(frm, "cobBa_companyaccountsign").SelectedValue = type;
            Ui.Find<UserButton>(frm, "btnFind").PerformClick();
            Ui.Pump();
        }

        private static TreeDataGridView Grid(Form frm)
        {
            return Ui.Find<TreeDataGridView>(frm, "dgvResult");
        }

        private static object Cell(DataGridViewRow row, string column)
        {
            return row.Cells[column].Value;
        }

        private static List<string> ShortCodes(frmBankAccountManage frm)
        {
            // Reads only top-level nodes, so the result lists accounts and never their balance
            // rows.
            return Grid(frm).Nodes.Select(n => Convert.ToString(Cell(n, "colba_shortcode"))).ToList();
        }

        private static TreeDataGridViewNode Select(frmBankAccountManage frm, TreeDataGridViewNode node)
        {
            // The current row drives the toolbar state, which BalanceRow_DisablesTheAccountActions
            // checks for account and balance rows; the node is returned so a caller can select and
            // keep it in one step.
            Grid(frm).CurrentCell = node.Cells["colba_name"];
            Ui.Pump();
            return node;
        }

        private static ToolStripItem Tool(frmBankAccountManage frm, string name)
        {
            return Ui.Find<ToolStrip>(frm, "toolStrip1").Items[name];
        }

        private static List<string> Balances(TreeDataGridViewNode node)
        {
            // Expands the node before reading its children, then formats each as currency and
            // amount with two decimals: a child RMB with 80000 gives "RMB 80000.00", using the
            // current culture's decimal separator.
            node.Expand();
            return node.Nodes.Select(n => Cell(n, "colcurrency_code") + " " + Convert.ToDecimal(Cell(n, "colba_amount")).ToString("0.00")).ToList();
        }
        #endregion

        [Fact]
        public void Query_ByNameAndType_ShowsTheAccountWithItsBalancesPerCurrency()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmBankAccountManage frm = Open())
                {
                    // Name LOGISTICS with type Y matches only CMB01 in the fixture data; its
                    // children are the RMB and USD balances, in that order.
                    Find(frm, name: "LOGISTICS", type: "Y");

                    Assert.Equal(new[] { "CMB01" }, ShortCodes(frm));
                    Assert.Equal(new[] { "RMB 80000.00", "USD 1500.00" }, Balances(Grid(frm).Nodes[0]));
                    Assert.Empty(modal.Messages);
                }
            });
        }

        [Fact]
        public void Query_Defaults_ListOnlyActiveAccountsOfTheUsersTms()
        {
            Ui.Run(() =>
            {
                using (frmBankAccountManage frm = Open())
                {
                    // With no field set, ICBC01 and CMB01 are listed while the fixture accounts
                    // CCB01 and BOC09, which the default filters must drop, are not.
                    Find(frm);

                    List<string> codes = ShortCodes(frm);
                    Assert.Contains("ICBC01", codes);
                    Assert.Contains("CMB01", codes);
                    Assert.DoesNotContain("CCB01", codes);
                    Assert.DoesNotContain("BOC09", codes);
                }
            });
        }

        [Fact]
        public void Add_SavesANewDisabledAccountWithItsOrganizationsAndShowsIt()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmBankAccountManage frm = Open())
                {
                    // Answers the organization picker that the editor's btnSetOrganization opens
                    // by checking Shenzhen branch and confirming; both handlers are registered
                    // before btnNew is clicked.
                    modal.On<frmOrganization>(org =>
                    {
                        CheckedListBox list = Ui.Find<CheckedListBox>(org, "clbOrganization");
                        list.SetItemChecked(list.Items.IndexOf("Shenzhen branch"), true);
                        Ui.Find<Button>(org, "btnOK").PerformClick();
                    });
                    modal.On<frmBankAccountEditor>(ed =>
                    {
                        Ui.Find<UserTextBox>(ed, "txtba_name").Text = "WANG FANG";
                        Ui.Find<UserTextBox>(ed, "userTextBox5").Text = "XIAMEN";
                        Ui.Find<UserTextBox>(ed, "userTextBox1").Text = "ABC XIAMEN";
                        Ui.Find<UserTextBox>(ed, "userTextBox3").Text = "6228480012345";
                        Ui.Find<UserTextBox>(ed, "userTextBox4").Text = "ABCADD";
                        // This radio button is the choice stored as company sign Y, as the checks
                        // below and the modify test show.
                        Ui.Find<UserRadioButton>(ed, "userRadioButton1").Checked = true;
                        Ui.Find<UserButton>(ed, "btnSetOrganization").PerformClick();
                        Ui.Find<UserButton>(ed, "btnSave").PerformClick();
                    });

                    Tool(frm, "btnNew").PerformClick();
                    Ui.Pump();

                    // After the save the grid holds only the new account, stored with status OF
                    // even though the handler sets no status.
                    Assert.Equal(new[] { "保存成功！" }, modal.Messages);
                    TreeDataGridViewNode node = Grid(frm).Nodes.Single();
                    Assert.Equal("ABCADD", Cell(node, "colba_shortcode"));
                    Assert.Equal("OF", Cell(node, "colss_code"));
                    Assert.Equal("Y", Cell(node, "colba_companyaccountsign"));
                    // The node's Tag is the account's DataRow, which supplies ba_id; the stored
                    // organizations are just og_id 2, the picked branch in the fixture.
                    DataTable funds = m_Service.QueryBankAccountFund(((DataRow)node.Tag)["ba_id"].ToString());
                    Assert.Equal(new[] { "2" }, funds.Rows.Cast<DataRow>().Select(r => r["og_id"].ToString()));
                }
            });
        }

        [Fact]
        public void Add_RequiredFieldEmpty_KeepsTheEditorOpenAndSavesNothing()
        {
            // Counted through the service before the UI runs, so the last line can prove nothing
            // was stored.
            int before = m_Service.QueryBankAccount(new Xtd_bankaccountCondition { tms_id = SystemUser.Tms_id }).Tables["bankaccount"].Rows.Count;
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmBankAccountEditor ed = new frmBankAccountEditor())
                {
                    ed.Show();
                    Ui.Pump();
                    // Only the name is typed, leaving other required fields empty; the save yields
                    // one message containing 不能为空, and the editor stays visible.
                    Ui.Find<UserTextBox>(ed, "txtba_name").Text = "NO CITY";
                    Ui.Find<UserButton>(ed, "btnSave").PerformClick();
                    Ui.Pump();

                    Assert.Single(modal.Messages);
                    Assert.Contains("不能为空", modal.Messages[0]);
                    Assert.True(ed.Visible);
                }
            });
            Assert.Equal(before, m_Service.QueryBankAccount(new Xtd_bankaccountCondition { tms_id = SystemUser.Tms_id }).Tables["bankaccount"].Rows.Count);
        }

        [Fact]
        public void Modify_SavesTheChangesAndKeepsStatusAndOrganizations()
        {
            // Seeded active with organizations 1 and 3; the edit below changes only the bank name.
            string ba_id = NewAccount("MODX1", "ON", "1", "3");
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmBankAccountManage frm = Open())
                {
                    Find(frm, shortcode: "MODX1");
                    Select(frm, Grid(frm).Nodes.Single());
                    string loadedName = null;
                    bool loadedPublic = false;
                    modal.On<frmBankAccountEditor>(ed =>
                    {
                        // Read inside the handler while the editor is open, and checked after the
                        // click, to prove the editor loaded the selected row.
                        loadedName = Ui.Find<UserTextBox>(ed, "txtba_name").Text;
                        loadedPublic = Ui.Find<UserRadioButton>(ed, "userRadioButton1").Checked;
                        Ui.Find<UserTextBox>(ed, "userTextBox1").Text = "NEW BANK";
                        Ui.Find<UserButton>(ed, "btnSave").PerformClick();
                    });

                    Tool(frm, "btnEdit").PerformClick();
                    Ui.Pump();

                    Assert.Equal("TEST MODX1", loadedName);
                    Assert.True(loadedPublic);
                    Assert.Equal(new[] { "保存成功！" }, modal.Messages);
                    TreeDataGridViewNode node = Grid(frm).Nodes.Single();
                    Assert.Equal("NEW BANK", Cell(node, "colba_bankname"));
                    // Status ON and organizations 1 and 3 survive the save unchanged.
                    Assert.Equal("ON", Cell(node, "colss_code"));
                    Assert.Equal(new[] { "1", "3" }, m_Service.QueryBankAccountFund(ba_id).Rows.Cast<DataRow>().Select(r => r["og_id"].ToString()));
                }
            });
        }

        [Fact]
        public void EnableThenDisable_ChangesTheStoredStatusAndTheButtons()
        {
            NewAccount("ENAX1", "OF");
            Ui.Run(() =>
            {
                // Reply Yes answers both confirmation prompts, so both the enable and the disable
                // go through.
                using (Modal modal = new Modal { Reply = DialogResult.Yes })
                using (frmBankAccountManage frm = Open())
                {
                    // The empty status filter lets the OF account be listed; with it selected,
                    // only enable is offered.
                    Find(frm, shortcode: "ENAX1", status: "");
                    Select(frm, Grid(frm).Nodes.Single());
                    Assert.True(Tool(frm, "btnEnable").Enabled);
                    Assert.False(Tool(frm, "btnUnEnable").Enabled);

                    Tool(frm, "btnEnable").PerformClick();
                    Ui.Pump();
                    Assert.Equal("ON", Cell(Grid(frm).Nodes.Single(), "colss_code"));

                    // Re-selects after enabling so the toolbar reflects the ON status before
                    // disable is clicked.
                    Select(frm, Grid(frm).Nodes.Single());
                    Tool(frm, "btnUnEnable").PerformClick();
                    Ui.Pump();
                    Assert.Equal("OF", Cell(Grid(frm).Nodes.Single(), "colss_code"));
                    // Each action records its prompt followed by the save message, in click order.
                    Assert.Equal(new[] { "确定要启用该银行帐号吗？", "保存成功！", "确定要禁用该银行帐号吗？", "保存成功！" }, modal.Messages);
                }
            });
        }

        [Fact]
        public void Enable_AnsweredNo_ChangesNothing()
        {
            NewAccount("ENAX2", "OF");
            Ui.Run(() =>
            {
                using (Modal modal = new Modal { Reply = DialogResult.No })
                using (frmBankAccountManage frm = Open())
                {
                    Find(frm, shortcode: "ENAX2", status: "OF");
                    Select(frm, Grid(frm).Nodes.Single());

                    Tool(frm, "btnEnable").PerformClick();
                    Ui.Pump();

                    // Only the prompt is recorded, with no save message.
                    Assert.Equal(new[] { "确定要启用该银行帐号吗？" }, modal.Messages);
                    // Repeats the ENAX2 and OF search still in the fields; Single would throw if
                    // the account had been enabled and dropped out of the OF filter.
                    Find(frm);
                    Assert.Equal("OF", Cell(Grid(frm).Nodes.Single(), "colss_code"));
                }
            });
        }

        [Fact]
        public void Adjust_PaymentAndIncome_AreSummedIntoTheBalanceWithTheirNotes()
        {
            string ba_id = NewAccount("ADJX1", "ON");
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmBankAccountManage frm = Open())
                {
                    Find(frm, shortcode: "ADJX1");
                    Select(frm, Grid(frm).Nodes.Single());
                    // One dialog session saves twice: a payment of 150, then an income of 1000
                    // with the same combo choices kept, leaving 1000 - 150 = 850 in RMB.
                    modal.On<frmBankAdjust>(adj =>
                    {
                        NumericUpDown amount = Ui.Find<NumericUpDown>(adj, "txtsc_currentamount");
                        amount.Value = 150M;
                        Ui.Find<UserRadioButton>(adj, "rbPayment").Checked = true;
                        Ui.Find<UserComboBox>(adj, "cobbsa_code").SelectedValue = "O";
                        Ui.Find<UserComboBox>(adj, "cobft_code").SelectedValue = "F02";
                        Ui.Find<UserButton>(adj, "btnSave").PerformClick();
                        amount.Value = 1000M;
                        Ui.Find<UserRadioButton>(adj, "rbIncome").Checked = true;
                        Ui.Find<UserButton>(adj, "btnSave").PerformClick();
                        Ui.Find<UserButton>(adj, "btnQuit").PerformClick();
                    });

                    Tool(frm, "btnAdjustAccount").PerformClick();
                    Ui.Pump();

                    Assert.Equal(new[] { "操作成功！", "操作成功！" }, modal.Messages);
                    TreeDataGridViewNode node = Select(frm, Grid(frm).Nodes.Single());
                    Assert.Equal(new[] { "RMB 850.00" }, Balances(node));

                    List<string> notes = null;
                    modal.On<frmBankBlotters>(bl =>
                    {
                        notes = Ui.Find<DataGridView>(bl, "dgvResult").Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["colsc_note"].Value)).ToList();
                        bl.Close();
                    });
                    Select(frm, node);
                    Tool(frm, "btnBlotters").PerformClick();
                    Ui.Pump();
                    // The income is listed before the payment; each note holds the shortcode,
                    // texts from the chosen codes and the signed amount, so the payment shows
                    // RMB-150.00.
                    Assert.Equal(new[] { "银行(ADJX1) 付款 银行手续费 RMB1000.00", "银行(ADJX1) 付款 银行手续费 RMB-150.00" }, notes);
                }
            });
        }

        [Fact]
        public void Adjust_ZeroAmountWithANote_IsRefusedAndStoresNothing()
        {
            string ba_id = NewAccount("ADJX2", "ON");
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmBankAdjust adj = new frmBankAdjust(ba_id, "ADJX2"))
                {
                    adj.Show();
                    Ui.Pump();
                    // The amount is left untouched, which the test name gives as zero; typing a
                    // note does not let the save through.
                    Ui.Find<UserComboBox>(adj, "cobbsa_code").SelectedValue = "I";
                    Ui.Find<UserTextBox>(adj, "txtsc_note").Text = "HAND NOTE";
                    Ui.Find<UserButton>(adj, "btnSave").PerformClick();
                    Ui.Pump();

                    Assert.Equal(new[] { "金额必须大于0" }, modal.Messages);
                }
            });
            // Checked through the service after the UI closes: no blotter row was stored for the
            // account.
            Assert.Equal(0, m_Service.QueryBankBlotters(ba_id).Rows.Count);
        }

        [Fact]
        public void Note_AddedToAnAccount_IsListedWithItsAuthor()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmBankAccountManage frm = Open())
                {
                    Find(frm, shortcode: "ICBC01");
                    Select(frm, Grid(frm).Nodes.Single());
                    List<string> notes = null;
                    modal.On<ZalsaFen.Views.Tms.CommonPro.frmNote>(nt =>
                    {
                        // Saves the note and reads the note grid in the same handler while the
                        // dialog is open; the author column shows Administrator for the current
                        // user.
                        Ui.Find<TextBox>(nt, "txtNote").Text = "CHECK STATEMENT";
                        Ui.Find<Button>(nt, "btnSave").PerformClick();
                        notes = Ui.Find<DataGridView>(nt, "dgvNote").Rows.Cast<DataGridViewRow>()
                            .Select(r => r.Cells["colnote_creator"].Value + ": " + r.Cells["colnote_content"].Value).ToList();
                        nt.Close();
                    });

                    Tool(frm, "btnNote").PerformClick();
                    Ui.Pump();

                    Assert.Empty(modal.Messages);
                    Assert.Equal(new[] { "Administrator: CHECK STATEMENT" }, notes);
                }
            });
        }

        [Fact]
        public void BalanceRow_DisablesTheAccountActions()
        {
            Ui.Run(() =>
            {
                using (frmBankAccountManage frm = Open())
                {
                    // CMB01 is active, so edit and disable are on and enable is off while its
                    // account row is current.
                    Find(frm, shortcode: "CMB01");
                    TreeDataGridViewNode account = Select(frm, Grid(frm).Nodes.Single());
                    Assert.True(Tool(frm, "btnEdit").Enabled);
                    Assert.True(Tool(frm, "btnUnEnable").Enabled);
                    Assert.False(Tool(frm, "btnEnable").Enabled);

                    account.Expand();
                    Select(frm, account.Nodes[0]);

                    // With a balance row current, every account action is off; the button name is
                    // passed as the failure message to show which one stayed on.
                    foreach (string name in new[] { "btnEdit", "btnNote", "btnEnable", "btnUnEnable", "btnAdjustAccount", "btnBlotters" })
                        Assert.False(Tool(frm, name).Enabled, name);
                }
            });
        }
    }
}

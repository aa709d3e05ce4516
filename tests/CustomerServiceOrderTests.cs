/*
 * Tests the order processing screen, the customs declaration audit screen (reached through the
 * main menu), the insurance dialog, the track content screen and the Customer service menu. The
 * helpers follow the issue tests, but Tool both clicks and pumps, and Tick makes current the row
 * of its first argument. Results are checked on the grids, in the messages Modal records, and
 * after Ui.Run through service calls that read back the stored records. The tests share seeded
 * waybills and change them, so the expected values assume the data as each test leaves it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using Xunit;
using ZalsaFen.Client.ServicesInterface.CustomerService;
using ZalsaFen.Client.ServicesInterface.InsideTrack;
using ZalsaFen.Client.ServicesInterface.Operation;
using ZalsaFen.Client.ServicesQuote.CustomerServiceService;
using ZalsaFen.Client.Start;
using ZalsaFen.Library.ControlLib.ComboBox;
using ZalsaFen.Library.ControlLib.DataGridView;
using ZalsaFen.Library.ControlLib.DateTimerPicker;
using ZalsaFen.Library.ControlLib.TextBox;
using ZalsaFen.Tests.Support;
using ZalsaFen.Views.Tms.CommonPro;
using ZalsaFen.Views.Tms.CommonPro.PublicUserControl;
using ZalsaFen.Views.Tms.CustomerServicePro.Insurance;
using ZalsaFen.Views.Tms.CustomerServicePro.Issues;
using ZalsaFen.Views.Tms.CustomerServicePro.Track;
using ZalsaFen.Views.Tms.DeclarePro;

namespace ZalsaFen.Tests
{
    /// <summary>
    /// Part 007's order screens (order processing, customs declaration audit), the insurance
    /// dialog, the standard track contents and the Customer service menu.
    /// </summary>
    [Collection("server")]
    public class CustomerServiceOrderTests
    {
        /// <summary>
        /// Reads back processing records after the UI actions.
        /// </summary>
        private readonly CustomerServiceDelegateService m_Service = new CustomerServiceDelegateService();

        #region helpers
        private static T Open<T>() where T : Form, new()
        {
            // The new() constraint lets any form with a parameterless constructor be created and
            // shown the same way.
            T frm = new T();
            frm.Show();
            Ui.Pump();
            return frm;
        }

        private static UserDataGridView Grid(Form frm)
        {
            return Ui.Find<UserDataGridView>(frm, "dgvResult");
        }

        private static List<string> Column(Form frm, string column)
        {
            return Grid(frm).Rows.Cast<DataGridViewRow>().Select(r => ((DataRowView)r.DataBoundItem).Row[column].ToString()).ToList();
        }

        private static DataGridViewRow Row(Form frm, string column, string value)
        {
            // Single throws unless exactly one row has the value, so it doubles as a check that
            // the value occurs once.
            return Grid(frm).Rows.Cast<DataGridViewRow>().Single(r => ((DataRowView)r.DataBoundItem).Row[column].ToString() == value);
        }

        private static void Tick(Form frm, string column, params string[] values)
        {
            foreach (DataGridViewRow row in Grid(frm).Rows)
                row.Cells[0].Value = values.Contains(((DataRowView)row.DataBoundItem).Row[column].ToString());
            // The current row is the one matching values[0], in argument order; at least one value
            // must be given or values[0] throws.
            Grid(frm).CurrentCell = Row(frm, column, values[0]).Cells[2];
            Ui.Pump();
        }

        /// <summary>
        /// The track content screen keeps its buttons on a strip named "btnAdd", hence the strip
        /// parameter.
        /// </summary>
        private static void Tool(Form frm, string name, string strip = "toolStrip1")
        {
            Ui.Find<ToolStrip>(frm, strip).Items[name].PerformClick();
            Ui.Pump();
        }

        private static void Find(Form frm, string hawbcode)
        {
            Ui.Find<WayBillCodeUserControl>(frm, "txtHawbCode").Text = hawbcode;
            CsUi.Press(CsUi.Button(frm, "btnFind"));
            Ui.Pump();
        }

        private DataRow Processing(string hawbcode)
        {
            // The query fills count by reference; its value is not used here.
            string count = "";
            // Only the first row is returned, which is the record of the single waybill given.
            return m_Service.FindOrder_processing(new Order_processingCondition { shipper_hawbcode = hawbcode }, ref count).Rows[0];
        }
        #endregion

        [Fact]
        public void OrderProcessing_Query_NeedsAWaybill_ShowsTheRecordsWithWhatTheirChannelReturns()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmOrderProcessingManagent frm = Open<frmOrderProcessingManagent>())
                {
                    // Querying with no waybill is refused with message 10303.
                    Find(frm, "");
                    Assert.Equal(new[] { CsUi.Msg("10303") }, modal.Messages);

                    // Waybills here are separated by a comma.
                    Find(frm, "SH7001,SH7003");
                    Assert.Equal(new[] { "SH7001", "SH7003" }, Column(frm, "shipper_hawbcode"));
                    Assert.Equal("地址校验失败", Row(frm, "shipper_hawbcode", "SH7003").Cells["ops_status_name"].Value);
                    Assert.Equal("不需要", Row(frm, "shipper_hawbcode", "SH7003").Cells["label_status"].Value);
                    // The label status column shows a different text per record, depending on what
                    // the record's channel returns.
                    Assert.Equal("未获取", Row(frm, "shipper_hawbcode", "SH7001").Cells["label_status"].Value);
                }
            });
        }

        [Fact]
        public void OrderProcessing_ReForecastAndForceRelease_ChangeTheTickedRecords()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmOrderProcessingManagent frm = Open<frmOrderProcessingManagent>())
                {
                    Find(frm, "SH7001,SH7002,SH7003");
                    Tick(frm, "shipper_hawbcode", "SH7002");
                    // Re-forecasting SH7002 resets its ops_status to "0".
                    Tool(frm, "btnReForecast");
                    Assert.Equal("0", Processing("SH7002")["ops_status"]);

                    // Two records are ticked for the release; the third expected message comes
                    // from this attempt.
                    Tick(frm, "shipper_hawbcode", "SH7001", "SH7003");
                    Tool(frm, "btnRealse");
                    // SH7001's release_status is still "0" after the two-record attempt.
                    Assert.Equal("0", Processing("SH7001")["release_status"]);

                    Tick(frm, "shipper_hawbcode", "SH7001");
                    // Releasing SH7001 alone succeeds and its status name changes.
                    Tool(frm, "btnRealse");
                    // The first two messages come from the re-forecast, the third from the
                    // two-record release and the last from the single release.
                    Assert.Equal(new[] { "确定修改吗？", "修改成功！", "必须选择同一服务渠道下的记录！", CsUi.Msg("10002") }, modal.Messages);
                    Assert.Equal("放行完成", Row(frm, "shipper_hawbcode", "SH7001").Cells["release_status_name"].Value);
                }
            });
        }

        [Fact]
        public void OrderProcessing_UpdateConsignee_SavesTheAddressAndSendsTheRecordBack()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmOrderProcessingManagent frm = Open<frmOrderProcessingManagent>())
                {
                    Find(frm, "SH7003");
                    // Update works on the current row, so a row is made current instead of ticked.
                    Grid(frm).CurrentCell = Grid(frm).Rows[0].Cells[2];
                    string loaded = null;
                    modal.On<frmUpdateConsigneeAddress>(dlg =>
                    {
                        loaded = Ui.Find<UserTextBox>(dlg, "txtconsignee_name").Text;
                        Ui.Find<UserTextBox>(dlg, "txtconsignee_street").Text = "Friedrichstrasse 1";
                        CsUi.Press(CsUi.Button(dlg, "btnSave"));
                        CsUi.CloseIfOpen(dlg);
                    });
                    Tool(frm, "btnUpdate");
                    // The dialog opens already filled with the current record's consignee name.
                    Assert.Equal("Hans Muller", loaded);
                    // After the address is saved, the record's processing status name changes.
                    Assert.Equal(new[] { "未处理" }, Column(frm, "ops_status_name"));
                }
            });
            // The saved street is read back through the order service by the business id "7003".
            Assert.Equal("Friedrichstrasse 1", new ZalsaFen.Client.ServicesInterface.Order.OrderDelegateService().FindShipperconsignee("7003").Rows[0]["consignee_street"]);
        }

        [Fact]
        public void CustomsDeclaration_QueryByStateAndDate_ShowsInvoicesAndAuditOpensTheDeclaredProducts()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmMain main = new frmMain())
                {
                    main.Show();
                    Ui.Pump();
                    ToolStripMenuItem menu = (ToolStripMenuItem)Ui.Find<MenuStrip>(main, "mnuMain").Items["mnuCustomerService"];
                    // Opening the screen through the menu docks it in the main form's DockPanel,
                    // where it is then found among the contents.
                    menu.DropDownItems["mnuCustomsDeclarationManagent"].PerformClick();
                    Ui.Pump();
                    DockPanel dock = Ui.Find<DockPanel>(main, "dockPanel");
                    frmCustomsDeclarationManagent frm = dock.Contents.OfType<frmCustomsDeclarationManagent>().Single();
                    Ui.Find<UserDateTimerPicker>(frm, "dtpStartDateTime").Value = new DateTime(2024, 6, 1);
                    Ui.Find<UserDateTimerPicker>(frm, "dtpEndDateTime").Value = new DateTime(2024, 6, 30);
                    // The state is chosen by its item text, not by a value.
                    Ui.Find<UserComboBox>(frm, "cbxState").SelectedItem = "待审核";
                    Find(frm, "SH7001 SH7002 SH7004 SH7010");
                    // Of the four waybills, only the two matching the state and the dates are
                    // listed.
                    Assert.Equal(new[] { "SH7002", "SH7004" }, Column(frm, "shipper_hawbcode"));

                    Grid(frm).CurrentCell = Grid(frm).Rows[0].Cells[1];
                    List<string> skus = null;
                    // The invoice dialog shows the declared products of the current row; its
                    // handler records their SKUs and closes it.
                    modal.On<frmOnlineOrderInvoice>(dlg => { skus = Grid(dlg).Rows.Cast<DataGridViewRow>().Select(r => r.Cells["colsku"].Value.ToString()).ToList(); dlg.Close(); });
                    Tool(frm, "toolStripButton6");
                    Assert.Equal(new[] { "TS-03" }, skus);

                    Tick(frm, "shipper_hawbcode", "SH7002");
                    Tool(frm, "btnModifyCargoType");
                    // Modifying the cargo type docks a declare products screen rather than opening
                    // a dialog.
                    frmDeclareProductsManage declare = dock.Contents.OfType<frmDeclareProductsManage>().Single();
                    // dicty holds the single key "C002", and the new screen's grid has one row.
                    Assert.Equal(new[] { "C002" }, declare.dicty.Keys);
                    Assert.Equal(1, Grid(declare).Rows.Count);
                    Assert.Empty(modal.Messages);
                }
            });
        }

        [Fact]
        public void Menu_OpensEveryScreenOfThePart()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmMain main = new frmMain())
                {
                    main.Show();
                    Ui.Pump();
                    bool insurance = false;
                    modal.On<frmCreateInsurance>(dlg => { insurance = true; dlg.Close(); });
                    ToolStripMenuItem menu = (ToolStripMenuItem)Ui.Find<MenuStrip>(main, "mnuMain").Items["mnuCustomerService"];
                    // ToList takes a copy of the items, so the loop goes through a fixed list
                    // while the clicks run.
                    foreach (ToolStripItem item in menu.DropDownItems.Cast<ToolStripItem>().ToList())
                    {
                        item.PerformClick();
                        Ui.Pump();
                    }
                    DockPanel dock = Ui.Find<DockPanel>(main, "dockPanel");
                    // Six items open docked screens; they are sorted by type name so that opening
                    // order does not matter.
                    Assert.Equal(new[] { "frmBatchTrackOperation", "frmCustomsDeclarationManagent", "frmIssueManagent", "frmOrderProcessingManagent", "frmTrackContentManage", "frmTrackManagent" },
                        dock.Contents.Select(c => c.GetType().Name).OrderBy(n => n));
                    // The insurance item opens a dialog instead of a docked screen, which the
                    // handler registered earlier records.
                    Assert.True(insurance);
                    Assert.Empty(modal.Messages);
                }
            });
        }

        [Fact]
        public void Insurance_ByWaybill_ComputesThePremiumAndSavesTheRequest()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmCreateInsurance frm = Open<frmCreateInsurance>())
                {
                    UserTextBox hawb = Ui.Find<UserTextBox>(frm, "txtHawb");
                    hawb.Text = "SH7001";
                    // Ui.Enter triggers the lookup of the typed waybill, which fills the customer
                    // and invoice total.
                    Ui.Enter(hawb);
                    Assert.Equal("C001(Acme)", Ui.Find<UserTextBox>(frm, "txtCustomer_name").Text);
                    Assert.Equal("35.5", Ui.Find<UserTextBox>(frm, "txtInvoice_totalcharge").Text);

                    Ui.Find<UserComboBox>(frm, "cobInsuranceKind").SelectedValue = "5Y";
                    // With kind "5Y" the fee is 6RMB and no value has been entered; with kind "C1"
                    // and value 200 it is 7.25RMB.
                    Assert.Equal("6RMB", Ui.Find<UserTextBox>(frm, "txtFeed").Text);
                    Ui.Find<UserComboBox>(frm, "cobInsuranceKind").SelectedValue = "C1";
                    Ui.Find<UserTextBox>(frm, "txtValue").Text = "200";
                    // The fee is recalculated as soon as the value is typed, before anything is
                    // saved.
                    Assert.Equal("7.25RMB", Ui.Find<UserTextBox>(frm, "txtFeed").Text);
                    CsUi.Press(CsUi.Button(frm, "btnSave"));
                    Ui.Pump();
                    Assert.Equal(new[] { CsUi.Msg("10002") }, modal.Messages);
                }
            });
            // The saved request is read back by the business id "7001".
            DataRow row = new ExpressExportDelegateService().QueryInsuranceBusiness("7001", "").Rows[0];
            Assert.Equal("C1", row["insurance_kind_code"]);
            Assert.Equal(200m, Convert.ToDecimal(row["insurance_value"]));
        }

        [Fact]
        public void Insurance_RefusesUnchangedAndZeroValues_LetsTheUserChooseAmongSeveralBusinesses()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmCreateInsurance frm = Open<frmCreateInsurance>())
                {
                    UserTextBox hawb = Ui.Find<UserTextBox>(frm, "txtHawb");
                    hawb.Text = "SH7002";
                    Ui.Enter(hawb);
                    // Saving with nothing changed is refused with message 10410.
                    CsUi.Press(CsUi.Button(frm, "btnSave"));
                    Ui.Pump();

                    // A value of 0 is refused with message 10408, the second message.
                    Ui.Find<UserTextBox>(frm, "txtValue").Text = "0";
                    CsUi.Press(CsUi.Button(frm, "btnSave"));
                    Ui.Pump();
                    Assert.Equal(new[] { CsUi.Msg("10410"), CsUi.Msg("10408") }, modal.Messages);

                }
                // A fresh Modal and form, so the message list starts empty for the second part.
                using (Modal modal = new Modal())
                using (frmCreateInsurance frm = Open<frmCreateInsurance>())
                {
                    UserTextBox hawb = Ui.Find<UserTextBox>(frm, "txtHawb");
                    // The handler has to be registered before Enter, because a waybill reference
                    // that matches several businesses opens a selection dialog.
                    modal.On<frmExpressConfirmSelection>(dlg =>
                    {
                        // Choosing the second row selects a business whose customer and country
                        // the form then shows.
                        Grid(dlg).CurrentCell = Grid(dlg).Rows[1].Cells[0];
                        CsUi.Press(CsUi.Button(dlg, "btnOK"));
                    });
                    hawb.Text = "REF7005";
                    Ui.Enter(hawb);
                    Assert.Equal("C004(Mingtai)", Ui.Find<UserTextBox>(frm, "txtCustomer_name").Text);
                    Assert.Equal("德国", Ui.Find<UserTextBox>(frm, "txtCountry_cnname").Text);
                }
            });
        }

        [Fact]
        public void TrackContents_FindAddUpdateAndEnable()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmTrackContentManage frm = Open<frmTrackContentManage>())
                {
                    // The name search matches by substring, finding three contents out of those
                    // seeded.
                    Ui.Find<UserTextBox>(frm, "txtChName").Text = "已";
                    CsUi.Press(CsUi.Button(frm, "btnFind"));
                    Ui.Pump();
                    Assert.Equal(new[] { "ACC", "DEP", "OK" }, Column(frm, "track_code"));

                    modal.On<frmTrackContentDetail>(dlg =>
                    {
                        Ui.Find<UserTextBox>(dlg, "txtCode").Text = "RTN";
                        Ui.Find<UserTextBox>(dlg, "txtCnName").Text = "已退回";
                        Ui.Find<UserTextBox>(dlg, "txtEnName").Text = "Returned";
                        Ui.Find<UserComboBox>(dlg, "cobTrackingStatus").SelectedValue = "UE";
                        CsUi.Press(CsUi.Button(dlg, "btnSave"));
                        CsUi.CloseIfOpen(dlg);
                    });
                    // The added code RTN is appended to the list.
                    Tool(frm, "btn_Add", "btnAdd");
                    Assert.Equal(new[] { "ACC", "DEP", "OK", "RTN" }, Column(frm, "track_code"));

                    modal.On<frmTrackContentDetail>(dlg =>
                    {
                        Ui.Find<UserTextBox>(dlg, "txtCode").Text = "OK";
                        Ui.Find<UserTextBox>(dlg, "txtCnName").Text = "重复";
                        Ui.Find<UserTextBox>(dlg, "txtEnName").Text = "Twice";
                        Ui.Find<UserComboBox>(dlg, "cobTrackingStatus").SelectedValue = "CC";
                        // The code "OK" already exists, so this add is refused with the second
                        // expected message.
                        CsUi.Press(CsUi.Button(dlg, "btnSave"));
                        CsUi.CloseIfOpen(dlg);
                    });
                    Tool(frm, "btn_Add", "btnAdd");

                    // Update and enable act on the current row, so RTN is made current before each
                    // of them.
                    Grid(frm).CurrentCell = Row(frm, "track_code", "RTN").Cells[1];
                    modal.On<frmTrackContentDetail>(dlg =>
                    {
                        Ui.Find<UserTextBox>(dlg, "txtEnName").Text = "Returned to sender";
                        CsUi.Press(CsUi.Button(dlg, "btnSave"));
                        CsUi.CloseIfOpen(dlg);
                    });
                    Tool(frm, "btnUpdate", "btnAdd");
                    Grid(frm).CurrentCell = Row(frm, "track_code", "RTN").Cells[1];
                    // The fourth expected message is the answer to enabling RTN, and the fifth the
                    // result of disabling it.
                    Tool(frm, "btnEnable", "btnAdd");
                    Tool(frm, "btnUnEnable", "btnAdd");
                    Assert.Equal(new[] { "新增轨迹内容成功!", "轨迹标准代码已存在不能重复添加!", "修改轨迹内容成功!", "已启用的轨迹内容不能再启用!", "执行成功!" }, modal.Messages);
                }
            });
            DataRow rtn = new InsideTrackDelegateService().FindTrackCode("RTN").Rows[0];
            Assert.Equal("Returned to sender", rtn["track_enname"]);
            // The update changed only the English name; the tracking status chosen when adding,
            // "UE", is kept.
            Assert.Equal("UE", rtn["track_status"]);
            Assert.Equal("未启用", rtn["status"]);
        }
    }
}

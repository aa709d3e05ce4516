/*
 * Drives the location and abnormal-cause management forms end to end. Each test opens a form
 * inside Ui.Run, types into its controls, clicks its buttons, and checks grid columns and the
 * texts collected by a Modal. Handlers registered with modal.On fill in the editor dialogs that a
 * toolbar click opens, so they are registered before the click. Controls are found by name through
 * Ui.Find, or through Field when a nested user control may reuse the name. Data comes from the
 * shared server fixture, and one test first seeds a location through AfterSaleService.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZalsaFen.Client.Services.WebAPI.AfterSale;
using ZalsaFen.Library.ControlLib.Button;
using ZalsaFen.Library.ControlLib.TextBox;
using ZalsaFen.Server.Web.Entity.Service.AfterSale;
using ZalsaFen.Tests.Support;
using ZalsaFen.Views.Tms.AfterSalePro.Location;
using ZalsaFen.Views.Tms.AfterSalePro.OrderAbnormal;

namespace ZalsaFen.Tests
{
    /// <summary>
    /// The after-sale screens of locations and abnormal causes.
    /// </summary>
    [Collection("server")]
    public class AfterSaleTests
    {
        #region helpers
        /// <summary>
        /// Shows the form and runs Ui.Pump before returning it, and returns the same instance so
        /// the call can sit in a using statement.
        /// </summary>
        internal static T Open<T>(T frm) where T : Form
        {
            frm.Show();
            Ui.Pump();
            return frm;
        }

        /// <summary>
        /// The form's own control of that field (a name that a user control inside may use too).
        /// </summary>
        internal static T Field<T>(Form frm, string name) where T : class
        {
            // Walks from the runtime type up through its base types, asking each only for the
            // fields it declares itself, so a private field on a base form is still found and the
            // most derived declaration wins.
            for (Type type = frm.GetType(); type != null; type = type.BaseType)
            {
                System.Reflection.FieldInfo field = type.GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.DeclaredOnly);
                if (field != null)
                    return (T)field.GetValue(frm);
            }
            // Reached when no type in the chain declares the field; the exception carries the
            // form's type name and the field name.
            throw new MissingFieldException(frm.GetType().Name, name);
        }

        internal static List<string> Column(Form frm, string grid, string column)
        {
            // Reads the named cell of every row in row order; Convert.ToString turns a null cell
            // value into an empty string, so tests compare plain strings.
            return Ui.Find<DataGridView>(frm, grid).Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[column].Value)).ToList();
        }

        internal static void Select(Form frm, string grid, string column, string value)
        {
            DataGridView dgv = Ui.Find<DataGridView>(frm, grid);
            // First throws when no row holds the value and takes the earliest row when several do;
            // setting CurrentCell makes that row current, and the edit buttons act on it.
            DataGridViewRow row = dgv.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells[column].Value) == value);
            dgv.CurrentCell = row.Cells[column];
            Ui.Pump();
        }

        internal static ToolStripItem Tool(Form frm, string strip, string name)
        {
            // The item collection's string indexer returns null for an unknown name, so a wrong
            // name surfaces as a NullReferenceException at the caller's PerformClick.
            return Ui.Find<ToolStrip>(frm, strip).Items[name];
        }

        private static void FindLocations(frmLocationManage frm, string location)
        {
            // An empty string leaves the location filter blank. The Find button is taken through
            // Field, so a same-named button inside a user control is not clicked instead.
            Ui.Find<UserTextBox>(frm, "utb_location").Text = location;
            Field<UserButton>(frm, "btnFind").PerformClick();
            Ui.Pump();
        }

        private static void SaveLocation(frmLocationInfo info, string location, string remark)
        {
            Ui.Find<UserTextBox>(info, "utb_location").Text = location;
            Ui.Find<UserTextBox>(info, "utb_Remark").Text = remark;
            Ui.Find<UserButton>(info, "btnSave").PerformClick();
        }
        #endregion

        [Fact]
        public void Locations_Query_ShowsTheWarehousesLocationsOrTheTypedOneAndSaysWhenNoneMatch()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmLocationManage frm = Open(new frmLocationManage()))
                {
                    // A blank search lists A01 and B01 but not SZ01, yet typing SZ01 finds it with
                    // warehouse Shenzhen, so the blank search is narrower than a search by code.
                    FindLocations(frm, "");
                    List<string> locations = Column(frm, "dgvResult", "collocation");
                    Assert.Contains("A01", locations);
                    Assert.Contains("B01", locations);
                    Assert.DoesNotContain("SZ01", locations);

                    FindLocations(frm, "SZ01");
                    Assert.Equal(new[] { "SZ01" }, Column(frm, "dgvResult", "collocation"));
                    Assert.Equal(new[] { "Shenzhen" }, Column(frm, "dgvResult", "colwarehouse_id"));
                    // Messages are not cleared between searches, so this proves neither earlier
                    // search raised one.
                    Assert.Empty(modal.Messages);

                    FindLocations(frm, "NOSUCH");
                    Assert.Empty(Column(frm, "dgvResult", "collocation"));
                    Assert.Equal(new[] { "未查询到任何记录！" }, modal.Messages);
                }
            });
        }

        [Fact]
        public void Locations_Add_SavesEachDistinctCodeOnceAndRefusesBadOrExistingCodes()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmLocationManage frm = Open(new frmLocationManage()))
                {
                    // The input holds T01 twice; the checks below expect one success message and a
                    // single T01 row next to T02.
                    modal.On<frmLocationInfo>(info => SaveLocation(info, "T01,T02,T01", "新库位"));
                    Tool(frm, "toolStrip1", "btnAdd").PerformClick();
                    Ui.Pump();
                    Assert.Equal(new[] { "执行成功！" }, modal.Messages);
                    List<string> locations = Column(frm, "dgvResult", "collocation");
                    Assert.Equal(1, locations.Count(l => l == "T01"));
                    Assert.Contains("T02", locations);

                    // Cleared so the next equality check covers only the refusals.
                    modal.Messages.Clear();
                    modal.On<frmLocationInfo>(info =>
                    {
                        // Three refused saves in one dialog session: a character that is not a
                        // letter, digit, Chinese character or comma, an empty entry between two
                        // commas, and the existing code A01. The dialog is still open after each
                        // refusal, hence the explicit Close.
                        SaveLocation(info, "T-9", "");
                        SaveLocation(info, "T03,,T04", "");
                        SaveLocation(info, "T05,A01", "");
                        info.Close();
                    });
                    Tool(frm, "toolStrip1", "btnAdd").PerformClick();
                    Ui.Pump();
                    Assert.Equal(new[] { "不能包含特殊字符，只能输入数字、字母、中文和逗号！", "库位不能为空！", "库位已存在：A01" }, modal.Messages);
                    // T05 was valid but came with A01, and no T05 is found, so one existing code
                    // refuses the whole list.
                    FindLocations(frm, "T05");
                    Assert.Empty(Column(frm, "dgvResult", "collocation"));
                }
            });
        }

        [Fact]
        public void Locations_Edit_SavesTheCurrentRowAndRefusesSeveralCodes()
        {
            // Seeds E01 through the service before the UI runs, with creator admin, so the edit
            // has a known row to change.
            new AfterSaleService().InsertLocation(new InsertLocationRequest { Data = new List<Server.Web.Entity.Dal.AfterSale.Location> { new Server.Web.Entity.Dal.AfterSale.Location { warehouse_id = "1", location = "E01", remark = "旧", creator = "admin" } } });
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmLocationManage frm = Open(new frmLocationManage()))
                {
                    FindLocations(frm, "E01");
                    modal.On<frmLocationInfo>(info =>
                    {
                        // Two codes on edit are refused with a failure message; the same dialog
                        // then saves E09 over the row.
                        SaveLocation(info, "E01,E02", "新");
                        SaveLocation(info, "E09", "新");
                    });
                    Tool(frm, "toolStrip1", "btnModify").PerformClick();
                    Ui.Pump();

                    // The third message is recorded during the modify flow, before the E09 search
                    // below runs, when no row matches the E01 filter anymore.
                    Assert.Equal(new[] { "执行失败！", "执行成功！", "未查询到任何记录！" }, modal.Messages);
                    FindLocations(frm, "E09");
                    Assert.Equal(new[] { "新" }, Column(frm, "dgvResult", "colremark"));
                    Assert.Equal(new[] { "admin" }, Column(frm, "dgvResult", "coleditor"));
                }
            });
        }

        [Fact]
        public void AbnormalCauses_ListAddAndEdit_KeepTheCodesAndRefuseSystemCauses()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmAbnormalCauseManagent frm = Open(new frmAbnormalCauseManagent()))
                {
                    // PD comes from the fixture data and is used further down to check the refusal
                    // for built-in causes.
                    Assert.Contains("PD", Column(frm, "dgvAbnormalCause", "abnormal_code"));

                    modal.On<frmAbnormalCauseInfo>(info =>
                    {
                        Ui.Find<UserTextBox>(info, "txt_Code").Text = "A1";
                        Ui.Find<UserButton>(info, "btnSave").PerformClick();
                        Ui.Find<UserTextBox>(info, "txt_Code").Text = "WT";
                        Ui.Find<UserTextBox>(info, "txtcnName").Text = "错误重量";
                        Ui.Find<UserButton>(info, "btnSave").PerformClick();
                    });
                    Tool(frm, "toolStrip1", "btnAddAbnormalCause").PerformClick();
                    Ui.Pump();
                    // A1 fails the two-letter rule; only the first message is pinned, so any
                    // message from the later WT save is left unchecked.
                    Assert.Equal(new[] { "异常原因代码代码只能输入两位字母" }, modal.Messages.Take(1));
                    Assert.Contains("WT", Column(frm, "dgvAbnormalCause", "abnormal_code"));

                    modal.Messages.Clear();
                    Select(frm, "dgvAbnormalCause", "abnormal_code", "PD");
                    Tool(frm, "toolStrip1", "btnEditAbnormalCause").PerformClick();
                    Ui.Pump();
                    Assert.Equal(new[] { "系统内置的异常原因不允许修改" }, modal.Messages);

                    modal.Messages.Clear();
                    modal.On<frmAbnormalCauseInfo>(info =>
                    {
                        // In edit mode the code box is read-only, so only the name changes and WT
                        // keeps its code.
                        Assert.True(Ui.Find<UserTextBox>(info, "txt_Code").ReadOnly);
                        Ui.Find<UserTextBox>(info, "txtcnName").Text = "重量错误";
                        Ui.Find<UserButton>(info, "btnSave").PerformClick();
                    });
                    Select(frm, "dgvAbnormalCause", "abnormal_code", "WT");
                    Tool(frm, "toolStrip1", "btnEditAbnormalCause").PerformClick();
                    Ui.Pump();
                    Assert.Contains("重量错误", Column(frm, "dgvAbnormalCause", "abnormal_name"));
                }
            });
        }
    }
}

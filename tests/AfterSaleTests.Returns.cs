using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZalsaFen.Client.Services.WebAPI.AfterSale;
using OfficeOpenXml;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ControlLib.ExportExcel;
using ZalsaFen.Library.ControlLib.Button;
using ZalsaFen.Library.ControlLib.ComboBox;
using ZalsaFen.Library.ControlLib.TextBox;
using ZalsaFen.Server.Web.Common.Enum;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Service.AfterSale;
using ZalsaFen.Server.Web.Entity.Service.AfterSale.Data;
using ZalsaFen.Tests.Support;
using ZalsaFen.Views.Tms.AfterSalePro.OrderReturn;
using ZalsaFen.Views.Tms.AfterSalePro.ReturnPutaway;
using ZalsaFen.Views.Tms.CommonPro.PublicUserControl;
using static ZalsaFen.Tests.AfterSaleAbnormalTests;
using static ZalsaFen.Tests.AfterSaleTests;

namespace ZalsaFen.Tests
{
    /// <summary>
    /// The return screens: returns with and without review, the return query and its changes,
    /// and putaway.
    /// </summary>
    [Collection("server")]
    public class AfterSaleReturnTests
    {
        #region helpers
        /// <summary>
        /// The stored returns whose tracking number is that one.
        /// </summary>
        internal static List<GetOrderReturnByPagingResponseData> Returns(string field, string number)
        {
            // field names a List<string> property of the request data, set by reflection; a name
            // that is not a property makes GetProperty return null and the SetValue call throw.
            GetOrderReturnByPagingRequestData data = new GetOrderReturnByPagingRequestData();
            typeof(GetOrderReturnByPagingRequestData).GetProperty(field).SetValue(data, new List<string> { number });
            // PageNumber 50 and CurrentPage 1 ask for one page, and only that page's Data.Data is
            // returned.
            return new AfterSaleService().GetOrderReturnByPaging(new GetOrderReturnByPagingRequest
            {
                Data = new BasicPaging<GetOrderReturnByPagingRequestData> { Data = data, PageNumber = 50, CurrentPage = 1 }
            }).Data.Data;
        }

        private static void Scan(frmReviewOrderReturn frm, string number)
        {
            Ui.Find<UserTextBox>(frm, "utb_server_hawbcode").Text = number;
            Enter(frm, "utb_server_hawbcode_KeyDown");
        }

        private static void FindReturns(frmQueryOrderReturn frm, string codes)
        {
            Ui.Find<WayBillCodeUserControl>(frm, "utb_Number").Text = codes;
            Field<UserButton>(frm, "btnFind").PerformClick();
            Ui.Pump();
        }

        /// <summary>
        /// Pumps until the condition holds or the seconds are over.
        /// </summary>
        internal static bool Wait(Func<bool> condition, int seconds = 10)
        {
            // condition is checked again after the loop, so a condition that turns true during the
            // last pump still counts. With the defaults and the 50 ms sleep, the loop runs at most
            // about 200 rounds before giving up.
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition() && watch.Elapsed.TotalSeconds < seconds)
            {
                Ui.Pump();
                System.Threading.Thread.Sleep(50);
            }
            return condition();
        }
        #endregion

        [Fact]
        public void OrderReturn_ScanOfAForecastOrder_StoresAReturnAndPrintsItsLabelAndAScanAgainShowsTheStoredOne()
        {
            // files.Single below shows that only one of the three scans printed; the other two
            // showed stored returns.
            List<string> files = Printed(() => Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmOrderReturn frm = Open(new frmOrderReturn()))
                {
                    Ui.Find<UserTextBox>(frm, "utb_server_hawbcode").Text = "LX923001CN";
                    Ui.Find<UserButton>(frm, "btn_submit").PerformClick();
                    Ui.Pump();
                    // The forecast order has no return yet, so the scan registers one and prints
                    // its label.
                    Assert.Equal("打印成功", Column(frm, "GvResult", "colprintstatus")[0]);
                    Assert.Equal("SFEXP", Column(frm, "GvResult", "colchannel")[0]);

                    Ui.Find<UserTextBox>(frm, "utb_server_hawbcode").Text = "LX923001CN";
                    Ui.Find<UserButton>(frm, "btn_submit").PerformClick();
                    Ui.Pump();
                    List<string> codes = Column(frm, "GvResult", "colreturn_code");
                    Assert.Equal(2, codes.Count);
                    // A second scan of the same number adds a row with the same return code, not a
                    // new return.
                    Assert.Equal(codes[0], codes[1]);
                    Assert.Empty(modal.Messages);

                    // an existing return's 登记时间 is shown as stored
                    Ui.Find<UserTextBox>(frm, "utb_server_hawbcode").Text = "LX921001CN";
                    Ui.Find<UserButton>(frm, "btn_submit").PerformClick();
                    Ui.Pump();
                    Assert.Equal(new DateTime(2026, 12, 1, 11, 0, 0), Ui.Find<DataGridView>(frm, "GvResult").Rows[0].Cells["colcreatetime"].Value);
                }
            }));
            // The stored return is looked up by its old server number; its code must appear as ZPL
            // field data in the only printed file.
            GetOrderReturnByPagingResponseData stored = Returns("server_hawbcode_old", "LX923001CN").Single();
            Assert.Equal("服务商退件", stored.return_typetext);
            Assert.Equal("C001", stored.customer_code);
            Assert.Contains("^FD" + stored.return_code + "^FS", File.ReadAllText(files.Single()));
        }

        [Fact]
        public void Review_WeightReadFromTheScale_StoresTheCheckedReturnAndPrintsItsLabel()
        {
            // A fresh temp path per run is handed to both the scale script and the COM config, so
            // runs do not share one device path.
            string link = Path.Combine(Path.GetTempPath(), "zf-scale-" + Guid.NewGuid().ToString("N"));
            // The screen takes the scale's port and baud rate from this config file; the finally
            // below deletes it so later tests find no scale configured.
            File.WriteAllText(BasicConstant.CONFIG_COM_PATH, "[COM]\nBalanceCom=" + link + "\nBalanceBaud=9600\n");
            string script = Path.Combine(ServerFixture.DataDir(), "..", "Scale", "scale.py");
            // python3 runs scale.py with the path and a weight of 1.85; the test waits until that
            // path exists before opening the screen.
            using (Process scale = Process.Start(new ProcessStartInfo("python3", "\"" + script + "\" \"" + link + "\" 1.85") { UseShellExecute = false }))
            {
                try
                {
                    Assert.True(Wait(() => File.Exists(link), 5));
                    List<string> files = Printed(() => Ui.Run(() =>
                    {
                        using (Modal modal = new Modal())
                        using (frmReviewOrderReturn frm = Open(new frmReviewOrderReturn()))
                        {
                            Scan(frm, "LX926001CN");
                            // 30 is the length the scan fills in for LX926001CN.
                            Assert.Equal("30", Ui.Find<UserTextBox>(frm, "utb_real_length").Text);
                            // After the first click, the weight box must reach 1.850 within ten
                            // seconds: the script's 1.85 shown with three decimals.
                            Click(frm, "btnBalance_Click");
                            Assert.True(Wait(() => Ui.Find<UserTextBox>(frm, "utb_real_weight").Text == "1.850"));
                            Click(frm, "btnBalance_Click");
                            Click(frm, "btnSave_Click");
                            Assert.Equal("打印成功", Column(frm, "GvResult", "colprintstatus")[0]);
                            Assert.Empty(modal.Messages);
                        }
                    }));
                    // The printed label writes the weight as 1.85, and the stored weight_new is
                    // checked as 1.85m after the process is gone.
                    Assert.Contains("Weight 1.85 kg", File.ReadAllText(files.Single()));
                }
                finally
                {
                    // Kill and the config delete run even when an assert fails, so no scale
                    // process or config is left for other tests.
                    scale.Kill();
                    File.Delete(BasicConstant.CONFIG_COM_PATH);
                }
            }
            Assert.Equal(1.85m, Returns("server_hawbcode_old", "LX926001CN").Single().weight_new);
        }

        [Fact]
        public void Review_DifferencesOverTheRules_AskFirstAndSaveOnlyWhenConfirmed()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmReviewOrderReturn frm = Open(new frmReviewOrderReturn()))
                {
                    // Reply No answers the difference prompt with no, so the save stops and
                    // nothing is stored for LX927001CN.
                    modal.Reply = DialogResult.No;
                    Scan(frm, "LX927001CN");
                    Ui.Find<UserTextBox>(frm, "utb_real_weight").Text = "3";
                    Click(frm, "btnSave_Click");
                    // The prompt text itself lands in modal.Messages, which is how the test knows
                    // the weight 3 was judged over the rules.
                    Assert.Equal(new[] { "复核差异过大，是否确认操作" }, modal.Messages);
                    Assert.Empty(Returns("server_hawbcode_old", "LX927001CN"));

                    modal.Messages.Clear();
                    // With weight 2.6 and a label fee of 20, only the label-fee prompt appears,
                    // and Yes lets the save go on.
                    modal.Reply = DialogResult.Yes;
                    Scan(frm, "LX927001CN");
                    Ui.Find<UserTextBox>(frm, "utb_real_weight").Text = "2.6";
                    Ui.Find<UserTextBox>(frm, "utxtlabelfee").Text = "20";
                    Click(frm, "btnSave_Click");
                    Assert.Equal(new[] { "标签费用差异较大，是否确认操作" }, modal.Messages);

                    // a buyer return is checked against its own forecast and registered
                    modal.Messages.Clear();
                    Scan(frm, "LX930001CN");
                    Ui.Find<UserTextBox>(frm, "utb_real_weight").Text = "2.4";
                    Click(frm, "btnSave_Click");
                    // No message at all means 2.4 stayed within the rules for this return and no
                    // prompt was needed.
                    Assert.Empty(modal.Messages);
                }
            });
            Assert.Equal("PREF930", Returns("server_hawbcode_old", "LX930001CN").Single().refer_hawbcode_old);
            GetOrderReturnByPagingResponseData stored = Returns("server_hawbcode_old", "LX927001CN").Single();
            // The second attempt's values were stored; the declined first attempt left nothing.
            Assert.Equal(20m, stored.labelfee);
            Assert.Equal(2.6m, stored.weight_new);
        }

        [Fact]
        public void Review_WeightOfJustAPoint_IsRefusedAsZero()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmReviewOrderReturn frm = Open(new frmReviewOrderReturn()))
                {
                    modal.Reply = DialogResult.Yes;
                    Scan(frm, "LX926001CN");
                    // A lone point holds no digits and is refused as zero; Reply Yes makes sure a
                    // declined prompt is not what stops the save.
                    Ui.Find<UserTextBox>(frm, "utb_real_weight").Text = ".";
                    Click(frm, "btnSave_Click");
                    Assert.Equal(ZalsaFen.Client.Common.ErrorMessage.ErrorMessage.VolumeNotZero.Message, modal.Messages.Last());
                    Assert.Empty(Column(frm, "GvResult", "colreturn_code"));
                }
            });
        }

        [Fact]
        public void Query_ByReturnCodes_ShowsTheReturnsAndMarksThemLostAndBack()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmQueryOrderReturn frm = Open(new frmQueryOrderReturn()))
                {
                    modal.Reply = DialogResult.Yes;
                    // Codes are given comma-separated; the grid lists them in the server's order,
                    // not the order typed.
                    FindReturns(frm, "R2612010001,R2612040004");
                    Assert.Equal(new[] { "R2612040004", "R2612010001" }, Column(frm, "dgvResult", "colreturn_code"));
                    Assert.Equal(new[] { "待处理", "已处理" }, Column(frm, "dgvResult", "colprocess_opinion"));
                    Assert.Equal(new[] { "Shenzhen Hongda Electronics", "Acme Trading Co" }, Column(frm, "dgvResult", "colcustomer_name"));

                    Check(frm, "dgvResult", "colreturn_code", "R2612010001");
                    // tsbLost marks the checked return lost; Reply Yes accepts any confirmation,
                    // and a fresh search reads the mark back.
                    Tool(frm, "toolStrip2", "tsbLost").PerformClick();
                    Ui.Pump();
                    FindReturns(frm, "R2612010001");
                    Assert.Equal(new[] { "是" }, Column(frm, "dgvResult", "collost_mark_name"));

                    Check(frm, "dgvResult", "colreturn_code", "R2612010001");
                    // tsbCancelMark clears the mark again, shown on the next search.
                    Tool(frm, "toolStrip2", "tsbCancelMark").PerformClick();
                    Ui.Pump();
                    FindReturns(frm, "R2612010001");
                    Assert.Equal(new[] { "否" }, Column(frm, "dgvResult", "collost_mark_name"));
                }
            });
        }

        [Fact]
        public void Query_Export_WritesTheFoundReturnsToTheChosenFile()
        {
            // The export path is unique per run and deleted after the checks.
            string file = Path.Combine(Path.GetTempPath(), "zf-" + Guid.NewGuid().ToString("N") + ".xlsx");
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmQueryOrderReturn frm = Open(new frmQueryOrderReturn()))
                {
                    Ui.Find<WayBillCodeUserControl>(frm, "utb_Number").Text = "R2612010001,R2612040004";
                    modal.On<frmExportExcel>(dlg =>
                    {
                        Ui.Find<TextBox>(dlg, "txtFilePath").Text = file;
                        Ui.Find<Button>(dlg, "btnExport").PerformClick();
                    });
                    Tool(frm, "toolStrip2", "tsbExport").PerformClick();
                    Ui.Pump();
                    // The message reports two rows, one per code typed.
                    Assert.Equal(new[] { "导出成功，共 2 行！" }, modal.Messages);
                }
            });
            using (ExcelPackage package = new ExcelPackage(new FileInfo(file)))
            {
                ExcelWorksheet sheet = package.Workbook.Worksheets[1];
                List<string> cells = sheet.Cells[1, 1, sheet.Dimension.End.Row, sheet.Dimension.End.Column].Select(c => Convert.ToString(c.Value)).ToList();
                Assert.Contains("R2612010001", cells);
                Assert.Contains("R2612040004", cells);
                // The used range ends at row 3, one row more than the two returns.
                Assert.Equal(3, sheet.Dimension.End.Row);
            }
            File.Delete(file);
        }

        [Fact]
        public void BusinessReturns_Query_ShowsTheReturnsWithoutFeesOrChanges()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmBusinessOrderReturn frm = Open(new frmBusinessOrderReturn()))
                {
                    FindReturns(frm, "R2612020002");
                    Assert.Equal(new[] { "R2612020002" }, Column(frm, "dgvResult", "colreturn_code"));
                    DataGridView grid = Ui.Find<DataGridView>(frm, "dgvResult");
                    // The business screen hides the fee columns and the label-fee button
                    // (toolStripButton1, used for the label fee below), but keeps export.
                    Assert.False(grid.Columns["collabelfee"].Visible);
                    Assert.False(grid.Columns["colcurrency_code"].Visible);
                    Assert.False(Tool(frm, "toolStrip2", "toolStripButton1").Visible);
                    Assert.True(Tool(frm, "toolStrip2", "tsbExport").Visible);
                }
            });
        }

        [Fact]
        public void Query_LabelFeeAndWeightDialogs_ChangeTheCurrentReturn()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmQueryOrderReturn frm = Open(new frmQueryOrderReturn()))
                {
                    modal.Reply = DialogResult.Yes;
                    FindReturns(frm, "R2612010001");
                    // Both buttons open frmEnterReturnLabelFee: toolStripButton1 sets the label
                    // fee to 15.5, and toolStripButton3 uses the same dialog to set the weight to
                    // 2.125.
                    modal.On<frmEnterReturnLabelFee>(dlg =>
                    {
                        Ui.Find<UserTextBox>(dlg, "utb_labelfee").Text = "15.5";
                        Ui.Find<UserButton>(dlg, "ubt_confirm").PerformClick();
                    });
                    Tool(frm, "toolStrip2", "toolStripButton1").PerformClick();
                    Ui.Pump();
                    modal.On<frmEnterReturnLabelFee>(dlg =>
                    {
                        Ui.Find<UserTextBox>(dlg, "utb_labelfee").Text = "2.125";
                        Ui.Find<UserButton>(dlg, "ubt_confirm").PerformClick();
                    });
                    Tool(frm, "toolStrip2", "toolStripButton3").PerformClick();
                    Ui.Pump();
                }
            });
            GetOrderReturnByPagingResponseData stored = Returns("return_code", "R2612010001").Single();
            Assert.Equal(15.5m, stored.labelfee);
            Assert.Equal(2.125m, stored.weight_new);
            // The stored editor is admin, not the Administrator shown in the grids.
            Assert.Equal("admin", stored.editor);
        }

        [Fact]
        public void Query_LocationMove_PutsTheCheckedReturnsOnTheChosenLocation()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmQueryOrderReturn frm = Open(new frmQueryOrderReturn()))
                {
                    FindReturns(frm, "R2612040004,R2612030003");
                    Check(frm, "dgvResult", "colreturn_code", "R2612040004");
                    Check(frm, "dgvResult", "colreturn_code", "R2612030003");
                    modal.On<frmLocationMoves>(dlg =>
                    {
                        // Location value 3 of the seeded list shows as B01; the putaway test's
                        // value 2 shows as A02.
                        Ui.Find<UserComboBox>(dlg, "ucbxlocation").SelectedValue = "3";
                        Ui.Find<UserButton>(dlg, "ubt_confirm").PerformClick();
                    });
                    Tool(frm, "toolStrip2", "toolStripButton2").PerformClick();
                    // The move is not checked right after the click: Wait pumps until a message
                    // arrives and then until every row reads B01, each wait failing after ten
                    // seconds.
                    Assert.True(Wait(() => modal.Messages.Count > 0));
                    Assert.True(Wait(() => Column(frm, "dgvResult", "collocation").All(l => l == "B01")));
                }
            });
        }

        [Fact]
        public void DifferenceConfig_SavesTheRuleAndRefusesAPercentageOverOne()
        {
            // The current rule is read first so that the finally block can write it back whatever
            // happens.
            GetReturnDifferenceConfigResponseData before = new AfterSaleService().GetReturnDifferenceConfig(new BasicRequest()).Data;
            try
            {
                Ui.Run(() =>
                {
                    using (Modal modal = new Modal())
                    using (frmQueryOrderReturn frm = Open(new frmQueryOrderReturn()))
                    {
                        modal.On<frmReturnDifferenceConfig>(dlg =>
                        {
                            // Relative comparison takes a ratio, so 2 is refused by the check for
                            // values above 0 and at most 1, and 0.5 is then saved.
                            Ui.Find<UserComboBox>(dlg, "ucbJudgmentMethod").SelectedValue = ((int)ReviewJudgmentMethod.Relative_valueComparison).ToString();
                            Ui.Find<UserTextBox>(dlg, "utbValue").Text = "2";
                            Ui.Find<UserButton>(dlg, "btnSave").PerformClick();
                            Ui.Find<UserTextBox>(dlg, "utbValue").Text = "0.5";
                            Ui.Find<UserButton>(dlg, "btnSave").PerformClick();
                        });
                        Tool(frm, "toolStrip2", "tsbConfig").PerformClick();
                        Ui.Pump();
                        // Only the refusal of 2 produces a message; the 0.5 save adds none.
                        Assert.Equal(new[] { "提醒值只能填入大于0且小于等于1的数值" }, modal.Messages);
                    }
                });
                GetReturnDifferenceConfigResponseData after = new AfterSaleService().GetReturnDifferenceConfig(new BasicRequest()).Data;
                Assert.Equal(ReviewJudgmentMethod.Relative_valueComparison, after.judgment_method);
                Assert.Equal(0.5m, after.reminder_value);
            }
            finally
            {
                // Restoring the rule keeps the other review tests judging against the seeded
                // limits.
                new AfterSaleService().SettingReturnDifferenceConfig(new SettingReturnDifferenceConfigRequest
                {
                    Data = new SettingReturnDifferenceConfigRequestData { id = before.id, judgment_method = before.judgment_method, reminder_value = before.reminder_value }
                });
            }
        }

        [Fact]
        public void Putaway_ScanOfAReturn_PutsItOnTheLocationOnceAndTellsWhenAlreadyShelved()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmReturnPutaway frm = Open(new frmReturnPutaway()))
                {
                    // Location value 2 shows as A02 in the seeded list, in warehouse HQ.
                    Ui.Find<UserComboBox>(frm, "ucbxlocation").SelectedValue = "2";
                    Ui.Find<UserTextBox>(frm, "utxtreturn_code").Text = "R2612050005";
                    Ui.Find<UserButton>(frm, "ubtnputaway").PerformClick();
                    Ui.Pump();
                    Assert.Equal("A02", Column(frm, "dgvResult", "collocation")[0]);
                    Assert.Equal("HQ", Column(frm, "dgvResult", "colwarehouse_id")[0]);
                    Assert.Equal("Administrator", Column(frm, "dgvResult", "colPutawayByName")[0]);

                    // A second putaway of the same return is refused, and the remark names the
                    // location it is already on.
                    Ui.Find<UserButton>(frm, "ubtnputaway").PerformClick();
                    Ui.Pump();
                    Assert.Equal("该退件已上架：A02", Column(frm, "dgvResult", "colremark")[0]);
                }
            });
        }
    }
}

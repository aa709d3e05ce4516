/*
 * Tests the shared ComLib and Common tools directly: message lookup, JSON written by the server
 * helper and read by the client helper, grid sorting of a bindable list, enum listing, and zip
 * round trips. The nested types are small fixtures shaped for individual tests. Only the message
 * and grid tests run inside Ui.Run; the others call the helpers without a form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Server.Web.Common.Extensions;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Tests.Support;

namespace ZalsaFen.Tests
{
    /// <summary>
    /// The shared tools of ComLib and Common: messages, JSON, sortable grid lists, enum lists, zip.
    /// </summary>
    [Collection("server")]
    public class ComLibTests
    {
        public class Row
        {
            public string Code { get; set; }
            public decimal? Weight { get; set; }
        }

        /// <summary>
        /// The values are not contiguous and one member has no Description, so the listing test
        /// sees both the ordering by value and the fallback to the member name.
        /// </summary>
        private enum CheckStatus
        {
            [Description("全部")]
            All = 0,
            Draft = 1,
            [Description("已确认")]
            Confirmed = 5
        }

        /// <summary>
        /// Mixes a string, a nullable date and a list, so the JSON round trip covers each kind of
        /// member.
        /// </summary>
        public class Condition
        {
            public string customer_code { get; set; }
            public DateTime? start_date { get; set; }
            public List<string> hawbcodes { get; set; }
        }

        [Fact]
        public void MessageTool_Show_ReplacesAKnownCodeByItsTextAndShowsAnUnknownCodeAsItIs()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                {
                    MessageTool.Show("10002", false);
                    MessageTool.Show("99999", false);
                    // A code the message table knows is shown as its text, and an unknown code is
                    // shown unchanged.
                    Assert.Equal(new[] { "保存成功！", "99999" }, modal.Messages);
                }
            });
        }

        [Fact]
        public void JsonHelper_RequestAsTheExportScreensWriteIt_ReadsBackWithItsValues()
        {
            BasicPaging<Condition> request = new BasicPaging<Condition>
            {
                Data = new Condition { customer_code = "C001", start_date = new DateTime(2024, 3, 1, 16, 0, 0, DateTimeKind.Utc), hawbcodes = new List<string> { "H1", "H2" } },
                PageNumber = 50,
                CurrentPage = 2
            };

            // The request is written with the server helper and read with the client helper, so
            // both sides must agree on the format.
            string strJson = ZalsaFen.Server.Web.Common.JsonHelper.JsonSerializeInternal(request);
            BasicPaging<Condition> read = ZalsaFen.Client.ServicesInterface.Public.JsonHelper.ConvertStringToObject<BasicPaging<Condition>>(strJson);

            Assert.Equal("C001", read.Data.customer_code);
            // The UTC date must come back as the same instant and keep its Kind instead of being
            // turned into local time.
            Assert.Equal(request.Data.start_date, read.Data.start_date);
            Assert.Equal(DateTimeKind.Utc, read.Data.start_date.Value.Kind);
            Assert.Equal(new[] { "H1", "H2" }, read.Data.hawbcodes);
            Assert.Equal(new[] { 50, 2 }, new[] { read.PageNumber, read.CurrentPage });
        }

        [Fact]
        public void BindingCollection_SortedByTheGrid_OrdersNumbersByValueEmptyFirstAndKeepsEqualRowsInOrder()
        {
            Ui.Run(() =>
            {
                using (Form host = new Form())
                {
                    DataGridView grid = new DataGridView { Dock = DockStyle.Fill };
                    host.Controls.Add(grid);
                    host.Show();
                    List<Row> rows = new List<Row>
                    {
                        new Row { Code = "A", Weight = 9 },
                        new Row { Code = "B", Weight = 10 },
                        new Row { Code = "C", Weight = null },
                        new Row { Code = "D", Weight = 9 }
                    };
                    // The second argument true gives a list that supports sorting; without it
                    // SupportsSorting is false, as the last assert checks.
                    grid.DataSource = new BindingCollection<Row>(rows, true);
                    Ui.Pump();
                    // Reads the Code column from top to bottom into one string, such as CADB.
                    Func<string> order = () => string.Concat(grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Code"].Value));

                    // Ascending gives the null weight first, then 9, 9 and 10. A stays before D as
                    // in the source list, and 9 sorts before 10 by value, not as text.
                    grid.Sort(grid.Columns["Weight"], ListSortDirection.Ascending);
                    // Taken before the second sort, which reorders the rows.
                    string ascending = order();
                    // Descending gives 10, then 9 and 9 with A still before D, then the null last,
                    // so the order reads BADC.
                    grid.Sort(grid.Columns["Weight"], ListSortDirection.Descending);

                    Assert.Equal("CADB", ascending);
                    Assert.Equal("BADC", order());
                    Assert.False(((IBindingList)new BindingCollection<Row>(rows)).SupportsSorting);
                }
            });
        }

        [Fact]
        public void EnumExtensions_EnumToList_GivesEachMemberInOrderWithItsDescriptionOrName()
        {
            List<string> items = EnumExtensions.EnumToList<CheckStatus>().Select(e => e.EnumValue + " " + e.Desction).ToList();

            // Members come in value order 0, 1, 5, and Draft has no Description, so its name is
            // used.
            Assert.Equal(new[] { "0 全部", "1 Draft", "5 已确认" }, items);
            Assert.Equal("已确认", EnumExtensions.GetDescription(CheckStatus.Confirmed));
        }

        [Fact]
        public void ZipHelper_ZipFilesThenUnZip_RestoresTheFilesUnderTheirRelativeNamesAndOverwritesOnlyWhenAsked()
        {
            // A unique root holds the source, the target and the archive, and finally removes it
            // even when an assert fails.
            string strRoot = Path.Combine(Path.GetTempPath(), "comlib-zip-" + Guid.NewGuid().ToString("N"));
            string strSource = Path.Combine(strRoot, "source");
            string strTarget = Path.Combine(strRoot, "target");
            Directory.CreateDirectory(strSource);
            try
            {
                File.WriteAllText(Path.Combine(strSource, "bill.csv"), "a,b\n1,2");
                File.WriteAllText(Path.Combine(strSource, "label.pdf"), "pdf");
                string strZip = Path.Combine(strRoot, "bill.zip");

                // File names are given relative to strSource and come back under the same names in
                // the target.
                ZipHelper.ZipFiles(new[] { "bill.csv", "label.pdf" }, strSource, strZip);
                ZipHelper.UnZip(strZip, strTarget, "", true);
                Assert.Equal(new[] { "bill.csv", "label.pdf" }, Directory.GetFiles(strTarget).Select(Path.GetFileName).OrderBy(n => n));
                Assert.Equal("a,b\n1,2", File.ReadAllText(Path.Combine(strTarget, "bill.csv")));

                // With overwrite false the changed file is kept; with true it is replaced by the
                // archived content.
                File.WriteAllText(Path.Combine(strTarget, "label.pdf"), "changed");
                ZipHelper.UnZip(strZip, strTarget, "", false);
                Assert.Equal("changed", File.ReadAllText(Path.Combine(strTarget, "label.pdf")));
                ZipHelper.UnZip(strZip, strTarget, "", true);
                Assert.Equal("pdf", File.ReadAllText(Path.Combine(strTarget, "label.pdf")));
            }
            finally
            {
                Directory.Delete(strRoot, true);
            }
        }
    }
}

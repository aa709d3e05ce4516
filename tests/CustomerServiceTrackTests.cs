/*
 * UI tests that drive the track list form and its dialogs as real windows and check the grid, the
 * message texts shown and, after some runs, the tracks stored by the service. Each test runs
 * inside Ui.Run and opens a form under a Modal. The Modal collects the texts of the message boxes
 * shown and runs a scripted handler when a dialog of a given type opens. The helpers open the list
 * with a fixed date window, set the filters and press Find, read columns from the bound DataRows,
 * tick rows and click toolbar items. The colour test swaps the colour helper's file path and
 * cached dictionary, and restores both in its finally block.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZalsaFen.Client.ServicesInterface.CustomerService;
using ZalsaFen.Client.ServicesQuote.CustomerServiceService;
using ZalsaFen.Common.BusinessControl.TrackCode;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.LocalData;
using ZalsaFen.Library.ControlLib.Button;
using ZalsaFen.Library.ControlLib.CheckBox;
using ZalsaFen.Library.ControlLib.ComboBox;
using ZalsaFen.Library.ControlLib.DataGridView;
using ZalsaFen.Library.ControlLib.DateTimerPicker;
using ZalsaFen.Library.ControlLib.TextBox;
using ZalsaFen.Tests.Support;
using ZalsaFen.Views.Tms.CommonPro.PublicUserControl;
using ZalsaFen.Views.Tms.CustomerServicePro.Track;

namespace ZalsaFen.Tests
{
    /// <summary>
    /// Part 007's track screens: the track list with its filters, adding track entries one by one
    /// and in batch, the documentary status, the track provider, the details, the status colours
    /// and the standard track contents.
    /// </summary>
    [Collection("server")]
    public class CustomerServiceTrackTests
    {
        /// <summary>
        /// Used only by Track, to read the stored track of a waybill after the form's work is done.
        /// </summary>
        private readonly CustomerServiceDelegateService m_Service = new CustomerServiceDelegateService();

        #region helpers
        /// <summary>
        /// Shows the form and pumps messages so that its load code has run, then sets the window
        /// from 1 May to 30 June 2024; every query in these tests searches inside that window.
        /// </summary>
        private static frmTrackManagent Open()
        {
            frmTrackManagent frm = new frmTrackManagent();
            frm.Show();
            Ui.Pump();
            Ui.Find<UserDateTimerPicker>(frm, "dtStartTime").Value = new DateTime(2024, 5, 1);
            Ui.Find<UserDateTimerPicker>(frm, "dtEndTime").Value = new DateTime(2024, 6, 30);
            return frm;
        }

        /// <summary>
        /// Types the waybill numbers (null keeps the box), sets the filters and clicks Find.
        /// </summary>
        private static void Find(frmTrackManagent frm, string hawbcode, bool notReceived = false, string server = "", string status = null)
        {
            Ui.Find<WayBillCodeUserControl>(frm, "txtHawbcode").Text = hawbcode;
            // Both filters are set on every call, so a not-received tick or a provider left over
            // from an earlier Find in the same test never carries over; an empty server string
            // means no provider filter.
            Ui.Find<UserCheckBox>(frm, "chkNoReceiving").Checked = notReceived;
            Ui.Find<UserComboBox>(frm, "cobfilter_track_server").SelectedValue = server;
            // The status filter is changed only when one is given, so otherwise it keeps its
            // current selection.
            if (status != null) Ui.Find<UserComboBox>(frm, "cobTrackingStatus").SelectedValue = status;
            // Press calls OnClick directly, so the click also reaches a button that takes no
            // focus; Pump then lets the query finish and the grid rebind before anything is
            // asserted.
            CsUi.Press(CsUi.Button(frm, "btnFind"));
            Ui.Pump();
        }

        private static UserDataGridView Grid(Form frm)
        {
            return Ui.Find<UserDataGridView>(frm, "dgvResult");
        }

        private static List<string> Column(Form frm, string column)
        {
            // Reads the value from the bound DataRow instead of the cell, so a column the grid
            // does not show can still be checked; values come back in the grid's row order, and
            // the cast fails on rows that are not bound to a DataRowView.
            return Grid(frm).Rows.Cast<DataGridViewRow>().Select(r => ((DataRowView)r.DataBoundItem).Row[column].ToString()).ToList();
        }

        private static void Tick(Form frm, params string[] hawbcodes)
        {
            // Cell 0 is the tick column: listed waybills are ticked and every other row is
            // unticked, so Tick(frm) with no codes clears every tick.
            foreach (DataGridViewRow row in Grid(frm).Rows)
                row.Cells[0].Value = hawbcodes.Contains(((DataRowView)row.DataBoundItem).Row["shipper_hawbcode"].ToString());
            // Makes row 0 the current row for the commands that act on it; Rows[0] throws when the
            // grid is empty.
            Grid(frm).CurrentCell = Grid(frm).Rows[0].Cells[2];
        }

        private static void Click(Form frm, string button)
        {
            // Looks the toolbar item up by name; an unknown name gives null and a
            // NullReferenceException. The pump lets any dialog handler and the refresh that
            // follows run before the caller asserts.
            Ui.Find<ToolStrip>(frm, "toolStrip2").Items[button].PerformClick();
            Ui.Pump();
        }

        private DataRow Track(string hawbcode)
        {
            string count = "";
            // Queries the service for the current tms id and a single waybill; the ref count
            // receives the total. Rows[0] throws when no track exists, so a missing track fails
            // the test at this point.
            return m_Service.QueryTracking(new TrackingQueryParam { tms_id = SystemUser.Tms_id, hawbcode = hawbcode }, ref count).Rows[0];
        }
        #endregion

        [Fact]
        public void Query_ByWaybillAndFilters_ShowsTheMatchingTracks_NoneGivesTheMessage()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmTrackManagent frm = Open())
                {
                    // Three space-separated numbers return four rows, so at least one of them
                    // matches more than one business.
                    Find(frm, "SH7001 LX7002CN REF7005");
                    Assert.Equal(new[] { "SH7001", "SH7002", "SH7005", "SH7006" }, Column(frm, "shipper_hawbcode"));
                    Assert.Equal("运输途中", Column(frm, "track_status_cnname")[0]);
                    Assert.Equal("90001", Grid(frm).Rows[0].Cells["destination_postcode"].Value);
                    // Convert.ToString turns DBNull into "", so rows without a servicer compare
                    // equal to empty strings.
                    Assert.Equal(new[] { "李雷", "李雷", "", "" }, Grid(frm).Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["servicer_name"].Value)));

                    // The same numbers with not-received ticked and provider A drop SH7002. The
                    // next call, with no numbers and provider B, leaves only SH7002, so the
                    // provider filter applies on its own.
                    Find(frm, "SH7001 LX7002CN REF7005", notReceived: true, server: "A");
                    Assert.Equal(new[] { "SH7001", "SH7005", "SH7006" }, Column(frm, "shipper_hawbcode"));

                    Find(frm, "", server: "B");
                    Assert.Equal(new[] { "SH7002" }, Column(frm, "shipper_hawbcode"));
                    Assert.Empty(modal.Messages);

                    // Set outside Find, so the product group stays in force for the next query and
                    // removes SH7001 from the earlier four rows.
                    Ui.Find<UserComboBox>(frm, "cobproductgroup_code").SelectedValue = "AM";
                    Find(frm, "SH7001 LX7002CN REF7005");
                    Assert.Equal(new[] { "SH7002", "SH7005", "SH7006" }, Column(frm, "shipper_hawbcode"));

                    // A number that matches nothing shows message 10001 and also empties the grid
                    // that still held the previous result.
                    Find(frm, "NOSUCH");
                    Assert.Equal(new[] { CsUi.Msg("10001") }, modal.Messages);
                    Assert.Empty(Column(frm, "shipper_hawbcode"));
                }
            });
        }

        [Fact]
        public void Query_PagesTheTracks()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmTrackManagent frm = Open())
                {
                    PageControl pager = Ui.Find<PageControl>(frm, "pageControl1");
                    // Page size 3 is set before the query, so 4 matching rows give a first page of
                    // 3, with Count reporting all 4; Next shows the remaining row, and PageCurrent
                    // counts from 1.
                    pager.PageSize = 3;
                    Find(frm, "SH7001 LX7002CN REF7005");
                    Assert.Equal(new[] { "SH7001", "SH7002", "SH7005" }, Column(frm, "shipper_hawbcode"));
                    Assert.Equal(4, pager.Count);

                    CsUi.Press(CsUi.Button(pager, "btnNext"));
                    Ui.Pump();
                    Assert.Equal(new[] { "SH7006" }, Column(frm, "shipper_hawbcode"));
                    Assert.Equal(2, pager.PageCurrent);
                }
            });
        }

        [Fact]
        public void Query_StartAfterEnd_ShowsTheMessageAndQueriesNothing()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmTrackManagent frm = Open())
                {
                    // A start of 1 July falls after the 30 June end, so Find shows message 10015
                    // and the grid stays empty.
                    Ui.Find<UserDateTimerPicker>(frm, "dtStartTime").Value = new DateTime(2024, 7, 1);
                    Find(frm, "SH7001");
                    Assert.Equal(new[] { CsUi.Msg("10015") }, modal.Messages);
                    Assert.Empty(Column(frm, "shipper_hawbcode"));
                }
            });
        }

        [Fact]
        public void AddTrack_WithATrackCode_MakesItTheLatestTrackAndRefreshesTheRow()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmTrackManagent frm = Open())
                {
                    Find(frm, "SH7004");
                    // Registered before the click that opens frmAddTrack, because the handler runs
                    // while that dialog is shown. Only a code is given, with no text, and the row
                    // below shows the text that the code stands for.
                    modal.On<frmAddTrack>(dlg =>
                    {
                        Ui.Find<uctrlTrackCode>(dlg, "uctrlTrackCode1").Track_code = "ARR";
                        Ui.Find<UserComboBox>(dlg, "cobTrackingStatus").SelectedValue = "AF";
                        Ui.Find<UserTextBox>(dlg, "txttrack_area_description").Text = "Chicago";
                        CsUi.Press(CsUi.Button(dlg, "btnSave"));
                        // A dialog that a failed save leaves open would block the click forever,
                        // so it is closed here.
                        CsUi.CloseIfOpen(dlg);
                    });
                    Click(frm, "btnAddTrackingDetails");

                    Assert.Empty(modal.Messages);
                    // The single SH7004 row is refreshed in place with the new status, text and
                    // location.
                    DataRow row = ((DataRowView)Grid(frm).Rows[0].DataBoundItem).Row;
                    Assert.Equal("AF", row["track_status"]);
                    Assert.Equal("到达目的地", row["new_track_comment"]);
                    Assert.Equal("Chicago", row["new_track_location"]);
                }
            });
        }

        [Fact]
        public void AddTrack_NeitherCodeNorText_ShowsTheMessageAndAddsNothing()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmAddTrack dlg = new frmAddTrack("7006", "7006", "SH7006", "C004"))
                {
                    dlg.Show();
                    Ui.Pump();
                    // A status and a location are set but no track code and no text, so the save
                    // shows message 10628.
                    Ui.Find<UserComboBox>(dlg, "cobTrackingStatus").SelectedValue = "NT";
                    Ui.Find<UserTextBox>(dlg, "txttrack_area_description").Text = "Seattle";
                    CsUi.Press(CsUi.Button(dlg, "btnSave"));
                    Ui.Pump();
                    Assert.Equal(new[] { CsUi.Msg("10628") }, modal.Messages);
                }
            });
            // Checked after the UI has closed: the stored latest text of SH7006 is still the one
            // it had before, so nothing was added.
            Assert.Equal("到达目的地", Track("SH7006")["new_track_comment"]);
        }

        [Fact]
        public void BatchTrackOperation_AddsTheTrackToEachTickedBusiness_MarksThoseWithoutTracking()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmBatchTrackOperation frm = new frmBatchTrackOperation())
                {
                    frm.Show();
                    Ui.Pump();
                    Ui.Find<WayBillCodeUserControl>(frm, "txtHawbCode").Text = "SH7005,SH7003";
                    CsUi.Press(CsUi.Button(frm, "btnFind"));
                    Ui.Pump();
                    // Every row found is ticked, including SH7003, which the batch then marks as
                    // failed.
                    foreach (DataGridViewRow row in Grid(frm).Rows)
                        row.Cells["colSelect"].Value = true;
                    modal.On<frmBatchAddTrack>(dlg =>
                    {
                        // btnAdd puts the DEP entry with its location into the dialog before
                        // btnSave applies it to the ticked businesses.
                        Ui.Find<uctrlTrackCode>(dlg, "txtTrackCode").Track_code = "DEP";
                        Ui.Find<UserTextBox>(dlg, "txttrack_area_description").Text = "Paris";
                        CsUi.Press(CsUi.Button(dlg, "btnAdd"));
                        CsUi.Press(CsUi.Button(dlg, "btnSave"));
                        CsUi.CloseIfOpen(dlg);
                    });
                    CsUi.Press(CsUi.Button(frm, "btnBatchAddTrack"));
                    Ui.Pump();

                    // Keyed by waybill, which makes the per-row results independent of row order;
                    // a repeated waybill would throw here.
                    Dictionary<string, string> results = Grid(frm).Rows.Cast<DataGridViewRow>().ToDictionary(r => r.Cells["colshipper_hawbcode"].Value.ToString(), r => Convert.ToString(r.Cells["colresult"].Value));
                    Assert.Equal("成功", results["SH7005"]);
                    Assert.Equal("失败", results["SH7003"]);
                }
            });
            // Read back from the service after the UI has closed: the text comes from code DEP,
            // the location is the one typed, and the stored status is NT.
            DataRow track = Track("SH7005");
            Assert.Equal("已离港", track["new_track_comment"]);
            Assert.Equal("Paris", track["new_track_location"]);
            Assert.Equal("NT", track["track_status"]);
        }

        [Fact]
        public void BatchSetServerAndDocumentary_ChangeTheTickedTracks()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmTrackManagent frm = Open())
                {
                    Find(frm, "SH7001 SH7006");
                    // Only SH7006 is ticked, so after the server change SH7001 keeps SF and only
                    // SH7006 shows UPS.
                    Tick(frm, "SH7006");
                    modal.On<frmBatchSetTrackServer>(dlg =>
                    {
                        Ui.Find<UserComboBox>(dlg, "cobserver_code").SelectedValue = "UPS";
                        CsUi.Press(CsUi.Button(dlg, "btnSave"));
                        CsUi.CloseIfOpen(dlg);
                    });
                    Click(frm, "btnBatchSetTrackServer");
                    Assert.Equal(new[] { "SF", "UPS" }, Column(frm, "track_server_code"));

                    // Both rows are ticked again before the documentary dialog, so each of them
                    // shows the new documentary status name and the note.
                    Tick(frm, "SH7001", "SH7006");
                    modal.On<frmBatchSetDocumenTarystatus>(dlg =>
                    {
                        Ui.Find<UserComboBox>(dlg, "cobDocumentaryStatus").SelectedValue = "FU";
                        Ui.Find<UserTextBox>(dlg, "txtNote").Text = "催派送";
                        CsUi.Press(CsUi.Button(dlg, "btnSave"));
                        CsUi.CloseIfOpen(dlg);
                    });
                    Click(frm, "btnBatchAddDocumentaryInfo");
                    Assert.Equal(new[] { "跟进中", "跟进中" }, Column(frm, "documentarystatus_cnname"));
                    Assert.Equal(new[] { "催派送", "催派送" }, Column(frm, "last_documentary"));
                }
            });
        }

        [Fact]
        public void BatchSetServer_NothingTicked_ShowsTheMessage()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmTrackManagent frm = Open())
                {
                    Find(frm, "SH7001");
                    // With every row unticked, the batch server command shows message 10010
                    // instead of opening its dialog.
                    Tick(frm);
                    Click(frm, "btnBatchSetTrackServer");
                    Assert.Equal(new[] { CsUi.Msg("10010") }, modal.Messages);
                }
            });
        }

        [Fact]
        public void View_ListsTheTrackEntriesOfTheCurrentRow_LatestFirst()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmTrackManagent frm = Open())
                {
                    Find(frm, "SH7001");
                    // Stays null if the details dialog never opens, and the assertion below then
                    // fails.
                    List<string> descriptions = null;
                    modal.On<frmTrackDetailsList>(dlg =>
                    {
                        descriptions = Grid(dlg).Rows.Cast<DataGridViewRow>().Select(r => r.Cells["coltrack_description"].Value.ToString()).ToList();
                        dlg.Close();
                    });
                    Click(frm, "btnView");
                    // The two entries of SH7001 come newest first.
                    Assert.Equal(new[] { "已离港", "已收件" }, descriptions);
                }
            });
        }

        [Fact]
        public void StatusColour_SavedColourWinsOverTheDefault()
        {
            string path = TrackStatusColorHelper.FilePath;
            // A fresh temp name whose file is deleted at once, so the helper finds no saved
            // colours and falls back to its defaults.
            TrackStatusColorHelper.FilePath = System.IO.Path.GetTempFileName();
            System.IO.File.Delete(TrackStatusColorHelper.FilePath);
            try
            {
                // Clearing the cache makes the next lookup read the colours again from the new
                // path.
                TrackColorHelper.DictionaryColorInfo = null;
                Assert.Equal(Color.Red.ToArgb(), TrackColorHelper.GetTrackStatusColor(TrackStatus.NE).ToArgb());
                TrackColorHelper.SaveTrackStatusColor(TrackStatus.NE, new ColorInfo { R = 10, G = 20, B = 30 });
                Assert.Equal(Color.FromArgb(10, 20, 30), TrackColorHelper.GetTrackStatusColor(TrackStatus.NE));
                // The colour saved for NE leaves AF at its default blue, so a saved colour
                // replaces only its own status.
                Assert.Equal(Color.Blue.ToArgb(), TrackColorHelper.GetTrackStatusColor(TrackStatus.AF).ToArgb());
            }
            finally
            {
                // Removes the temp file, puts back the real path and clears the cache, so later
                // tests do not see the colour saved here.
                System.IO.File.Delete(TrackStatusColorHelper.FilePath);
                TrackStatusColorHelper.FilePath = path;
                TrackColorHelper.DictionaryColorInfo = null;
            }
        }
    }
}

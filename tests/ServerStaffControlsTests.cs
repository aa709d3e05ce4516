/*
 * Hosts the server, channel, staff, status and salesperson controls in a shown form and checks
 * what they display and select. Each test runs its body on the UI thread through Ui.Run and
 * disposes the hosting form afterwards. Showing the form and pumping messages lets the controls
 * finish loading before anything is asserted. The salesperson combos read the static
 * SystemUser.User_ID, so LoadSallers swaps it in only for the load and then restores it. Tests in
 * the "server" collection run one after another, never in parallel.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZalsaFen.Common.BusinessControl;
using ZalsaFen.Common.BusinessControl.Server;
using ZalsaFen.Common.BusinessControl.Staff;
using ZalsaFen.Common.BusinessControl.Status;
using ZalsaFen.Common.Constants;
using ZalsaFen.Tests.Support;

namespace ZalsaFen.Tests
{
    /// <summary>
    /// The server, staff and status controls hosted in a form as the screens place them, filled
    /// from the stand-in's basic tables.
    /// </summary>
    [Collection("server")]
    public class ServerStaffControlsTests
    {
        /// <summary>
        /// Showing the form creates the control handles, and Ui.Pump runs pending messages, so
        /// controls that fill themselves on creation are loaded on return. The caller owns the
        /// returned form and disposes it.
        /// </summary>
        private static Form Host(params Control[] controls)
        {
            Form frm = new Form();
            frm.Controls.AddRange(controls);
            frm.Show();
            Ui.Pump();
            return frm;
        }

        /// <summary>
        /// Reads the ValueMember column of every bound row in list order, so the tests can compare
        /// both the members and their order.
        /// </summary>
        private static List<string> Values(ComboBox cob)
        {
            return cob.Items.Cast<DataRowView>().Select(r => r[cob.ValueMember].ToString()).ToList();
        }

        /// <summary>
        /// Loads a salesperson combo as the signed-in user of that staff id.
        /// </summary>
        private static cobGroupStaffSaller LoadSallers(string user_id, bool bWithLeader)
        {
            // User_ID is static and shared by every control; the old value is kept so that the
            // finally block can restore it even if the load throws.
            string strUser = SystemUser.User_ID;
            SystemUser.User_ID = user_id;
            try
            {
                // The combo is set as the screens set it: salespeople of work type SL, keyed by
                // user id, with the signed-in user selected.
                cobGroupStaffSaller cob = new cobGroupStaffSaller { WorkType = "SL", IsUserid = true, SelectedCurrentUser = true };
                Host(cob);
                // The group-leader test loads through SetDataSourceWithLeader; the other tests use
                // SetDataSource.
                if (bWithLeader) cob.SetDataSourceWithLeader(); else cob.SetDataSource();
                // Pumping after binding lets the selection that follows the load take effect
                // before the caller reads it.
                Ui.Pump();
                return cob;
            }
            finally
            {
                SystemUser.User_ID = strUser;
            }
        }

        [Fact]
        public void Server_SelectedValue_ShowsTheServersCodeAndNameAndRaisesTheChange()
        {
            Ui.Run(() =>
            {
                uctrlServer txtserver_id = new uctrlServer();
                int changes = 0;
                txtserver_id.TextSearchBoxValueChanged += (s, e) => changes++;
                using (Host(txtserver_id))
                {
                    // Setting the server id is expected to look up its row: Text shows the code,
                    // serverID and serverShortname are filled, and the change event fires.
                    txtserver_id.SelectedValue = "4";

                    Assert.Equal("EMS", txtserver_id.Text);
                    Assert.Equal("4", txtserver_id.serverID);
                    Assert.Equal("邮政EMS", txtserver_id.serverShortname);
                    // The event count is exactly one, so a single assignment must not raise the
                    // change twice.
                    Assert.Equal(1, changes);
                }
            });
        }

        [Fact]
        public void ServerChannel_TypedCode_GivesTheChannelAndItsServer()
        {
            Ui.Run(() =>
            {
                // With ValueMember set to formal_code, SelectedValue returns the channel's formal
                // code instead of its id.
                uctrlServerChannel txtserver_channel = new uctrlServerChannel { ValueMember = "formal_code" };
                using (Host(txtserver_channel))
                {
                    // Lower-case typed text still finds the upper-case code, and the channel's id,
                    // server and name follow from that one row.
                    txtserver_channel.Text = "sfeco";

                    Assert.Equal("SFECO", txtserver_channel.SelectedValue);
                    Assert.Equal("12", txtserver_channel.server_channelid);
                    Assert.Equal("1", txtserver_channel.server_id);
                    Assert.Equal("顺丰国际经济", txtserver_channel.channelName);
                }
            });
        }

        [Fact]
        public void Staff_NotAllStaff_LeavesOutThoseNotAtWork()
        {
            Ui.Run(() =>
            {
                uctrlStaff all = new uctrlStaff { CacheData = "hmr_staff" };
                // Both boxes read the same cached table; AllStaff = false keeps only the staff who
                // are at work.
                uctrlStaff atWork = new uctrlStaff { CacheData = "hmr_staff", AllStaff = false };
                using (Host(all, atWork))
                {
                    all.St_id = "6";
                    // Staff 6 is missing from the at-work list. Setting an id that is not listed
                    // leaves St_id empty rather than keeping the unmatched id.
                    atWork.St_id = "6";
                    Assert.Equal("张伟", all.Text);
                    Assert.Equal("", atWork.St_id);

                    atWork.St_id = "4";
                    Assert.Equal("韩梅梅", atWork.Text);
                }
            });
        }

        [Fact]
        public void TransStatus_ListsItsFilteredRowsAndSelectsTheDesignerValue()
        {
            Ui.Run(() =>
            {
                // The filter drops the S row and leaves R and D in source order.
                cobtransStatus cobtransStatus1 = new cobtransStatus { FilterString = "transferstatus_code <> 'S'" };
                // The value is set before the control is hosted, as a designer would set it, and
                // it must still be selected once the rows load.
                cobtransStatus1.SelectedValue = "D";
                using (Host(cobtransStatus1))
                {
                    Assert.Equal(new[] { "R", "D" }, Values(cobtransStatus1));
                    Assert.Equal("D", cobtransStatus1.SelectedValue);
                    Assert.Equal("退回仓库", cobtransStatus1.Text);
                }
            });
        }

        [Fact]
        public void GroupStaffSaller_UserOfAnotherWorkType_ListsEverySalespersonAndSelectsNone()
        {
            Ui.Run(() =>
            {
                // User 1 has another work type, so the combo lists salespeople 3 to 6 and selects
                // nothing, which reads back as an empty string rather than null.
                cobGroupStaffSaller cob = LoadSallers("1", false);
                using (cob.FindForm())
                {
                    Assert.Equal(GroupSallerType.None, cob.GroupSallerType);
                    Assert.Equal(new[] { "3", "4", "5", "6" }, Values(cob));
                    Assert.Equal("", cob.SelectedValue);
                }
            });
        }

        [Fact]
        public void GroupStaffSaller_GroupLeader_ListsTheGroupAndSelectsHimself()
        {
            Ui.Run(() =>
            {
                // User 3 leads group 1. Loaded with the leader, the combo lists that group's
                // members 3 and 4, selects user 3 himself, and the selected row carries gp_id.
                cobGroupStaffSaller cob = LoadSallers("3", true);
                using (cob.FindForm())
                {
                    Assert.Equal(GroupSallerType.LeaderGroup, cob.GroupSallerType);
                    Assert.Equal(new[] { "3", "4" }, Values(cob));
                    Assert.Equal("3", cob.SelectedValue);
                    Assert.Equal("1", ((DataRowView)cob.SelectedItem)["gp_id"].ToString());
                }
            });
        }

        [Fact]
        public void GroupStaffSaller_Member_ListsOnlyHimself()
        {
            Ui.Run(() =>
            {
                // User 4 is a plain member, so only his own row is listed and selected.
                cobGroupStaffSaller cob = LoadSallers("4", false);
                using (cob.FindForm())
                {
                    Assert.Equal(GroupSallerType.Sale, cob.GroupSallerType);
                    Assert.Equal(new[] { "4" }, Values(cob));
                    Assert.Equal("4", cob.SelectedValue);
                }
            });
        }

        [Fact]
        public void AllCheck_HeaderBox_TicksAndClearsEveryRow()
        {
            Ui.Run(() =>
            {
                // Without the new-row placeholder, every row has a check value for the Assert.All
                // checks below.
                DataGridView dgvResult = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = false };
                dgvResult.Columns.Add(new DataGridViewCheckBoxColumn { Name = "colselect", HeaderText = " " });
                dgvResult.Columns.Add("colcode", "code");
                dgvResult.Rows.Add(false, "A");
                dgvResult.Rows.Add(true, "B");
                // The rows start in mixed states, with B already ticked, so both directions of the
                // header box are exercised.
                dgvResult.Rows.Add(false, "C");
                using (Host(dgvResult))
                {
                    AllCheckInDataGridViewTools tools = new AllCheckInDataGridViewTools(dgvResult);
                    // Binding places the header check box named chkAllCheck inside the grid, which
                    // is where Ui.Find looks for it.
                    tools.BindingAllCheckEvent();
                    int raised = 0;
                    tools.CheckAllButton += () => raised++;
                    CheckBox chkAll = Ui.Find<CheckBox>(dgvResult, "chkAllCheck");

                    chkAll.Checked = true;
                    // Each cell holds a boxed bool, so the test compares it with true as an
                    // object.
                    Assert.All(dgvResult.Rows.Cast<DataGridViewRow>(), r => Assert.Equal(true, r.Cells[0].Value));
                    chkAll.Checked = false;
                    Assert.All(dgvResult.Rows.Cast<DataGridViewRow>(), r => Assert.Equal(false, r.Cells[0].Value));
                    // CheckAllButton is raised once for each change of the header box: ticking and
                    // clearing make 2.
                    Assert.Equal(2, raised);
                }
            });
        }
    }
}

/*
 * UI tests of the cancel-request screens: the request list with the reviewer's and the approver's
 * audits, the audit dialog on its own, and the refund list. Forms are driven through the OnlineUi
 * helpers, the audit dialog and the batch-name dialog are scripted through the Modal, and outcomes
 * are checked both in the grid and in the server fixture's in-memory tables order_cancel,
 * csd_order and sys_batchdata. xUnit supplies the fixture through the constructor.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Xunit;
using ZalsaFen.Common.BusinessControl.Public;
using ZalsaFen.Common.BusinessControl.Server;
using ZalsaFen.Common.BusinessControl.Staff;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ControlLib.Button;
using ZalsaFen.Library.ControlLib.TextBox;
using ZalsaFen.Tests.Support;
using ZalsaFen.Views.Tms.CommonPro;
using ZalsaFen.Views.Tms.OrderPro.CannelOrder;

namespace ZalsaFen.Tests
{
    /// <summary>
    /// The cancel requests: the reviewer's and the approver's audit and the refund.
    /// </summary>
    [Collection("server")]
    public class OnlineOrderCancelTests
    {
        private readonly ServerFixture m_Server;

        public OnlineOrderCancelTests(ServerFixture server)
        {
            m_Server = server;
        }

        private DataRow Cancel(int cancel_id)
        {
            // Single throws when no row or more than one row has that cancel_id, so a missing
            // request fails the test here.
            return m_Server.Host.Store.Table("order_cancel").Rows.Cast<DataRow>().Single(r => System.Convert.ToInt32(r["cancel_id"]) == cancel_id);
        }

        private DataRow Order(int order_id)
        {
            return m_Server.Host.Store.Table("csd_order").Rows.Cast<DataRow>().Single(r => System.Convert.ToInt32(r["order_id"]) == order_id);
        }

        /// <summary>
        /// Ticks the rows of the grid whose column holds one of the values.
        /// </summary>
        internal static void Tick(Form frm, string column, params string[] values)
        {
            // Only matching rows are ticked and no tick is cleared. Each match also becomes the
            // current cell, so the last match ends up as the current row.
            DataGridView grid = OnlineUi.Get<DataGridView>(frm, "dgvResult");
            DataGridViewCheckBoxColumn check = grid.Columns.OfType<DataGridViewCheckBoxColumn>().First();
            foreach (DataGridViewRow row in grid.Rows)
                if (values.Contains(System.Convert.ToString(row.Cells[column].Value)))
                {
                    row.Cells[check.Index].Value = true;
                    grid.CurrentCell = row.Cells[column];
                }
            Ui.Pump();
        }

        private static void Audit(Modal modal, string remark, string button)
        {
            // Only registers the handler; the audit dialog it fills opens later, from the toolbar
            // click.
            modal.On<frmCancelOrderAudit>(dlg =>
            {
                OnlineUi.Get<UserTextBox>(dlg, "utb_Remark").Text = remark;
                OnlineUi.Get<UserButton>(dlg, button).PerformClick();
            });
        }

        [Fact]
        public void Requests_ByNumberOrConditions_ShowTheRequestsWithTheirStatus()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmCancelOrderManagent frm = OnlineUi.Open(new frmCancelOrderManagent()))
                {
                    OnlineUi.Numbers(frm, "txtHawbCode", "OL6005,DH6007US");
                    OnlineUi.Click(frm);

                    // Rows come back in a different order from the typed numbers, and DH6007US
                    // finds OL6007.
                    Assert.Equal(new[] { "OL6007", "OL6005" }, OnlineUi.Column(frm, "dgvResult", "shipper_hawbcode"));
                    Assert.Equal(new[] { "待退款", "待复核" }, OnlineUi.Column(frm, "dgvResult", "cancel_status_name"));
                    Assert.Equal(new[] { "韩梅梅", "韩梅梅" }, OnlineUi.Column(frm, "dgvResult", "sale_name"));
                    Assert.Empty(modal.Messages);

                    // a number + Enter searches as 查询 does
                    OnlineUi.Numbers(frm, "txtHawbCode", "OL6004");
                    // Enter in the number box runs the same search as the find button.
                    OnlineUi.Enter(frm, "txtHawbCode");
                    Assert.Equal(new[] { "OL6004" }, OnlineUi.Column(frm, "dgvResult", "shipper_hawbcode"));

                    // the five requests' orders are on DHLEXP, of customer C001 (salesman 4 韩梅梅)
                    Assert.Equal(0, ByConditions(frm, "SFEXP", "4"));
                    Assert.Equal(0, ByConditions(frm, "DHLEXP", "5"));
                    Assert.Equal(5, ByConditions(frm, "DHLEXP", "4"));
                }
                // a group leader (李雷, group 1) picking himself finds his group's
                string user = SystemUser.User_ID;
                // The user id is switched to "3" for one search and restored in finally, so the
                // tests that follow run as the original user.
                SystemUser.User_ID = "3";
                try
                {
                    using (Modal modal = new Modal())
                    using (frmCancelOrderManagent frm = OnlineUi.Open(new frmCancelOrderManagent()))
                        Assert.Equal(5, ByConditions(frm, "DHLEXP", "3"));
                }
                finally
                {
                    SystemUser.User_ID = user;
                }
            });
        }

        private static int ByConditions(frmCancelOrderManagent frm, string channel, string seller)
        {
            // Clears the numbers so that only the conditions select the requests.
            OnlineUi.Numbers(frm, "txtHawbCode", "");
            // The button toggles the extra conditions, so it is clicked only while they are
            // hidden.
            if (!OnlineUi.Get<uctrMoreCondition>(frm, "btnMoreCondition").MoreFlag)
                Ui.Find<UserButton>(OnlineUi.Get<Control>(frm, "btnMoreCondition"), "btnMore").PerformClick();
            OnlineUi.Dates(frm, "creStartDateTime", "creEndDateTime");
            OnlineUi.Get<uctrlServerChannelMultiple>(frm, "uctrlServerChannel").Text = channel;
            OnlineUi.Get<cobGroupStaffSaller>(frm, "cobexpress_sallerid").SelectedValue = seller;
            OnlineUi.Click(frm);
            return OnlineUi.Get<DataGridView>(frm, "dgvResult").Rows.Count;
        }

        [Fact]
        public void ReviewerPass_MovesTheRequestToTheApprover()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmCancelOrderManagent frm = OnlineUi.Open(new frmCancelOrderManagent()))
                {
                    OnlineUi.Numbers(frm, "txtHawbCode", "OL6004");
                    OnlineUi.Click(frm);
                    Tick(frm, "shipper_hawbcode", "OL6004");
                    // A pass with a remark saves, shows the success text, and fills in the
                    // reviewer with the current user's name.
                    Audit(modal, "已回访", "ubt_Pass");
                    OnlineUi.Tool(frm, "tsb_Reviewer");

                    Assert.Equal(new[] { "保存成功！" }, modal.Messages);
                    Assert.Equal(new[] { "待复核" }, OnlineUi.Column(frm, "dgvResult", "cancel_status_name"));
                    Assert.Equal(new[] { "管理员" }, OnlineUi.Column(frm, "dgvResult", "reviewer_name"));
                }
            });
        }

        [Fact]
        public void Approver_OnARequestNotYetReviewed_IsRefusedBeforeTheDialog()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmCancelOrderManagent frm = OnlineUi.Open(new frmCancelOrderManagent()))
                {
                    OnlineUi.Numbers(frm, "txtHawbCode", "OL6007");
                    OnlineUi.Click(frm);
                    Tick(frm, "shipper_hawbcode", "OL6007");
                    // No audit handler is registered, because the form refuses the request before
                    // any dialog opens; request 4 keeps status 4.
                    OnlineUi.Tool(frm, "tsb_Approver");

                    Assert.Equal(new[] { "选择的订单状态禁止当前操作！" }, modal.Messages);
                    Assert.Equal(4, System.Convert.ToInt32(Cancel(4)["cancel_status"]));
                }
            });
        }

        [Fact]
        public void AuditRefusal_WithoutRemark_IsAskedForOne()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmCancelOrderAudit dlg = OnlineUi.Open(new frmCancelOrderAudit("是否审批通过？", new System.Collections.Generic.List<int> { 2 }, ZalsaFen.Server.Web.Common.Enum.CancelOrderOperateType.Approver_Audit)))
                {
                    // Opened directly for request 2 as an approver audit; refusing without a
                    // remark asks for one and leaves the request at status 2.
                    OnlineUi.Click(dlg, "ubt_NoPass");

                    Assert.Equal(new[] { "请填写备注信息！" }, modal.Messages);
                    Assert.Equal(2, System.Convert.ToInt32(Cancel(2)["cancel_status"]));
                }
            });
        }

        [Fact]
        public void Refund_OfOneRequest_CancelsTheOrder()
        {
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmCancelOrderRefundManagent frm = OnlineUi.Open(new frmCancelOrderRefundManagent()))
                {
                    OnlineUi.Numbers(frm, "txtHawbCode", "OL6006");
                    OnlineUi.Enter(frm, "txtHawbCode");
                    Assert.Equal(new[] { "OL6006" }, OnlineUi.Column(frm, "dgvResult", "shipper_hawbcode"));
                    Tick(frm, "shipper_hawbcode", "OL6006");
                    // The refund uses the same audit dialog; a pass with an empty remark is
                    // accepted here, and order 6006 ends with cancel status "H".
                    Audit(modal, "", "ubt_Pass");
                    OnlineUi.Tool(frm, "tsb_Refund");

                    Assert.Equal(new[] { "保存成功！" }, modal.Messages);
                    Assert.Equal(new[] { "已取消" }, OnlineUi.Column(frm, "dgvResult", "cancel_status_name"));
                    Assert.Equal("H", Order(6006)["cancel_status"]);
                }
            });
        }

        [Fact]
        public void Refund_OfSeveralRequests_GoesToTheBatchQueue()
        {
            DataTable batches = m_Server.Host.Store.Table("sys_batchdata");
            // Counted before the run, because refunding several requests adds a queued batch
            // instead of processing the requests at once.
            int before = batches.Rows.Count;
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmCancelOrderRefundManagent frm = OnlineUi.Open(new frmCancelOrderRefundManagent()))
                {
                    OnlineUi.Numbers(frm, "txtHawbCode", "OL6012,OL6007");
                    OnlineUi.Click(frm);
                    Tick(frm, "shipper_hawbcode", "OL6012", "OL6007");
                    // Names the batch when frmSetBatchName opens; the audit handler below handles
                    // the audit dialog.
                    modal.On<frmSetBatchName>(set =>
                    {
                        Ui.Find<TextBox>(set, "txtName").Text = "REFUND TEST";
                        Ui.Find<Button>(set, "btnOK").PerformClick();
                    });
                    Audit(modal, "", "ubt_Pass");
                    OnlineUi.Tool(frm, "tsb_Refund");
                }
            });
            Assert.Equal(before + 1, batches.Rows.Count);
            DataRow batch = batches.Rows[batches.Rows.Count - 1];
            Assert.Equal("REFUND TEST", batch["batch_name"]);
            Assert.Equal(7, (int)JObject.Parse((string)batch["operate_data"])["status"]);
            // The batch row holds status 7 in its JSON data, while request 5 still has status 4,
            // so the refund has not been applied yet.
            Assert.Equal(4, System.Convert.ToInt32(Cancel(5)["cancel_status"]));
        }
    }
}

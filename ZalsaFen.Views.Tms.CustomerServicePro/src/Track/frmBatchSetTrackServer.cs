/*
 * Modal dialog that assigns one chosen track server to a batch of ids given by the caller. The
 * caller passes the id list to the constructor. The user picks a server in the combo box, whose
 * items come from the cached "tak_trackserverkind" data with server_code as the value. Saving
 * validates the panel and sends the selected code with all ids in a single EditTrackServerCode
 * call. It then sets DialogResult to OK, so a caller using ShowDialog can tell that the update
 * went through.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZalsaFen.Client.ServicesInterface.CustomerService;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ControlLib.Button;
using ZalsaFen.Library.ControlLib.ComboBox;
using ZalsaFen.Library.ControlLib.Label;
using ZalsaFen.Library.ControlLib.Panel;

namespace ZalsaFen.Views.Tms.CustomerServicePro.Track
{
    public class frmBatchSetTrackServer : DockModel
    {
        private readonly CustomerServiceDelegateService m_CustomerServiceDelegateService =
            new CustomerServiceDelegateService();

        /// <summary>
        /// Holds the ids to update. The constructor replaces this empty initial list with the
        /// caller's list, so the form keeps the caller's reference.
        /// </summary>
        private readonly List<string> m_ListTbs_id = new List<string>();
        private UserPanel panInfo;
        private UserPanel userPanel9;
        private UserPanel userPanel10;
        private UserPanel userPanel11;
        private UserPanel userPanel12;
        private UserPanel userPanel1;
        private UserPanel userPanel3;
        private UserButton btnQuit;
        private UserButton btnSave;
        private UserLabel labserver_code;
        private UserComboBox cobserver_code;
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private IContainer components = null;

        public frmBatchSetTrackServer(List<string> listTbs_id)
        {
            InitializeComponent();
            m_ListTbs_id = listTbs_id;
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBatchSetTrackServer));
            this.panInfo = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.cobserver_code = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.labserver_code = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel9 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel10 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel11 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel12 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel3 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnQuit = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.btnSave = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.panInfo.SuspendLayout();
            this.userPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panInfo
            // 
            this.panInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panInfo.Controls.Add(this.cobserver_code);
            this.panInfo.Controls.Add(this.labserver_code);
            this.panInfo.Controls.Add(this.userPanel9);
            this.panInfo.Controls.Add(this.userPanel10);
            this.panInfo.Controls.Add(this.userPanel11);
            this.panInfo.Controls.Add(this.userPanel12);
            this.panInfo.Location = new System.Drawing.Point(12, 12);
            this.panInfo.Name = "panInfo";
            this.panInfo.Size = new System.Drawing.Size(383, 90);
            this.panInfo.TabIndex = 0;
            // 
            // cobserver_code
            // 
            this.cobserver_code.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobserver_code.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobserver_code.BaseValidation = true;
            this.cobserver_code.CacheData = "tak_trackserverkind";
            this.cobserver_code.ConditionName = null;
            this.cobserver_code.DefaultEnter = true;
            this.cobserver_code.DisplayMember = "server_cnname";
            this.cobserver_code.DisplayTitle = "轨迹服务商";
            this.cobserver_code.FieldName = null;
            this.cobserver_code.FilterString = null;
            this.cobserver_code.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.cobserver_code.FormattingEnabled = true;
            this.cobserver_code.isProcessControl = false;
            this.cobserver_code.ItemName = null;
            this.cobserver_code.Location = new System.Drawing.Point(138, 34);
            this.cobserver_code.Name = "cobserver_code";
            this.cobserver_code.SelectedValue = "";
            this.cobserver_code.Size = new System.Drawing.Size(201, 24);
            this.cobserver_code.SortString = null;
            this.cobserver_code.TabIndex = 0;
            this.cobserver_code.TitleControl = this.labserver_code;
            this.cobserver_code.ValueMember = "server_code";
            this.cobserver_code.VerifyEmpty = true;
            // 
            // labserver_code
            // 
            this.labserver_code.AutoSize = true;
            this.labserver_code.BackColor = System.Drawing.Color.Transparent;
            this.labserver_code.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.labserver_code.ItemName = null;
            this.labserver_code.Location = new System.Drawing.Point(41, 37);
            this.labserver_code.Name = "labserver_code";
            this.labserver_code.Size = new System.Drawing.Size(93, 16);
            this.labserver_code.TabIndex = 85;
            this.labserver_code.Text = "轨迹服务商";
            // 
            // userPanel9
            // 
            this.userPanel9.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel9.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel9.Location = new System.Drawing.Point(1, 89);
            this.userPanel9.Name = "userPanel9";
            this.userPanel9.Size = new System.Drawing.Size(381, 1);
            this.userPanel9.TabIndex = 84;
            // 
            // userPanel10
            // 
            this.userPanel10.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel10.Location = new System.Drawing.Point(1, 0);
            this.userPanel10.Name = "userPanel10";
            this.userPanel10.Size = new System.Drawing.Size(381, 1);
            this.userPanel10.TabIndex = 83;
            // 
            // userPanel11
            // 
            this.userPanel11.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel11.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel11.Location = new System.Drawing.Point(382, 0);
            this.userPanel11.Name = "userPanel11";
            this.userPanel11.Size = new System.Drawing.Size(1, 90);
            this.userPanel11.TabIndex = 82;
            // 
            // userPanel12
            // 
            this.userPanel12.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel12.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel12.Location = new System.Drawing.Point(0, 0);
            this.userPanel12.Name = "userPanel12";
            this.userPanel12.Size = new System.Drawing.Size(1, 90);
            this.userPanel12.TabIndex = 81;
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.userPanel3);
            this.userPanel1.Controls.Add(this.btnQuit);
            this.userPanel1.Controls.Add(this.btnSave);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userPanel1.Location = new System.Drawing.Point(0, 117);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(407, 50);
            this.userPanel1.TabIndex = 1;
            // 
            // userPanel3
            // 
            this.userPanel3.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel3.Location = new System.Drawing.Point(0, 0);
            this.userPanel3.Name = "userPanel3";
            this.userPanel3.Size = new System.Drawing.Size(407, 1);
            this.userPanel3.TabIndex = 16;
            // 
            // btnQuit
            // 
            this.btnQuit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnQuit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnQuit.BackgroundImage")));
            this.btnQuit.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnQuit.HideBackgroundImage = false;
            this.btnQuit.Image = ((System.Drawing.Image)(resources.GetObject("btnQuit.Image")));
            this.btnQuit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnQuit.isProcessControl = false;
            this.btnQuit.Location = new System.Drawing.Point(280, 11);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Size = new System.Drawing.Size(114, 28);
            this.btnQuit.TabIndex = 1;
            this.btnQuit.Text = "关闭(&C)";
            this.btnQuit.UseVisualStyleBackColor = true;
            this.btnQuit.Click += new System.EventHandler(this.btnQuit_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnSave.HideBackgroundImage = false;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.isProcessControl = false;
            this.btnSave.Location = new System.Drawing.Point(160, 11);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(114, 28);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // frmBatchSetTrackServer
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(407, 167);
            this.Controls.Add(this.panInfo);
            this.Controls.Add(this.userPanel1);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBatchSetTrackServer";
            this.Text = "批量设置轨迹服务商";
            this.panInfo.ResumeLayout(false);
            this.panInfo.PerformLayout();
            this.userPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // When the panel's validation fails, the save stops here and the dialog stays open
                // for another try.
                if (!panInfo.VerifyEmpty())
                {
                    return;
                }
                // With an empty id list, nothing is sent, no message appears and the dialog stays
                // open.
                if (m_ListTbs_id.Count > 0)
                {
                    Cursor = Cursors.WaitCursor;
                    m_CustomerServiceDelegateService.EditTrackServerCode(cobserver_code.SelectedValue, m_ListTbs_id);
                    MessageTool.Show("10008");
                    // Setting DialogResult closes the modal dialog and reports OK to the caller.
                    DialogResult = DialogResult.OK;
                }
            }
            catch (Exception ex)
            {
                // A failure from the service call is shown in the exception dialog, DialogResult
                // is not set, and the form stays open.
                var frmExceptionMsg = new ExceptionMsg(ex);
                frmExceptionMsg.ShowDialog();
            }
            finally
            {
                // Runs on every exit path, including the early return, so the wait cursor is
                // always reset.
                Cursor = Cursors.Default;
            }
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

/*
 * Shows a read-only grid of the extra services recorded for one online order. The constructor
 * stores the order id, and on load Query fetches that order's extra services from the order
 * delegate service and binds them to the grid. Lookup errors are shown in an exception dialog
 * instead of propagating. The close button, which is also the form's cancel button, closes the
 * form.
 */
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ControlLib.Button;
using ZalsaFen.Library.ControlLib.DataGridView;
using ZalsaFen.Library.ControlLib.Panel;
using ZalsaFen.Server.Web.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZalsaFen.Views.Tms.OrderPro.OnlineOrder
{
    public class frmOnlineOrderExtraService : DockModel
    {
        private UserPanel userPanel8;
        private UserDataGridView dgvExtraService;
        private UserPanel userPanel14;
        private UserPanel userPanel15;
        private UserPanel userPanel17;
        private DataGridViewTextBoxColumn colextra_service_cnname;
        private DataGridViewTextBoxColumn colextra_servicevalue;
        private DataGridViewTextBoxColumn colextra_servicenote;
        private UserPanel userPanel1;
        private UserPanel userPanel3;
        private UserButton btnQuit;

        private ZalsaFen.Client.ServicesInterface.Order.OrderDelegateService m_OrderDelegateService = new Client.ServicesInterface.Order.OrderDelegateService();
        /// <summary>
        /// Stays empty until the constructor sets it; Query skips the lookup when it is null, empty
        /// or whitespace, leaving the grid unbound.
        /// </summary>
        private string m_order_id = string.Empty;
        private System.ComponentModel.IContainer components = null;
        #region 构造函数
        public frmOnlineOrderExtraService(string order_id)
        {
            this.InitializeComponent();
            this.m_order_id = order_id;

        }
        #endregion

        #region 事件处理

        private void frmOnlineOrderExtraService_Load(object sender, EventArgs e)
        {
            this.Query();
        }
        #region 查询数据
        private void Query()
        {
            if (!string.IsNullOrWhiteSpace(this.m_order_id))
            {
                try
                {
                    // The three columns bind by DataPropertyName, so they show values only where
                    // the result's properties are named extra_service_cnname, extra_servicevalue
                    // and extra_servicenote.
                    this.dgvExtraService.DataSource = this.m_OrderDelegateService.FindExtraservice(m_order_id);
                }
                catch (Exception error)
                {
                    ExceptionMsg msg = new ExceptionMsg(error);
                    msg.ShowDialog();
                }
                finally
                {
                    // Runs whether the lookup succeeds or fails, so the cursor is reset to the
                    // default either way.
                    this.Cursor = Cursors.Default;
                }
            }
        }
        #endregion
        #region 关闭窗口
        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
        #endregion

        #region 窗体组件初始化
        /// <summary>
        /// 清除所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only when disposing is true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOnlineOrderExtraService));
            this.userPanel8 = new UserPanel();
            this.dgvExtraService = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.colextra_service_cnname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colextra_servicevalue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colextra_servicenote = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userPanel14 = new UserPanel();
            this.userPanel15 = new UserPanel();
            this.userPanel17 = new UserPanel();
            this.userPanel1 = new UserPanel();
            this.userPanel3 = new UserPanel();
            this.btnQuit = new UserButton();
            this.userPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvExtraService)).BeginInit();
            this.userPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // userPanel8
            // 
            this.userPanel8.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.userPanel8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.userPanel8.Controls.Add(this.dgvExtraService);
            this.userPanel8.Controls.Add(this.userPanel14);
            this.userPanel8.Controls.Add(this.userPanel15);
            this.userPanel8.Controls.Add(this.userPanel17);
            this.userPanel8.Location = new System.Drawing.Point(12, 12);
            this.userPanel8.Name = "userPanel8";
            this.userPanel8.Size = new System.Drawing.Size(516, 253);
            this.userPanel8.TabIndex = 100;
            // 
            // dgvExtraService
            // 
            this.dgvExtraService.AllowUserToAddRows = false;
            this.dgvExtraService.AllowUserToDeleteRows = false;
            this.dgvExtraService.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvExtraService.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvExtraService.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvExtraService.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvExtraService.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvExtraService.Columns.AddRange(
                new System.Windows.Forms.DataGridViewColumn[] {
            this.colextra_service_cnname,
            this.colextra_servicevalue,
            this.colextra_servicenote});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvExtraService.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvExtraService.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvExtraService.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvExtraService.FindForm = null;
            this.dgvExtraService.Location = new System.Drawing.Point(1, 1);
            this.dgvExtraService.Name = "dgvExtraService";
            this.dgvExtraService.ReadOnly = true;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvExtraService.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvExtraService.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvExtraService.RowTemplate.Height = 23;
            this.dgvExtraService.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvExtraService.Size = new System.Drawing.Size(515, 251);
            this.dgvExtraService.TabIndex = 85;
            this.dgvExtraService.VisibleSelectColumn = false;
            // 
            // colextra_service_cnname
            // 
            this.colextra_service_cnname.DataPropertyName = "extra_service_cnname";
            this.colextra_service_cnname.HeaderText = "附加服务";
            this.colextra_service_cnname.Name = "colextra_service_cnname";
            this.colextra_service_cnname.ReadOnly = true;
            this.colextra_service_cnname.Width = 81;
            // 
            // colextra_servicevalue
            // 
            this.colextra_servicevalue.DataPropertyName = "extra_servicevalue";
            this.colextra_servicevalue.HeaderText = "附加服务值";
            this.colextra_servicevalue.Name = "colextra_servicevalue";
            this.colextra_servicevalue.ReadOnly = true;
            this.colextra_servicevalue.Width = 93;
            // 
            // colextra_servicenote
            // 
            this.colextra_servicenote.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colextra_servicenote.DataPropertyName = "extra_servicenote";
            this.colextra_servicenote.HeaderText = "备注";
            this.colextra_servicenote.Name = "colextra_servicenote";
            this.colextra_servicenote.ReadOnly = true;
            // 
            // userPanel14
            // 
            this.userPanel14.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel14.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel14.Location = new System.Drawing.Point(1, 252);
            this.userPanel14.Name = "userPanel14";
            this.userPanel14.Size = new System.Drawing.Size(515, 1);
            this.userPanel14.TabIndex = 84;
            // 
            // userPanel15
            // 
            this.userPanel15.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel15.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel15.Location = new System.Drawing.Point(1, 0);
            this.userPanel15.Name = "userPanel15";
            this.userPanel15.Size = new System.Drawing.Size(515, 1);
            this.userPanel15.TabIndex = 83;
            // 
            // userPanel17
            // 
            this.userPanel17.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel17.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel17.Location = new System.Drawing.Point(0, 0);
            this.userPanel17.Name = "userPanel17";
            this.userPanel17.Size = new System.Drawing.Size(1, 253);
            this.userPanel17.TabIndex = 81;
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.userPanel3);
            this.userPanel1.Controls.Add(this.btnQuit);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userPanel1.Location = new System.Drawing.Point(0, 271);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(540, 40);
            this.userPanel1.TabIndex = 101;
            // 
            // userPanel3
            // 
            this.userPanel3.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel3.Location = new System.Drawing.Point(0, 0);
            this.userPanel3.Name = "userPanel3";
            this.userPanel3.Size = new System.Drawing.Size(540, 1);
            this.userPanel3.TabIndex = 16;
            // 
            // btnQuit
            // 
            this.btnQuit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnQuit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnQuit.BackgroundImage")));
            this.btnQuit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnQuit.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnQuit.HideBackgroundImage = false;
            this.btnQuit.Image = ((System.Drawing.Image)(resources.GetObject("btnQuit.Image")));
            this.btnQuit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnQuit.isProcessControl = false;
            this.btnQuit.Location = new System.Drawing.Point(413, 6);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Size = new System.Drawing.Size(114, 28);
            this.btnQuit.TabIndex = 1;
            this.btnQuit.Text = "关闭(&C)";
            this.btnQuit.UseVisualStyleBackColor = true;
            this.btnQuit.Click += new System.EventHandler(this.btnQuit_Click);
            // 
            // frmOnlineOrderExtraService
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.btnQuit;
            this.ClientSize = new System.Drawing.Size(540, 311);
            this.Controls.Add(this.userPanel1);
            this.Controls.Add(this.userPanel8);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOnlineOrderExtraService";
            this.Text = "在线订单附加服务";
            this.Load += new System.EventHandler(this.frmOnlineOrderExtraService_Load);
            this.userPanel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvExtraService)).EndInit();
            this.userPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}

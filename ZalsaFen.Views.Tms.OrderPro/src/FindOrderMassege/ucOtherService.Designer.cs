namespace ZalsaFen.Views.Tms.OrderPro.FindOrderMassege
{
    partial class ucOtherService
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucOtherService));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.A1 = new ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox();
            this.A0 = new ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox();
            this.userPanel3 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.tvExtraService = new ZalsaFen.Library.ControlLib.TreeView.UserTreeView();
            this.userPanel9 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel10 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel11 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel12 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.W0 = new ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox();
            this.userPanel15 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel17 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.fpCommon = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.G0 = new ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel4 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel5 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel6 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel7 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel14 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.colextra_servicenote = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userPanel8 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.dgvSelectExtraService = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.colbs_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colextra_createdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colextra_createrid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colextra_servicecode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colextra_service_cnname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colextra_servicevalue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uctrMoreConditionRight1 = new ZalsaFen.Common.BusinessControl.Public.uctrMoreConditionRight();
            this.userPanel3.SuspendLayout();
            this.fpCommon.SuspendLayout();
            this.userPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSelectExtraService)).BeginInit();
            this.SuspendLayout();
            // 
            // A1
            // 
            resources.ApplyResources(this.A1, "A1");
            this.A1.FieldName = "";
            this.A1.FieldValue = null;
            this.A1.ItemName = "";
            this.A1.Name = "A1";
            this.A1.Tag = "";
            this.A1.UseVisualStyleBackColor = true;
            // 
            // A0
            // 
            resources.ApplyResources(this.A0, "A0");
            this.A0.FieldName = "";
            this.A0.FieldValue = null;
            this.A0.ItemName = "";
            this.A0.Name = "A0";
            this.A0.Tag = "";
            this.A0.UseVisualStyleBackColor = true;
            // 
            // userPanel3
            // 
            resources.ApplyResources(this.userPanel3, "userPanel3");
            this.userPanel3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.userPanel3.Controls.Add(this.userLabel3);
            this.userPanel3.Controls.Add(this.tvExtraService);
            this.userPanel3.Controls.Add(this.userPanel9);
            this.userPanel3.Controls.Add(this.userPanel10);
            this.userPanel3.Controls.Add(this.userPanel11);
            this.userPanel3.Controls.Add(this.userPanel12);
            this.userPanel3.Name = "userPanel3";
            // 
            // userLabel3
            // 
            resources.ApplyResources(this.userLabel3, "userLabel3");
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.ItemName = null;
            this.userLabel3.Name = "userLabel3";
            // 
            // tvExtraService
            // 
            resources.ApplyResources(this.tvExtraService, "tvExtraService");
            this.tvExtraService.CheckBoxes = true;
            this.tvExtraService.Name = "tvExtraService";
            this.tvExtraService.ShowNodeToolTips = true;
            // 
            // userPanel9
            // 
            this.userPanel9.BackColor = System.Drawing.Color.Gainsboro;
            resources.ApplyResources(this.userPanel9, "userPanel9");
            this.userPanel9.Name = "userPanel9";
            // 
            // userPanel10
            // 
            this.userPanel10.BackColor = System.Drawing.Color.Gainsboro;
            resources.ApplyResources(this.userPanel10, "userPanel10");
            this.userPanel10.Name = "userPanel10";
            // 
            // userPanel11
            // 
            this.userPanel11.BackColor = System.Drawing.Color.Gainsboro;
            resources.ApplyResources(this.userPanel11, "userPanel11");
            this.userPanel11.Name = "userPanel11";
            // 
            // userPanel12
            // 
            this.userPanel12.BackColor = System.Drawing.Color.Gainsboro;
            resources.ApplyResources(this.userPanel12, "userPanel12");
            this.userPanel12.Name = "userPanel12";
            // 
            // W0
            // 
            resources.ApplyResources(this.W0, "W0");
            this.W0.FieldName = "";
            this.W0.FieldValue = null;
            this.W0.ItemName = "";
            this.W0.Name = "W0";
            this.W0.Tag = "";
            this.W0.UseVisualStyleBackColor = true;
            // 
            // userPanel15
            // 
            this.userPanel15.BackColor = System.Drawing.Color.Gainsboro;
            resources.ApplyResources(this.userPanel15, "userPanel15");
            this.userPanel15.Name = "userPanel15";
            // 
            // userPanel17
            // 
            this.userPanel17.BackColor = System.Drawing.Color.Gainsboro;
            resources.ApplyResources(this.userPanel17, "userPanel17");
            this.userPanel17.Name = "userPanel17";
            // 
            // fpCommon
            // 
            this.fpCommon.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fpCommon.Controls.Add(this.A1);
            this.fpCommon.Controls.Add(this.uctrMoreConditionRight1);
            this.fpCommon.Controls.Add(this.A0);
            this.fpCommon.Controls.Add(this.W0);
            this.fpCommon.Controls.Add(this.G0);
            this.fpCommon.Controls.Add(this.userLabel1);
            this.fpCommon.Controls.Add(this.userPanel4);
            this.fpCommon.Controls.Add(this.userPanel5);
            this.fpCommon.Controls.Add(this.userPanel6);
            this.fpCommon.Controls.Add(this.userPanel7);
            resources.ApplyResources(this.fpCommon, "fpCommon");
            this.fpCommon.Name = "fpCommon";
            // 
            // G0
            // 
            resources.ApplyResources(this.G0, "G0");
            this.G0.FieldName = "";
            this.G0.FieldValue = null;
            this.G0.ItemName = "";
            this.G0.Name = "G0";
            this.G0.Tag = "";
            this.G0.UseVisualStyleBackColor = true;
            // 
            // userLabel1
            // 
            resources.ApplyResources(this.userLabel1, "userLabel1");
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.ItemName = null;
            this.userLabel1.Name = "userLabel1";
            // 
            // userPanel4
            // 
            this.userPanel4.BackColor = System.Drawing.Color.Gainsboro;
            resources.ApplyResources(this.userPanel4, "userPanel4");
            this.userPanel4.Name = "userPanel4";
            // 
            // userPanel5
            // 
            this.userPanel5.BackColor = System.Drawing.Color.Gainsboro;
            resources.ApplyResources(this.userPanel5, "userPanel5");
            this.userPanel5.Name = "userPanel5";
            // 
            // userPanel6
            // 
            this.userPanel6.BackColor = System.Drawing.Color.Gainsboro;
            resources.ApplyResources(this.userPanel6, "userPanel6");
            this.userPanel6.Name = "userPanel6";
            // 
            // userPanel7
            // 
            this.userPanel7.BackColor = System.Drawing.Color.Gainsboro;
            resources.ApplyResources(this.userPanel7, "userPanel7");
            this.userPanel7.Name = "userPanel7";
            // 
            // userPanel14
            // 
            this.userPanel14.BackColor = System.Drawing.Color.Gainsboro;
            resources.ApplyResources(this.userPanel14, "userPanel14");
            this.userPanel14.Name = "userPanel14";
            // 
            // colextra_servicenote
            // 
            this.colextra_servicenote.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colextra_servicenote.DataPropertyName = "extra_servicenote";
            resources.ApplyResources(this.colextra_servicenote, "colextra_servicenote");
            this.colextra_servicenote.Name = "colextra_servicenote";
            // 
            // userPanel8
            // 
            this.userPanel8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.userPanel8.Controls.Add(this.userLabel2);
            this.userPanel8.Controls.Add(this.dgvSelectExtraService);
            this.userPanel8.Controls.Add(this.userPanel14);
            this.userPanel8.Controls.Add(this.userPanel15);
            this.userPanel8.Controls.Add(this.userPanel17);
            resources.ApplyResources(this.userPanel8, "userPanel8");
            this.userPanel8.Name = "userPanel8";
            // 
            // userLabel2
            // 
            resources.ApplyResources(this.userLabel2, "userLabel2");
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.ItemName = null;
            this.userLabel2.Name = "userLabel2";
            // 
            // dgvSelectExtraService
            // 
            this.dgvSelectExtraService.AllowUserToAddRows = false;
            this.dgvSelectExtraService.AllowUserToDeleteRows = false;
            this.dgvSelectExtraService.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvSelectExtraService.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.dgvSelectExtraService, "dgvSelectExtraService");
            this.dgvSelectExtraService.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvSelectExtraService.BackgroundColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSelectExtraService.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSelectExtraService.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSelectExtraService.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colbs_id,
            this.colextra_createdate,
            this.colextra_createrid,
            this.colextra_servicecode,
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
            this.dgvSelectExtraService.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSelectExtraService.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSelectExtraService.FindForm = null;
            this.dgvSelectExtraService.Name = "dgvSelectExtraService";
            this.dgvSelectExtraService.PrimaryKeyColumnName = null;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvSelectExtraService.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvSelectExtraService.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvSelectExtraService.RowTemplate.Height = 23;
            this.dgvSelectExtraService.SelectColumnName = "colSelectColumnName";
            this.dgvSelectExtraService.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvSelectExtraService.VisibleSelectColumn = false;
            // 
            // colbs_id
            // 
            resources.ApplyResources(this.colbs_id, "colbs_id");
            this.colbs_id.Name = "colbs_id";
            this.colbs_id.ReadOnly = true;
            // 
            // colextra_createdate
            // 
            resources.ApplyResources(this.colextra_createdate, "colextra_createdate");
            this.colextra_createdate.Name = "colextra_createdate";
            this.colextra_createdate.ReadOnly = true;
            // 
            // colextra_createrid
            // 
            resources.ApplyResources(this.colextra_createrid, "colextra_createrid");
            this.colextra_createrid.Name = "colextra_createrid";
            this.colextra_createrid.ReadOnly = true;
            // 
            // colextra_servicecode
            // 
            resources.ApplyResources(this.colextra_servicecode, "colextra_servicecode");
            this.colextra_servicecode.Name = "colextra_servicecode";
            this.colextra_servicecode.ReadOnly = true;
            // 
            // colextra_service_cnname
            // 
            this.colextra_service_cnname.DataPropertyName = "extra_service_cnname";
            resources.ApplyResources(this.colextra_service_cnname, "colextra_service_cnname");
            this.colextra_service_cnname.Name = "colextra_service_cnname";
            this.colextra_service_cnname.ReadOnly = true;
            // 
            // colextra_servicevalue
            // 
            this.colextra_servicevalue.DataPropertyName = "extra_servicevalue";
            resources.ApplyResources(this.colextra_servicevalue, "colextra_servicevalue");
            this.colextra_servicevalue.Name = "colextra_servicevalue";
            // 
            // uctrMoreConditionRight1
            // 
            this.uctrMoreConditionRight1.ControlUserForm = null;
            resources.ApplyResources(this.uctrMoreConditionRight1, "uctrMoreConditionRight1");
            this.uctrMoreConditionRight1.MaxWidth = 685;
            this.uctrMoreConditionRight1.MinWidth = 471;
            this.uctrMoreConditionRight1.Name = "uctrMoreConditionRight1";
            // 
            // ucOtherService
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.userPanel3);
            this.Controls.Add(this.fpCommon);
            this.Controls.Add(this.userPanel8);
            this.Name = "ucOtherService";
            this.Load += new System.EventHandler(this.ucOtherService_Load);
            this.userPanel3.ResumeLayout(false);
            this.userPanel3.PerformLayout();
            this.fpCommon.ResumeLayout(false);
            this.fpCommon.PerformLayout();
            this.userPanel8.ResumeLayout(false);
            this.userPanel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSelectExtraService)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox A1;
        private ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox A0;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel3;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private ZalsaFen.Library.ControlLib.TreeView.UserTreeView tvExtraService;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel9;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel10;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel11;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel12;
        private ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox W0;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel15;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel17;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel fpCommon;
        private ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox G0;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel4;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel5;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel6;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel7;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel14;
        private System.Windows.Forms.DataGridViewTextBoxColumn colextra_servicenote;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel8;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvSelectExtraService;
        private System.Windows.Forms.DataGridViewTextBoxColumn colbs_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn colextra_createdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colextra_createrid;
        private System.Windows.Forms.DataGridViewTextBoxColumn colextra_servicecode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colextra_service_cnname;
        private System.Windows.Forms.DataGridViewTextBoxColumn colextra_servicevalue;
        private ZalsaFen.Common.BusinessControl.Public.uctrMoreConditionRight uctrMoreConditionRight1;
    }
}

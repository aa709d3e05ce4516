namespace ZalsaFen.Views.Tms.Settlement.BarterCredit
{
    partial class frmCustomerBarterCreditEdit
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCustomerBarterCreditEdit));
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel3 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnQuit = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.btnSave = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.panInfo = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.dtpcca_enddate = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.ulbcca_enddate = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.lbDisposableAmount = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtcca_total = new ZalsaFen.Library.ControlLib.NumericUpDown.UserNumericUpDown();
            this.labcca_total = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel7 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel6 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel5 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel4 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel1.SuspendLayout();
            this.panInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtcca_total)).BeginInit();
            this.SuspendLayout();
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.userPanel3);
            this.userPanel1.Controls.Add(this.btnQuit);
            this.userPanel1.Controls.Add(this.btnSave);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userPanel1.Location = new System.Drawing.Point(0, 225);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(455, 54);
            this.userPanel1.TabIndex = 1;
            // 
            // userPanel3
            // 
            this.userPanel3.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel3.Location = new System.Drawing.Point(0, 0);
            this.userPanel3.Name = "userPanel3";
            this.userPanel3.Size = new System.Drawing.Size(455, 1);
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
            this.btnQuit.Location = new System.Drawing.Point(328, 14);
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
            this.btnSave.Location = new System.Drawing.Point(208, 14);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(114, 28);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(12, 9);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(74, 22);
            this.userLabel3.TabIndex = 90;
            this.userLabel3.Text = "基本信息";
            // 
            // panInfo
            // 
            this.panInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panInfo.Controls.Add(this.dtpcca_enddate);
            this.panInfo.Controls.Add(this.ulbcca_enddate);
            this.panInfo.Controls.Add(this.lbDisposableAmount);
            this.panInfo.Controls.Add(this.txtcca_total);
            this.panInfo.Controls.Add(this.labcca_total);
            this.panInfo.Controls.Add(this.userPanel7);
            this.panInfo.Controls.Add(this.userPanel6);
            this.panInfo.Controls.Add(this.userPanel5);
            this.panInfo.Controls.Add(this.userPanel4);
            this.panInfo.Location = new System.Drawing.Point(12, 34);
            this.panInfo.Name = "panInfo";
            this.panInfo.Size = new System.Drawing.Size(431, 177);
            this.panInfo.TabIndex = 0;
            // 
            // dtpcca_enddate
            // 
            this.dtpcca_enddate.ConditionName = null;
            this.dtpcca_enddate.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtpcca_enddate.FieldName = null;
            this.dtpcca_enddate.FocusedDay = false;
            this.dtpcca_enddate.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.dtpcca_enddate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpcca_enddate.ItemName = null;
            this.dtpcca_enddate.Location = new System.Drawing.Point(128, 73);
            this.dtpcca_enddate.Name = "dtpcca_enddate";
            this.dtpcca_enddate.Size = new System.Drawing.Size(223, 29);
            this.dtpcca_enddate.TabIndex = 2;
            this.dtpcca_enddate.Value = new System.DateTime(2018, 7, 13, 16, 9, 13, 0);
            this.dtpcca_enddate.Visible = false;
            // 
            // ulbcca_enddate
            // 
            this.ulbcca_enddate.AutoSize = true;
            this.ulbcca_enddate.BackColor = System.Drawing.Color.Transparent;
            this.ulbcca_enddate.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.ulbcca_enddate.ItemName = null;
            this.ulbcca_enddate.Location = new System.Drawing.Point(48, 79);
            this.ulbcca_enddate.Name = "ulbcca_enddate";
            this.ulbcca_enddate.Size = new System.Drawing.Size(74, 21);
            this.ulbcca_enddate.TabIndex = 110;
            this.ulbcca_enddate.Text = "失效时间";
            this.ulbcca_enddate.Visible = false;
            // 
            // lbDisposableAmount
            // 
            this.lbDisposableAmount.AutoSize = true;
            this.lbDisposableAmount.BackColor = System.Drawing.Color.Transparent;
            this.lbDisposableAmount.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.lbDisposableAmount.ItemName = null;
            this.lbDisposableAmount.Location = new System.Drawing.Point(236, 37);
            this.lbDisposableAmount.Name = "lbDisposableAmount";
            this.lbDisposableAmount.Size = new System.Drawing.Size(115, 21);
            this.lbDisposableAmount.TabIndex = 109;
            this.lbDisposableAmount.Text = "可支配额度：0";
            // 
            // txtcca_total
            // 
            this.txtcca_total.DecimalPlaces = 2;
            this.txtcca_total.DefaultEnter = true;
            this.txtcca_total.DisplayTitle = "分派额度";
            this.txtcca_total.FieldName = null;
            this.txtcca_total.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtcca_total.ItemName = null;
            this.txtcca_total.Location = new System.Drawing.Point(128, 34);
            this.txtcca_total.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.txtcca_total.Name = "txtcca_total";
            this.txtcca_total.Size = new System.Drawing.Size(102, 29);
            this.txtcca_total.TabIndex = 0;
            this.txtcca_total.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtcca_total.TitleControl = this.labcca_total;
            this.txtcca_total.VerifyEmpty = true;
            // 
            // labcca_total
            // 
            this.labcca_total.AutoSize = true;
            this.labcca_total.BackColor = System.Drawing.Color.Transparent;
            this.labcca_total.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.labcca_total.ItemName = null;
            this.labcca_total.Location = new System.Drawing.Point(48, 37);
            this.labcca_total.Name = "labcca_total";
            this.labcca_total.Size = new System.Drawing.Size(74, 21);
            this.labcca_total.TabIndex = 93;
            this.labcca_total.Text = "分派额度";
            // 
            // userPanel7
            // 
            this.userPanel7.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel7.Location = new System.Drawing.Point(1, 176);
            this.userPanel7.Name = "userPanel7";
            this.userPanel7.Size = new System.Drawing.Size(429, 1);
            this.userPanel7.TabIndex = 84;
            // 
            // userPanel6
            // 
            this.userPanel6.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel6.Location = new System.Drawing.Point(1, 0);
            this.userPanel6.Name = "userPanel6";
            this.userPanel6.Size = new System.Drawing.Size(429, 1);
            this.userPanel6.TabIndex = 83;
            // 
            // userPanel5
            // 
            this.userPanel5.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel5.Location = new System.Drawing.Point(430, 0);
            this.userPanel5.Name = "userPanel5";
            this.userPanel5.Size = new System.Drawing.Size(1, 177);
            this.userPanel5.TabIndex = 82;
            // 
            // userPanel4
            // 
            this.userPanel4.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel4.Location = new System.Drawing.Point(0, 0);
            this.userPanel4.Name = "userPanel4";
            this.userPanel4.Size = new System.Drawing.Size(1, 177);
            this.userPanel4.TabIndex = 81;
            // 
            // frmCustomerBarterCreditEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(455, 279);
            this.Controls.Add(this.userLabel3);
            this.Controls.Add(this.panInfo);
            this.Controls.Add(this.userPanel1);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCustomerBarterCreditEdit";
            this.Text = "调整客户信用额度";
            this.Load += new System.EventHandler(this.frmCustomerBarterCredit_Load);
            this.userPanel1.ResumeLayout(false);
            this.panInfo.ResumeLayout(false);
            this.panInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtcca_total)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel3;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnQuit;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnSave;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel panInfo;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labcca_total;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel7;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel6;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel5;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel4;
        private ZalsaFen.Library.ControlLib.NumericUpDown.UserNumericUpDown txtcca_total;
        private ZalsaFen.Library.ControlLib.Label.UserLabel lbDisposableAmount;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpcca_enddate;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulbcca_enddate;
    }
}

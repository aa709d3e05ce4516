namespace ZalsaFen.Views.Tms.OrderPro
{
    partial class frmModifyProduct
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmModifyProduct));
            this.panInfo = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.txtOriginalProductKind = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labOriginalProductKind = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtRemark = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labRemark = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cobNewProductKind = new ZalsaFen.Common.BusinessControl.Product.cobProductKind();
            this.labNewProductKind = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel7 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel6 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel5 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel8 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnSave = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.btnQuit = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userPanel3 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.labshipper_hawbcode = new ZalsaFen.Library.ControlLib.Label.UserLabel();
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
            this.panInfo.Controls.Add(this.txtOriginalProductKind);
            this.panInfo.Controls.Add(this.labOriginalProductKind);
            this.panInfo.Controls.Add(this.txtRemark);
            this.panInfo.Controls.Add(this.labRemark);
            this.panInfo.Controls.Add(this.cobNewProductKind);
            this.panInfo.Controls.Add(this.labNewProductKind);
            this.panInfo.Controls.Add(this.userPanel7);
            this.panInfo.Controls.Add(this.userPanel6);
            this.panInfo.Controls.Add(this.userPanel5);
            this.panInfo.Controls.Add(this.userPanel8);
            this.panInfo.Location = new System.Drawing.Point(12, 43);
            this.panInfo.Name = "panInfo";
            this.panInfo.Size = new System.Drawing.Size(395, 165);
            this.panInfo.TabIndex = 0;
            // 
            // txtOriginalProductKind
            // 
            this.txtOriginalProductKind.CalibrationSize = false;
            this.txtOriginalProductKind.ConditionName = null;
            this.txtOriginalProductKind.ConverDbcCase = true;
            this.txtOriginalProductKind.DecimalDigits = -1;
            this.txtOriginalProductKind.DecimalNumberText = false;
            this.txtOriginalProductKind.DefaultEnter = true;
            this.txtOriginalProductKind.DisplayTitle = "";
            this.txtOriginalProductKind.FieldName = null;
            this.txtOriginalProductKind.InputNegative = false;
            this.txtOriginalProductKind.isProcessControl = false;
            this.txtOriginalProductKind.ItemName = null;
            this.txtOriginalProductKind.Location = new System.Drawing.Point(100, 20);
            this.txtOriginalProductKind.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtOriginalProductKind.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtOriginalProductKind.Name = "txtOriginalProductKind";
            this.txtOriginalProductKind.NumberText = false;
            this.txtOriginalProductKind.ReadOnly = true;
            this.txtOriginalProductKind.RemarkText = "";
            this.txtOriginalProductKind.Size = new System.Drawing.Size(254, 23);
            this.txtOriginalProductKind.TabIndex = 103;
            this.txtOriginalProductKind.TitleControl = null;
            this.txtOriginalProductKind.VerifyEmpty = false;
            // 
            // labOriginalProductKind
            // 
            this.labOriginalProductKind.AutoSize = true;
            this.labOriginalProductKind.BackColor = System.Drawing.Color.Transparent;
            this.labOriginalProductKind.ItemName = null;
            this.labOriginalProductKind.Location = new System.Drawing.Point(26, 23);
            this.labOriginalProductKind.Name = "labOriginalProductKind";
            this.labOriginalProductKind.Size = new System.Drawing.Size(68, 17);
            this.labOriginalProductKind.TabIndex = 102;
            this.labOriginalProductKind.Text = "原销售产品";
            // 
            // txtRemark
            // 
            this.txtRemark.CalibrationSize = false;
            this.txtRemark.ConditionName = null;
            this.txtRemark.ConverDbcCase = true;
            this.txtRemark.DecimalDigits = -1;
            this.txtRemark.DecimalNumberText = false;
            this.txtRemark.DefaultEnter = true;
            this.txtRemark.DisplayTitle = "修改备注";
            this.txtRemark.FieldName = null;
            this.txtRemark.InputNegative = false;
            this.txtRemark.isProcessControl = false;
            this.txtRemark.ItemName = null;
            this.txtRemark.Location = new System.Drawing.Point(100, 125);
            this.txtRemark.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRemark.MaxLength = 200;
            this.txtRemark.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.NumberText = false;
            this.txtRemark.RemarkText = "";
            this.txtRemark.Size = new System.Drawing.Size(254, 23);
            this.txtRemark.TabIndex = 1;
            this.txtRemark.TitleControl = this.labRemark;
            this.txtRemark.VerifyEmpty = false;
            // 
            // labRemark
            // 
            this.labRemark.AutoSize = true;
            this.labRemark.BackColor = System.Drawing.Color.Transparent;
            this.labRemark.ItemName = null;
            this.labRemark.Location = new System.Drawing.Point(38, 128);
            this.labRemark.Name = "labRemark";
            this.labRemark.Size = new System.Drawing.Size(56, 17);
            this.labRemark.TabIndex = 100;
            this.labRemark.Text = "修改备注";
            // 
            // cobNewProductKind
            // 
            this.cobNewProductKind.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobNewProductKind.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobNewProductKind.BaseValidation = true;
            this.cobNewProductKind.CacheData = "csi_productkind";
            this.cobNewProductKind.ConditionName = null;
            this.cobNewProductKind.DefaultEnter = true;
            this.cobNewProductKind.DisplayMember = "product_cnname";
            this.cobNewProductKind.DisplayTitle = "新销售产品";
            this.cobNewProductKind.FieldName = null;
            this.cobNewProductKind.FilterString = null;
            this.cobNewProductKind.FormattingEnabled = true;
            this.cobNewProductKind.isProcessControl = false;
            this.cobNewProductKind.ItemName = null;
            this.cobNewProductKind.Location = new System.Drawing.Point(100, 83);
            this.cobNewProductKind.Name = "cobNewProductKind";
            this.cobNewProductKind.SelectedValue = "";
            this.cobNewProductKind.Size = new System.Drawing.Size(254, 25);
            this.cobNewProductKind.SortString = null;
            this.cobNewProductKind.TabIndex = 0;
            this.cobNewProductKind.TitleControl = this.labNewProductKind;
            this.cobNewProductKind.ValueMember = "product_code";
            this.cobNewProductKind.VerifyEmpty = true;
            // 
            // labNewProductKind
            // 
            this.labNewProductKind.AutoSize = true;
            this.labNewProductKind.BackColor = System.Drawing.Color.Transparent;
            this.labNewProductKind.ItemName = null;
            this.labNewProductKind.Location = new System.Drawing.Point(26, 86);
            this.labNewProductKind.Name = "labNewProductKind";
            this.labNewProductKind.Size = new System.Drawing.Size(68, 17);
            this.labNewProductKind.TabIndex = 85;
            this.labNewProductKind.Text = "新销售产品";
            // 
            // userPanel7
            // 
            this.userPanel7.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel7.Location = new System.Drawing.Point(1, 164);
            this.userPanel7.Name = "userPanel7";
            this.userPanel7.Size = new System.Drawing.Size(393, 1);
            this.userPanel7.TabIndex = 84;
            // 
            // userPanel6
            // 
            this.userPanel6.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel6.Location = new System.Drawing.Point(1, 0);
            this.userPanel6.Name = "userPanel6";
            this.userPanel6.Size = new System.Drawing.Size(393, 1);
            this.userPanel6.TabIndex = 0;
            // 
            // userPanel5
            // 
            this.userPanel5.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel5.Location = new System.Drawing.Point(394, 0);
            this.userPanel5.Name = "userPanel5";
            this.userPanel5.Size = new System.Drawing.Size(1, 165);
            this.userPanel5.TabIndex = 82;
            // 
            // userPanel8
            // 
            this.userPanel8.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel8.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel8.Location = new System.Drawing.Point(0, 0);
            this.userPanel8.Name = "userPanel8";
            this.userPanel8.Size = new System.Drawing.Size(1, 165);
            this.userPanel8.TabIndex = 81;
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.btnSave);
            this.userPanel1.Controls.Add(this.btnQuit);
            this.userPanel1.Controls.Add(this.userPanel3);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userPanel1.Location = new System.Drawing.Point(0, 219);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(419, 53);
            this.userPanel1.TabIndex = 1;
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
            this.btnSave.Location = new System.Drawing.Point(162, 10);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(114, 28);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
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
            this.btnQuit.Location = new System.Drawing.Point(292, 10);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Size = new System.Drawing.Size(114, 28);
            this.btnQuit.TabIndex = 1;
            this.btnQuit.Text = "关闭(&C)";
            this.btnQuit.UseVisualStyleBackColor = true;
            this.btnQuit.Click += new System.EventHandler(this.btnQuit_Click);
            // 
            // userPanel3
            // 
            this.userPanel3.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel3.Location = new System.Drawing.Point(0, 0);
            this.userPanel3.Name = "userPanel3";
            this.userPanel3.Size = new System.Drawing.Size(419, 1);
            this.userPanel3.TabIndex = 16;
            // 
            // labshipper_hawbcode
            // 
            this.labshipper_hawbcode.AutoSize = true;
            this.labshipper_hawbcode.BackColor = System.Drawing.Color.Transparent;
            this.labshipper_hawbcode.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.labshipper_hawbcode.ItemName = null;
            this.labshipper_hawbcode.Location = new System.Drawing.Point(12, 14);
            this.labshipper_hawbcode.Name = "labshipper_hawbcode";
            this.labshipper_hawbcode.Size = new System.Drawing.Size(58, 22);
            this.labshipper_hawbcode.TabIndex = 2;
            this.labshipper_hawbcode.Text = "运单号";
            // 
            // frmModifyProduct
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.btnQuit;
            this.ClientSize = new System.Drawing.Size(419, 272);
            this.Controls.Add(this.labshipper_hawbcode);
            this.Controls.Add(this.panInfo);
            this.Controls.Add(this.userPanel1);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmModifyProduct";
            this.Text = "修改销售产品";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmModifyProduct_FormClosing);
            this.Load += new System.EventHandler(this.frmOrderInfo_Load);
            this.panInfo.ResumeLayout(false);
            this.panInfo.PerformLayout();
            this.userPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ZalsaFen.Library.ControlLib.Panel.UserPanel panInfo;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel7;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel6;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel5;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel8;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel3;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnSave;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnQuit;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labNewProductKind;
        private Common.BusinessControl.Product.cobProductKind cobNewProductKind;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labRemark;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtRemark;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtOriginalProductKind;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labOriginalProductKind;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labshipper_hawbcode;
    }
}

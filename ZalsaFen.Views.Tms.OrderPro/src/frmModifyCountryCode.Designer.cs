namespace ZalsaFen.Views.Tms.OrderPro
{
    partial class frmModifyCountryCode
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmModifyCountryCode));
            this.txtoriginal_countrycode = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labshipper_hawbcode = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.laboriginal_countrycode = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.btnSave = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.txtRemark = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labRemark = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.btnQuit = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.labnew_countrycode = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel3 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.panInfo = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.txtnew_countrycode = new ZalsaFen.Common.BusinessControl.Country.CountryTextSearchBox();
            this.userPanel7 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel6 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel5 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel8 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel1.SuspendLayout();
            this.panInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtoriginal_countrycode
            // 
            this.txtoriginal_countrycode.CalibrationSize = false;
            this.txtoriginal_countrycode.ConditionName = null;
            this.txtoriginal_countrycode.ConverDbcCase = true;
            this.txtoriginal_countrycode.DecimalDigits = -1;
            this.txtoriginal_countrycode.DecimalNumberText = false;
            this.txtoriginal_countrycode.DefaultEnter = true;
            this.txtoriginal_countrycode.DisplayTitle = "";
            this.txtoriginal_countrycode.FieldName = null;
            this.txtoriginal_countrycode.InputNegative = false;
            this.txtoriginal_countrycode.isProcessControl = false;
            this.txtoriginal_countrycode.ItemName = null;
            this.txtoriginal_countrycode.Location = new System.Drawing.Point(100, 20);
            this.txtoriginal_countrycode.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtoriginal_countrycode.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtoriginal_countrycode.Name = "txtoriginal_countrycode";
            this.txtoriginal_countrycode.NumberText = false;
            this.txtoriginal_countrycode.ReadOnly = true;
            this.txtoriginal_countrycode.RemarkText = "";
            this.txtoriginal_countrycode.Size = new System.Drawing.Size(254, 21);
            this.txtoriginal_countrycode.TabIndex = 2;
            this.txtoriginal_countrycode.TabStop = false;
            this.txtoriginal_countrycode.TitleControl = null;
            this.txtoriginal_countrycode.VerifyEmpty = false;
            // 
            // labshipper_hawbcode
            // 
            this.labshipper_hawbcode.AutoSize = true;
            this.labshipper_hawbcode.BackColor = System.Drawing.Color.Transparent;
            this.labshipper_hawbcode.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.labshipper_hawbcode.ItemName = null;
            this.labshipper_hawbcode.Location = new System.Drawing.Point(12, 13);
            this.labshipper_hawbcode.Name = "labshipper_hawbcode";
            this.labshipper_hawbcode.Size = new System.Drawing.Size(58, 22);
            this.labshipper_hawbcode.TabIndex = 8;
            this.labshipper_hawbcode.Text = "运单号";
            // 
            // laboriginal_countrycode
            // 
            this.laboriginal_countrycode.AutoSize = true;
            this.laboriginal_countrycode.BackColor = System.Drawing.Color.Transparent;
            this.laboriginal_countrycode.ItemName = null;
            this.laboriginal_countrycode.Location = new System.Drawing.Point(26, 23);
            this.laboriginal_countrycode.Name = "laboriginal_countrycode";
            this.laboriginal_countrycode.Size = new System.Drawing.Size(65, 12);
            this.laboriginal_countrycode.TabIndex = 102;
            this.laboriginal_countrycode.Text = "原目的国家";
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
            this.btnSave.Location = new System.Drawing.Point(162, 12);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(114, 28);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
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
            this.txtRemark.Size = new System.Drawing.Size(254, 21);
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
            this.labRemark.Size = new System.Drawing.Size(53, 12);
            this.labRemark.TabIndex = 100;
            this.labRemark.Text = "修改备注";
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
            this.btnQuit.Location = new System.Drawing.Point(292, 12);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Size = new System.Drawing.Size(114, 28);
            this.btnQuit.TabIndex = 1;
            this.btnQuit.Text = "关闭(&C)";
            this.btnQuit.UseVisualStyleBackColor = true;
            this.btnQuit.Click += new System.EventHandler(this.btnQuit_Click);
            // 
            // labnew_countrycode
            // 
            this.labnew_countrycode.AutoSize = true;
            this.labnew_countrycode.BackColor = System.Drawing.Color.Transparent;
            this.labnew_countrycode.ItemName = null;
            this.labnew_countrycode.Location = new System.Drawing.Point(26, 86);
            this.labnew_countrycode.Name = "labnew_countrycode";
            this.labnew_countrycode.Size = new System.Drawing.Size(65, 12);
            this.labnew_countrycode.TabIndex = 85;
            this.labnew_countrycode.Text = "新目的国家";
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.btnSave);
            this.userPanel1.Controls.Add(this.btnQuit);
            this.userPanel1.Controls.Add(this.userPanel3);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userPanel1.Location = new System.Drawing.Point(0, 227);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(419, 53);
            this.userPanel1.TabIndex = 1;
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
            // panInfo
            // 
            this.panInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panInfo.Controls.Add(this.txtnew_countrycode);
            this.panInfo.Controls.Add(this.txtoriginal_countrycode);
            this.panInfo.Controls.Add(this.laboriginal_countrycode);
            this.panInfo.Controls.Add(this.txtRemark);
            this.panInfo.Controls.Add(this.labRemark);
            this.panInfo.Controls.Add(this.labnew_countrycode);
            this.panInfo.Controls.Add(this.userPanel7);
            this.panInfo.Controls.Add(this.userPanel6);
            this.panInfo.Controls.Add(this.userPanel5);
            this.panInfo.Controls.Add(this.userPanel8);
            this.panInfo.Location = new System.Drawing.Point(12, 43);
            this.panInfo.Name = "panInfo";
            this.panInfo.Size = new System.Drawing.Size(394, 168);
            this.panInfo.TabIndex = 0;
            // 
            // txtnew_countrycode
            // 
            this.txtnew_countrycode.BackColor = System.Drawing.Color.Transparent;
            this.txtnew_countrycode.CacheData = "idd_country";
            this.txtnew_countrycode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtnew_countrycode.ConditionName = null;
            this.txtnew_countrycode.CountryCode = "";
            this.txtnew_countrycode.DataSource = null;
            this.txtnew_countrycode.DefaultEnter = true;
            this.txtnew_countrycode.DisplayMember = "country_code";
            this.txtnew_countrycode.DisplayTitle = "";
            this.txtnew_countrycode.FieldName = null;
            this.txtnew_countrycode.FilterString = null;
            this.txtnew_countrycode.isProcessControl = false;
            this.txtnew_countrycode.ItemName = null;
            this.txtnew_countrycode.Location = new System.Drawing.Point(100, 81);
            this.txtnew_countrycode.MaxLength = 2;
            this.txtnew_countrycode.Name = "txtnew_countrycode";
            this.txtnew_countrycode.SearcherFormDescription = "可输入国家二字码、国家名称、国家英文名称进行查找";
            this.txtnew_countrycode.SearcherFormText = "查找国家";
            this.txtnew_countrycode.SelectedText = "";
            this.txtnew_countrycode.SelectedValue = "";
            this.txtnew_countrycode.Size = new System.Drawing.Size(114, 28);
            this.txtnew_countrycode.SortString = null;
            this.txtnew_countrycode.TabIndex = 0;
            this.txtnew_countrycode.TitleControl = this.labnew_countrycode;
            this.txtnew_countrycode.ValueMember = "country_code";
            this.txtnew_countrycode.VerifyEmpty = true;
            // 
            // userPanel7
            // 
            this.userPanel7.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel7.Location = new System.Drawing.Point(1, 167);
            this.userPanel7.Name = "userPanel7";
            this.userPanel7.Size = new System.Drawing.Size(392, 1);
            this.userPanel7.TabIndex = 84;
            // 
            // userPanel6
            // 
            this.userPanel6.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel6.Location = new System.Drawing.Point(1, 0);
            this.userPanel6.Name = "userPanel6";
            this.userPanel6.Size = new System.Drawing.Size(392, 1);
            this.userPanel6.TabIndex = 0;
            // 
            // userPanel5
            // 
            this.userPanel5.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel5.Location = new System.Drawing.Point(393, 0);
            this.userPanel5.Name = "userPanel5";
            this.userPanel5.Size = new System.Drawing.Size(1, 168);
            this.userPanel5.TabIndex = 82;
            // 
            // userPanel8
            // 
            this.userPanel8.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel8.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel8.Location = new System.Drawing.Point(0, 0);
            this.userPanel8.Name = "userPanel8";
            this.userPanel8.Size = new System.Drawing.Size(1, 168);
            this.userPanel8.TabIndex = 81;
            // 
            // frmModifyCountryCode
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(419, 280);
            this.Controls.Add(this.labshipper_hawbcode);
            this.Controls.Add(this.userPanel1);
            this.Controls.Add(this.panInfo);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmModifyCountryCode";
            this.Text = "修改目的国家";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmModifyCountryCode_FormClosing);
            this.Load += new System.EventHandler(this.frmModifyCountryCode_Load);
            this.userPanel1.ResumeLayout(false);
            this.panInfo.ResumeLayout(false);
            this.panInfo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtoriginal_countrycode;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labshipper_hawbcode;
        private ZalsaFen.Library.ControlLib.Label.UserLabel laboriginal_countrycode;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnSave;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtRemark;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labRemark;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnQuit;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labnew_countrycode;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel3;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel panInfo;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel7;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel6;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel5;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel8;
        private ZalsaFen.Common.BusinessControl.Country.CountryTextSearchBox txtnew_countrycode;
    }
}

namespace ZalsaFen.Views.Tms.CustomerServicePro.Track
{
    partial class frmBatchSetDocumenTarystatus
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBatchSetDocumenTarystatus));
            this.panInfo = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.txtNote = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel6 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cobDocumentaryStatus = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.labDocumentaryStatus = new ZalsaFen.Library.ControlLib.Label.UserLabel();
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
            this.panInfo.Controls.Add(this.txtNote);
            this.panInfo.Controls.Add(this.userLabel6);
            this.panInfo.Controls.Add(this.cobDocumentaryStatus);
            this.panInfo.Controls.Add(this.labDocumentaryStatus);
            this.panInfo.Controls.Add(this.userPanel9);
            this.panInfo.Controls.Add(this.userPanel10);
            this.panInfo.Controls.Add(this.userPanel11);
            this.panInfo.Controls.Add(this.userPanel12);
            this.panInfo.Location = new System.Drawing.Point(12, 12);
            this.panInfo.Name = "panInfo";
            this.panInfo.Size = new System.Drawing.Size(383, 129);
            this.panInfo.TabIndex = 0;
            // 
            // txtNote
            // 
            this.txtNote.CalibrationSize = false;
            this.txtNote.ConditionName = null;
            this.txtNote.ConverDbcCase = true;
            this.txtNote.DecimalDigits = -1;
            this.txtNote.DecimalNumberText = false;
            this.txtNote.DefaultEnter = true;
            this.txtNote.DisplayTitle = "备      注";
            this.txtNote.FieldName = null;
            this.txtNote.InputNegative = false;
            this.txtNote.isProcessControl = false;
            this.txtNote.ItemName = null;
            this.txtNote.Location = new System.Drawing.Point(115, 79);
            this.txtNote.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtNote.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtNote.Name = "txtNote";
            this.txtNote.NumberText = false;
            this.txtNote.RemarkText = "";
            this.txtNote.Size = new System.Drawing.Size(189, 21);
            this.txtNote.TabIndex = 175;
            this.txtNote.TitleControl = this.userLabel6;
            this.txtNote.VerifyEmpty = true;
            // 
            // userLabel6
            // 
            this.userLabel6.AutoSize = true;
            this.userLabel6.BackColor = System.Drawing.Color.Transparent;
            this.userLabel6.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel6.ItemName = null;
            this.userLabel6.Location = new System.Drawing.Point(41, 82);
            this.userLabel6.Name = "userLabel6";
            this.userLabel6.Size = new System.Drawing.Size(56, 17);
            this.userLabel6.TabIndex = 176;
            this.userLabel6.Text = "备      注";
            // 
            // cobDocumentaryStatus
            // 
            this.cobDocumentaryStatus.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobDocumentaryStatus.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobDocumentaryStatus.BaseValidation = true;
            this.cobDocumentaryStatus.CacheData = "atd_documentarystatus";
            this.cobDocumentaryStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cobDocumentaryStatus.ConditionName = null;
            this.cobDocumentaryStatus.DefaultEnter = true;
            this.cobDocumentaryStatus.DisplayMember = "documentarystatus_cnname";
            this.cobDocumentaryStatus.DisplayTitle = "";
            this.cobDocumentaryStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDocumentaryStatus.FieldName = null;
            this.cobDocumentaryStatus.FilterString = null;
            this.cobDocumentaryStatus.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cobDocumentaryStatus.FormattingEnabled = true;
            this.cobDocumentaryStatus.isProcessControl = false;
            this.cobDocumentaryStatus.ItemName = null;
            this.cobDocumentaryStatus.Location = new System.Drawing.Point(115, 37);
            this.cobDocumentaryStatus.Name = "cobDocumentaryStatus";
            this.cobDocumentaryStatus.SelectedValue = "";
            this.cobDocumentaryStatus.Size = new System.Drawing.Size(189, 25);
            this.cobDocumentaryStatus.SortString = null;
            this.cobDocumentaryStatus.TabIndex = 174;
            this.cobDocumentaryStatus.TitleControl = null;
            this.cobDocumentaryStatus.ValueMember = "documentarystatus_code";
            this.cobDocumentaryStatus.VerifyEmpty = false;
            // 
            // labDocumentaryStatus
            // 
            this.labDocumentaryStatus.AutoSize = true;
            this.labDocumentaryStatus.BackColor = System.Drawing.Color.Transparent;
            this.labDocumentaryStatus.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labDocumentaryStatus.ItemName = null;
            this.labDocumentaryStatus.Location = new System.Drawing.Point(41, 37);
            this.labDocumentaryStatus.Name = "labDocumentaryStatus";
            this.labDocumentaryStatus.Size = new System.Drawing.Size(56, 17);
            this.labDocumentaryStatus.TabIndex = 85;
            this.labDocumentaryStatus.Text = "跟单状态";
            // 
            // userPanel9
            // 
            this.userPanel9.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel9.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel9.Location = new System.Drawing.Point(1, 128);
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
            this.userPanel11.Size = new System.Drawing.Size(1, 129);
            this.userPanel11.TabIndex = 82;
            // 
            // userPanel12
            // 
            this.userPanel12.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel12.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel12.Location = new System.Drawing.Point(0, 0);
            this.userPanel12.Name = "userPanel12";
            this.userPanel12.Size = new System.Drawing.Size(1, 129);
            this.userPanel12.TabIndex = 81;
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.userPanel3);
            this.userPanel1.Controls.Add(this.btnQuit);
            this.userPanel1.Controls.Add(this.btnSave);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userPanel1.Location = new System.Drawing.Point(0, 156);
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
            // frmBatchSetDocumenTarystatus
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(407, 206);
            this.Controls.Add(this.panInfo);
            this.Controls.Add(this.userPanel1);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBatchSetDocumenTarystatus";
            this.Text = "批量设置跟单状态";
            this.panInfo.ResumeLayout(false);
            this.panInfo.PerformLayout();
            this.userPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private ZalsaFen.Library.ControlLib.Panel.UserPanel panInfo;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel9;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel10;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel11;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel12;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel3;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnQuit;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnSave;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labDocumentaryStatus;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cobDocumentaryStatus;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtNote;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel6;
    }
}

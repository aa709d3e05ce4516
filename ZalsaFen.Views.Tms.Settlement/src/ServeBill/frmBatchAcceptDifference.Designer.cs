namespace ZalsaFen.Views.Tms.Settlement.ServeBill
{
    partial class frmBatchAcceptDifference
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBatchAcceptDifference));
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel3 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnQuit = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.btnSave = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.panInfo = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.rbPrevailDifference = new ZalsaFen.Library.ControlLib.RadioButton.UserRadioButton();
            this.rbAcceptDifference = new ZalsaFen.Library.ControlLib.RadioButton.UserRadioButton();
            this.txtsbd_note = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel9 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cobsbd_reason_code = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.labsbd_reason_code = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel7 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel6 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel5 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel4 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel1.SuspendLayout();
            this.panInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.userPanel3);
            this.userPanel1.Controls.Add(this.btnQuit);
            this.userPanel1.Controls.Add(this.btnSave);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userPanel1.Location = new System.Drawing.Point(0, 140);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(423, 51);
            this.userPanel1.TabIndex = 3;
            // 
            // userPanel3
            // 
            this.userPanel3.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel3.Location = new System.Drawing.Point(0, 0);
            this.userPanel3.Name = "userPanel3";
            this.userPanel3.Size = new System.Drawing.Size(423, 1);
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
            this.btnQuit.Location = new System.Drawing.Point(292, 11);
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
            this.btnSave.Location = new System.Drawing.Point(172, 11);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(114, 28);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // panInfo
            // 
            this.panInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panInfo.Controls.Add(this.userLabel1);
            this.panInfo.Controls.Add(this.rbPrevailDifference);
            this.panInfo.Controls.Add(this.rbAcceptDifference);
            this.panInfo.Controls.Add(this.txtsbd_note);
            this.panInfo.Controls.Add(this.userLabel9);
            this.panInfo.Controls.Add(this.cobsbd_reason_code);
            this.panInfo.Controls.Add(this.labsbd_reason_code);
            this.panInfo.Controls.Add(this.userPanel7);
            this.panInfo.Controls.Add(this.userPanel6);
            this.panInfo.Controls.Add(this.userPanel5);
            this.panInfo.Controls.Add(this.userPanel4);
            this.panInfo.Location = new System.Drawing.Point(13, 18);
            this.panInfo.Name = "panInfo";
            this.panInfo.Size = new System.Drawing.Size(398, 107);
            this.panInfo.TabIndex = 2;
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(24, 28);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(53, 12);
            this.userLabel1.TabIndex = 91;
            this.userLabel1.Text = "处理方式";
            // 
            // rbPrevailDifference
            // 
            this.rbPrevailDifference.AutoSize = true;
            this.rbPrevailDifference.FieldValue = null;
            this.rbPrevailDifference.Location = new System.Drawing.Point(184, 26);
            this.rbPrevailDifference.Name = "rbPrevailDifference";
            this.rbPrevailDifference.Size = new System.Drawing.Size(71, 16);
            this.rbPrevailDifference.TabIndex = 90;
            this.rbPrevailDifference.Text = "我司为准";
            this.rbPrevailDifference.UseVisualStyleBackColor = true;
            // 
            // rbAcceptDifference
            // 
            this.rbAcceptDifference.AutoSize = true;
            this.rbAcceptDifference.Checked = true;
            this.rbAcceptDifference.FieldValue = null;
            this.rbAcceptDifference.Location = new System.Drawing.Point(85, 26);
            this.rbAcceptDifference.Name = "rbAcceptDifference";
            this.rbAcceptDifference.Size = new System.Drawing.Size(83, 16);
            this.rbAcceptDifference.TabIndex = 89;
            this.rbAcceptDifference.TabStop = true;
            this.rbAcceptDifference.Text = "服务商为准";
            this.rbAcceptDifference.UseVisualStyleBackColor = true;
            // 
            // txtsbd_note
            // 
            this.txtsbd_note.CalibrationSize = false;
            this.txtsbd_note.ConditionName = null;
            this.txtsbd_note.ConverDbcCase = true;
            this.txtsbd_note.DecimalDigits = -1;
            this.txtsbd_note.DecimalNumberText = false;
            this.txtsbd_note.DefaultEnter = true;
            this.txtsbd_note.DisplayTitle = "";
            this.txtsbd_note.FieldName = null;
            this.txtsbd_note.InputNegative = false;
            this.txtsbd_note.isProcessControl = false;
            this.txtsbd_note.ItemName = null;
            this.txtsbd_note.Location = new System.Drawing.Point(85, 61);
            this.txtsbd_note.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtsbd_note.MaxLength = 300;
            this.txtsbd_note.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtsbd_note.Name = "txtsbd_note";
            this.txtsbd_note.NumberText = false;
            this.txtsbd_note.RemarkText = "";
            this.txtsbd_note.SetWatermarkString = "";
            this.txtsbd_note.Size = new System.Drawing.Size(277, 21);
            this.txtsbd_note.TabIndex = 86;
            this.txtsbd_note.TitleControl = null;
            this.txtsbd_note.VerifyEmpty = false;
            // 
            // userLabel9
            // 
            this.userLabel9.AutoSize = true;
            this.userLabel9.BackColor = System.Drawing.Color.Transparent;
            this.userLabel9.ItemName = null;
            this.userLabel9.Location = new System.Drawing.Point(48, 64);
            this.userLabel9.Name = "userLabel9";
            this.userLabel9.Size = new System.Drawing.Size(29, 12);
            this.userLabel9.TabIndex = 88;
            this.userLabel9.Text = "备注";
            // 
            // cobsbd_reason_code
            // 
            this.cobsbd_reason_code.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobsbd_reason_code.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobsbd_reason_code.BaseValidation = true;
            this.cobsbd_reason_code.CacheData = "bsd_servebilldifference_reason";
            this.cobsbd_reason_code.ConditionName = null;
            this.cobsbd_reason_code.DefaultEnter = true;
            this.cobsbd_reason_code.DisplayMember = "sbd_reason_content";
            this.cobsbd_reason_code.DisplayTitle = "差异原因";
            this.cobsbd_reason_code.FieldName = null;
            this.cobsbd_reason_code.FilterString = null;
            this.cobsbd_reason_code.FormattingEnabled = true;
            this.cobsbd_reason_code.isProcessControl = false;
            this.cobsbd_reason_code.ItemName = null;
            this.cobsbd_reason_code.Location = new System.Drawing.Point(85, 2);
            this.cobsbd_reason_code.Name = "cobsbd_reason_code";
            this.cobsbd_reason_code.SelectedValue = "";
            this.cobsbd_reason_code.Size = new System.Drawing.Size(277, 20);
            this.cobsbd_reason_code.SortString = null;
            this.cobsbd_reason_code.TabIndex = 85;
            this.cobsbd_reason_code.TitleControl = this.labsbd_reason_code;
            this.cobsbd_reason_code.ValueMember = "sbd_reason_code";
            this.cobsbd_reason_code.VerifyEmpty = false;
            this.cobsbd_reason_code.Visible = false;
            // 
            // labsbd_reason_code
            // 
            this.labsbd_reason_code.AutoSize = true;
            this.labsbd_reason_code.BackColor = System.Drawing.Color.Transparent;
            this.labsbd_reason_code.ItemName = null;
            this.labsbd_reason_code.Location = new System.Drawing.Point(26, 5);
            this.labsbd_reason_code.Name = "labsbd_reason_code";
            this.labsbd_reason_code.Size = new System.Drawing.Size(53, 12);
            this.labsbd_reason_code.TabIndex = 87;
            this.labsbd_reason_code.Text = "差异原因";
            this.labsbd_reason_code.Visible = false;
            // 
            // userPanel7
            // 
            this.userPanel7.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel7.Location = new System.Drawing.Point(1, 106);
            this.userPanel7.Name = "userPanel7";
            this.userPanel7.Size = new System.Drawing.Size(396, 1);
            this.userPanel7.TabIndex = 84;
            // 
            // userPanel6
            // 
            this.userPanel6.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel6.Location = new System.Drawing.Point(1, 0);
            this.userPanel6.Name = "userPanel6";
            this.userPanel6.Size = new System.Drawing.Size(396, 1);
            this.userPanel6.TabIndex = 83;
            // 
            // userPanel5
            // 
            this.userPanel5.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel5.Location = new System.Drawing.Point(397, 0);
            this.userPanel5.Name = "userPanel5";
            this.userPanel5.Size = new System.Drawing.Size(1, 107);
            this.userPanel5.TabIndex = 82;
            // 
            // userPanel4
            // 
            this.userPanel4.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel4.Location = new System.Drawing.Point(0, 0);
            this.userPanel4.Name = "userPanel4";
            this.userPanel4.Size = new System.Drawing.Size(1, 107);
            this.userPanel4.TabIndex = 81;
            // 
            // frmBatchAcceptDifference
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(423, 191);
            this.Controls.Add(this.userPanel1);
            this.Controls.Add(this.panInfo);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBatchAcceptDifference";
            this.Text = "批量接受差异";
            this.Load += new System.EventHandler(this.frmBatchAcceptDifference_Load);
            this.userPanel1.ResumeLayout(false);
            this.panInfo.ResumeLayout(false);
            this.panInfo.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel3;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnQuit;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnSave;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel panInfo;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel7;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel6;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel5;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel4;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtsbd_note;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel9;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cobsbd_reason_code;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labsbd_reason_code;
        private ZalsaFen.Library.ControlLib.RadioButton.UserRadioButton rbPrevailDifference;
        private ZalsaFen.Library.ControlLib.RadioButton.UserRadioButton rbAcceptDifference;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
    }
}

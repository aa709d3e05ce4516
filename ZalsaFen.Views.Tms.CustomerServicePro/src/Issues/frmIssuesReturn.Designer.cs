namespace ZalsaFen.Views.Tms.CustomerServicePro.Issues
{
    partial class frmIssuesReturn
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmIssuesReturn));
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel3 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnQuit = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.btnSave = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.panInfo = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.txtreturn_note = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labreturn_note = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.rblRetrunType = new ZalsaFen.Library.ControlLib.RadioButton.UserRadioButtonList();
            this.labdocument_code = new ZalsaFen.Library.ControlLib.Label.UserLabel();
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
            this.userPanel1.Location = new System.Drawing.Point(0, 152);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(513, 51);
            this.userPanel1.TabIndex = 1;
            // 
            // userPanel3
            // 
            this.userPanel3.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel3.Location = new System.Drawing.Point(0, 0);
            this.userPanel3.Name = "userPanel3";
            this.userPanel3.Size = new System.Drawing.Size(513, 1);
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
            this.btnQuit.Location = new System.Drawing.Point(382, 11);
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
            this.btnSave.Location = new System.Drawing.Point(262, 11);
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
            this.panInfo.Controls.Add(this.txtreturn_note);
            this.panInfo.Controls.Add(this.labreturn_note);
            this.panInfo.Controls.Add(this.rblRetrunType);
            this.panInfo.Controls.Add(this.labdocument_code);
            this.panInfo.Controls.Add(this.userPanel7);
            this.panInfo.Controls.Add(this.userPanel6);
            this.panInfo.Controls.Add(this.userPanel5);
            this.panInfo.Controls.Add(this.userPanel4);
            this.panInfo.Location = new System.Drawing.Point(13, 12);
            this.panInfo.Name = "panInfo";
            this.panInfo.Size = new System.Drawing.Size(483, 124);
            this.panInfo.TabIndex = 0;
            // 
            // txtreturn_note
            // 
            this.txtreturn_note.CalibrationSize = false;
            this.txtreturn_note.ConditionName = null;
            this.txtreturn_note.ConverDbcCase = true;
            this.txtreturn_note.DecimalDigits = -1;
            this.txtreturn_note.DecimalNumberText = false;
            this.txtreturn_note.DefaultEnter = true;
            this.txtreturn_note.DisplayTitle = "退件原因";
            this.txtreturn_note.FieldName = null;
            this.txtreturn_note.InputNegative = false;
            this.txtreturn_note.isProcessControl = false;
            this.txtreturn_note.ItemName = null;
            this.txtreturn_note.Location = new System.Drawing.Point(91, 84);
            this.txtreturn_note.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtreturn_note.MaxLength = 200;
            this.txtreturn_note.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtreturn_note.Name = "txtreturn_note";
            this.txtreturn_note.NumberText = false;
            this.txtreturn_note.RemarkText = "";
            this.txtreturn_note.Size = new System.Drawing.Size(371, 21);
            this.txtreturn_note.TabIndex = 0;
            this.txtreturn_note.TitleControl = this.labreturn_note;
            this.txtreturn_note.VerifyEmpty = true;
            // 
            // labreturn_note
            // 
            this.labreturn_note.AutoSize = true;
            this.labreturn_note.BackColor = System.Drawing.Color.Transparent;
            this.labreturn_note.ItemName = null;
            this.labreturn_note.Location = new System.Drawing.Point(32, 87);
            this.labreturn_note.Name = "labreturn_note";
            this.labreturn_note.Size = new System.Drawing.Size(53, 12);
            this.labreturn_note.TabIndex = 87;
            this.labreturn_note.Text = "退件原因";
            // 
            // rblRetrunType
            // 
            this.rblRetrunType.BackColor = System.Drawing.Color.Transparent;
            this.rblRetrunType.DisplayMember = "transferstatus_cnname";
            this.rblRetrunType.Location = new System.Drawing.Point(91, 25);
            this.rblRetrunType.Name = "rblRetrunType";
            this.rblRetrunType.SelectedValue = null;
            this.rblRetrunType.Size = new System.Drawing.Size(371, 52);
            this.rblRetrunType.TabIndex = 86;
            this.rblRetrunType.ValueMember = "transferstatus_code";
            // 
            // labdocument_code
            // 
            this.labdocument_code.AutoSize = true;
            this.labdocument_code.BackColor = System.Drawing.Color.Transparent;
            this.labdocument_code.ItemName = null;
            this.labdocument_code.Location = new System.Drawing.Point(32, 33);
            this.labdocument_code.Name = "labdocument_code";
            this.labdocument_code.Size = new System.Drawing.Size(53, 12);
            this.labdocument_code.TabIndex = 85;
            this.labdocument_code.Text = "退件类型";
            // 
            // userPanel7
            // 
            this.userPanel7.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel7.Location = new System.Drawing.Point(1, 123);
            this.userPanel7.Name = "userPanel7";
            this.userPanel7.Size = new System.Drawing.Size(481, 1);
            this.userPanel7.TabIndex = 84;
            // 
            // userPanel6
            // 
            this.userPanel6.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel6.Location = new System.Drawing.Point(1, 0);
            this.userPanel6.Name = "userPanel6";
            this.userPanel6.Size = new System.Drawing.Size(481, 1);
            this.userPanel6.TabIndex = 83;
            // 
            // userPanel5
            // 
            this.userPanel5.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel5.Location = new System.Drawing.Point(482, 0);
            this.userPanel5.Name = "userPanel5";
            this.userPanel5.Size = new System.Drawing.Size(1, 124);
            this.userPanel5.TabIndex = 82;
            // 
            // userPanel4
            // 
            this.userPanel4.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel4.Location = new System.Drawing.Point(0, 0);
            this.userPanel4.Name = "userPanel4";
            this.userPanel4.Size = new System.Drawing.Size(1, 124);
            this.userPanel4.TabIndex = 81;
            // 
            // frmIssuesReturn
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(513, 203);
            this.Controls.Add(this.userPanel1);
            this.Controls.Add(this.panInfo);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmIssuesReturn";
            this.Text = "退件";
            this.Load += new System.EventHandler(this.frmIssuesReturn_Load);
            this.userPanel1.ResumeLayout(false);
            this.panInfo.ResumeLayout(false);
            this.panInfo.PerformLayout();
            this.ResumeLayout(false);
        }

        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel3;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnQuit;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnSave;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel panInfo;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labdocument_code;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel7;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel6;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel5;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel4;
        private ZalsaFen.Library.ControlLib.RadioButton.UserRadioButtonList rblRetrunType;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labreturn_note;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtreturn_note;
    }
}

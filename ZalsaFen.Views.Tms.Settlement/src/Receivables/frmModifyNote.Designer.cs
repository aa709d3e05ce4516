namespace ZalsaFen.Views.Tms.Settlement.Receivables
{
    partial class frmModifyNote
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmModifyNote));
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel3 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnQuit = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.btnSave = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel7 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel6 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel4 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel5 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.panInfo = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.txtsc_note = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labsc_note = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtsc_transactionno = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtcustomer = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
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
            this.userPanel1.Location = new System.Drawing.Point(0, 234);
            this.userPanel1.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(649, 56);
            this.userPanel1.TabIndex = 1;
            // 
            // userPanel3
            // 
            this.userPanel3.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel3.Location = new System.Drawing.Point(0, 0);
            this.userPanel3.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel3.Name = "userPanel3";
            this.userPanel3.Size = new System.Drawing.Size(649, 1);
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
            this.btnQuit.Location = new System.Drawing.Point(514, 15);
            this.btnQuit.Margin = new System.Windows.Forms.Padding(4);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Size = new System.Drawing.Size(122, 28);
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
            this.btnSave.Location = new System.Drawing.Point(384, 15);
            this.btnSave.Margin = new System.Windows.Forms.Padding(4);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(122, 28);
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
            this.userLabel3.Location = new System.Drawing.Point(16, 11);
            this.userLabel3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(74, 22);
            this.userLabel3.TabIndex = 98;
            this.userLabel3.Text = "修改备注";
            // 
            // userPanel7
            // 
            this.userPanel7.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel7.Location = new System.Drawing.Point(1, 174);
            this.userPanel7.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel7.Name = "userPanel7";
            this.userPanel7.Size = new System.Drawing.Size(614, 1);
            this.userPanel7.TabIndex = 84;
            // 
            // userPanel6
            // 
            this.userPanel6.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel6.Location = new System.Drawing.Point(1, 0);
            this.userPanel6.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel6.Name = "userPanel6";
            this.userPanel6.Size = new System.Drawing.Size(614, 1);
            this.userPanel6.TabIndex = 83;
            // 
            // userPanel4
            // 
            this.userPanel4.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel4.Location = new System.Drawing.Point(0, 0);
            this.userPanel4.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel4.Name = "userPanel4";
            this.userPanel4.Size = new System.Drawing.Size(1, 175);
            this.userPanel4.TabIndex = 81;
            // 
            // userPanel5
            // 
            this.userPanel5.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel5.Location = new System.Drawing.Point(615, 0);
            this.userPanel5.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel5.Name = "userPanel5";
            this.userPanel5.Size = new System.Drawing.Size(1, 175);
            this.userPanel5.TabIndex = 82;
            // 
            // panInfo
            // 
            this.panInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panInfo.Controls.Add(this.userLabel4);
            this.panInfo.Controls.Add(this.txtsc_transactionno);
            this.panInfo.Controls.Add(this.txtcustomer);
            this.panInfo.Controls.Add(this.userLabel1);
            this.panInfo.Controls.Add(this.txtsc_note);
            this.panInfo.Controls.Add(this.labsc_note);
            this.panInfo.Controls.Add(this.userPanel7);
            this.panInfo.Controls.Add(this.userPanel6);
            this.panInfo.Controls.Add(this.userPanel5);
            this.panInfo.Controls.Add(this.userPanel4);
            this.panInfo.Location = new System.Drawing.Point(17, 39);
            this.panInfo.Margin = new System.Windows.Forms.Padding(4);
            this.panInfo.Name = "panInfo";
            this.panInfo.Size = new System.Drawing.Size(616, 175);
            this.panInfo.TabIndex = 0;
            // 
            // txtsc_note
            // 
            this.txtsc_note.CalibrationSize = false;
            this.txtsc_note.ConditionName = null;
            this.txtsc_note.ConverDbcCase = true;
            this.txtsc_note.DecimalDigits = -1;
            this.txtsc_note.DecimalNumberText = false;
            this.txtsc_note.DefaultEnter = false;
            this.txtsc_note.DisplayTitle = "备注";
            this.txtsc_note.FieldName = null;
            this.txtsc_note.InputNegative = false;
            this.txtsc_note.isProcessControl = false;
            this.txtsc_note.ItemName = null;
            this.txtsc_note.Location = new System.Drawing.Point(85, 85);
            this.txtsc_note.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtsc_note.MaxLength = 200;
            this.txtsc_note.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtsc_note.Multiline = true;
            this.txtsc_note.Name = "txtsc_note";
            this.txtsc_note.NumberText = false;
            this.txtsc_note.RemarkText = "";
            this.txtsc_note.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtsc_note.Size = new System.Drawing.Size(513, 75);
            this.txtsc_note.TabIndex = 0;
            this.txtsc_note.TitleControl = this.labsc_note;
            this.txtsc_note.VerifyEmpty = true;
            // 
            // labsc_note
            // 
            this.labsc_note.AutoSize = true;
            this.labsc_note.BackColor = System.Drawing.Color.Transparent;
            this.labsc_note.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.labsc_note.ItemName = null;
            this.labsc_note.Location = new System.Drawing.Point(33, 85);
            this.labsc_note.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labsc_note.Name = "labsc_note";
            this.labsc_note.Size = new System.Drawing.Size(42, 21);
            this.labsc_note.TabIndex = 109;
            this.labsc_note.Text = "备注";
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.Font = new System.Drawing.Font("宋体", 12F);
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(19, 53);
            this.userLabel4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(56, 16);
            this.userLabel4.TabIndex = 113;
            this.userLabel4.Text = "收据号";
            // 
            // txtsc_transactionno
            // 
            this.txtsc_transactionno.CalibrationSize = false;
            this.txtsc_transactionno.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtsc_transactionno.ConditionName = null;
            this.txtsc_transactionno.ConverDbcCase = true;
            this.txtsc_transactionno.DecimalDigits = -1;
            this.txtsc_transactionno.DecimalNumberText = false;
            this.txtsc_transactionno.DefaultEnter = true;
            this.txtsc_transactionno.DisplayTitle = "";
            this.txtsc_transactionno.FieldName = null;
            this.txtsc_transactionno.InputNegative = false;
            this.txtsc_transactionno.isProcessControl = false;
            this.txtsc_transactionno.ItemName = null;
            this.txtsc_transactionno.Location = new System.Drawing.Point(85, 48);
            this.txtsc_transactionno.Margin = new System.Windows.Forms.Padding(4);
            this.txtsc_transactionno.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtsc_transactionno.MaxLength = 30;
            this.txtsc_transactionno.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtsc_transactionno.Name = "txtsc_transactionno";
            this.txtsc_transactionno.NumberText = false;
            this.txtsc_transactionno.ReadOnly = true;
            this.txtsc_transactionno.RemarkText = "";
            this.txtsc_transactionno.Size = new System.Drawing.Size(513, 21);
            this.txtsc_transactionno.TabIndex = 112;
            this.txtsc_transactionno.TitleControl = null;
            this.txtsc_transactionno.VerifyEmpty = true;
            // 
            // txtcustomer
            // 
            this.txtcustomer.CalibrationSize = false;
            this.txtcustomer.ConditionName = null;
            this.txtcustomer.ConverDbcCase = true;
            this.txtcustomer.DecimalDigits = -1;
            this.txtcustomer.DecimalNumberText = false;
            this.txtcustomer.DefaultEnter = true;
            this.txtcustomer.DisplayTitle = "";
            this.txtcustomer.FieldName = null;
            this.txtcustomer.Font = new System.Drawing.Font("宋体", 12F);
            this.txtcustomer.InputNegative = false;
            this.txtcustomer.isProcessControl = false;
            this.txtcustomer.ItemName = null;
            this.txtcustomer.Location = new System.Drawing.Point(85, 14);
            this.txtcustomer.Margin = new System.Windows.Forms.Padding(4);
            this.txtcustomer.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtcustomer.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtcustomer.Name = "txtcustomer";
            this.txtcustomer.NumberText = false;
            this.txtcustomer.ReadOnly = true;
            this.txtcustomer.RemarkText = "";
            this.txtcustomer.Size = new System.Drawing.Size(513, 26);
            this.txtcustomer.TabIndex = 110;
            this.txtcustomer.TitleControl = null;
            this.txtcustomer.VerifyEmpty = false;
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.Font = new System.Drawing.Font("宋体", 12F);
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(19, 18);
            this.userLabel1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(56, 16);
            this.userLabel1.TabIndex = 111;
            this.userLabel1.Text = "原客户";
            // 
            // frmModifyNote
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(649, 290);
            this.Controls.Add(this.userPanel1);
            this.Controls.Add(this.userLabel3);
            this.Controls.Add(this.panInfo);
            this.Font = new System.Drawing.Font("宋体", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmModifyNote";
            this.Text = "修改备注";
            this.Load += new System.EventHandler(this.frmRefund_Load);
            this.userPanel1.ResumeLayout(false);
            this.panInfo.ResumeLayout(false);
            this.panInfo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel3;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnQuit;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnSave;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel7;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel6;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel4;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel5;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel panInfo;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtsc_note;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labsc_note;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel4;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtsc_transactionno;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtcustomer;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
    }
}

namespace ZalsaFen.Views.Tms.AfterSalePro.OrderAbnormal
{
    partial class frmAbnormalCauseInfo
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAbnormalCauseInfo));
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.pnlInfo = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_Code = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.labCountry_enname = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtRemark = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labCountry_cnname = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtcnName = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtenName = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labCountry_code = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel7 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel6 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel5 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel4 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnSave = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.ckbNewAgain = new ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox();
            this.btnQuit = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.label2 = new System.Windows.Forms.Label();
            this.pnlInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(12, 9);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(56, 17);
            this.userLabel3.TabIndex = 109;
            this.userLabel3.Text = "基本信息";
            // 
            // pnlInfo
            // 
            this.pnlInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlInfo.Controls.Add(this.label1);
            this.pnlInfo.Controls.Add(this.txt_Code);
            this.pnlInfo.Controls.Add(this.userLabel2);
            this.pnlInfo.Controls.Add(this.labCountry_enname);
            this.pnlInfo.Controls.Add(this.txtRemark);
            this.pnlInfo.Controls.Add(this.labCountry_cnname);
            this.pnlInfo.Controls.Add(this.txtcnName);
            this.pnlInfo.Controls.Add(this.txtenName);
            this.pnlInfo.Controls.Add(this.labCountry_code);
            this.pnlInfo.Controls.Add(this.userPanel7);
            this.pnlInfo.Controls.Add(this.userPanel6);
            this.pnlInfo.Controls.Add(this.userPanel5);
            this.pnlInfo.Controls.Add(this.userPanel4);
            this.pnlInfo.Location = new System.Drawing.Point(15, 41);
            this.pnlInfo.Name = "pnlInfo";
            this.pnlInfo.Size = new System.Drawing.Size(428, 210);
            this.pnlInfo.TabIndex = 108;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(33, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 12);
            this.label1.TabIndex = 102;
            this.label1.Text = "*";
            // 
            // txt_Code
            // 
            this.txt_Code.CalibrationSize = false;
            this.txt_Code.ConditionName = null;
            this.txt_Code.ConverDbcCase = true;
            this.txt_Code.DecimalDigits = -1;
            this.txt_Code.DecimalNumberText = false;
            this.txt_Code.DefaultEnter = true;
            this.txt_Code.DisplayTitle = "";
            this.txt_Code.FieldName = null;
            this.txt_Code.InputNegative = false;
            this.txt_Code.isProcessControl = false;
            this.txt_Code.ItemName = null;
            this.txt_Code.Location = new System.Drawing.Point(100, 9);
            this.txt_Code.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txt_Code.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt_Code.Name = "txt_Code";
            this.txt_Code.NumberText = false;
            this.txt_Code.RemarkText = "";
            this.txt_Code.SetWatermarkString = "";
            this.txt_Code.Size = new System.Drawing.Size(65, 21);
            this.txt_Code.TabIndex = 101;
            this.txt_Code.TitleControl = null;
            this.txt_Code.VerifyEmpty = false;
            this.txt_Code.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Code_KeyPress);
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(44, 13);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(44, 17);
            this.userLabel2.TabIndex = 100;
            this.userLabel2.Text = "代码：";
            // 
            // labCountry_enname
            // 
            this.labCountry_enname.AutoSize = true;
            this.labCountry_enname.BackColor = System.Drawing.Color.Transparent;
            this.labCountry_enname.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labCountry_enname.ItemName = null;
            this.labCountry_enname.Location = new System.Drawing.Point(45, 104);
            this.labCountry_enname.Name = "labCountry_enname";
            this.labCountry_enname.Size = new System.Drawing.Size(44, 17);
            this.labCountry_enname.TabIndex = 99;
            this.labCountry_enname.Text = "备注：";
            // 
            // txtRemark
            // 
            this.txtRemark.CalibrationSize = false;
            this.txtRemark.ConditionName = null;
            this.txtRemark.ConverDbcCase = true;
            this.txtRemark.DecimalDigits = -1;
            this.txtRemark.DecimalNumberText = false;
            this.txtRemark.DefaultEnter = true;
            this.txtRemark.DisplayTitle = "";
            this.txtRemark.FieldName = null;
            this.txtRemark.InputNegative = false;
            this.txtRemark.isProcessControl = false;
            this.txtRemark.ItemName = null;
            this.txtRemark.Location = new System.Drawing.Point(100, 101);
            this.txtRemark.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRemark.MaxLength = 40;
            this.txtRemark.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRemark.Multiline = true;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.NumberText = false;
            this.txtRemark.RemarkText = "";
            this.txtRemark.SetWatermarkString = "";
            this.txtRemark.Size = new System.Drawing.Size(303, 99);
            this.txtRemark.TabIndex = 105;
            this.txtRemark.TitleControl = null;
            this.txtRemark.VerifyEmpty = true;
            // 
            // labCountry_cnname
            // 
            this.labCountry_cnname.AutoSize = true;
            this.labCountry_cnname.BackColor = System.Drawing.Color.Transparent;
            this.labCountry_cnname.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labCountry_cnname.ItemName = null;
            this.labCountry_cnname.Location = new System.Drawing.Point(20, 44);
            this.labCountry_cnname.Name = "labCountry_cnname";
            this.labCountry_cnname.Size = new System.Drawing.Size(68, 17);
            this.labCountry_cnname.TabIndex = 97;
            this.labCountry_cnname.Text = "中文名称：";
            // 
            // txtcnName
            // 
            this.txtcnName.CalibrationSize = false;
            this.txtcnName.ConditionName = null;
            this.txtcnName.ConverDbcCase = true;
            this.txtcnName.DecimalDigits = -1;
            this.txtcnName.DecimalNumberText = false;
            this.txtcnName.DefaultEnter = true;
            this.txtcnName.DisplayTitle = "";
            this.txtcnName.FieldName = null;
            this.txtcnName.InputNegative = false;
            this.txtcnName.isProcessControl = false;
            this.txtcnName.ItemName = null;
            this.txtcnName.Location = new System.Drawing.Point(99, 41);
            this.txtcnName.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtcnName.MaxLength = 40;
            this.txtcnName.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtcnName.Name = "txtcnName";
            this.txtcnName.NumberText = false;
            this.txtcnName.RemarkText = "";
            this.txtcnName.SetWatermarkString = "";
            this.txtcnName.Size = new System.Drawing.Size(303, 21);
            this.txtcnName.TabIndex = 102;
            this.txtcnName.TitleControl = null;
            this.txtcnName.VerifyEmpty = true;
            // 
            // txtenName
            // 
            this.txtenName.CalibrationSize = false;
            this.txtenName.ConditionName = null;
            this.txtenName.ConverDbcCase = true;
            this.txtenName.DecimalDigits = -1;
            this.txtenName.DecimalNumberText = false;
            this.txtenName.DefaultEnter = true;
            this.txtenName.DisplayTitle = "";
            this.txtenName.FieldName = null;
            this.txtenName.InputNegative = false;
            this.txtenName.isProcessControl = false;
            this.txtenName.ItemName = null;
            this.txtenName.Location = new System.Drawing.Point(100, 69);
            this.txtenName.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtenName.MaxLength = 40;
            this.txtenName.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtenName.Name = "txtenName";
            this.txtenName.NumberText = false;
            this.txtenName.RemarkText = "";
            this.txtenName.SetWatermarkString = "";
            this.txtenName.Size = new System.Drawing.Size(303, 21);
            this.txtenName.TabIndex = 103;
            this.txtenName.TitleControl = null;
            this.txtenName.VerifyEmpty = true;
            // 
            // labCountry_code
            // 
            this.labCountry_code.AutoSize = true;
            this.labCountry_code.BackColor = System.Drawing.Color.Transparent;
            this.labCountry_code.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labCountry_code.ItemName = null;
            this.labCountry_code.Location = new System.Drawing.Point(21, 72);
            this.labCountry_code.Name = "labCountry_code";
            this.labCountry_code.Size = new System.Drawing.Size(68, 17);
            this.labCountry_code.TabIndex = 87;
            this.labCountry_code.Text = "英文名称：";
            // 
            // userPanel7
            // 
            this.userPanel7.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel7.Location = new System.Drawing.Point(1, 209);
            this.userPanel7.Name = "userPanel7";
            this.userPanel7.Size = new System.Drawing.Size(426, 1);
            this.userPanel7.TabIndex = 84;
            // 
            // userPanel6
            // 
            this.userPanel6.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel6.Location = new System.Drawing.Point(1, 0);
            this.userPanel6.Name = "userPanel6";
            this.userPanel6.Size = new System.Drawing.Size(426, 1);
            this.userPanel6.TabIndex = 83;
            // 
            // userPanel5
            // 
            this.userPanel5.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel5.Location = new System.Drawing.Point(427, 0);
            this.userPanel5.Name = "userPanel5";
            this.userPanel5.Size = new System.Drawing.Size(1, 210);
            this.userPanel5.TabIndex = 82;
            // 
            // userPanel4
            // 
            this.userPanel4.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel4.Location = new System.Drawing.Point(0, 0);
            this.userPanel4.Name = "userPanel4";
            this.userPanel4.Size = new System.Drawing.Size(1, 210);
            this.userPanel4.TabIndex = 81;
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
            this.btnSave.Location = new System.Drawing.Point(188, 282);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(114, 28);
            this.btnSave.TabIndex = 106;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // ckbNewAgain
            // 
            this.ckbNewAgain.AutoSize = true;
            this.ckbNewAgain.FieldName = "";
            this.ckbNewAgain.FieldValue = null;
            this.ckbNewAgain.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.ckbNewAgain.ItemName = "";
            this.ckbNewAgain.Location = new System.Drawing.Point(16, 285);
            this.ckbNewAgain.Name = "ckbNewAgain";
            this.ckbNewAgain.Size = new System.Drawing.Size(135, 21);
            this.ckbNewAgain.TabIndex = 107;
            this.ckbNewAgain.Text = "新增成功，继续添加";
            this.ckbNewAgain.UseVisualStyleBackColor = true;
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
            this.btnQuit.Location = new System.Drawing.Point(308, 282);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Size = new System.Drawing.Size(114, 28);
            this.btnQuit.TabIndex = 107;
            this.btnQuit.Text = "关闭";
            this.btnQuit.UseVisualStyleBackColor = true;
            this.btnQuit.Click += new System.EventHandler(this.btnQuit_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(24, 87);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 12);
            this.label2.TabIndex = 103;
            this.label2.Text = "*";
            // 
            // frmAbnormalCauseInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(472, 337);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.userLabel3);
            this.Controls.Add(this.pnlInfo);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.ckbNewAgain);
            this.Controls.Add(this.btnQuit);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAbnormalCauseInfo";
            this.Text = "异常原因";
            this.Load += new System.EventHandler(this.frmAbnormalCauseInfo_Load);
            this.pnlInfo.ResumeLayout(false);
            this.pnlInfo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        public ZalsaFen.Library.ControlLib.Panel.UserPanel pnlInfo;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txt_Code;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labCountry_enname;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtRemark;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labCountry_cnname;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtcnName;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtenName;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labCountry_code;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel7;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel6;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel5;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel4;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnSave;
        private ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox ckbNewAgain;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnQuit;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
    }
}

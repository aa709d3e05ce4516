namespace ZalsaFen.Views.Tms.Settlement.BarterCredit
{
    partial class frmBarterCreditDistribution
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBarterCreditDistribution));
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel3 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnQuit = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.btnSave = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.panInfo = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.lbDisposableAmount = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtal_note = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtal_amount = new ZalsaFen.Library.ControlLib.NumericUpDown.UserNumericUpDown();
            this.labal_amount = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtst_id_to = new ZalsaFen.Common.BusinessControl.Staff.uctrlStaff();
            this.labst_id_to = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtst_id_from = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.labSt_code = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel7 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel6 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel5 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel4 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel1.SuspendLayout();
            this.panInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtal_amount)).BeginInit();
            this.SuspendLayout();
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.userPanel3);
            this.userPanel1.Controls.Add(this.btnQuit);
            this.userPanel1.Controls.Add(this.btnSave);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userPanel1.Location = new System.Drawing.Point(0, 285);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(498, 53);
            this.userPanel1.TabIndex = 1;
            // 
            // userPanel3
            // 
            this.userPanel3.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel3.Location = new System.Drawing.Point(0, 0);
            this.userPanel3.Name = "userPanel3";
            this.userPanel3.Size = new System.Drawing.Size(498, 1);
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
            this.btnQuit.Location = new System.Drawing.Point(372, 13);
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
            this.btnSave.Location = new System.Drawing.Point(252, 13);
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
            this.userLabel3.Location = new System.Drawing.Point(9, 9);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(74, 22);
            this.userLabel3.TabIndex = 88;
            this.userLabel3.Text = "基本信息";
            // 
            // panInfo
            // 
            this.panInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panInfo.Controls.Add(this.lbDisposableAmount);
            this.panInfo.Controls.Add(this.txtal_note);
            this.panInfo.Controls.Add(this.txtal_amount);
            this.panInfo.Controls.Add(this.txtst_id_to);
            this.panInfo.Controls.Add(this.txtst_id_from);
            this.panInfo.Controls.Add(this.labst_id_to);
            this.panInfo.Controls.Add(this.userLabel2);
            this.panInfo.Controls.Add(this.labal_amount);
            this.panInfo.Controls.Add(this.labSt_code);
            this.panInfo.Controls.Add(this.userPanel7);
            this.panInfo.Controls.Add(this.userPanel6);
            this.panInfo.Controls.Add(this.userPanel5);
            this.panInfo.Controls.Add(this.userPanel4);
            this.panInfo.Location = new System.Drawing.Point(9, 34);
            this.panInfo.Name = "panInfo";
            this.panInfo.Size = new System.Drawing.Size(479, 245);
            this.panInfo.TabIndex = 0;
            // 
            // lbDisposableAmount
            // 
            this.lbDisposableAmount.AutoSize = true;
            this.lbDisposableAmount.BackColor = System.Drawing.Color.Transparent;
            this.lbDisposableAmount.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.lbDisposableAmount.ItemName = null;
            this.lbDisposableAmount.Location = new System.Drawing.Point(299, 27);
            this.lbDisposableAmount.Name = "lbDisposableAmount";
            this.lbDisposableAmount.Size = new System.Drawing.Size(115, 21);
            this.lbDisposableAmount.TabIndex = 104;
            this.lbDisposableAmount.Text = "可支配额度：0";
            // 
            // txtal_note
            // 
            this.txtal_note.CalibrationSize = false;
            this.txtal_note.ConditionName = null;
            this.txtal_note.ConverDbcCase = true;
            this.txtal_note.DecimalDigits = -1;
            this.txtal_note.DecimalNumberText = false;
            this.txtal_note.DefaultEnter = true;
            this.txtal_note.DisplayTitle = "";
            this.txtal_note.FieldName = null;
            this.txtal_note.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtal_note.InputNegative = false;
            this.txtal_note.isProcessControl = false;
            this.txtal_note.ItemName = null;
            this.txtal_note.Location = new System.Drawing.Point(118, 160);
            this.txtal_note.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtal_note.MaxLength = 200;
            this.txtal_note.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtal_note.Multiline = true;
            this.txtal_note.Name = "txtal_note";
            this.txtal_note.NumberText = false;
            this.txtal_note.RemarkText = "";
            this.txtal_note.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtal_note.Size = new System.Drawing.Size(328, 69);
            this.txtal_note.TabIndex = 2;
            this.txtal_note.TitleControl = null;
            this.txtal_note.VerifyEmpty = false;
            // 
            // txtal_amount
            // 
            this.txtal_amount.DefaultEnter = true;
            this.txtal_amount.DisplayTitle = "转派额度";
            this.txtal_amount.FieldName = null;
            this.txtal_amount.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtal_amount.ItemName = null;
            this.txtal_amount.Location = new System.Drawing.Point(118, 113);
            this.txtal_amount.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.txtal_amount.Name = "txtal_amount";
            this.txtal_amount.Size = new System.Drawing.Size(104, 29);
            this.txtal_amount.TabIndex = 1;
            this.txtal_amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtal_amount.TitleControl = this.labal_amount;
            this.txtal_amount.VerifyEmpty = true;
            // 
            // labal_amount
            // 
            this.labal_amount.AutoSize = true;
            this.labal_amount.BackColor = System.Drawing.Color.Transparent;
            this.labal_amount.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.labal_amount.ItemName = null;
            this.labal_amount.Location = new System.Drawing.Point(38, 115);
            this.labal_amount.Name = "labal_amount";
            this.labal_amount.Size = new System.Drawing.Size(74, 21);
            this.labal_amount.TabIndex = 93;
            this.labal_amount.Text = "转派额度";
            // 
            // txtst_id_to
            // 
            this.txtst_id_to.AllStaff = false;
            this.txtst_id_to.BackColor = System.Drawing.Color.Transparent;
            this.txtst_id_to.CacheData = "hmr_staff";
            this.txtst_id_to.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtst_id_to.ConditionName = null;
            this.txtst_id_to.DataSource = null;
            this.txtst_id_to.DefaultEnter = true;
            this.txtst_id_to.DisplayMember = "st_name";
            this.txtst_id_to.DisplayTitle = "";
            this.txtst_id_to.FieldName = null;
            this.txtst_id_to.FilterString = null;
            this.txtst_id_to.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtst_id_to.isProcessControl = false;
            this.txtst_id_to.ItemName = null;
            this.txtst_id_to.Location = new System.Drawing.Point(118, 66);
            this.txtst_id_to.MaxLength = 32767;
            this.txtst_id_to.Name = "txtst_id_to";
            this.txtst_id_to.SearcherFormDescription = "可输入工号、员工姓名、员工英文名进行查找";
            this.txtst_id_to.SearcherFormText = "查找员工";
            this.txtst_id_to.SelectedText = "";
            this.txtst_id_to.SelectedValue = "";
            this.txtst_id_to.Size = new System.Drawing.Size(175, 29);
            this.txtst_id_to.SortString = null;
            this.txtst_id_to.St_id = "";
            this.txtst_id_to.TabIndex = 0;
            this.txtst_id_to.TitleControl = this.labst_id_to;
            this.txtst_id_to.ValueMember = "st_id";
            this.txtst_id_to.VerifyEmpty = true;
            // 
            // labst_id_to
            // 
            this.labst_id_to.AutoSize = true;
            this.labst_id_to.BackColor = System.Drawing.Color.Transparent;
            this.labst_id_to.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.labst_id_to.ItemName = null;
            this.labst_id_to.Location = new System.Drawing.Point(22, 69);
            this.labst_id_to.Name = "labst_id_to";
            this.labst_id_to.Size = new System.Drawing.Size(90, 21);
            this.labst_id_to.TabIndex = 99;
            this.labst_id_to.Text = "额度接收人";
            // 
            // txtst_id_from
            // 
            this.txtst_id_from.CalibrationSize = false;
            this.txtst_id_from.ConditionName = null;
            this.txtst_id_from.ConverDbcCase = true;
            this.txtst_id_from.DecimalDigits = -1;
            this.txtst_id_from.DecimalNumberText = false;
            this.txtst_id_from.DefaultEnter = true;
            this.txtst_id_from.DisplayTitle = "";
            this.txtst_id_from.FieldName = null;
            this.txtst_id_from.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtst_id_from.InputNegative = false;
            this.txtst_id_from.isProcessControl = false;
            this.txtst_id_from.ItemName = null;
            this.txtst_id_from.Location = new System.Drawing.Point(118, 24);
            this.txtst_id_from.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtst_id_from.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtst_id_from.Name = "txtst_id_from";
            this.txtst_id_from.NumberText = false;
            this.txtst_id_from.ReadOnly = true;
            this.txtst_id_from.RemarkText = "";
            this.txtst_id_from.Size = new System.Drawing.Size(175, 29);
            this.txtst_id_from.TabIndex = 100;
            this.txtst_id_from.TabStop = false;
            this.txtst_id_from.TitleControl = null;
            this.txtst_id_from.VerifyEmpty = false;
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(70, 163);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(42, 21);
            this.userLabel2.TabIndex = 97;
            this.userLabel2.Text = "备注";
            // 
            // labSt_code
            // 
            this.labSt_code.AutoSize = true;
            this.labSt_code.BackColor = System.Drawing.Color.Transparent;
            this.labSt_code.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.labSt_code.ItemName = null;
            this.labSt_code.Location = new System.Drawing.Point(22, 27);
            this.labSt_code.Name = "labSt_code";
            this.labSt_code.Size = new System.Drawing.Size(90, 21);
            this.labSt_code.TabIndex = 87;
            this.labSt_code.Text = "额度转出人";
            // 
            // userPanel7
            // 
            this.userPanel7.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel7.Location = new System.Drawing.Point(1, 244);
            this.userPanel7.Name = "userPanel7";
            this.userPanel7.Size = new System.Drawing.Size(477, 1);
            this.userPanel7.TabIndex = 84;
            // 
            // userPanel6
            // 
            this.userPanel6.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel6.Location = new System.Drawing.Point(1, 0);
            this.userPanel6.Name = "userPanel6";
            this.userPanel6.Size = new System.Drawing.Size(477, 1);
            this.userPanel6.TabIndex = 83;
            // 
            // userPanel5
            // 
            this.userPanel5.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel5.Location = new System.Drawing.Point(478, 0);
            this.userPanel5.Name = "userPanel5";
            this.userPanel5.Size = new System.Drawing.Size(1, 245);
            this.userPanel5.TabIndex = 82;
            // 
            // userPanel4
            // 
            this.userPanel4.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel4.Location = new System.Drawing.Point(0, 0);
            this.userPanel4.Name = "userPanel4";
            this.userPanel4.Size = new System.Drawing.Size(1, 245);
            this.userPanel4.TabIndex = 81;
            // 
            // frmBarterCreditDistribution
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(498, 338);
            this.Controls.Add(this.userLabel3);
            this.Controls.Add(this.panInfo);
            this.Controls.Add(this.userPanel1);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBarterCreditDistribution";
            this.Text = "信用额度转派";
            this.Load += new System.EventHandler(this.frmBarterCreditDistribution_Load);
            this.userPanel1.ResumeLayout(false);
            this.panInfo.ResumeLayout(false);
            this.panInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtal_amount)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Library.ControlLib.Panel.UserPanel userPanel1;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel3;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnQuit;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnSave;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel panInfo;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labal_amount;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labSt_code;
        private Library.ControlLib.Panel.UserPanel userPanel7;
        private Library.ControlLib.Panel.UserPanel userPanel6;
        private Library.ControlLib.Panel.UserPanel userPanel5;
        private Library.ControlLib.Panel.UserPanel userPanel4;
        private Library.ControlLib.Label.UserLabel labst_id_to;
        private Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtst_id_from;
        private Common.BusinessControl.Staff.uctrlStaff txtst_id_to;
        private Library.ControlLib.NumericUpDown.UserNumericUpDown txtal_amount;
        private Library.ControlLib.TextBox.UserTextBox txtal_note;
        private Library.ControlLib.Label.UserLabel lbDisposableAmount;
    }
}

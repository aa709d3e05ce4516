namespace ZalsaFen.Views.Tms.AfterSalePro.OrderReturn
{
    partial class frmReturnDifferenceConfig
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReturnDifferenceConfig));
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.utbValue = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.ucbJudgmentMethod = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.userLabel5 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.btnClose = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.btnSave = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.utbValue);
            this.userPanel1.Controls.Add(this.ucbJudgmentMethod);
            this.userPanel1.Controls.Add(this.userLabel5);
            this.userPanel1.Controls.Add(this.userLabel4);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel1.Location = new System.Drawing.Point(0, 0);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(311, 119);
            this.userPanel1.TabIndex = 1;
            // 
            // utbValue
            // 
            this.utbValue.CalibrationSize = true;
            this.utbValue.ConditionName = null;
            this.utbValue.ConverDbcCase = true;
            this.utbValue.DecimalDigits = 3;
            this.utbValue.DecimalNumberText = true;
            this.utbValue.DefaultEnter = true;
            this.utbValue.DisplayTitle = "：";
            this.utbValue.FieldName = null;
            this.utbValue.InputChinese = false;
            this.utbValue.InputNegative = false;
            this.utbValue.isProcessControl = false;
            this.utbValue.ItemName = null;
            this.utbValue.Location = new System.Drawing.Point(113, 66);
            this.utbValue.MaxDecimal = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.utbValue.MaxLength = 20;
            this.utbValue.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.utbValue.Name = "utbValue";
            this.utbValue.NumberText = true;
            this.utbValue.RemarkText = "";
            this.utbValue.SetWatermarkString = "";
            this.utbValue.Size = new System.Drawing.Size(121, 21);
            this.utbValue.TabIndex = 239;
            this.utbValue.TitleControl = null;
            this.utbValue.VerifyEmpty = false;
            // 
            // ucbJudgmentMethod
            // 
            this.ucbJudgmentMethod.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ucbJudgmentMethod.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ucbJudgmentMethod.BaseValidation = true;
            this.ucbJudgmentMethod.CacheData = null;
            this.ucbJudgmentMethod.ConditionName = null;
            this.ucbJudgmentMethod.DefaultEnter = true;
            this.ucbJudgmentMethod.DisplayTitle = "";
            this.ucbJudgmentMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ucbJudgmentMethod.FieldName = null;
            this.ucbJudgmentMethod.FilterString = null;
            this.ucbJudgmentMethod.FormattingEnabled = true;
            this.ucbJudgmentMethod.isProcessControl = false;
            this.ucbJudgmentMethod.ItemName = null;
            this.ucbJudgmentMethod.Location = new System.Drawing.Point(113, 26);
            this.ucbJudgmentMethod.Name = "ucbJudgmentMethod";
            this.ucbJudgmentMethod.SelectedValue = "";
            this.ucbJudgmentMethod.SelectedValueIsInt = false;
            this.ucbJudgmentMethod.Size = new System.Drawing.Size(121, 20);
            this.ucbJudgmentMethod.SortString = null;
            this.ucbJudgmentMethod.TabIndex = 6;
            this.ucbJudgmentMethod.TitleControl = null;
            this.ucbJudgmentMethod.VerifyEmpty = false;
            // 
            // userLabel5
            // 
            this.userLabel5.AutoSize = true;
            this.userLabel5.BackColor = System.Drawing.Color.Transparent;
            this.userLabel5.ItemName = null;
            this.userLabel5.Location = new System.Drawing.Point(56, 69);
            this.userLabel5.Name = "userLabel5";
            this.userLabel5.Size = new System.Drawing.Size(41, 12);
            this.userLabel5.TabIndex = 4;
            this.userLabel5.Text = "提醒值";
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(45, 30);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(53, 12);
            this.userLabel4.TabIndex = 3;
            this.userLabel4.Text = "判断方式";
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnClose.HideBackgroundImage = false;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.isProcessControl = false;
            this.btnClose.Location = new System.Drawing.Point(178, 144);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(114, 28);
            this.btnClose.TabIndex = 178;
            this.btnClose.Text = "退出(&Q)";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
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
            this.btnSave.Location = new System.Drawing.Point(58, 144);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(114, 28);
            this.btnSave.TabIndex = 177;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // frmReturnDifferenceConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(311, 196);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.userPanel1);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmReturnDifferenceConfig";
            this.Text = "标签费差异配置";
            this.Load += new System.EventHandler(this.frmReturnDifferenceConfig_Load);
            this.userPanel1.ResumeLayout(false);
            this.userPanel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox utbValue;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox ucbJudgmentMethod;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel5;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel4;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnClose;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnSave;
    }
}

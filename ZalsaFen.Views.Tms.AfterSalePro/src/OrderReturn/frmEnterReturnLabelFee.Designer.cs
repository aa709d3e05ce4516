namespace ZalsaFen.Views.Tms.AfterSalePro.OrderReturn
{
    partial class frmEnterReturnLabelFee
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEnterReturnLabelFee));
            this.ubt_cancel = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.ubt_confirm = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.utb_labelfee = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.SuspendLayout();
            // 
            // ubt_cancel
            // 
            this.ubt_cancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ubt_cancel.BackgroundImage")));
            this.ubt_cancel.HideBackgroundImage = false;
            this.ubt_cancel.isProcessControl = false;
            this.ubt_cancel.Location = new System.Drawing.Point(155, 85);
            this.ubt_cancel.Name = "ubt_cancel";
            this.ubt_cancel.Size = new System.Drawing.Size(75, 28);
            this.ubt_cancel.TabIndex = 3;
            this.ubt_cancel.Text = "取消";
            this.ubt_cancel.UseVisualStyleBackColor = true;
            this.ubt_cancel.Click += new System.EventHandler(this.ubt_cancel_Click);
            // 
            // ubt_confirm
            // 
            this.ubt_confirm.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ubt_confirm.BackgroundImage")));
            this.ubt_confirm.HideBackgroundImage = false;
            this.ubt_confirm.isProcessControl = false;
            this.ubt_confirm.Location = new System.Drawing.Point(42, 85);
            this.ubt_confirm.Name = "ubt_confirm";
            this.ubt_confirm.Size = new System.Drawing.Size(75, 28);
            this.ubt_confirm.TabIndex = 2;
            this.ubt_confirm.Text = "确定";
            this.ubt_confirm.UseVisualStyleBackColor = true;
            this.ubt_confirm.Click += new System.EventHandler(this.ubt_confirm_Click);
            // 
            // utb_labelfee
            // 
            this.utb_labelfee.CalibrationSize = false;
            this.utb_labelfee.ConditionName = null;
            this.utb_labelfee.ConverDbcCase = true;
            this.utb_labelfee.DecimalDigits = 2;
            this.utb_labelfee.DecimalNumberText = true;
            this.utb_labelfee.DefaultEnter = true;
            this.utb_labelfee.DisplayTitle = "";
            this.utb_labelfee.FieldName = null;
            this.utb_labelfee.InputNegative = false;
            this.utb_labelfee.isProcessControl = false;
            this.utb_labelfee.ItemName = null;
            this.utb_labelfee.Location = new System.Drawing.Point(126, 25);
            this.utb_labelfee.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.utb_labelfee.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.utb_labelfee.Name = "utb_labelfee";
            this.utb_labelfee.NumberText = false;
            this.utb_labelfee.RemarkText = "";
            this.utb_labelfee.SetWatermarkString = "";
            this.utb_labelfee.Size = new System.Drawing.Size(104, 21);
            this.utb_labelfee.TabIndex = 1;
            this.utb_labelfee.TitleControl = null;
            this.utb_labelfee.VerifyEmpty = false;
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(40, 30);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(65, 12);
            this.userLabel1.TabIndex = 0;
            this.userLabel1.Text = "标签费用：";
            // 
            // frmEnterReturnLabelFee
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(268, 136);
            this.Controls.Add(this.ubt_cancel);
            this.Controls.Add(this.ubt_confirm);
            this.Controls.Add(this.utb_labelfee);
            this.Controls.Add(this.userLabel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEnterReturnLabelFee";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "退件标签费用";
            this.Load += new System.EventHandler(this.frmEnterReturnLabelFee_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox utb_labelfee;
        private ZalsaFen.Library.ControlLib.Button.UserButton ubt_confirm;
        private ZalsaFen.Library.ControlLib.Button.UserButton ubt_cancel;
    }
}

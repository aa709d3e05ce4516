namespace ZalsaFen.Views.Tms.OrderPro.CannelOrder
{
    partial class frmCancelOrderAudit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCancelOrderAudit));
            this.ulb_Desc = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.utb_Remark = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.ubt_Return = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.ubt_Pass = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.ubt_NoPass = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.SuspendLayout();
            // 
            // ulb_Desc
            // 
            this.ulb_Desc.AutoSize = true;
            this.ulb_Desc.BackColor = System.Drawing.Color.Transparent;
            this.ulb_Desc.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.ulb_Desc.ItemName = null;
            this.ulb_Desc.Location = new System.Drawing.Point(24, 23);
            this.ulb_Desc.Name = "ulb_Desc";
            this.ulb_Desc.Size = new System.Drawing.Size(32, 17);
            this.ulb_Desc.TabIndex = 34;
            this.ulb_Desc.Text = "备注";
            // 
            // utb_Remark
            // 
            this.utb_Remark.CalibrationSize = false;
            this.utb_Remark.ConditionName = null;
            this.utb_Remark.ConverDbcCase = true;
            this.utb_Remark.DecimalDigits = -1;
            this.utb_Remark.DecimalNumberText = false;
            this.utb_Remark.DefaultEnter = true;
            this.utb_Remark.DisplayTitle = "";
            this.utb_Remark.FieldName = null;
            this.utb_Remark.InputNegative = false;
            this.utb_Remark.isProcessControl = false;
            this.utb_Remark.ItemName = null;
            this.utb_Remark.Location = new System.Drawing.Point(64, 21);
            this.utb_Remark.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.utb_Remark.MaxLength = 100;
            this.utb_Remark.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.utb_Remark.Name = "utb_Remark";
            this.utb_Remark.NumberText = false;
            this.utb_Remark.RemarkText = "";
            this.utb_Remark.SetWatermarkString = "";
            this.utb_Remark.Size = new System.Drawing.Size(378, 21);
            this.utb_Remark.TabIndex = 33;
            this.utb_Remark.TitleControl = null;
            this.utb_Remark.VerifyEmpty = false;
            // 
            // ubt_Return
            // 
            this.ubt_Return.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ubt_Return.BackgroundImage")));
            this.ubt_Return.HideBackgroundImage = false;
            this.ubt_Return.isProcessControl = false;
            this.ubt_Return.Location = new System.Drawing.Point(193, 66);
            this.ubt_Return.Name = "ubt_Return";
            this.ubt_Return.Size = new System.Drawing.Size(75, 28);
            this.ubt_Return.TabIndex = 35;
            this.ubt_Return.Text = "退回";
            this.ubt_Return.UseVisualStyleBackColor = true;
            this.ubt_Return.Visible = false;
            this.ubt_Return.Click += new System.EventHandler(this.ubt_Return_Click);
            // 
            // ubt_Pass
            // 
            this.ubt_Pass.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ubt_Pass.BackgroundImage")));
            this.ubt_Pass.HideBackgroundImage = false;
            this.ubt_Pass.isProcessControl = false;
            this.ubt_Pass.Location = new System.Drawing.Point(279, 66);
            this.ubt_Pass.Name = "ubt_Pass";
            this.ubt_Pass.Size = new System.Drawing.Size(75, 28);
            this.ubt_Pass.TabIndex = 36;
            this.ubt_Pass.Text = "通过";
            this.ubt_Pass.UseVisualStyleBackColor = true;
            this.ubt_Pass.Click += new System.EventHandler(this.ubt_Pass_Click);
            // 
            // ubt_NoPass
            // 
            this.ubt_NoPass.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ubt_NoPass.BackgroundImage")));
            this.ubt_NoPass.HideBackgroundImage = false;
            this.ubt_NoPass.isProcessControl = false;
            this.ubt_NoPass.Location = new System.Drawing.Point(367, 66);
            this.ubt_NoPass.Name = "ubt_NoPass";
            this.ubt_NoPass.Size = new System.Drawing.Size(75, 28);
            this.ubt_NoPass.TabIndex = 37;
            this.ubt_NoPass.Text = "不通过";
            this.ubt_NoPass.UseVisualStyleBackColor = true;
            this.ubt_NoPass.Click += new System.EventHandler(this.ubt_NoPass_Click);
            // 
            // frmCancelOrderAudit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(467, 117);
            this.Controls.Add(this.ubt_NoPass);
            this.Controls.Add(this.ubt_Pass);
            this.Controls.Add(this.ubt_Return);
            this.Controls.Add(this.ulb_Desc);
            this.Controls.Add(this.utb_Remark);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCancelOrderAudit";
            this.Text = "frmCancelOrderAudit";
            this.Load += new System.EventHandler(this.frmCancelOrderAudit_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private ZalsaFen.Library.ControlLib.Label.UserLabel ulb_Desc;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox utb_Remark;
        private ZalsaFen.Library.ControlLib.Button.UserButton ubt_Return;
        private ZalsaFen.Library.ControlLib.Button.UserButton ubt_Pass;
        private ZalsaFen.Library.ControlLib.Button.UserButton ubt_NoPass;
    }
}

namespace ZalsaFen.Views.Tms.AfterSalePro.OrderReturn
{
    partial class frmLocationMoves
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLocationMoves));
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ubt_cancel = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.ubt_confirm = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.ucbxlocation = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.SuspendLayout();
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(21, 53);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(137, 12);
            this.userLabel2.TabIndex = 1;
            this.userLabel2.Text = "将所选的退件库位移动至";
            // 
            // ubt_cancel
            // 
            this.ubt_cancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ubt_cancel.BackgroundImage")));
            this.ubt_cancel.HideBackgroundImage = false;
            this.ubt_cancel.isProcessControl = false;
            this.ubt_cancel.Location = new System.Drawing.Point(164, 105);
            this.ubt_cancel.Name = "ubt_cancel";
            this.ubt_cancel.Size = new System.Drawing.Size(75, 28);
            this.ubt_cancel.TabIndex = 2;
            this.ubt_cancel.Text = "取消";
            this.ubt_cancel.UseVisualStyleBackColor = true;
            this.ubt_cancel.Click += new System.EventHandler(this.ubt_cancel_Click);
            // 
            // ubt_confirm
            // 
            this.ubt_confirm.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ubt_confirm.BackgroundImage")));
            this.ubt_confirm.HideBackgroundImage = false;
            this.ubt_confirm.isProcessControl = false;
            this.ubt_confirm.Location = new System.Drawing.Point(58, 105);
            this.ubt_confirm.Name = "ubt_confirm";
            this.ubt_confirm.Size = new System.Drawing.Size(75, 28);
            this.ubt_confirm.TabIndex = 3;
            this.ubt_confirm.Text = "确定";
            this.ubt_confirm.UseVisualStyleBackColor = true;
            this.ubt_confirm.Click += new System.EventHandler(this.ubt_confirm_Click);
            // 
            // ucbxlocation
            // 
            this.ucbxlocation.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ucbxlocation.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ucbxlocation.BaseValidation = true;
            this.ucbxlocation.CacheData = null;
            this.ucbxlocation.ConditionName = null;
            this.ucbxlocation.DefaultEnter = true;
            this.ucbxlocation.DisplayTitle = "";
            this.ucbxlocation.FieldName = null;
            this.ucbxlocation.FilterString = null;
            this.ucbxlocation.FormattingEnabled = true;
            this.ucbxlocation.isProcessControl = false;
            this.ucbxlocation.ItemName = null;
            this.ucbxlocation.Location = new System.Drawing.Point(164, 49);
            this.ucbxlocation.Name = "ucbxlocation";
            this.ucbxlocation.SelectedValue = "";
            this.ucbxlocation.Size = new System.Drawing.Size(121, 20);
            this.ucbxlocation.SortString = null;
            this.ucbxlocation.TabIndex = 4;
            this.ucbxlocation.TitleControl = this.ucbxlocation;
            this.ucbxlocation.VerifyEmpty = true;
            // 
            // frmLocationMoves
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(328, 163);
            this.Controls.Add(this.ucbxlocation);
            this.Controls.Add(this.ubt_confirm);
            this.Controls.Add(this.ubt_cancel);
            this.Controls.Add(this.userLabel2);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLocationMoves";
            this.Text = "库位移动";
            this.Load += new System.EventHandler(this.frmLocationMoves_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Library.ControlLib.Button.UserButton ubt_cancel;
        private ZalsaFen.Library.ControlLib.Button.UserButton ubt_confirm;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox ucbxlocation;
    }
}

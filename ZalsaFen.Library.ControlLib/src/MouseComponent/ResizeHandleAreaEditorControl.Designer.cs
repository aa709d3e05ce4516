namespace ZalsaFen.Library.ControlLib.MouseComponent
{
    internal partial class ResizeHandleAreaEditorControl : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.CheckBox chkBottomCenter;
        private System.Windows.Forms.CheckBox chkCenterLeft;
        private System.Windows.Forms.CheckBox chkTopCenter;
        private System.Windows.Forms.CheckBox chkTopLeft;
        private System.Windows.Forms.CheckBox chkTopRight;
        private System.Windows.Forms.CheckBox chkBottomRight;
        private System.Windows.Forms.CheckBox chkBottomLeft;
        private System.Windows.Forms.CheckBox chkCenterRight;

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.chkBottomCenter = new System.Windows.Forms.CheckBox();
            this.chkCenterLeft = new System.Windows.Forms.CheckBox();
            this.chkTopCenter = new System.Windows.Forms.CheckBox();
            this.chkTopLeft = new System.Windows.Forms.CheckBox();
            this.chkTopRight = new System.Windows.Forms.CheckBox();
            this.chkBottomRight = new System.Windows.Forms.CheckBox();
            this.chkBottomLeft = new System.Windows.Forms.CheckBox();
            this.chkCenterRight = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // chkBottomCenter
            // 
            this.chkBottomCenter.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkBottomCenter.Location = new System.Drawing.Point(33, 112);
            this.chkBottomCenter.Name = "chkBottomCenter";
            this.chkBottomCenter.Size = new System.Drawing.Size(75, 24);
            this.chkBottomCenter.TabIndex = 1;
            this.chkBottomCenter.UseVisualStyleBackColor = true;
            // 
            // chkCenterLeft
            // 
            this.chkCenterLeft.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkCenterLeft.Location = new System.Drawing.Point(3, 32);
            this.chkCenterLeft.Name = "chkCenterLeft";
            this.chkCenterLeft.Size = new System.Drawing.Size(24, 74);
            this.chkCenterLeft.TabIndex = 1;
            this.chkCenterLeft.UseVisualStyleBackColor = true;
            // 
            // chkTopCenter
            // 
            this.chkTopCenter.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkTopCenter.Location = new System.Drawing.Point(33, 3);
            this.chkTopCenter.Name = "chkTopCenter";
            this.chkTopCenter.Size = new System.Drawing.Size(75, 24);
            this.chkTopCenter.TabIndex = 1;
            this.chkTopCenter.UseVisualStyleBackColor = true;
            // 
            // chkTopLeft
            // 
            this.chkTopLeft.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkTopLeft.Location = new System.Drawing.Point(3, 3);
            this.chkTopLeft.Name = "chkTopLeft";
            this.chkTopLeft.Size = new System.Drawing.Size(24, 24);
            this.chkTopLeft.TabIndex = 1;
            this.chkTopLeft.UseVisualStyleBackColor = true;
            // 
            // chkTopRight
            // 
            this.chkTopRight.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkTopRight.Location = new System.Drawing.Point(114, 3);
            this.chkTopRight.Name = "chkTopRight";
            this.chkTopRight.Size = new System.Drawing.Size(24, 24);
            this.chkTopRight.TabIndex = 1;
            this.chkTopRight.UseVisualStyleBackColor = true;
            // 
            // chkBottomRight
            // 
            this.chkBottomRight.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkBottomRight.Location = new System.Drawing.Point(114, 112);
            this.chkBottomRight.Name = "chkBottomRight";
            this.chkBottomRight.Size = new System.Drawing.Size(24, 24);
            this.chkBottomRight.TabIndex = 1;
            this.chkBottomRight.UseVisualStyleBackColor = true;
            // 
            // chkBottomLeft
            // 
            this.chkBottomLeft.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkBottomLeft.Location = new System.Drawing.Point(3, 112);
            this.chkBottomLeft.Name = "chkBottomLeft";
            this.chkBottomLeft.Size = new System.Drawing.Size(24, 24);
            this.chkBottomLeft.TabIndex = 1;
            this.chkBottomLeft.UseVisualStyleBackColor = true;
            // 
            // chkCenterRight
            // 
            this.chkCenterRight.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkCenterRight.Location = new System.Drawing.Point(114, 32);
            this.chkCenterRight.Name = "chkCenterRight";
            this.chkCenterRight.Size = new System.Drawing.Size(24, 74);
            this.chkCenterRight.TabIndex = 1;
            this.chkCenterRight.UseVisualStyleBackColor = true;
            // 
            // ResizeHandleAreaEditorControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.chkBottomLeft);
            this.Controls.Add(this.chkBottomRight);
            this.Controls.Add(this.chkTopRight);
            this.Controls.Add(this.chkTopLeft);
            this.Controls.Add(this.chkCenterRight);
            this.Controls.Add(this.chkTopCenter);
            this.Controls.Add(this.chkCenterLeft);
            this.Controls.Add(this.chkBottomCenter);
            this.Name = "ResizeHandleAreaEditorControl";
            this.Size = new System.Drawing.Size(142, 142);
            this.ResumeLayout(false);

        }

        #endregion
    }
}

namespace ZalsaFen.Views.Tms.Settlement.Receivables {
    partial class frmShowImage {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.userPictureBox1 = new ZalsaFen.Library.ControlLib.PictureBox.UserPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.userPictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // userPictureBox1
            // 
            this.userPictureBox1.Location = new System.Drawing.Point(0, 0);
            this.userPictureBox1.Name = "userPictureBox1";
            this.userPictureBox1.Size = new System.Drawing.Size(400, 500);
            this.userPictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.userPictureBox1.TabIndex = 2;
            this.userPictureBox1.TabStop = false;
            this.userPictureBox1.Click += new System.EventHandler(this.userPictureBox1_Click);
            // 
            // frmShowImage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(401, 502);
            this.Controls.Add(this.userPictureBox1);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MaximizeBox = false;
            this.Name = "frmShowImage";
            this.Text = "图片查看";
            this.Load += new System.EventHandler(this.frmShowImage_Load);
            ((System.ComponentModel.ISupportInitialize)(this.userPictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Library.ControlLib.PictureBox.UserPictureBox userPictureBox1;
    }
}

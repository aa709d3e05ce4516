namespace ZalsaFen.Views.Tms.AfterSalePro.OrderReturn
{
    partial class frmPhotograph
    {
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPhotograph));
            this.panimglist = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.ubtnremove = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.ubtnupload = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.ubtnphotograph = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userPictureBox1 = new ZalsaFen.Library.ControlLib.PictureBox.UserPictureBox();
            this.ulblphotoresult = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            ((System.ComponentModel.ISupportInitialize)(this.userPictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // panimglist
            // 
            this.panimglist.AutoScroll = true;
            this.panimglist.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panimglist.Location = new System.Drawing.Point(465, 61);
            this.panimglist.Name = "panimglist";
            this.panimglist.Size = new System.Drawing.Size(243, 400);
            this.panimglist.TabIndex = 9;
            // 
            // ubtnremove
            // 
            this.ubtnremove.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ubtnremove.BackgroundImage")));
            this.ubtnremove.HideBackgroundImage = false;
            this.ubtnremove.isProcessControl = false;
            this.ubtnremove.Location = new System.Drawing.Point(550, 470);
            this.ubtnremove.Name = "ubtnremove";
            this.ubtnremove.Size = new System.Drawing.Size(75, 23);
            this.ubtnremove.TabIndex = 8;
            this.ubtnremove.Text = "移除";
            this.ubtnremove.UseVisualStyleBackColor = true;
            this.ubtnremove.Click += new System.EventHandler(this.ubtnremove_Click);
            // 
            // ubtnupload
            // 
            this.ubtnupload.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ubtnupload.BackgroundImage")));
            this.ubtnupload.HideBackgroundImage = false;
            this.ubtnupload.isProcessControl = false;
            this.ubtnupload.Location = new System.Drawing.Point(465, 470);
            this.ubtnupload.Name = "ubtnupload";
            this.ubtnupload.Size = new System.Drawing.Size(75, 23);
            this.ubtnupload.TabIndex = 7;
            this.ubtnupload.Text = "上传";
            this.ubtnupload.UseVisualStyleBackColor = true;
            this.ubtnupload.Click += new System.EventHandler(this.ubtnupload_Click);
            // 
            // ubtnphotograph
            // 
            this.ubtnphotograph.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ubtnphotograph.BackgroundImage")));
            this.ubtnphotograph.HideBackgroundImage = false;
            this.ubtnphotograph.isProcessControl = false;
            this.ubtnphotograph.Location = new System.Drawing.Point(191, 468);
            this.ubtnphotograph.Name = "ubtnphotograph";
            this.ubtnphotograph.Size = new System.Drawing.Size(75, 23);
            this.ubtnphotograph.TabIndex = 2;
            this.ubtnphotograph.Text = "拍照";
            this.ubtnphotograph.UseVisualStyleBackColor = true;
            this.ubtnphotograph.Click += new System.EventHandler(this.ubtnphotograph_Click);
            // 
            // userPictureBox1
            // 
            this.userPictureBox1.Location = new System.Drawing.Point(12, 12);
            this.userPictureBox1.Name = "userPictureBox1";
            this.userPictureBox1.Size = new System.Drawing.Size(450, 450);
            this.userPictureBox1.TabIndex = 1;
            this.userPictureBox1.TabStop = false;
            // 
            // ulblphotoresult
            // 
            this.ulblphotoresult.AutoSize = true;
            this.ulblphotoresult.BackColor = System.Drawing.Color.Transparent;
            this.ulblphotoresult.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ulblphotoresult.ItemName = null;
            this.ulblphotoresult.Location = new System.Drawing.Point(485, 24);
            this.ulblphotoresult.Name = "ulblphotoresult";
            this.ulblphotoresult.Size = new System.Drawing.Size(90, 12);
            this.ulblphotoresult.TabIndex = 10;
            this.ulblphotoresult.Text = "已拍摄0张照片";
            // 
            // frmPhotograph
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(720, 495);
            this.Controls.Add(this.ulblphotoresult);
            this.Controls.Add(this.panimglist);
            this.Controls.Add(this.ubtnremove);
            this.Controls.Add(this.ubtnupload);
            this.Controls.Add(this.ubtnphotograph);
            this.Controls.Add(this.userPictureBox1);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmPhotograph";
            this.Text = "拍照";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmPhotograph_FormClosed);
            this.Load += new System.EventHandler(this.frmPhotograph_Load);
            ((System.ComponentModel.ISupportInitialize)(this.userPictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private ZalsaFen.Library.ControlLib.PictureBox.UserPictureBox userPictureBox1;
        private ZalsaFen.Library.ControlLib.Button.UserButton ubtnphotograph;
        private ZalsaFen.Library.ControlLib.Button.UserButton ubtnremove;
        private ZalsaFen.Library.ControlLib.Button.UserButton ubtnupload;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel panimglist;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblphotoresult;
    }
}

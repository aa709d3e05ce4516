using System.Drawing;
using System.Windows.Forms;

namespace ZalsaFen.Views.Tms.OrderPro.FindOrderMassege
{
    partial class ucVolume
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucVolume));
            this.panel1 = new System.Windows.Forms.Panel();
            this.userPanel2 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel5 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.volumeDataGridView1 = new ZalsaFen.Common.BusinessControl.VolumeControl.VolumeDataGridView();
            this.pnlMore = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.labTotalPieces = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel7 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userLabel32 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.labTotalVolumeWeight = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel28 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel31 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.labTotalGrossWeight = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.labTitle = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.userPanel4 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel6 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.volumeDataGridView2 = new ZalsaFen.Common.BusinessControl.VolumeControl.VolumeDataGridView();
            this.userPanel8 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.labTotalPieces2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel9 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.labTotalVolumeWeight2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel5 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.labTotalGrossWeight2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.userLabel7 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.panel1.SuspendLayout();
            this.userPanel2.SuspendLayout();
            this.userPanel5.SuspendLayout();
            this.pnlMore.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.userPanel4.SuspendLayout();
            this.userPanel6.SuspendLayout();
            this.userPanel8.SuspendLayout();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.userPanel2);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(904, 238);
            this.panel1.TabIndex = 0;
            // 
            // userPanel2
            // 
            this.userPanel2.Controls.Add(this.userPanel5);
            this.userPanel2.Controls.Add(this.pnlMore);
            this.userPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userPanel2.Location = new System.Drawing.Point(0, 30);
            this.userPanel2.Name = "userPanel2";
            this.userPanel2.Size = new System.Drawing.Size(904, 208);
            this.userPanel2.TabIndex = 182;
            // 
            // userPanel5
            // 
            this.userPanel5.Controls.Add(this.volumeDataGridView1);
            this.userPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userPanel5.Location = new System.Drawing.Point(0, 27);
            this.userPanel5.Name = "userPanel5";
            this.userPanel5.Size = new System.Drawing.Size(904, 181);
            this.userPanel5.TabIndex = 0;
            // 
            // volumeDataGridView1
            // 
            this.volumeDataGridView1.Arrival_date = new System.DateTime(((long)(0)));
            this.volumeDataGridView1.Channel_Code = null;
            this.volumeDataGridView1.Country_code = null;
            this.volumeDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.volumeDataGridView1.Location = new System.Drawing.Point(0, 0);
            this.volumeDataGridView1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.volumeDataGridView1.Name = "volumeDataGridView1";
            this.volumeDataGridView1.Product_Code = null;
            this.volumeDataGridView1.Size = new System.Drawing.Size(904, 181);
            this.volumeDataGridView1.TabIndex = 1;
            // 
            // pnlMore
            // 
            this.pnlMore.Controls.Add(this.labTotalPieces);
            this.pnlMore.Controls.Add(this.userPanel7);
            this.pnlMore.Controls.Add(this.userLabel32);
            this.pnlMore.Controls.Add(this.labTotalVolumeWeight);
            this.pnlMore.Controls.Add(this.userLabel28);
            this.pnlMore.Controls.Add(this.userLabel31);
            this.pnlMore.Controls.Add(this.labTotalGrossWeight);
            this.pnlMore.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMore.Location = new System.Drawing.Point(0, 0);
            this.pnlMore.Name = "pnlMore";
            this.pnlMore.Size = new System.Drawing.Size(904, 27);
            this.pnlMore.TabIndex = 1;
            // 
            // labTotalPieces
            // 
            this.labTotalPieces.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labTotalPieces.AutoSize = true;
            this.labTotalPieces.BackColor = System.Drawing.Color.Transparent;
            this.labTotalPieces.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labTotalPieces.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labTotalPieces.ItemName = null;
            this.labTotalPieces.Location = new System.Drawing.Point(67, 1);
            this.labTotalPieces.Name = "labTotalPieces";
            this.labTotalPieces.Size = new System.Drawing.Size(20, 22);
            this.labTotalPieces.TabIndex = 179;
            this.labTotalPieces.Text = "0";
            // 
            // userPanel7
            // 
            this.userPanel7.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel7.Location = new System.Drawing.Point(0, 26);
            this.userPanel7.Name = "userPanel7";
            this.userPanel7.Size = new System.Drawing.Size(904, 1);
            this.userPanel7.TabIndex = 85;
            // 
            // userLabel32
            // 
            this.userLabel32.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.userLabel32.AutoSize = true;
            this.userLabel32.BackColor = System.Drawing.Color.Transparent;
            this.userLabel32.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.userLabel32.ForeColor = System.Drawing.SystemColors.ControlText;
            this.userLabel32.ItemName = null;
            this.userLabel32.Location = new System.Drawing.Point(6, 2);
            this.userLabel32.Name = "userLabel32";
            this.userLabel32.Size = new System.Drawing.Size(58, 21);
            this.userLabel32.TabIndex = 178;
            this.userLabel32.Text = "总件数";
            // 
            // labTotalVolumeWeight
            // 
            this.labTotalVolumeWeight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labTotalVolumeWeight.AutoSize = true;
            this.labTotalVolumeWeight.BackColor = System.Drawing.Color.Transparent;
            this.labTotalVolumeWeight.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labTotalVolumeWeight.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labTotalVolumeWeight.ItemName = null;
            this.labTotalVolumeWeight.Location = new System.Drawing.Point(397, 1);
            this.labTotalVolumeWeight.Name = "labTotalVolumeWeight";
            this.labTotalVolumeWeight.Size = new System.Drawing.Size(20, 22);
            this.labTotalVolumeWeight.TabIndex = 177;
            this.labTotalVolumeWeight.Text = "0";
            // 
            // userLabel28
            // 
            this.userLabel28.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.userLabel28.AutoSize = true;
            this.userLabel28.BackColor = System.Drawing.Color.Transparent;
            this.userLabel28.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.userLabel28.ForeColor = System.Drawing.SystemColors.ControlText;
            this.userLabel28.ItemName = null;
            this.userLabel28.Location = new System.Drawing.Point(150, 2);
            this.userLabel28.Name = "userLabel28";
            this.userLabel28.Size = new System.Drawing.Size(58, 21);
            this.userLabel28.TabIndex = 174;
            this.userLabel28.Text = "总实重";
            // 
            // userLabel31
            // 
            this.userLabel31.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.userLabel31.AutoSize = true;
            this.userLabel31.BackColor = System.Drawing.Color.Transparent;
            this.userLabel31.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.userLabel31.ForeColor = System.Drawing.SystemColors.ControlText;
            this.userLabel31.ItemName = null;
            this.userLabel31.Location = new System.Drawing.Point(317, 2);
            this.userLabel31.Name = "userLabel31";
            this.userLabel31.Size = new System.Drawing.Size(74, 21);
            this.userLabel31.TabIndex = 176;
            this.userLabel31.Text = "总材积重";
            // 
            // labTotalGrossWeight
            // 
            this.labTotalGrossWeight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labTotalGrossWeight.AutoSize = true;
            this.labTotalGrossWeight.BackColor = System.Drawing.Color.Transparent;
            this.labTotalGrossWeight.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labTotalGrossWeight.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labTotalGrossWeight.ItemName = null;
            this.labTotalGrossWeight.Location = new System.Drawing.Point(214, 1);
            this.labTotalGrossWeight.Name = "labTotalGrossWeight";
            this.labTotalGrossWeight.Size = new System.Drawing.Size(20, 22);
            this.labTotalGrossWeight.TabIndex = 175;
            this.labTotalGrossWeight.Text = "0";
            // 
            // panel3
            // 
            this.panel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel3.BackgroundImage")));
            this.panel3.Controls.Add(this.labTitle);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(904, 30);
            this.panel3.TabIndex = 110;
            // 
            // labTitle
            // 
            this.labTitle.AutoSize = true;
            this.labTitle.BackColor = System.Drawing.Color.Transparent;
            this.labTitle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labTitle.ItemName = null;
            this.labTitle.Location = new System.Drawing.Point(7, 7);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(56, 17);
            this.labTitle.TabIndex = 87;
            this.labTitle.Text = "收货材积";
            // 
            // Column2
            // 
            this.Column2.HeaderText = "长（CM）";
            this.Column2.Name = "Column2";
            this.Column2.Width = 89;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "实重（KG）";
            this.Column1.Name = "Column1";
            this.Column1.Width = 98;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "宽（CM）";
            this.Column3.Name = "Column3";
            this.Column3.Width = 89;
            // 
            // Column6
            // 
            this.Column6.HeaderText = "序号";
            this.Column6.Name = "Column6";
            this.Column6.Width = 57;
            // 
            // Column4
            // 
            this.Column4.HeaderText = "高（CM）";
            this.Column4.Name = "Column4";
            this.Column4.Width = 89;
            // 
            // Column5
            // 
            this.Column5.HeaderText = "单个材积重";
            this.Column5.Name = "Column5";
            this.Column5.Width = 93;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.userPanel4);
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 238);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(904, 325);
            this.panel2.TabIndex = 3;
            // 
            // userPanel4
            // 
            this.userPanel4.Controls.Add(this.userPanel6);
            this.userPanel4.Controls.Add(this.userPanel8);
            this.userPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userPanel4.Location = new System.Drawing.Point(0, 30);
            this.userPanel4.Name = "userPanel4";
            this.userPanel4.Size = new System.Drawing.Size(904, 295);
            this.userPanel4.TabIndex = 182;
            // 
            // userPanel6
            // 
            this.userPanel6.Controls.Add(this.volumeDataGridView2);
            this.userPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userPanel6.Location = new System.Drawing.Point(0, 25);
            this.userPanel6.Name = "userPanel6";
            this.userPanel6.Size = new System.Drawing.Size(904, 270);
            this.userPanel6.TabIndex = 0;
            // 
            // volumeDataGridView2
            // 
            this.volumeDataGridView2.Arrival_date = new System.DateTime(((long)(0)));
            this.volumeDataGridView2.Channel_Code = null;
            this.volumeDataGridView2.Country_code = null;
            this.volumeDataGridView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.volumeDataGridView2.Location = new System.Drawing.Point(0, 0);
            this.volumeDataGridView2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.volumeDataGridView2.Name = "volumeDataGridView2";
            this.volumeDataGridView2.Product_Code = null;
            this.volumeDataGridView2.Size = new System.Drawing.Size(904, 270);
            this.volumeDataGridView2.TabIndex = 1;
            // 
            // userPanel8
            // 
            this.userPanel8.Controls.Add(this.labTotalPieces2);
            this.userPanel8.Controls.Add(this.userPanel9);
            this.userPanel8.Controls.Add(this.userLabel2);
            this.userPanel8.Controls.Add(this.labTotalVolumeWeight2);
            this.userPanel8.Controls.Add(this.userLabel4);
            this.userPanel8.Controls.Add(this.userLabel5);
            this.userPanel8.Controls.Add(this.labTotalGrossWeight2);
            this.userPanel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel8.Location = new System.Drawing.Point(0, 0);
            this.userPanel8.Name = "userPanel8";
            this.userPanel8.Size = new System.Drawing.Size(904, 25);
            this.userPanel8.TabIndex = 1;
            // 
            // labTotalPieces2
            // 
            this.labTotalPieces2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labTotalPieces2.AutoSize = true;
            this.labTotalPieces2.BackColor = System.Drawing.Color.Transparent;
            this.labTotalPieces2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labTotalPieces2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labTotalPieces2.ItemName = null;
            this.labTotalPieces2.Location = new System.Drawing.Point(67, -1);
            this.labTotalPieces2.Name = "labTotalPieces2";
            this.labTotalPieces2.Size = new System.Drawing.Size(20, 22);
            this.labTotalPieces2.TabIndex = 179;
            this.labTotalPieces2.Text = "0";
            // 
            // userPanel9
            // 
            this.userPanel9.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel9.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel9.Location = new System.Drawing.Point(0, 24);
            this.userPanel9.Name = "userPanel9";
            this.userPanel9.Size = new System.Drawing.Size(904, 1);
            this.userPanel9.TabIndex = 85;
            // 
            // userLabel2
            // 
            this.userLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.userLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(6, 0);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(58, 21);
            this.userLabel2.TabIndex = 178;
            this.userLabel2.Text = "总件数";
            // 
            // labTotalVolumeWeight2
            // 
            this.labTotalVolumeWeight2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labTotalVolumeWeight2.AutoSize = true;
            this.labTotalVolumeWeight2.BackColor = System.Drawing.Color.Transparent;
            this.labTotalVolumeWeight2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labTotalVolumeWeight2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labTotalVolumeWeight2.ItemName = null;
            this.labTotalVolumeWeight2.Location = new System.Drawing.Point(397, -1);
            this.labTotalVolumeWeight2.Name = "labTotalVolumeWeight2";
            this.labTotalVolumeWeight2.Size = new System.Drawing.Size(20, 22);
            this.labTotalVolumeWeight2.TabIndex = 177;
            this.labTotalVolumeWeight2.Text = "0";
            // 
            // userLabel4
            // 
            this.userLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.userLabel4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(150, 0);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(58, 21);
            this.userLabel4.TabIndex = 174;
            this.userLabel4.Text = "总实重";
            // 
            // userLabel5
            // 
            this.userLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.userLabel5.AutoSize = true;
            this.userLabel5.BackColor = System.Drawing.Color.Transparent;
            this.userLabel5.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.userLabel5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.userLabel5.ItemName = null;
            this.userLabel5.Location = new System.Drawing.Point(317, 0);
            this.userLabel5.Name = "userLabel5";
            this.userLabel5.Size = new System.Drawing.Size(74, 21);
            this.userLabel5.TabIndex = 176;
            this.userLabel5.Text = "总材积重";
            // 
            // labTotalGrossWeight2
            // 
            this.labTotalGrossWeight2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labTotalGrossWeight2.AutoSize = true;
            this.labTotalGrossWeight2.BackColor = System.Drawing.Color.Transparent;
            this.labTotalGrossWeight2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labTotalGrossWeight2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labTotalGrossWeight2.ItemName = null;
            this.labTotalGrossWeight2.Location = new System.Drawing.Point(214, -1);
            this.labTotalGrossWeight2.Name = "labTotalGrossWeight2";
            this.labTotalGrossWeight2.Size = new System.Drawing.Size(20, 22);
            this.labTotalGrossWeight2.TabIndex = 175;
            this.labTotalGrossWeight2.Text = "0";
            // 
            // panel4
            // 
            this.panel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel4.BackgroundImage")));
            this.panel4.Controls.Add(this.userLabel7);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(904, 30);
            this.panel4.TabIndex = 110;
            // 
            // userLabel7
            // 
            this.userLabel7.AutoSize = true;
            this.userLabel7.BackColor = System.Drawing.Color.Transparent;
            this.userLabel7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel7.ItemName = null;
            this.userLabel7.Location = new System.Drawing.Point(7, 7);
            this.userLabel7.Name = "userLabel7";
            this.userLabel7.Size = new System.Drawing.Size(56, 17);
            this.userLabel7.TabIndex = 87;
            this.userLabel7.Text = "出货材积";
            // 
            // ucVolume
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "ucVolume";
            this.Size = new System.Drawing.Size(904, 563);
            this.Load += new System.EventHandler(this.ucVolume_Load);
            this.panel1.ResumeLayout(false);
            this.userPanel2.ResumeLayout(false);
            this.userPanel5.ResumeLayout(false);
            this.pnlMore.ResumeLayout(false);
            this.pnlMore.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.userPanel4.ResumeLayout(false);
            this.userPanel6.ResumeLayout(false);
            this.userPanel8.ResumeLayout(false);
            this.userPanel8.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Panel panel1;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel2;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel5;
        private Common.BusinessControl.VolumeControl.VolumeDataGridView volumeDataGridView1;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel pnlMore;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labTotalPieces;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel7;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel32;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labTotalVolumeWeight;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel28;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel31;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labTotalGrossWeight;
        private Panel panel3;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labTitle;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
        private Panel panel2;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel4;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel6;
        private Common.BusinessControl.VolumeControl.VolumeDataGridView volumeDataGridView2;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel8;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labTotalPieces2;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel9;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labTotalVolumeWeight2;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel4;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel5;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labTotalGrossWeight2;
        private Panel panel4;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel7;
    }
}

namespace ZalsaFen.Views.Tms.Settlement.Uninvoice
{
    partial class frmUninvoiceRuleConfig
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUninvoiceRuleConfig));
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.utbNoAscan = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel7 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.utbAscan = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.utbDscan = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.utbForcast = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel8 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel6 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel5 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.btnQuit = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.btnSave = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.utbNoAscan);
            this.userPanel1.Controls.Add(this.utbAscan);
            this.userPanel1.Controls.Add(this.utbDscan);
            this.userPanel1.Controls.Add(this.utbForcast);
            this.userPanel1.Controls.Add(this.userLabel8);
            this.userPanel1.Controls.Add(this.userLabel7);
            this.userPanel1.Controls.Add(this.userLabel6);
            this.userPanel1.Controls.Add(this.userLabel5);
            this.userPanel1.Controls.Add(this.userLabel4);
            this.userPanel1.Controls.Add(this.userLabel3);
            this.userPanel1.Controls.Add(this.userLabel2);
            this.userPanel1.Controls.Add(this.userLabel1);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel1.Location = new System.Drawing.Point(0, 0);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(513, 177);
            this.userPanel1.TabIndex = 1;
            // 
            // utbNoAscan
            // 
            this.utbNoAscan.CalibrationSize = true;
            this.utbNoAscan.ConditionName = null;
            this.utbNoAscan.ConverDbcCase = true;
            this.utbNoAscan.DecimalDigits = -1;
            this.utbNoAscan.DecimalNumberText = false;
            this.utbNoAscan.DefaultEnter = true;
            this.utbNoAscan.DisplayTitle = "4、无Ascan但从预报时间起超";
            this.utbNoAscan.FieldName = null;
            this.utbNoAscan.InputChinese = false;
            this.utbNoAscan.InputNegative = false;
            this.utbNoAscan.isProcessControl = false;
            this.utbNoAscan.ItemName = null;
            this.utbNoAscan.Location = new System.Drawing.Point(198, 128);
            this.utbNoAscan.MaxDecimal = new decimal(new int[] { 9999, 0, 0, 0 });
            this.utbNoAscan.MaxLength = 4;
            this.utbNoAscan.MinDecimal = new decimal(new int[] { 1, 0, 0, 0 });
            this.utbNoAscan.Name = "utbNoAscan";
            this.utbNoAscan.NumberText = true;
            this.utbNoAscan.RemarkText = "";
            this.utbNoAscan.SetWatermarkString = "";
            this.utbNoAscan.Size = new System.Drawing.Size(65, 21);
            this.utbNoAscan.TabIndex = 240;
            this.utbNoAscan.Text = "60";
            this.utbNoAscan.TitleControl = this.userLabel7;
            this.utbNoAscan.VerifyEmpty = false;
            // 
            // userLabel7
            // 
            this.userLabel7.AutoSize = true;
            this.userLabel7.BackColor = System.Drawing.Color.Transparent;
            this.userLabel7.ItemName = null;
            this.userLabel7.Location = new System.Drawing.Point(31, 133);
            this.userLabel7.Name = "userLabel7";
            this.userLabel7.Size = new System.Drawing.Size(161, 12);
            this.userLabel7.TabIndex = 6;
            this.userLabel7.Text = "4、无Ascan但从预报时间起超";
            // 
            // utbAscan
            // 
            this.utbAscan.CalibrationSize = true;
            this.utbAscan.ConditionName = null;
            this.utbAscan.ConverDbcCase = true;
            this.utbAscan.DecimalDigits = -1;
            this.utbAscan.DecimalNumberText = false;
            this.utbAscan.DefaultEnter = true;
            this.utbAscan.DisplayTitle = "4、无Ascan但从预报时间起超";
            this.utbAscan.FieldName = null;
            this.utbAscan.InputChinese = false;
            this.utbAscan.InputNegative = false;
            this.utbAscan.isProcessControl = false;
            this.utbAscan.ItemName = null;
            this.utbAscan.Location = new System.Drawing.Point(233, 90);
            this.utbAscan.MaxDecimal = new decimal(new int[] { 9999, 0, 0, 0 });
            this.utbAscan.MaxLength = 4;
            this.utbAscan.MinDecimal = new decimal(new int[] { 1, 0, 0, 0 });
            this.utbAscan.Name = "utbAscan";
            this.utbAscan.NumberText = true;
            this.utbAscan.RemarkText = "";
            this.utbAscan.SetWatermarkString = "";
            this.utbAscan.Size = new System.Drawing.Size(65, 21);
            this.utbAscan.TabIndex = 239;
            this.utbAscan.Text = "45";
            this.utbAscan.TitleControl = this.userLabel7;
            this.utbAscan.VerifyEmpty = false;
            // 
            // utbDscan
            // 
            this.utbDscan.CalibrationSize = true;
            this.utbDscan.ConditionName = null;
            this.utbDscan.ConverDbcCase = true;
            this.utbDscan.DecimalDigits = -1;
            this.utbDscan.DecimalNumberText = false;
            this.utbDscan.DefaultEnter = true;
            this.utbDscan.DisplayTitle = "4、无Ascan但从预报时间起超";
            this.utbDscan.FieldName = null;
            this.utbDscan.InputChinese = false;
            this.utbDscan.InputNegative = false;
            this.utbDscan.isProcessControl = false;
            this.utbDscan.ItemName = null;
            this.utbDscan.Location = new System.Drawing.Point(232, 50);
            this.utbDscan.MaxDecimal = new decimal(new int[] { 9999, 0, 0, 0 });
            this.utbDscan.MaxLength = 4;
            this.utbDscan.MinDecimal = new decimal(new int[] { 1, 0, 0, 0 });
            this.utbDscan.Name = "utbDscan";
            this.utbDscan.NumberText = true;
            this.utbDscan.RemarkText = "";
            this.utbDscan.SetWatermarkString = "";
            this.utbDscan.Size = new System.Drawing.Size(65, 21);
            this.utbDscan.TabIndex = 238;
            this.utbDscan.Text = "30";
            this.utbDscan.TitleControl = this.userLabel7;
            this.utbDscan.VerifyEmpty = false;
            // 
            // utbForcast
            // 
            this.utbForcast.CalibrationSize = true;
            this.utbForcast.ConditionName = null;
            this.utbForcast.ConverDbcCase = true;
            this.utbForcast.DecimalDigits = -1;
            this.utbForcast.DecimalNumberText = false;
            this.utbForcast.DefaultEnter = true;
            this.utbForcast.DisplayTitle = "";
            this.utbForcast.FieldName = null;
            this.utbForcast.InputChinese = false;
            this.utbForcast.InputNegative = false;
            this.utbForcast.isProcessControl = false;
            this.utbForcast.ItemName = null;
            this.utbForcast.Location = new System.Drawing.Point(122, 14);
            this.utbForcast.MaxDecimal = new decimal(new int[] { 9999, 0, 0, 0 });
            this.utbForcast.MaxLength = 4;
            this.utbForcast.MinDecimal = new decimal(new int[] { 1, 0, 0, 0 });
            this.utbForcast.Name = "utbForcast";
            this.utbForcast.NumberText = true;
            this.utbForcast.RemarkText = "";
            this.utbForcast.SetWatermarkString = "";
            this.utbForcast.Size = new System.Drawing.Size(65, 21);
            this.utbForcast.TabIndex = 237;
            this.utbForcast.Tag = "";
            this.utbForcast.Text = "20";
            this.utbForcast.TitleControl = this.userPanel1;
            this.utbForcast.VerifyEmpty = false;
            // 
            // userLabel8
            // 
            this.userLabel8.AutoSize = true;
            this.userLabel8.BackColor = System.Drawing.Color.Transparent;
            this.userLabel8.ItemName = null;
            this.userLabel8.Location = new System.Drawing.Point(273, 134);
            this.userLabel8.Name = "userLabel8";
            this.userLabel8.Size = new System.Drawing.Size(113, 12);
            this.userLabel8.TabIndex = 7;
            this.userLabel8.Text = "天未导入服务商账单";
            // 
            // userLabel6
            // 
            this.userLabel6.AutoSize = true;
            this.userLabel6.BackColor = System.Drawing.Color.Transparent;
            this.userLabel6.ItemName = null;
            this.userLabel6.Location = new System.Drawing.Point(307, 95);
            this.userLabel6.Name = "userLabel6";
            this.userLabel6.Size = new System.Drawing.Size(113, 12);
            this.userLabel6.TabIndex = 5;
            this.userLabel6.Text = "天未导入服务商账单";
            // 
            // userLabel5
            // 
            this.userLabel5.AutoSize = true;
            this.userLabel5.BackColor = System.Drawing.Color.Transparent;
            this.userLabel5.ItemName = null;
            this.userLabel5.Location = new System.Drawing.Point(31, 94);
            this.userLabel5.Name = "userLabel5";
            this.userLabel5.Size = new System.Drawing.Size(191, 12);
            this.userLabel5.TabIndex = 4;
            this.userLabel5.Text = "3、有Ascan但从Ascan节点时间起超";
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(310, 56);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(113, 12);
            this.userLabel4.TabIndex = 3;
            this.userLabel4.Text = "天未导入服务商账单";
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(30, 56);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(191, 12);
            this.userLabel3.TabIndex = 2;
            this.userLabel3.Text = "2、有Dscan但从Dscan节点时间起超";
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(196, 19);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(65, 12);
            this.userLabel2.TabIndex = 1;
            this.userLabel2.Text = "天开始监控";
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(31, 20);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(83, 12);
            this.userLabel1.TabIndex = 0;
            this.userLabel1.Text = "1、订单预报后";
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
            this.btnQuit.Location = new System.Drawing.Point(387, 192);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Size = new System.Drawing.Size(114, 28);
            this.btnQuit.TabIndex = 3;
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
            this.btnSave.Location = new System.Drawing.Point(267, 192);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(114, 28);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // frmUninvoiceRuleConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(513, 237);
            this.Controls.Add(this.btnQuit);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.userPanel1);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmUninvoiceRuleConfig";
            this.Text = "规则配置";
            this.Load += new System.EventHandler(this.frmUninvoiceRuleConfig_Load);
            this.userPanel1.ResumeLayout(false);
            this.userPanel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel7;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel6;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel5;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel4;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel8;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox utbNoAscan;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox utbAscan;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox utbDscan;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox utbForcast;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnQuit;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnSave;
    }
}

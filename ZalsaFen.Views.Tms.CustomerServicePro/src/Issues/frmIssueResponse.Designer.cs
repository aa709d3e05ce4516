using ZalsaFen.Library.ControlLib.Button;
using ZalsaFen.Library.ControlLib.Label;
using ZalsaFen.Library.ControlLib.Panel;
using ZalsaFen.Library.ControlLib.TextBox;
using ZalsaFen.Library.ControlLib.RadioButton;

namespace ZalsaFen.Views.Tms.CustomerServicePro.Issues
{
    partial class frmIssueResponse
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

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmIssueResponse));
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel3 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnQuit = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.btnSave = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.pnlInfo = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.rbtnmessage_type_WB = new ZalsaFen.Library.ControlLib.RadioButton.UserRadioButton();
            this.rbtnmessage_type_QQ = new ZalsaFen.Library.ControlLib.RadioButton.UserRadioButton();
            this.rbtnmessage_type_MG = new ZalsaFen.Library.ControlLib.RadioButton.UserRadioButton();
            this.rbtnmessage_type_PH = new ZalsaFen.Library.ControlLib.RadioButton.UserRadioButton();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtmessage_content = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labmessage_content = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel7 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel6 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel5 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel4 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel1.SuspendLayout();
            this.pnlInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.userPanel3);
            this.userPanel1.Controls.Add(this.btnQuit);
            this.userPanel1.Controls.Add(this.btnSave);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userPanel1.Location = new System.Drawing.Point(0, 228);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(604, 40);
            this.userPanel1.TabIndex = 1;
            // 
            // userPanel3
            // 
            this.userPanel3.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel3.Location = new System.Drawing.Point(0, 0);
            this.userPanel3.Name = "userPanel3";
            this.userPanel3.Size = new System.Drawing.Size(604, 1);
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
            this.btnQuit.Location = new System.Drawing.Point(477, 6);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Selectable = false;
            this.btnQuit.Size = new System.Drawing.Size(114, 28);
            this.btnQuit.TabIndex = 1;
            this.btnQuit.Text = "关闭";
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
            this.btnSave.Location = new System.Drawing.Point(357, 6);
            this.btnSave.Name = "btnSave";
            this.btnSave.Selectable = false;
            this.btnSave.Size = new System.Drawing.Size(114, 28);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(12, 9);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(56, 17);
            this.userLabel3.TabIndex = 94;
            this.userLabel3.Text = "响应信息";
            // 
            // pnlInfo
            // 
            this.pnlInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlInfo.Controls.Add(this.rbtnmessage_type_WB);
            this.pnlInfo.Controls.Add(this.rbtnmessage_type_QQ);
            this.pnlInfo.Controls.Add(this.rbtnmessage_type_MG);
            this.pnlInfo.Controls.Add(this.rbtnmessage_type_PH);
            this.pnlInfo.Controls.Add(this.userLabel2);
            this.pnlInfo.Controls.Add(this.txtmessage_content);
            this.pnlInfo.Controls.Add(this.labmessage_content);
            this.pnlInfo.Controls.Add(this.userPanel7);
            this.pnlInfo.Controls.Add(this.userPanel6);
            this.pnlInfo.Controls.Add(this.userPanel5);
            this.pnlInfo.Controls.Add(this.userPanel4);
            this.pnlInfo.Location = new System.Drawing.Point(12, 29);
            this.pnlInfo.Name = "pnlInfo";
            this.pnlInfo.Size = new System.Drawing.Size(578, 193);
            this.pnlInfo.TabIndex = 0;
            // 
            // rbtnmessage_type_WB
            // 
            this.rbtnmessage_type_WB.AutoSize = true;
            this.rbtnmessage_type_WB.FieldValue = null;
            this.rbtnmessage_type_WB.Location = new System.Drawing.Point(238, 14);
            this.rbtnmessage_type_WB.Name = "rbtnmessage_type_WB";
            this.rbtnmessage_type_WB.Size = new System.Drawing.Size(50, 21);
            this.rbtnmessage_type_WB.TabIndex = 99;
            this.rbtnmessage_type_WB.Text = "网站";
            this.rbtnmessage_type_WB.UseVisualStyleBackColor = true;
            // 
            // rbtnmessage_type_QQ
            // 
            this.rbtnmessage_type_QQ.AutoSize = true;
            this.rbtnmessage_type_QQ.FieldValue = null;
            this.rbtnmessage_type_QQ.Location = new System.Drawing.Point(186, 14);
            this.rbtnmessage_type_QQ.Name = "rbtnmessage_type_QQ";
            this.rbtnmessage_type_QQ.Size = new System.Drawing.Size(46, 21);
            this.rbtnmessage_type_QQ.TabIndex = 98;
            this.rbtnmessage_type_QQ.Text = "QQ";
            this.rbtnmessage_type_QQ.UseVisualStyleBackColor = true;
            // 
            // rbtnmessage_type_MG
            // 
            this.rbtnmessage_type_MG.AutoSize = true;
            this.rbtnmessage_type_MG.FieldValue = null;
            this.rbtnmessage_type_MG.Location = new System.Drawing.Point(130, 14);
            this.rbtnmessage_type_MG.Name = "rbtnmessage_type_MG";
            this.rbtnmessage_type_MG.Size = new System.Drawing.Size(50, 21);
            this.rbtnmessage_type_MG.TabIndex = 97;
            this.rbtnmessage_type_MG.Text = "短信";
            this.rbtnmessage_type_MG.UseVisualStyleBackColor = true;
            // 
            // rbtnmessage_type_PH
            // 
            this.rbtnmessage_type_PH.AutoSize = true;
            this.rbtnmessage_type_PH.Checked = true;
            this.rbtnmessage_type_PH.FieldValue = null;
            this.rbtnmessage_type_PH.Location = new System.Drawing.Point(74, 14);
            this.rbtnmessage_type_PH.Name = "rbtnmessage_type_PH";
            this.rbtnmessage_type_PH.Size = new System.Drawing.Size(50, 21);
            this.rbtnmessage_type_PH.TabIndex = 96;
            this.rbtnmessage_type_PH.TabStop = true;
            this.rbtnmessage_type_PH.Text = "电话";
            this.rbtnmessage_type_PH.UseVisualStyleBackColor = true;
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(12, 14);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(56, 17);
            this.userLabel2.TabIndex = 91;
            this.userLabel2.Text = "响应方式";
            // 
            // txtmessage_content
            // 
            this.txtmessage_content.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtmessage_content.CalibrationSize = false;
            this.txtmessage_content.ConditionName = null;
            this.txtmessage_content.ConverDbcCase = true;
            this.txtmessage_content.DecimalDigits = -1;
            this.txtmessage_content.DecimalNumberText = false;
            this.txtmessage_content.DefaultEnter = true;
            this.txtmessage_content.DisplayTitle = "响应内容";
            this.txtmessage_content.FieldName = null;
            this.txtmessage_content.InputNegative = false;
            this.txtmessage_content.isProcessControl = false;
            this.txtmessage_content.ItemName = null;
            this.txtmessage_content.Location = new System.Drawing.Point(74, 41);
            this.txtmessage_content.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtmessage_content.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtmessage_content.Multiline = true;
            this.txtmessage_content.Name = "txtmessage_content";
            this.txtmessage_content.NumberText = false;
            this.txtmessage_content.RemarkText = "";
            this.txtmessage_content.Size = new System.Drawing.Size(497, 145);
            this.txtmessage_content.TabIndex = 0;
            this.txtmessage_content.TitleControl = this.labmessage_content;
            this.txtmessage_content.VerifyEmpty = true;
            // 
            // labmessage_content
            // 
            this.labmessage_content.AutoSize = true;
            this.labmessage_content.BackColor = System.Drawing.Color.Transparent;
            this.labmessage_content.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labmessage_content.ItemName = null;
            this.labmessage_content.Location = new System.Drawing.Point(12, 42);
            this.labmessage_content.Name = "labmessage_content";
            this.labmessage_content.Size = new System.Drawing.Size(56, 17);
            this.labmessage_content.TabIndex = 89;
            this.labmessage_content.Text = "响应内容";
            // 
            // userPanel7
            // 
            this.userPanel7.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel7.Location = new System.Drawing.Point(1, 192);
            this.userPanel7.Name = "userPanel7";
            this.userPanel7.Size = new System.Drawing.Size(576, 1);
            this.userPanel7.TabIndex = 84;
            // 
            // userPanel6
            // 
            this.userPanel6.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel6.Location = new System.Drawing.Point(1, 0);
            this.userPanel6.Name = "userPanel6";
            this.userPanel6.Size = new System.Drawing.Size(576, 1);
            this.userPanel6.TabIndex = 83;
            // 
            // userPanel5
            // 
            this.userPanel5.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel5.Location = new System.Drawing.Point(577, 0);
            this.userPanel5.Name = "userPanel5";
            this.userPanel5.Size = new System.Drawing.Size(1, 193);
            this.userPanel5.TabIndex = 82;
            // 
            // userPanel4
            // 
            this.userPanel4.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel4.Location = new System.Drawing.Point(0, 0);
            this.userPanel4.Name = "userPanel4";
            this.userPanel4.Size = new System.Drawing.Size(1, 193);
            this.userPanel4.TabIndex = 81;
            // 
            // frmIssueResponse
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(604, 268);
            this.Controls.Add(this.userLabel3);
            this.Controls.Add(this.pnlInfo);
            this.Controls.Add(this.userPanel1);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmIssueResponse";
            this.Text = "问题响应";
            this.Load += new System.EventHandler(this.frmIssueResponse_Load);
            this.userPanel1.ResumeLayout(false);
            this.pnlInfo.ResumeLayout(false);
            this.pnlInfo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private UserPanel userPanel1;
        private UserPanel userPanel3;
        private UserButton btnQuit;
        private UserButton btnSave;
        private UserLabel userLabel3;
        private UserPanel pnlInfo;
        private UserLabel userLabel2;
        private UserTextBox txtmessage_content;
        private UserLabel labmessage_content;
        private UserPanel userPanel7;
        private UserPanel userPanel6;
        private UserPanel userPanel5;
        private UserPanel userPanel4;
        private UserRadioButton rbtnmessage_type_WB;
        private UserRadioButton rbtnmessage_type_QQ;
        private UserRadioButton rbtnmessage_type_MG;
        private UserRadioButton rbtnmessage_type_PH;
    }
}

using System.Data;
using ZalsaFen.Client.ServicesInterface.Settlement;
using ZalsaFen.Client.ServicesQuote.SettlementService;
using ZalsaFen.Common.BusinessControl.Customer;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Public;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ControlLib.Button;
using ZalsaFen.Library.ControlLib.Label;
using ZalsaFen.Library.ControlLib.Panel;
using ZalsaFen.Library.ControlLib.TextBox;

namespace ZalsaFen.Views.Tms.Settlement.Receivables
{
    partial class frmModifyCustomer
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private UserPanel userPanel1;
        private UserPanel userPanel3;
        private UserButton btnQuit;
        private UserButton btnSave;
        private UserLabel userLabel3;
        private ReceivablesDelegateService m_ReceivablesDelegateService = new ReceivablesDelegateService();
        private UserPanel userPanel7;
        private UserPanel userPanel6;
        private UserPanel userPanel4;
        private UserPanel userPanel5;
        private UserPanel panInfo;
        private UserLabel userLabel1;
        private UserLabel userLabel2;
        private UserTextBox txtcustomer;
        private UserTextBox txtamountdescription;
        private UserTextBox txtamount;
        private DataRow m_Row = null;
        private uctrlCustomer txtnewcustomer;
        private UserLabel labcustomer;
        private UserTextBox txtcustomername;
        private UserTextBox txteaa_content;
        private UserLabel labcontent;
        private UserLabel userLabel4;
        private UserTextBox txtsc_transactionno;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmModifyCustomer));
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel3 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnQuit = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.btnSave = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.panInfo = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.txteaa_content = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labcontent = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtcustomername = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtnewcustomer = new ZalsaFen.Common.BusinessControl.Customer.uctrlCustomer();
            this.labcustomer = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtamountdescription = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtamount = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtcustomer = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel7 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel6 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel5 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel4 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtsc_transactionno = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userPanel1.SuspendLayout();
            this.panInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.userPanel3);
            this.userPanel1.Controls.Add(this.btnQuit);
            this.userPanel1.Controls.Add(this.btnSave);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userPanel1.Location = new System.Drawing.Point(0, 322);
            this.userPanel1.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(649, 56);
            this.userPanel1.TabIndex = 1;
            // 
            // userPanel3
            // 
            this.userPanel3.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel3.Location = new System.Drawing.Point(0, 0);
            this.userPanel3.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel3.Name = "userPanel3";
            this.userPanel3.Size = new System.Drawing.Size(649, 1);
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
            this.btnQuit.Location = new System.Drawing.Point(514, 15);
            this.btnQuit.Margin = new System.Windows.Forms.Padding(4);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Size = new System.Drawing.Size(122, 28);
            this.btnQuit.TabIndex = 1;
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
            this.btnSave.Location = new System.Drawing.Point(384, 15);
            this.btnSave.Margin = new System.Windows.Forms.Padding(4);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(122, 28);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(16, 11);
            this.userLabel3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(74, 22);
            this.userLabel3.TabIndex = 98;
            this.userLabel3.Text = "修改客户";
            // 
            // panInfo
            // 
            this.panInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panInfo.Controls.Add(this.userLabel4);
            this.panInfo.Controls.Add(this.txtsc_transactionno);
            this.panInfo.Controls.Add(this.txteaa_content);
            this.panInfo.Controls.Add(this.labcontent);
            this.panInfo.Controls.Add(this.txtcustomername);
            this.panInfo.Controls.Add(this.txtnewcustomer);
            this.panInfo.Controls.Add(this.labcustomer);
            this.panInfo.Controls.Add(this.txtamountdescription);
            this.panInfo.Controls.Add(this.txtamount);
            this.panInfo.Controls.Add(this.txtcustomer);
            this.panInfo.Controls.Add(this.userLabel2);
            this.panInfo.Controls.Add(this.userLabel1);
            this.panInfo.Controls.Add(this.userPanel7);
            this.panInfo.Controls.Add(this.userPanel6);
            this.panInfo.Controls.Add(this.userPanel5);
            this.panInfo.Controls.Add(this.userPanel4);
            this.panInfo.Location = new System.Drawing.Point(17, 39);
            this.panInfo.Margin = new System.Windows.Forms.Padding(4);
            this.panInfo.Name = "panInfo";
            this.panInfo.Size = new System.Drawing.Size(616, 263);
            this.panInfo.TabIndex = 0;
            // 
            // txteaa_content
            // 
            this.txteaa_content.CalibrationSize = false;
            this.txteaa_content.ConditionName = null;
            this.txteaa_content.ConverDbcCase = true;
            this.txteaa_content.DecimalDigits = -1;
            this.txteaa_content.DecimalNumberText = false;
            this.txteaa_content.DefaultEnter = false;
            this.txteaa_content.DisplayTitle = "申请备注";
            this.txteaa_content.FieldName = null;
            this.txteaa_content.Font = new System.Drawing.Font("宋体", 12F);
            this.txteaa_content.InputNegative = false;
            this.txteaa_content.isProcessControl = false;
            this.txteaa_content.ItemName = null;
            this.txteaa_content.Location = new System.Drawing.Point(120, 176);
            this.txteaa_content.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txteaa_content.MaxLength = 200;
            this.txteaa_content.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txteaa_content.Multiline = true;
            this.txteaa_content.Name = "txteaa_content";
            this.txteaa_content.NumberText = false;
            this.txteaa_content.RemarkText = "";
            this.txteaa_content.Size = new System.Drawing.Size(465, 71);
            this.txteaa_content.TabIndex = 1;
            this.txteaa_content.TitleControl = this.labcontent;
            this.txteaa_content.VerifyEmpty = true;
            // 
            // labcontent
            // 
            this.labcontent.AutoSize = true;
            this.labcontent.BackColor = System.Drawing.Color.Transparent;
            this.labcontent.Font = new System.Drawing.Font("宋体", 12F);
            this.labcontent.ItemName = null;
            this.labcontent.Location = new System.Drawing.Point(35, 181);
            this.labcontent.Name = "labcontent";
            this.labcontent.Size = new System.Drawing.Size(72, 16);
            this.labcontent.TabIndex = 100;
            this.labcontent.Text = "申请备注";
            // 
            // txtcustomername
            // 
            this.txtcustomername.CalibrationSize = false;
            this.txtcustomername.ConditionName = null;
            this.txtcustomername.ConverDbcCase = true;
            this.txtcustomername.DecimalDigits = -1;
            this.txtcustomername.DecimalNumberText = false;
            this.txtcustomername.DefaultEnter = true;
            this.txtcustomername.DisplayTitle = "";
            this.txtcustomername.FieldName = null;
            this.txtcustomername.Font = new System.Drawing.Font("宋体", 12F);
            this.txtcustomername.InputNegative = false;
            this.txtcustomername.isProcessControl = false;
            this.txtcustomername.ItemName = null;
            this.txtcustomername.Location = new System.Drawing.Point(266, 137);
            this.txtcustomername.Margin = new System.Windows.Forms.Padding(4);
            this.txtcustomername.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtcustomername.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtcustomername.Name = "txtcustomername";
            this.txtcustomername.NumberText = false;
            this.txtcustomername.ReadOnly = true;
            this.txtcustomername.RemarkText = "";
            this.txtcustomername.Size = new System.Drawing.Size(319, 26);
            this.txtcustomername.TabIndex = 89;
            this.txtcustomername.TabStop = false;
            this.txtcustomername.TitleControl = null;
            this.txtcustomername.VerifyEmpty = false;
            // 
            // txtnewcustomer
            // 
            this.txtnewcustomer.BackColor = System.Drawing.Color.Transparent;
            this.txtnewcustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtnewcustomer.ConditionName = null;
            this.txtnewcustomer.ContainsShipperChannel = false;
            this.txtnewcustomer.DataSource = null;
            this.txtnewcustomer.DefaultEnter = true;
            this.txtnewcustomer.DisplayMember = "customer_code";
            this.txtnewcustomer.DisplayTitle = "";
            this.txtnewcustomer.FieldName = null;
            this.txtnewcustomer.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.txtnewcustomer.isProcessControl = false;
            this.txtnewcustomer.ItemName = null;
            this.txtnewcustomer.Location = new System.Drawing.Point(120, 137);
            this.txtnewcustomer.MaxLength = 32767;
            this.txtnewcustomer.Name = "txtnewcustomer";
            this.txtnewcustomer.SearcherFormDescription = "可输入客户代码、客户名称进行查找";
            this.txtnewcustomer.SearcherFormText = "查找客户";
            this.txtnewcustomer.SelectedRow = null;
            this.txtnewcustomer.SelectedText = "";
            this.txtnewcustomer.SelectedValue = "";
            this.txtnewcustomer.Size = new System.Drawing.Size(138, 28);
            this.txtnewcustomer.TabIndex = 0;
            this.txtnewcustomer.TitleControl = this.labcustomer;
            this.txtnewcustomer.ValueMember = "customer_code";
            this.txtnewcustomer.VerifyEmpty = true;
            this.txtnewcustomer.TextSearchBoxValueChanged += new ZalsaFen.Library.ControlLib.TextSearch.TextSearchBoxValueChangedEventHandler(this.txtnewcustomer_TextSearchBoxValueChanged);
            // 
            // labcustomer
            // 
            this.labcustomer.AutoSize = true;
            this.labcustomer.BackColor = System.Drawing.Color.Transparent;
            this.labcustomer.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.labcustomer.ItemName = null;
            this.labcustomer.Location = new System.Drawing.Point(17, 140);
            this.labcustomer.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labcustomer.Name = "labcustomer";
            this.labcustomer.Size = new System.Drawing.Size(90, 22);
            this.labcustomer.TabIndex = 88;
            this.labcustomer.Text = "新客户代码";
            // 
            // txtamountdescription
            // 
            this.txtamountdescription.CalibrationSize = false;
            this.txtamountdescription.ConditionName = null;
            this.txtamountdescription.ConverDbcCase = true;
            this.txtamountdescription.DecimalDigits = -1;
            this.txtamountdescription.DecimalNumberText = false;
            this.txtamountdescription.DefaultEnter = true;
            this.txtamountdescription.DisplayTitle = "";
            this.txtamountdescription.FieldName = null;
            this.txtamountdescription.Font = new System.Drawing.Font("宋体", 12F);
            this.txtamountdescription.InputNegative = false;
            this.txtamountdescription.isProcessControl = false;
            this.txtamountdescription.ItemName = null;
            this.txtamountdescription.Location = new System.Drawing.Point(266, 100);
            this.txtamountdescription.Margin = new System.Windows.Forms.Padding(4);
            this.txtamountdescription.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtamountdescription.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtamountdescription.Name = "txtamountdescription";
            this.txtamountdescription.NumberText = false;
            this.txtamountdescription.ReadOnly = true;
            this.txtamountdescription.RemarkText = "";
            this.txtamountdescription.Size = new System.Drawing.Size(320, 26);
            this.txtamountdescription.TabIndex = 4;
            this.txtamountdescription.TitleControl = null;
            this.txtamountdescription.VerifyEmpty = false;
            // 
            // txtamount
            // 
            this.txtamount.CalibrationSize = false;
            this.txtamount.ConditionName = null;
            this.txtamount.ConverDbcCase = true;
            this.txtamount.DecimalDigits = -1;
            this.txtamount.DecimalNumberText = false;
            this.txtamount.DefaultEnter = true;
            this.txtamount.DisplayTitle = "";
            this.txtamount.FieldName = null;
            this.txtamount.Font = new System.Drawing.Font("宋体", 12F);
            this.txtamount.InputNegative = false;
            this.txtamount.isProcessControl = false;
            this.txtamount.ItemName = null;
            this.txtamount.Location = new System.Drawing.Point(120, 100);
            this.txtamount.Margin = new System.Windows.Forms.Padding(4);
            this.txtamount.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtamount.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtamount.Name = "txtamount";
            this.txtamount.NumberText = false;
            this.txtamount.ReadOnly = true;
            this.txtamount.RemarkText = "";
            this.txtamount.Size = new System.Drawing.Size(138, 26);
            this.txtamount.TabIndex = 3;
            this.txtamount.TitleControl = null;
            this.txtamount.VerifyEmpty = false;
            // 
            // txtcustomer
            // 
            this.txtcustomer.CalibrationSize = false;
            this.txtcustomer.ConditionName = null;
            this.txtcustomer.ConverDbcCase = true;
            this.txtcustomer.DecimalDigits = -1;
            this.txtcustomer.DecimalNumberText = false;
            this.txtcustomer.DefaultEnter = true;
            this.txtcustomer.DisplayTitle = "";
            this.txtcustomer.FieldName = null;
            this.txtcustomer.Font = new System.Drawing.Font("宋体", 12F);
            this.txtcustomer.InputNegative = false;
            this.txtcustomer.isProcessControl = false;
            this.txtcustomer.ItemName = null;
            this.txtcustomer.Location = new System.Drawing.Point(120, 27);
            this.txtcustomer.Margin = new System.Windows.Forms.Padding(4);
            this.txtcustomer.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtcustomer.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtcustomer.Name = "txtcustomer";
            this.txtcustomer.NumberText = false;
            this.txtcustomer.ReadOnly = true;
            this.txtcustomer.RemarkText = "";
            this.txtcustomer.Size = new System.Drawing.Size(465, 26);
            this.txtcustomer.TabIndex = 0;
            this.txtcustomer.TitleControl = null;
            this.txtcustomer.VerifyEmpty = false;
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.Font = new System.Drawing.Font("宋体", 12F);
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(35, 104);
            this.userLabel2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(72, 16);
            this.userLabel2.TabIndex = 86;
            this.userLabel2.Text = "收款金额";
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.Font = new System.Drawing.Font("宋体", 12F);
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(51, 31);
            this.userLabel1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(56, 16);
            this.userLabel1.TabIndex = 85;
            this.userLabel1.Text = "原客户";
            // 
            // userPanel7
            // 
            this.userPanel7.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel7.Location = new System.Drawing.Point(1, 262);
            this.userPanel7.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel7.Name = "userPanel7";
            this.userPanel7.Size = new System.Drawing.Size(614, 1);
            this.userPanel7.TabIndex = 84;
            // 
            // userPanel6
            // 
            this.userPanel6.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel6.Location = new System.Drawing.Point(1, 0);
            this.userPanel6.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel6.Name = "userPanel6";
            this.userPanel6.Size = new System.Drawing.Size(614, 1);
            this.userPanel6.TabIndex = 83;
            // 
            // userPanel5
            // 
            this.userPanel5.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel5.Location = new System.Drawing.Point(615, 0);
            this.userPanel5.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel5.Name = "userPanel5";
            this.userPanel5.Size = new System.Drawing.Size(1, 263);
            this.userPanel5.TabIndex = 82;
            // 
            // userPanel4
            // 
            this.userPanel4.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel4.Location = new System.Drawing.Point(0, 0);
            this.userPanel4.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel4.Name = "userPanel4";
            this.userPanel4.Size = new System.Drawing.Size(1, 263);
            this.userPanel4.TabIndex = 81;
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.Font = new System.Drawing.Font("宋体", 12F);
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(51, 66);
            this.userLabel4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(56, 16);
            this.userLabel4.TabIndex = 106;
            this.userLabel4.Text = "收据号";
            // 
            // txtsc_transactionno
            // 
            this.txtsc_transactionno.CalibrationSize = false;
            this.txtsc_transactionno.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtsc_transactionno.ConditionName = null;
            this.txtsc_transactionno.ConverDbcCase = true;
            this.txtsc_transactionno.DecimalDigits = -1;
            this.txtsc_transactionno.DecimalNumberText = false;
            this.txtsc_transactionno.DefaultEnter = true;
            this.txtsc_transactionno.DisplayTitle = "";
            this.txtsc_transactionno.FieldName = null;
            this.txtsc_transactionno.InputNegative = false;
            this.txtsc_transactionno.isProcessControl = false;
            this.txtsc_transactionno.ItemName = null;
            this.txtsc_transactionno.Location = new System.Drawing.Point(120, 61);
            this.txtsc_transactionno.Margin = new System.Windows.Forms.Padding(4);
            this.txtsc_transactionno.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtsc_transactionno.MaxLength = 30;
            this.txtsc_transactionno.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtsc_transactionno.Name = "txtsc_transactionno";
            this.txtsc_transactionno.NumberText = false;
            this.txtsc_transactionno.ReadOnly = true;
            this.txtsc_transactionno.RemarkText = "";
            this.txtsc_transactionno.Size = new System.Drawing.Size(465, 21);
            this.txtsc_transactionno.TabIndex = 105;
            this.txtsc_transactionno.TitleControl = null;
            this.txtsc_transactionno.VerifyEmpty = true;
            // 
            // frmModifyCustomer
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(649, 378);
            this.Controls.Add(this.userPanel1);
            this.Controls.Add(this.userLabel3);
            this.Controls.Add(this.panInfo);
            this.Font = new System.Drawing.Font("宋体", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmModifyCustomer";
            this.Text = "申请修改收款客户";
            this.Load += new System.EventHandler(this.frmRefund_Load);
            this.userPanel1.ResumeLayout(false);
            this.panInfo.ResumeLayout(false);
            this.panInfo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

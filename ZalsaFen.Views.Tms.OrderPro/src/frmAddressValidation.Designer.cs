namespace ZalsaFen.Views.Tms.OrderPro
{
    partial class frmAddressValidation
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
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtPostCode = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtCity = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtAddr = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.btnValidation = new System.Windows.Forms.Button();
            this.btnClear = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.userPanel2 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.lblValidationResult = new System.Windows.Forms.Label();
            this.lblAddrType = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.txtCountry = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.cbxChannel = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.txtAddr3 = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtAddr2 = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtState = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel5 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.panel1.SuspendLayout();
            this.userPanel2.SuspendLayout();
            this.userPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(23, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "服务商";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(354, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "国家代码";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(378, 50);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "城市";
            // 
            // txtPostCode
            // 
            this.txtPostCode.CalibrationSize = false;
            this.txtPostCode.ConditionName = null;
            this.txtPostCode.ConverDbcCase = true;
            this.txtPostCode.DecimalDigits = -1;
            this.txtPostCode.DecimalNumberText = false;
            this.txtPostCode.DefaultEnter = true;
            this.txtPostCode.DisplayTitle = "邮编";
            this.txtPostCode.FieldName = null;
            this.txtPostCode.InputNegative = false;
            this.txtPostCode.isProcessControl = false;
            this.txtPostCode.ItemName = null;
            this.txtPostCode.Location = new System.Drawing.Point(82, 83);
            this.txtPostCode.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtPostCode.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPostCode.Name = "txtPostCode";
            this.txtPostCode.NumberText = false;
            this.txtPostCode.RemarkText = "";
            this.txtPostCode.SetWatermarkString = "";
            this.txtPostCode.Size = new System.Drawing.Size(194, 21);
            this.txtPostCode.TabIndex = 4;
            this.txtPostCode.TitleControl = this.label5;
            this.txtPostCode.VerifyEmpty = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(372, 88);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 12);
            this.label4.TabIndex = 4;
            this.label4.Text = "地址1";
            // 
            // txtCity
            // 
            this.txtCity.CalibrationSize = false;
            this.txtCity.ConditionName = null;
            this.txtCity.ConverDbcCase = true;
            this.txtCity.DecimalDigits = -1;
            this.txtCity.DecimalNumberText = false;
            this.txtCity.DefaultEnter = true;
            this.txtCity.DisplayTitle = "城市";
            this.txtCity.FieldName = null;
            this.txtCity.InputNegative = false;
            this.txtCity.isProcessControl = false;
            this.txtCity.ItemName = null;
            this.txtCity.Location = new System.Drawing.Point(430, 47);
            this.txtCity.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtCity.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtCity.Name = "txtCity";
            this.txtCity.NumberText = false;
            this.txtCity.RemarkText = "";
            this.txtCity.SetWatermarkString = "";
            this.txtCity.Size = new System.Drawing.Size(194, 21);
            this.txtCity.TabIndex = 3;
            this.txtCity.TitleControl = this.label3;
            this.txtCity.VerifyEmpty = true;
            // 
            // txtAddr
            // 
            this.txtAddr.CalibrationSize = false;
            this.txtAddr.ConditionName = null;
            this.txtAddr.ConverDbcCase = true;
            this.txtAddr.DecimalDigits = -1;
            this.txtAddr.DecimalNumberText = false;
            this.txtAddr.DefaultEnter = true;
            this.txtAddr.DisplayTitle = "地址1";
            this.txtAddr.FieldName = null;
            this.txtAddr.InputNegative = false;
            this.txtAddr.isProcessControl = false;
            this.txtAddr.ItemName = null;
            this.txtAddr.Location = new System.Drawing.Point(430, 84);
            this.txtAddr.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtAddr.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtAddr.Name = "txtAddr";
            this.txtAddr.NumberText = false;
            this.txtAddr.RemarkText = "";
            this.txtAddr.SetWatermarkString = "";
            this.txtAddr.Size = new System.Drawing.Size(194, 21);
            this.txtAddr.TabIndex = 5;
            this.txtAddr.TitleControl = this.label4;
            this.txtAddr.VerifyEmpty = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(35, 88);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 7;
            this.label5.Text = "邮编";
            // 
            // btnValidation
            // 
            this.btnValidation.Location = new System.Drawing.Point(25, 88);
            this.btnValidation.Name = "btnValidation";
            this.btnValidation.Size = new System.Drawing.Size(99, 38);
            this.btnValidation.TabIndex = 8;
            this.btnValidation.Text = "验证";
            this.btnValidation.UseVisualStyleBackColor = true;
            this.btnValidation.Click += new System.EventHandler(this.btnValidation_Click);
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(154, 88);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(99, 38);
            this.btnClear.TabIndex = 9;
            this.btnClear.Text = "清空";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.userPanel2);
            this.panel1.Controls.Add(this.userPanel1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1117, 753);
            this.panel1.TabIndex = 10;
            // 
            // userPanel2
            // 
            this.userPanel2.Controls.Add(this.btnClear);
            this.userPanel2.Controls.Add(this.lblValidationResult);
            this.userPanel2.Controls.Add(this.lblAddrType);
            this.userPanel2.Controls.Add(this.btnValidation);
            this.userPanel2.Controls.Add(this.label8);
            this.userPanel2.Controls.Add(this.label7);
            this.userPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel2.Location = new System.Drawing.Point(0, 566);
            this.userPanel2.Name = "userPanel2";
            this.userPanel2.Size = new System.Drawing.Size(1115, 185);
            this.userPanel2.TabIndex = 16;
            // 
            // lblValidationResult
            // 
            this.lblValidationResult.AutoSize = true;
            this.lblValidationResult.Location = new System.Drawing.Point(125, 156);
            this.lblValidationResult.Name = "lblValidationResult";
            this.lblValidationResult.Size = new System.Drawing.Size(53, 12);
            this.lblValidationResult.TabIndex = 12;
            this.lblValidationResult.Text = "校验结果";
            // 
            // lblAddrType
            // 
            this.lblAddrType.AutoSize = true;
            this.lblAddrType.Location = new System.Drawing.Point(333, 156);
            this.lblAddrType.Name = "lblAddrType";
            this.lblAddrType.Size = new System.Drawing.Size(29, 12);
            this.lblAddrType.TabIndex = 14;
            this.lblAddrType.Text = "类型";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(270, 156);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 13;
            this.label8.Text = "地址类型：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(18, 156);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(89, 12);
            this.label7.TabIndex = 11;
            this.label7.Text = "地址校验结果：";
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.userLabel5);
            this.userPanel1.Controls.Add(this.userLabel4);
            this.userPanel1.Controls.Add(this.userLabel3);
            this.userPanel1.Controls.Add(this.userLabel2);
            this.userPanel1.Controls.Add(this.userLabel1);
            this.userPanel1.Controls.Add(this.txtCountry);
            this.userPanel1.Controls.Add(this.cbxChannel);
            this.userPanel1.Controls.Add(this.txtPostCode);
            this.userPanel1.Controls.Add(this.label4);
            this.userPanel1.Controls.Add(this.txtAddr3);
            this.userPanel1.Controls.Add(this.label3);
            this.userPanel1.Controls.Add(this.txtAddr2);
            this.userPanel1.Controls.Add(this.label11);
            this.userPanel1.Controls.Add(this.txtAddr);
            this.userPanel1.Controls.Add(this.txtCity);
            this.userPanel1.Controls.Add(this.label12);
            this.userPanel1.Controls.Add(this.label1);
            this.userPanel1.Controls.Add(this.label6);
            this.userPanel1.Controls.Add(this.txtState);
            this.userPanel1.Controls.Add(this.label5);
            this.userPanel1.Controls.Add(this.label2);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userPanel1.Location = new System.Drawing.Point(0, 0);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(1115, 751);
            this.userPanel1.TabIndex = 15;
            // 
            // txtCountry
            // 
            this.txtCountry.CalibrationSize = false;
            this.txtCountry.ConditionName = null;
            this.txtCountry.ConverDbcCase = true;
            this.txtCountry.DecimalDigits = -1;
            this.txtCountry.DecimalNumberText = false;
            this.txtCountry.DefaultEnter = true;
            this.txtCountry.DisplayTitle = "国家代码";
            this.txtCountry.FieldName = null;
            this.txtCountry.InputNegative = false;
            this.txtCountry.isProcessControl = false;
            this.txtCountry.ItemName = null;
            this.txtCountry.Location = new System.Drawing.Point(430, 11);
            this.txtCountry.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtCountry.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtCountry.Name = "txtCountry";
            this.txtCountry.NumberText = false;
            this.txtCountry.RemarkText = "";
            this.txtCountry.SetWatermarkString = "";
            this.txtCountry.Size = new System.Drawing.Size(194, 21);
            this.txtCountry.TabIndex = 9;
            this.txtCountry.TitleControl = this.label2;
            this.txtCountry.VerifyEmpty = true;
            // 
            // cbxChannel
            // 
            this.cbxChannel.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbxChannel.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxChannel.BaseValidation = true;
            this.cbxChannel.CacheData = null;
            this.cbxChannel.ConditionName = null;
            this.cbxChannel.DefaultEnter = true;
            this.cbxChannel.DisplayTitle = "服务商";
            this.cbxChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxChannel.FieldName = null;
            this.cbxChannel.FilterString = null;
            this.cbxChannel.FormattingEnabled = true;
            this.cbxChannel.isProcessControl = false;
            this.cbxChannel.ItemName = null;
            this.cbxChannel.Items.AddRange(new object[] {
            "FedEx",
            "UPS",
            "DHL"});
            this.cbxChannel.Location = new System.Drawing.Point(82, 11);
            this.cbxChannel.Name = "cbxChannel";
            this.cbxChannel.SelectedValue = "";
            this.cbxChannel.SelectedValueIsInt = false;
            this.cbxChannel.Size = new System.Drawing.Size(194, 20);
            this.cbxChannel.SortString = null;
            this.cbxChannel.TabIndex = 8;
            this.cbxChannel.TitleControl = this.label1;
            this.cbxChannel.VerifyEmpty = true;
            // 
            // txtAddr3
            // 
            this.txtAddr3.CalibrationSize = false;
            this.txtAddr3.ConditionName = null;
            this.txtAddr3.ConverDbcCase = true;
            this.txtAddr3.DecimalDigits = -1;
            this.txtAddr3.DecimalNumberText = false;
            this.txtAddr3.DefaultEnter = true;
            this.txtAddr3.DisplayTitle = "";
            this.txtAddr3.FieldName = null;
            this.txtAddr3.InputNegative = false;
            this.txtAddr3.isProcessControl = false;
            this.txtAddr3.ItemName = null;
            this.txtAddr3.Location = new System.Drawing.Point(430, 124);
            this.txtAddr3.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtAddr3.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtAddr3.Name = "txtAddr3";
            this.txtAddr3.NumberText = false;
            this.txtAddr3.RemarkText = "";
            this.txtAddr3.SetWatermarkString = "";
            this.txtAddr3.Size = new System.Drawing.Size(194, 21);
            this.txtAddr3.TabIndex = 7;
            this.txtAddr3.TitleControl = null;
            this.txtAddr3.VerifyEmpty = false;
            // 
            // txtAddr2
            // 
            this.txtAddr2.CalibrationSize = false;
            this.txtAddr2.ConditionName = null;
            this.txtAddr2.ConverDbcCase = true;
            this.txtAddr2.DecimalDigits = -1;
            this.txtAddr2.DecimalNumberText = false;
            this.txtAddr2.DefaultEnter = true;
            this.txtAddr2.DisplayTitle = "";
            this.txtAddr2.FieldName = null;
            this.txtAddr2.InputNegative = false;
            this.txtAddr2.isProcessControl = false;
            this.txtAddr2.ItemName = null;
            this.txtAddr2.Location = new System.Drawing.Point(82, 124);
            this.txtAddr2.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtAddr2.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtAddr2.Name = "txtAddr2";
            this.txtAddr2.NumberText = false;
            this.txtAddr2.RemarkText = "";
            this.txtAddr2.SetWatermarkString = "";
            this.txtAddr2.Size = new System.Drawing.Size(194, 21);
            this.txtAddr2.TabIndex = 6;
            this.txtAddr2.TitleControl = null;
            this.txtAddr2.VerifyEmpty = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(29, 127);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(35, 12);
            this.label11.TabIndex = 4;
            this.label11.Text = "地址2";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(366, 127);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 4;
            this.label12.Text = "门牌号";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(29, 50);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 12);
            this.label6.TabIndex = 2;
            this.label6.Text = "省/州";
            // 
            // txtState
            // 
            this.txtState.CalibrationSize = false;
            this.txtState.ConditionName = null;
            this.txtState.ConverDbcCase = true;
            this.txtState.DecimalDigits = -1;
            this.txtState.DecimalNumberText = false;
            this.txtState.DefaultEnter = true;
            this.txtState.DisplayTitle = "";
            this.txtState.FieldName = null;
            this.txtState.InputNegative = false;
            this.txtState.isProcessControl = false;
            this.txtState.ItemName = null;
            this.txtState.Location = new System.Drawing.Point(82, 47);
            this.txtState.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtState.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtState.Name = "txtState";
            this.txtState.NumberText = false;
            this.txtState.RemarkText = "";
            this.txtState.SetWatermarkString = "";
            this.txtState.Size = new System.Drawing.Size(194, 21);
            this.txtState.TabIndex = 2;
            this.txtState.TitleControl = null;
            this.txtState.VerifyEmpty = false;
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.ForeColor = System.Drawing.Color.Red;
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(361, 50);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(11, 12);
            this.userLabel1.TabIndex = 10;
            this.userLabel1.Text = "*";
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.ForeColor = System.Drawing.Color.Red;
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(361, 88);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(11, 12);
            this.userLabel2.TabIndex = 11;
            this.userLabel2.Text = "*";
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.ForeColor = System.Drawing.Color.Red;
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(341, 14);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(11, 12);
            this.userLabel3.TabIndex = 12;
            this.userLabel3.Text = "*";
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.ForeColor = System.Drawing.Color.Red;
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(14, 14);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(11, 12);
            this.userLabel4.TabIndex = 13;
            this.userLabel4.Text = "*";
            // 
            // userLabel5
            // 
            this.userLabel5.AutoSize = true;
            this.userLabel5.BackColor = System.Drawing.Color.Transparent;
            this.userLabel5.ForeColor = System.Drawing.Color.Red;
            this.userLabel5.ItemName = null;
            this.userLabel5.Location = new System.Drawing.Point(23, 88);
            this.userLabel5.Name = "userLabel5";
            this.userLabel5.Size = new System.Drawing.Size(11, 12);
            this.userLabel5.TabIndex = 14;
            this.userLabel5.Text = "*";
            // 
            // frmAddressValidation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1117, 753);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmAddressValidation";
            this.Text = "地址校验";
            this.Load += new System.EventHandler(this.frmAddressValidation_Load);
            this.panel1.ResumeLayout(false);
            this.userPanel2.ResumeLayout(false);
            this.userPanel2.PerformLayout();
            this.userPanel1.ResumeLayout(false);
            this.userPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtPostCode;
        private System.Windows.Forms.Label label4;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtCity;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtAddr;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btnValidation;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblValidationResult;
        private System.Windows.Forms.Label lblAddrType;
        private System.Windows.Forms.Label label8;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtState;
        private System.Windows.Forms.Label label6;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtAddr2;
        private System.Windows.Forms.Label label11;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtAddr3;
        private System.Windows.Forms.Label label12;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel2;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtCountry;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cbxChannel;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel5;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel4;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
    }
}

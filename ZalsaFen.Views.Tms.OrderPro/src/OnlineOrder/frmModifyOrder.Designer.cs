namespace ZalsaFen.Views.Tms.OrderPro.OnlineOrder
{
    partial class frmModifyOrder
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmModifyOrder));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnSave = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userPanel3 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnQuit = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.panBasicInfo = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userLabel17 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cobCountry = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.labCountry = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel16 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cobProduct = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.labProduct = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.userLabel13 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtHigh = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labHigh = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel11 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtWidth = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labWidth = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel10 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtLong = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labLong = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel5 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.labServeHawbCode = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtServeHawbCode = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labShipperHawbCode = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtShipperHawbCode = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labGoodsWeight = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtGoodsWeight = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labNumber = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtNumber = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userPanel7 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel6 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel5 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel4 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel9 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userLabel15 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.panRecipientInfo = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userLabel31 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel30 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.labAddress3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtAddress3 = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labAddress2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtAddress2 = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labAddress1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtAddress1 = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labMobilePhone = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtMobilePhone = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labEmail = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtEmail = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labPostCode = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtPostCode = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labPhone = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtPhone = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labCity = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtCity = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labRecipient = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtRecipient = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labState = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtStat = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labHouseNumber = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtHouseNumber = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labCompanyName = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtCompanyName = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userPanel8 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel10 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel11 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel12 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel13 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel14 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel15 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel16 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel17 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userLabel46 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.panReviseCause = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel18 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel19 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel20 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel21 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnAdd = new System.Windows.Forms.ToolStripButton();
            this.btnDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.colinvoice_url = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colinvoice_note = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colhs_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsku = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colinvoice_totalWeight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colinvoice_weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colinvoice_totalcharge = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colinvoice_charge = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colunit_code = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colinvoice_quantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colinvoice_cnname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colinvoice_enname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colinvoice_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colselect = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtReviseCause = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userPanel1.SuspendLayout();
            this.panBasicInfo.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panRecipientInfo.SuspendLayout();
            this.userPanel13.SuspendLayout();
            this.panReviseCause.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.SuspendLayout();
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.btnSave);
            this.userPanel1.Controls.Add(this.userPanel3);
            this.userPanel1.Controls.Add(this.btnQuit);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userPanel1.Location = new System.Drawing.Point(0, 675);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(803, 40);
            this.userPanel1.TabIndex = 103;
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
            this.btnSave.Location = new System.Drawing.Point(556, 6);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(114, 28);
            this.btnSave.TabIndex = 17;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // userPanel3
            // 
            this.userPanel3.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel3.Location = new System.Drawing.Point(0, 0);
            this.userPanel3.Name = "userPanel3";
            this.userPanel3.Size = new System.Drawing.Size(803, 1);
            this.userPanel3.TabIndex = 16;
            // 
            // btnQuit
            // 
            this.btnQuit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnQuit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnQuit.BackgroundImage")));
            this.btnQuit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnQuit.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnQuit.HideBackgroundImage = false;
            this.btnQuit.Image = ((System.Drawing.Image)(resources.GetObject("btnQuit.Image")));
            this.btnQuit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnQuit.isProcessControl = false;
            this.btnQuit.Location = new System.Drawing.Point(676, 6);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Size = new System.Drawing.Size(114, 28);
            this.btnQuit.TabIndex = 1;
            this.btnQuit.Text = "关闭(&C)";
            this.btnQuit.UseVisualStyleBackColor = true;
            this.btnQuit.Click += new System.EventHandler(this.btnQuit_Click);
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(14, 4);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(56, 17);
            this.userLabel3.TabIndex = 105;
            this.userLabel3.Text = "基本信息";
            // 
            // panBasicInfo
            // 
            this.panBasicInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panBasicInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panBasicInfo.Controls.Add(this.userLabel17);
            this.panBasicInfo.Controls.Add(this.cobCountry);
            this.panBasicInfo.Controls.Add(this.userLabel16);
            this.panBasicInfo.Controls.Add(this.cobProduct);
            this.panBasicInfo.Controls.Add(this.groupBox1);
            this.panBasicInfo.Controls.Add(this.userLabel5);
            this.panBasicInfo.Controls.Add(this.labServeHawbCode);
            this.panBasicInfo.Controls.Add(this.txtServeHawbCode);
            this.panBasicInfo.Controls.Add(this.labShipperHawbCode);
            this.panBasicInfo.Controls.Add(this.txtShipperHawbCode);
            this.panBasicInfo.Controls.Add(this.labGoodsWeight);
            this.panBasicInfo.Controls.Add(this.txtGoodsWeight);
            this.panBasicInfo.Controls.Add(this.labNumber);
            this.panBasicInfo.Controls.Add(this.txtNumber);
            this.panBasicInfo.Controls.Add(this.labProduct);
            this.panBasicInfo.Controls.Add(this.labCountry);
            this.panBasicInfo.Controls.Add(this.userPanel7);
            this.panBasicInfo.Controls.Add(this.userPanel6);
            this.panBasicInfo.Controls.Add(this.userPanel5);
            this.panBasicInfo.Controls.Add(this.userPanel4);
            this.panBasicInfo.Location = new System.Drawing.Point(12, 24);
            this.panBasicInfo.Name = "panBasicInfo";
            this.panBasicInfo.Size = new System.Drawing.Size(778, 110);
            this.panBasicInfo.TabIndex = 104;
            // 
            // userLabel17
            // 
            this.userLabel17.AutoSize = true;
            this.userLabel17.BackColor = System.Drawing.Color.Transparent;
            this.userLabel17.ForeColor = System.Drawing.Color.Red;
            this.userLabel17.ItemName = null;
            this.userLabel17.Location = new System.Drawing.Point(223, 42);
            this.userLabel17.Name = "userLabel17";
            this.userLabel17.Size = new System.Drawing.Size(11, 12);
            this.userLabel17.TabIndex = 197;
            this.userLabel17.Text = "*";
            // 
            // cobCountry
            // 
            this.cobCountry.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobCountry.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobCountry.BaseValidation = true;
            this.cobCountry.CacheData = "idd_country";
            this.cobCountry.ConditionName = null;
            this.cobCountry.DefaultEnter = true;
            this.cobCountry.DisplayMember = "country_cnname";
            this.cobCountry.DisplayTitle = "收件人国家：";
            this.cobCountry.FieldName = null;
            this.cobCountry.FilterString = "";
            this.cobCountry.FormattingEnabled = true;
            this.cobCountry.isProcessControl = false;
            this.cobCountry.ItemName = null;
            this.cobCountry.Location = new System.Drawing.Point(90, 38);
            this.cobCountry.Name = "cobCountry";
            this.cobCountry.SelectedValue = "";
            this.cobCountry.Size = new System.Drawing.Size(127, 20);
            this.cobCountry.SortString = null;
            this.cobCountry.TabIndex = 196;
            this.cobCountry.TitleControl = this.labCountry;
            this.cobCountry.ValueMember = "country_code";
            this.cobCountry.VerifyEmpty = true;
            // 
            // labCountry
            // 
            this.labCountry.AutoSize = true;
            this.labCountry.BackColor = System.Drawing.Color.Transparent;
            this.labCountry.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labCountry.ItemName = null;
            this.labCountry.Location = new System.Drawing.Point(4, 40);
            this.labCountry.Name = "labCountry";
            this.labCountry.Size = new System.Drawing.Size(80, 17);
            this.labCountry.TabIndex = 176;
            this.labCountry.Text = "收件人国家：";
            // 
            // userLabel16
            // 
            this.userLabel16.AutoSize = true;
            this.userLabel16.BackColor = System.Drawing.Color.Transparent;
            this.userLabel16.ForeColor = System.Drawing.Color.Red;
            this.userLabel16.ItemName = null;
            this.userLabel16.Location = new System.Drawing.Point(223, 9);
            this.userLabel16.Name = "userLabel16";
            this.userLabel16.Size = new System.Drawing.Size(11, 12);
            this.userLabel16.TabIndex = 195;
            this.userLabel16.Text = "*";
            // 
            // cobProduct
            // 
            this.cobProduct.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobProduct.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobProduct.BaseValidation = true;
            this.cobProduct.CacheData = "csi_productkind";
            this.cobProduct.ConditionName = null;
            this.cobProduct.DefaultEnter = true;
            this.cobProduct.DisplayMember = "product_cnname";
            this.cobProduct.DisplayTitle = "销售产品：";
            this.cobProduct.FieldName = null;
            this.cobProduct.FilterString = "product_status='Y' ";
            this.cobProduct.FormattingEnabled = true;
            this.cobProduct.isProcessControl = false;
            this.cobProduct.ItemName = null;
            this.cobProduct.Location = new System.Drawing.Point(90, 5);
            this.cobProduct.Name = "cobProduct";
            this.cobProduct.SelectedValue = "";
            this.cobProduct.Size = new System.Drawing.Size(127, 20);
            this.cobProduct.SortString = null;
            this.cobProduct.TabIndex = 194;
            this.cobProduct.TitleControl = this.labProduct;
            this.cobProduct.ValueMember = "product_code";
            this.cobProduct.VerifyEmpty = true;
            // 
            // labProduct
            // 
            this.labProduct.AutoSize = true;
            this.labProduct.BackColor = System.Drawing.Color.Transparent;
            this.labProduct.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labProduct.ItemName = null;
            this.labProduct.Location = new System.Drawing.Point(16, 7);
            this.labProduct.Name = "labProduct";
            this.labProduct.Size = new System.Drawing.Size(68, 17);
            this.labProduct.TabIndex = 178;
            this.labProduct.Text = "销售产品：";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.userLabel13);
            this.groupBox1.Controls.Add(this.txtHigh);
            this.groupBox1.Controls.Add(this.labHigh);
            this.groupBox1.Controls.Add(this.userLabel11);
            this.groupBox1.Controls.Add(this.txtWidth);
            this.groupBox1.Controls.Add(this.labWidth);
            this.groupBox1.Controls.Add(this.userLabel10);
            this.groupBox1.Controls.Add(this.txtLong);
            this.groupBox1.Controls.Add(this.labLong);
            this.groupBox1.Location = new System.Drawing.Point(90, 64);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(304, 42);
            this.groupBox1.TabIndex = 193;
            this.groupBox1.TabStop = false;
            // 
            // userLabel13
            // 
            this.userLabel13.AutoSize = true;
            this.userLabel13.BackColor = System.Drawing.Color.Transparent;
            this.userLabel13.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel13.ItemName = null;
            this.userLabel13.Location = new System.Drawing.Point(261, 14);
            this.userLabel13.Name = "userLabel13";
            this.userLabel13.Size = new System.Drawing.Size(28, 17);
            this.userLabel13.TabIndex = 201;
            this.userLabel13.Text = "CM";
            // 
            // txtHigh
            // 
            this.txtHigh.CalibrationSize = false;
            this.txtHigh.ConditionName = null;
            this.txtHigh.ConverDbcCase = true;
            this.txtHigh.DecimalDigits = -1;
            this.txtHigh.DecimalNumberText = false;
            this.txtHigh.DefaultEnter = true;
            this.txtHigh.DisplayTitle = "";
            this.txtHigh.FieldName = null;
            this.txtHigh.InputNegative = false;
            this.txtHigh.isProcessControl = false;
            this.txtHigh.ItemName = null;
            this.txtHigh.Location = new System.Drawing.Point(228, 12);
            this.txtHigh.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtHigh.MaxLength = 50;
            this.txtHigh.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtHigh.Name = "txtHigh";
            this.txtHigh.NumberText = false;
            this.txtHigh.RemarkText = "";
            this.txtHigh.Size = new System.Drawing.Size(27, 21);
            this.txtHigh.TabIndex = 200;
            this.txtHigh.TitleControl = null;
            this.txtHigh.VerifyEmpty = false;
            // 
            // labHigh
            // 
            this.labHigh.AutoSize = true;
            this.labHigh.BackColor = System.Drawing.Color.Transparent;
            this.labHigh.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labHigh.ItemName = null;
            this.labHigh.Location = new System.Drawing.Point(197, 14);
            this.labHigh.Name = "labHigh";
            this.labHigh.Size = new System.Drawing.Size(32, 17);
            this.labHigh.TabIndex = 199;
            this.labHigh.Text = "高：";
            // 
            // userLabel11
            // 
            this.userLabel11.AutoSize = true;
            this.userLabel11.BackColor = System.Drawing.Color.Transparent;
            this.userLabel11.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel11.ItemName = null;
            this.userLabel11.Location = new System.Drawing.Point(165, 14);
            this.userLabel11.Name = "userLabel11";
            this.userLabel11.Size = new System.Drawing.Size(28, 17);
            this.userLabel11.TabIndex = 198;
            this.userLabel11.Text = "CM";
            // 
            // txtWidth
            // 
            this.txtWidth.CalibrationSize = false;
            this.txtWidth.ConditionName = null;
            this.txtWidth.ConverDbcCase = true;
            this.txtWidth.DecimalDigits = -1;
            this.txtWidth.DecimalNumberText = false;
            this.txtWidth.DefaultEnter = true;
            this.txtWidth.DisplayTitle = "";
            this.txtWidth.FieldName = null;
            this.txtWidth.InputNegative = false;
            this.txtWidth.isProcessControl = false;
            this.txtWidth.ItemName = null;
            this.txtWidth.Location = new System.Drawing.Point(132, 12);
            this.txtWidth.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtWidth.MaxLength = 50;
            this.txtWidth.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtWidth.Name = "txtWidth";
            this.txtWidth.NumberText = false;
            this.txtWidth.RemarkText = "";
            this.txtWidth.Size = new System.Drawing.Size(27, 21);
            this.txtWidth.TabIndex = 197;
            this.txtWidth.TitleControl = null;
            this.txtWidth.VerifyEmpty = false;
            // 
            // labWidth
            // 
            this.labWidth.AutoSize = true;
            this.labWidth.BackColor = System.Drawing.Color.Transparent;
            this.labWidth.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labWidth.ItemName = null;
            this.labWidth.Location = new System.Drawing.Point(101, 14);
            this.labWidth.Name = "labWidth";
            this.labWidth.Size = new System.Drawing.Size(32, 17);
            this.labWidth.TabIndex = 196;
            this.labWidth.Text = "宽：";
            // 
            // userLabel10
            // 
            this.userLabel10.AutoSize = true;
            this.userLabel10.BackColor = System.Drawing.Color.Transparent;
            this.userLabel10.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel10.ItemName = null;
            this.userLabel10.Location = new System.Drawing.Point(70, 14);
            this.userLabel10.Name = "userLabel10";
            this.userLabel10.Size = new System.Drawing.Size(28, 17);
            this.userLabel10.TabIndex = 195;
            this.userLabel10.Text = "CM";
            // 
            // txtLong
            // 
            this.txtLong.CalibrationSize = false;
            this.txtLong.ConditionName = null;
            this.txtLong.ConverDbcCase = true;
            this.txtLong.DecimalDigits = -1;
            this.txtLong.DecimalNumberText = false;
            this.txtLong.DefaultEnter = true;
            this.txtLong.DisplayTitle = "";
            this.txtLong.FieldName = null;
            this.txtLong.InputNegative = false;
            this.txtLong.isProcessControl = false;
            this.txtLong.ItemName = null;
            this.txtLong.Location = new System.Drawing.Point(37, 12);
            this.txtLong.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtLong.MaxLength = 50;
            this.txtLong.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtLong.Name = "txtLong";
            this.txtLong.NumberText = false;
            this.txtLong.RemarkText = "";
            this.txtLong.Size = new System.Drawing.Size(27, 21);
            this.txtLong.TabIndex = 194;
            this.txtLong.TitleControl = null;
            this.txtLong.VerifyEmpty = false;
            // 
            // labLong
            // 
            this.labLong.AutoSize = true;
            this.labLong.BackColor = System.Drawing.Color.Transparent;
            this.labLong.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labLong.ItemName = null;
            this.labLong.Location = new System.Drawing.Point(6, 14);
            this.labLong.Name = "labLong";
            this.labLong.Size = new System.Drawing.Size(32, 17);
            this.labLong.TabIndex = 193;
            this.labLong.Text = "长：";
            // 
            // userLabel5
            // 
            this.userLabel5.AutoSize = true;
            this.userLabel5.BackColor = System.Drawing.Color.Transparent;
            this.userLabel5.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel5.ItemName = null;
            this.userLabel5.Location = new System.Drawing.Point(40, 78);
            this.userLabel5.Name = "userLabel5";
            this.userLabel5.Size = new System.Drawing.Size(44, 17);
            this.userLabel5.TabIndex = 192;
            this.userLabel5.Text = "体积：";
            // 
            // labServeHawbCode
            // 
            this.labServeHawbCode.AutoSize = true;
            this.labServeHawbCode.BackColor = System.Drawing.Color.Transparent;
            this.labServeHawbCode.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labServeHawbCode.ItemName = null;
            this.labServeHawbCode.Location = new System.Drawing.Point(455, 7);
            this.labServeHawbCode.Name = "labServeHawbCode";
            this.labServeHawbCode.Size = new System.Drawing.Size(80, 17);
            this.labServeHawbCode.TabIndex = 190;
            this.labServeHawbCode.Text = "服务商单号：";
            // 
            // txtServeHawbCode
            // 
            this.txtServeHawbCode.CalibrationSize = false;
            this.txtServeHawbCode.ConditionName = null;
            this.txtServeHawbCode.ConverDbcCase = true;
            this.txtServeHawbCode.DecimalDigits = -1;
            this.txtServeHawbCode.DecimalNumberText = false;
            this.txtServeHawbCode.DefaultEnter = true;
            this.txtServeHawbCode.DisplayTitle = "";
            this.txtServeHawbCode.FieldName = null;
            this.txtServeHawbCode.InputNegative = false;
            this.txtServeHawbCode.isProcessControl = false;
            this.txtServeHawbCode.ItemName = null;
            this.txtServeHawbCode.Location = new System.Drawing.Point(540, 5);
            this.txtServeHawbCode.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtServeHawbCode.MaxLength = 50;
            this.txtServeHawbCode.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtServeHawbCode.Name = "txtServeHawbCode";
            this.txtServeHawbCode.NumberText = false;
            this.txtServeHawbCode.RemarkText = "";
            this.txtServeHawbCode.Size = new System.Drawing.Size(124, 21);
            this.txtServeHawbCode.TabIndex = 189;
            this.txtServeHawbCode.TitleControl = null;
            this.txtServeHawbCode.VerifyEmpty = false;
            // 
            // labShipperHawbCode
            // 
            this.labShipperHawbCode.AutoSize = true;
            this.labShipperHawbCode.BackColor = System.Drawing.Color.Transparent;
            this.labShipperHawbCode.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labShipperHawbCode.ItemName = null;
            this.labShipperHawbCode.Location = new System.Drawing.Point(243, 7);
            this.labShipperHawbCode.Name = "labShipperHawbCode";
            this.labShipperHawbCode.Size = new System.Drawing.Size(68, 17);
            this.labShipperHawbCode.TabIndex = 184;
            this.labShipperHawbCode.Text = "客户单号：";
            // 
            // txtShipperHawbCode
            // 
            this.txtShipperHawbCode.CalibrationSize = false;
            this.txtShipperHawbCode.ConditionName = null;
            this.txtShipperHawbCode.ConverDbcCase = true;
            this.txtShipperHawbCode.DecimalDigits = -1;
            this.txtShipperHawbCode.DecimalNumberText = false;
            this.txtShipperHawbCode.DefaultEnter = true;
            this.txtShipperHawbCode.DisplayTitle = "";
            this.txtShipperHawbCode.FieldName = null;
            this.txtShipperHawbCode.InputNegative = false;
            this.txtShipperHawbCode.isProcessControl = false;
            this.txtShipperHawbCode.ItemName = null;
            this.txtShipperHawbCode.Location = new System.Drawing.Point(313, 5);
            this.txtShipperHawbCode.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtShipperHawbCode.MaxLength = 50;
            this.txtShipperHawbCode.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtShipperHawbCode.Name = "txtShipperHawbCode";
            this.txtShipperHawbCode.NumberText = false;
            this.txtShipperHawbCode.RemarkText = "";
            this.txtShipperHawbCode.Size = new System.Drawing.Size(124, 21);
            this.txtShipperHawbCode.TabIndex = 183;
            this.txtShipperHawbCode.TitleControl = null;
            this.txtShipperHawbCode.VerifyEmpty = false;
            // 
            // labGoodsWeight
            // 
            this.labGoodsWeight.AutoSize = true;
            this.labGoodsWeight.BackColor = System.Drawing.Color.Transparent;
            this.labGoodsWeight.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labGoodsWeight.ItemName = null;
            this.labGoodsWeight.Location = new System.Drawing.Point(243, 40);
            this.labGoodsWeight.Name = "labGoodsWeight";
            this.labGoodsWeight.Size = new System.Drawing.Size(68, 17);
            this.labGoodsWeight.TabIndex = 182;
            this.labGoodsWeight.Text = "货物重量：";
            // 
            // txtGoodsWeight
            // 
            this.txtGoodsWeight.CalibrationSize = false;
            this.txtGoodsWeight.ConditionName = null;
            this.txtGoodsWeight.ConverDbcCase = true;
            this.txtGoodsWeight.DecimalDigits = -1;
            this.txtGoodsWeight.DecimalNumberText = false;
            this.txtGoodsWeight.DefaultEnter = true;
            this.txtGoodsWeight.DisplayTitle = "";
            this.txtGoodsWeight.FieldName = null;
            this.txtGoodsWeight.InputNegative = false;
            this.txtGoodsWeight.isProcessControl = false;
            this.txtGoodsWeight.ItemName = null;
            this.txtGoodsWeight.Location = new System.Drawing.Point(313, 38);
            this.txtGoodsWeight.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtGoodsWeight.MaxLength = 50;
            this.txtGoodsWeight.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtGoodsWeight.Name = "txtGoodsWeight";
            this.txtGoodsWeight.NumberText = false;
            this.txtGoodsWeight.RemarkText = "";
            this.txtGoodsWeight.Size = new System.Drawing.Size(124, 21);
            this.txtGoodsWeight.TabIndex = 181;
            this.txtGoodsWeight.TitleControl = null;
            this.txtGoodsWeight.VerifyEmpty = false;
            // 
            // labNumber
            // 
            this.labNumber.AutoSize = true;
            this.labNumber.BackColor = System.Drawing.Color.Transparent;
            this.labNumber.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labNumber.ItemName = null;
            this.labNumber.Location = new System.Drawing.Point(455, 40);
            this.labNumber.Name = "labNumber";
            this.labNumber.Size = new System.Drawing.Size(80, 17);
            this.labNumber.TabIndex = 180;
            this.labNumber.Text = "外包装件数：";
            // 
            // txtNumber
            // 
            this.txtNumber.CalibrationSize = false;
            this.txtNumber.ConditionName = null;
            this.txtNumber.ConverDbcCase = true;
            this.txtNumber.DecimalDigits = -1;
            this.txtNumber.DecimalNumberText = false;
            this.txtNumber.DefaultEnter = true;
            this.txtNumber.DisplayTitle = "";
            this.txtNumber.FieldName = null;
            this.txtNumber.InputNegative = false;
            this.txtNumber.isProcessControl = false;
            this.txtNumber.ItemName = null;
            this.txtNumber.Location = new System.Drawing.Point(540, 38);
            this.txtNumber.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtNumber.MaxLength = 50;
            this.txtNumber.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtNumber.Name = "txtNumber";
            this.txtNumber.NumberText = false;
            this.txtNumber.RemarkText = "";
            this.txtNumber.Size = new System.Drawing.Size(124, 21);
            this.txtNumber.TabIndex = 179;
            this.txtNumber.TitleControl = null;
            this.txtNumber.VerifyEmpty = false;
            // 
            // userPanel7
            // 
            this.userPanel7.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel7.Location = new System.Drawing.Point(1, 109);
            this.userPanel7.Name = "userPanel7";
            this.userPanel7.Size = new System.Drawing.Size(776, 1);
            this.userPanel7.TabIndex = 84;
            // 
            // userPanel6
            // 
            this.userPanel6.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel6.Location = new System.Drawing.Point(1, 0);
            this.userPanel6.Name = "userPanel6";
            this.userPanel6.Size = new System.Drawing.Size(776, 1);
            this.userPanel6.TabIndex = 83;
            // 
            // userPanel5
            // 
            this.userPanel5.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel5.Location = new System.Drawing.Point(777, 0);
            this.userPanel5.Name = "userPanel5";
            this.userPanel5.Size = new System.Drawing.Size(1, 110);
            this.userPanel5.TabIndex = 82;
            // 
            // userPanel4
            // 
            this.userPanel4.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel4.Location = new System.Drawing.Point(0, 0);
            this.userPanel4.Name = "userPanel4";
            this.userPanel4.Size = new System.Drawing.Size(1, 110);
            this.userPanel4.TabIndex = 81;
            // 
            // userPanel9
            // 
            this.userPanel9.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel9.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel9.Location = new System.Drawing.Point(0, 665);
            this.userPanel9.Name = "userPanel9";
            this.userPanel9.Size = new System.Drawing.Size(803, 10);
            this.userPanel9.TabIndex = 106;
            // 
            // userLabel15
            // 
            this.userLabel15.AutoSize = true;
            this.userLabel15.BackColor = System.Drawing.Color.Transparent;
            this.userLabel15.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel15.ItemName = null;
            this.userLabel15.Location = new System.Drawing.Point(14, 142);
            this.userLabel15.Name = "userLabel15";
            this.userLabel15.Size = new System.Drawing.Size(68, 17);
            this.userLabel15.TabIndex = 108;
            this.userLabel15.Text = "收件人信息";
            // 
            // panRecipientInfo
            // 
            this.panRecipientInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panRecipientInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panRecipientInfo.Controls.Add(this.userLabel31);
            this.panRecipientInfo.Controls.Add(this.userLabel30);
            this.panRecipientInfo.Controls.Add(this.labAddress3);
            this.panRecipientInfo.Controls.Add(this.txtAddress3);
            this.panRecipientInfo.Controls.Add(this.labAddress2);
            this.panRecipientInfo.Controls.Add(this.txtAddress2);
            this.panRecipientInfo.Controls.Add(this.labAddress1);
            this.panRecipientInfo.Controls.Add(this.txtAddress1);
            this.panRecipientInfo.Controls.Add(this.labMobilePhone);
            this.panRecipientInfo.Controls.Add(this.txtMobilePhone);
            this.panRecipientInfo.Controls.Add(this.labEmail);
            this.panRecipientInfo.Controls.Add(this.txtEmail);
            this.panRecipientInfo.Controls.Add(this.labPostCode);
            this.panRecipientInfo.Controls.Add(this.txtPostCode);
            this.panRecipientInfo.Controls.Add(this.labPhone);
            this.panRecipientInfo.Controls.Add(this.txtPhone);
            this.panRecipientInfo.Controls.Add(this.labCity);
            this.panRecipientInfo.Controls.Add(this.txtCity);
            this.panRecipientInfo.Controls.Add(this.labRecipient);
            this.panRecipientInfo.Controls.Add(this.txtRecipient);
            this.panRecipientInfo.Controls.Add(this.labState);
            this.panRecipientInfo.Controls.Add(this.txtStat);
            this.panRecipientInfo.Controls.Add(this.labHouseNumber);
            this.panRecipientInfo.Controls.Add(this.txtHouseNumber);
            this.panRecipientInfo.Controls.Add(this.labCompanyName);
            this.panRecipientInfo.Controls.Add(this.txtCompanyName);
            this.panRecipientInfo.Controls.Add(this.userPanel8);
            this.panRecipientInfo.Controls.Add(this.userPanel10);
            this.panRecipientInfo.Controls.Add(this.userPanel11);
            this.panRecipientInfo.Controls.Add(this.userPanel12);
            this.panRecipientInfo.Location = new System.Drawing.Point(11, 162);
            this.panRecipientInfo.Name = "panRecipientInfo";
            this.panRecipientInfo.Size = new System.Drawing.Size(778, 145);
            this.panRecipientInfo.TabIndex = 107;
            // 
            // userLabel31
            // 
            this.userLabel31.AutoSize = true;
            this.userLabel31.BackColor = System.Drawing.Color.Transparent;
            this.userLabel31.ForeColor = System.Drawing.Color.Red;
            this.userLabel31.ItemName = null;
            this.userLabel31.Location = new System.Drawing.Point(210, 43);
            this.userLabel31.Name = "userLabel31";
            this.userLabel31.Size = new System.Drawing.Size(11, 12);
            this.userLabel31.TabIndex = 210;
            this.userLabel31.Text = "*";
            // 
            // userLabel30
            // 
            this.userLabel30.AutoSize = true;
            this.userLabel30.BackColor = System.Drawing.Color.Transparent;
            this.userLabel30.ForeColor = System.Drawing.Color.Red;
            this.userLabel30.ItemName = null;
            this.userLabel30.Location = new System.Drawing.Point(210, 107);
            this.userLabel30.Name = "userLabel30";
            this.userLabel30.Size = new System.Drawing.Size(11, 12);
            this.userLabel30.TabIndex = 209;
            this.userLabel30.Text = "*";
            // 
            // labAddress3
            // 
            this.labAddress3.AutoSize = true;
            this.labAddress3.BackColor = System.Drawing.Color.Transparent;
            this.labAddress3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labAddress3.ItemName = null;
            this.labAddress3.Location = new System.Drawing.Point(493, 105);
            this.labAddress3.Name = "labAddress3";
            this.labAddress3.Size = new System.Drawing.Size(51, 17);
            this.labAddress3.TabIndex = 208;
            this.labAddress3.Text = "地址3：";
            // 
            // txtAddress3
            // 
            this.txtAddress3.CalibrationSize = false;
            this.txtAddress3.ConditionName = null;
            this.txtAddress3.ConverDbcCase = true;
            this.txtAddress3.DecimalDigits = -1;
            this.txtAddress3.DecimalNumberText = false;
            this.txtAddress3.DefaultEnter = true;
            this.txtAddress3.DisplayTitle = "";
            this.txtAddress3.FieldName = null;
            this.txtAddress3.InputNegative = false;
            this.txtAddress3.isProcessControl = false;
            this.txtAddress3.ItemName = null;
            this.txtAddress3.Location = new System.Drawing.Point(552, 103);
            this.txtAddress3.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtAddress3.MaxLength = 50;
            this.txtAddress3.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtAddress3.Name = "txtAddress3";
            this.txtAddress3.NumberText = false;
            this.txtAddress3.RemarkText = "";
            this.txtAddress3.Size = new System.Drawing.Size(124, 21);
            this.txtAddress3.TabIndex = 207;
            this.txtAddress3.TitleControl = null;
            this.txtAddress3.VerifyEmpty = false;
            // 
            // labAddress2
            // 
            this.labAddress2.AutoSize = true;
            this.labAddress2.BackColor = System.Drawing.Color.Transparent;
            this.labAddress2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labAddress2.ItemName = null;
            this.labAddress2.Location = new System.Drawing.Point(266, 105);
            this.labAddress2.Name = "labAddress2";
            this.labAddress2.Size = new System.Drawing.Size(51, 17);
            this.labAddress2.TabIndex = 206;
            this.labAddress2.Text = "地址2：";
            // 
            // txtAddress2
            // 
            this.txtAddress2.CalibrationSize = false;
            this.txtAddress2.ConditionName = null;
            this.txtAddress2.ConverDbcCase = true;
            this.txtAddress2.DecimalDigits = -1;
            this.txtAddress2.DecimalNumberText = false;
            this.txtAddress2.DefaultEnter = true;
            this.txtAddress2.DisplayTitle = "";
            this.txtAddress2.FieldName = null;
            this.txtAddress2.InputNegative = false;
            this.txtAddress2.isProcessControl = false;
            this.txtAddress2.ItemName = null;
            this.txtAddress2.Location = new System.Drawing.Point(325, 103);
            this.txtAddress2.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtAddress2.MaxLength = 50;
            this.txtAddress2.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtAddress2.Name = "txtAddress2";
            this.txtAddress2.NumberText = false;
            this.txtAddress2.RemarkText = "";
            this.txtAddress2.Size = new System.Drawing.Size(124, 21);
            this.txtAddress2.TabIndex = 205;
            this.txtAddress2.TitleControl = null;
            this.txtAddress2.VerifyEmpty = false;
            // 
            // labAddress1
            // 
            this.labAddress1.AutoSize = true;
            this.labAddress1.BackColor = System.Drawing.Color.Transparent;
            this.labAddress1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labAddress1.ItemName = null;
            this.labAddress1.Location = new System.Drawing.Point(22, 105);
            this.labAddress1.Name = "labAddress1";
            this.labAddress1.Size = new System.Drawing.Size(51, 17);
            this.labAddress1.TabIndex = 204;
            this.labAddress1.Text = "地址1：";
            // 
            // txtAddress1
            // 
            this.txtAddress1.CalibrationSize = false;
            this.txtAddress1.ConditionName = null;
            this.txtAddress1.ConverDbcCase = true;
            this.txtAddress1.DecimalDigits = -1;
            this.txtAddress1.DecimalNumberText = false;
            this.txtAddress1.DefaultEnter = true;
            this.txtAddress1.DisplayTitle = "地址1：";
            this.txtAddress1.FieldName = null;
            this.txtAddress1.InputNegative = false;
            this.txtAddress1.isProcessControl = false;
            this.txtAddress1.ItemName = null;
            this.txtAddress1.Location = new System.Drawing.Point(77, 103);
            this.txtAddress1.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtAddress1.MaxLength = 50;
            this.txtAddress1.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtAddress1.Name = "txtAddress1";
            this.txtAddress1.NumberText = false;
            this.txtAddress1.RemarkText = "";
            this.txtAddress1.Size = new System.Drawing.Size(124, 21);
            this.txtAddress1.TabIndex = 203;
            this.txtAddress1.TitleControl = this.labAddress1;
            this.txtAddress1.VerifyEmpty = true;
            // 
            // labMobilePhone
            // 
            this.labMobilePhone.AutoSize = true;
            this.labMobilePhone.BackColor = System.Drawing.Color.Transparent;
            this.labMobilePhone.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labMobilePhone.ItemName = null;
            this.labMobilePhone.Location = new System.Drawing.Point(464, 74);
            this.labMobilePhone.Name = "labMobilePhone";
            this.labMobilePhone.Size = new System.Drawing.Size(80, 17);
            this.labMobilePhone.TabIndex = 202;
            this.labMobilePhone.Text = "收件人手机：";
            // 
            // txtMobilePhone
            // 
            this.txtMobilePhone.CalibrationSize = false;
            this.txtMobilePhone.ConditionName = null;
            this.txtMobilePhone.ConverDbcCase = true;
            this.txtMobilePhone.DecimalDigits = -1;
            this.txtMobilePhone.DecimalNumberText = false;
            this.txtMobilePhone.DefaultEnter = true;
            this.txtMobilePhone.DisplayTitle = "";
            this.txtMobilePhone.FieldName = null;
            this.txtMobilePhone.InputNegative = false;
            this.txtMobilePhone.isProcessControl = false;
            this.txtMobilePhone.ItemName = null;
            this.txtMobilePhone.Location = new System.Drawing.Point(552, 71);
            this.txtMobilePhone.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtMobilePhone.MaxLength = 50;
            this.txtMobilePhone.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtMobilePhone.Name = "txtMobilePhone";
            this.txtMobilePhone.NumberText = false;
            this.txtMobilePhone.RemarkText = "";
            this.txtMobilePhone.Size = new System.Drawing.Size(124, 21);
            this.txtMobilePhone.TabIndex = 201;
            this.txtMobilePhone.TitleControl = null;
            this.txtMobilePhone.VerifyEmpty = false;
            // 
            // labEmail
            // 
            this.labEmail.AutoSize = true;
            this.labEmail.BackColor = System.Drawing.Color.Transparent;
            this.labEmail.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labEmail.ItemName = null;
            this.labEmail.Location = new System.Drawing.Point(237, 73);
            this.labEmail.Name = "labEmail";
            this.labEmail.Size = new System.Drawing.Size(80, 17);
            this.labEmail.TabIndex = 200;
            this.labEmail.Text = "收件人邮箱：";
            // 
            // txtEmail
            // 
            this.txtEmail.CalibrationSize = false;
            this.txtEmail.ConditionName = null;
            this.txtEmail.ConverDbcCase = true;
            this.txtEmail.DecimalDigits = -1;
            this.txtEmail.DecimalNumberText = false;
            this.txtEmail.DefaultEnter = true;
            this.txtEmail.DisplayTitle = "";
            this.txtEmail.FieldName = null;
            this.txtEmail.InputNegative = false;
            this.txtEmail.isProcessControl = false;
            this.txtEmail.ItemName = null;
            this.txtEmail.Location = new System.Drawing.Point(325, 70);
            this.txtEmail.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtEmail.MaxLength = 50;
            this.txtEmail.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.NumberText = false;
            this.txtEmail.RemarkText = "";
            this.txtEmail.Size = new System.Drawing.Size(124, 21);
            this.txtEmail.TabIndex = 199;
            this.txtEmail.TitleControl = null;
            this.txtEmail.VerifyEmpty = false;
            // 
            // labPostCode
            // 
            this.labPostCode.AutoSize = true;
            this.labPostCode.BackColor = System.Drawing.Color.Transparent;
            this.labPostCode.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labPostCode.ItemName = null;
            this.labPostCode.Location = new System.Drawing.Point(29, 74);
            this.labPostCode.Name = "labPostCode";
            this.labPostCode.Size = new System.Drawing.Size(44, 17);
            this.labPostCode.TabIndex = 198;
            this.labPostCode.Text = "邮编：";
            // 
            // txtPostCode
            // 
            this.txtPostCode.CalibrationSize = false;
            this.txtPostCode.ConditionName = null;
            this.txtPostCode.ConverDbcCase = true;
            this.txtPostCode.DecimalDigits = -1;
            this.txtPostCode.DecimalNumberText = false;
            this.txtPostCode.DefaultEnter = true;
            this.txtPostCode.DisplayTitle = "";
            this.txtPostCode.FieldName = null;
            this.txtPostCode.InputNegative = false;
            this.txtPostCode.isProcessControl = false;
            this.txtPostCode.ItemName = null;
            this.txtPostCode.Location = new System.Drawing.Point(77, 71);
            this.txtPostCode.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtPostCode.MaxLength = 50;
            this.txtPostCode.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPostCode.Name = "txtPostCode";
            this.txtPostCode.NumberText = false;
            this.txtPostCode.RemarkText = "";
            this.txtPostCode.Size = new System.Drawing.Size(124, 21);
            this.txtPostCode.TabIndex = 197;
            this.txtPostCode.TitleControl = null;
            this.txtPostCode.VerifyEmpty = false;
            // 
            // labPhone
            // 
            this.labPhone.AutoSize = true;
            this.labPhone.BackColor = System.Drawing.Color.Transparent;
            this.labPhone.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labPhone.ItemName = null;
            this.labPhone.Location = new System.Drawing.Point(464, 41);
            this.labPhone.Name = "labPhone";
            this.labPhone.Size = new System.Drawing.Size(80, 17);
            this.labPhone.TabIndex = 196;
            this.labPhone.Text = "收件人电话：";
            // 
            // txtPhone
            // 
            this.txtPhone.CalibrationSize = false;
            this.txtPhone.ConditionName = null;
            this.txtPhone.ConverDbcCase = true;
            this.txtPhone.DecimalDigits = -1;
            this.txtPhone.DecimalNumberText = false;
            this.txtPhone.DefaultEnter = true;
            this.txtPhone.DisplayTitle = "";
            this.txtPhone.FieldName = null;
            this.txtPhone.InputNegative = false;
            this.txtPhone.isProcessControl = false;
            this.txtPhone.ItemName = null;
            this.txtPhone.Location = new System.Drawing.Point(552, 39);
            this.txtPhone.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtPhone.MaxLength = 50;
            this.txtPhone.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.NumberText = false;
            this.txtPhone.RemarkText = "";
            this.txtPhone.Size = new System.Drawing.Size(124, 21);
            this.txtPhone.TabIndex = 195;
            this.txtPhone.TitleControl = null;
            this.txtPhone.VerifyEmpty = false;
            // 
            // labCity
            // 
            this.labCity.AutoSize = true;
            this.labCity.BackColor = System.Drawing.Color.Transparent;
            this.labCity.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labCity.ItemName = null;
            this.labCity.Location = new System.Drawing.Point(237, 41);
            this.labCity.Name = "labCity";
            this.labCity.Size = new System.Drawing.Size(80, 17);
            this.labCity.TabIndex = 194;
            this.labCity.Text = "收件人城市：";
            // 
            // txtCity
            // 
            this.txtCity.CalibrationSize = false;
            this.txtCity.ConditionName = null;
            this.txtCity.ConverDbcCase = true;
            this.txtCity.DecimalDigits = -1;
            this.txtCity.DecimalNumberText = false;
            this.txtCity.DefaultEnter = true;
            this.txtCity.DisplayTitle = "";
            this.txtCity.FieldName = null;
            this.txtCity.InputNegative = false;
            this.txtCity.isProcessControl = false;
            this.txtCity.ItemName = null;
            this.txtCity.Location = new System.Drawing.Point(325, 39);
            this.txtCity.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtCity.MaxLength = 50;
            this.txtCity.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtCity.Name = "txtCity";
            this.txtCity.NumberText = false;
            this.txtCity.RemarkText = "";
            this.txtCity.Size = new System.Drawing.Size(124, 21);
            this.txtCity.TabIndex = 193;
            this.txtCity.TitleControl = null;
            this.txtCity.VerifyEmpty = false;
            // 
            // labRecipient
            // 
            this.labRecipient.AutoSize = true;
            this.labRecipient.BackColor = System.Drawing.Color.Transparent;
            this.labRecipient.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labRecipient.ItemName = null;
            this.labRecipient.Location = new System.Drawing.Point(17, 41);
            this.labRecipient.Name = "labRecipient";
            this.labRecipient.Size = new System.Drawing.Size(56, 17);
            this.labRecipient.TabIndex = 192;
            this.labRecipient.Text = "收件人：";
            // 
            // txtRecipient
            // 
            this.txtRecipient.CalibrationSize = false;
            this.txtRecipient.ConditionName = null;
            this.txtRecipient.ConverDbcCase = true;
            this.txtRecipient.DecimalDigits = -1;
            this.txtRecipient.DecimalNumberText = false;
            this.txtRecipient.DefaultEnter = true;
            this.txtRecipient.DisplayTitle = "收件人：";
            this.txtRecipient.FieldName = null;
            this.txtRecipient.InputNegative = false;
            this.txtRecipient.isProcessControl = false;
            this.txtRecipient.ItemName = null;
            this.txtRecipient.Location = new System.Drawing.Point(77, 39);
            this.txtRecipient.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtRecipient.MaxLength = 50;
            this.txtRecipient.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtRecipient.Name = "txtRecipient";
            this.txtRecipient.NumberText = false;
            this.txtRecipient.RemarkText = "";
            this.txtRecipient.Size = new System.Drawing.Size(124, 21);
            this.txtRecipient.TabIndex = 191;
            this.txtRecipient.TitleControl = this.labRecipient;
            this.txtRecipient.VerifyEmpty = true;
            // 
            // labState
            // 
            this.labState.AutoSize = true;
            this.labState.BackColor = System.Drawing.Color.Transparent;
            this.labState.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labState.ItemName = null;
            this.labState.Location = new System.Drawing.Point(459, 9);
            this.labState.Name = "labState";
            this.labState.Size = new System.Drawing.Size(85, 17);
            this.labState.TabIndex = 190;
            this.labState.Text = "收件人省/州：";
            // 
            // txtStat
            // 
            this.txtStat.CalibrationSize = false;
            this.txtStat.ConditionName = null;
            this.txtStat.ConverDbcCase = true;
            this.txtStat.DecimalDigits = -1;
            this.txtStat.DecimalNumberText = false;
            this.txtStat.DefaultEnter = true;
            this.txtStat.DisplayTitle = "";
            this.txtStat.FieldName = null;
            this.txtStat.InputNegative = false;
            this.txtStat.isProcessControl = false;
            this.txtStat.ItemName = null;
            this.txtStat.Location = new System.Drawing.Point(552, 6);
            this.txtStat.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtStat.MaxLength = 50;
            this.txtStat.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtStat.Name = "txtStat";
            this.txtStat.NumberText = false;
            this.txtStat.RemarkText = "";
            this.txtStat.Size = new System.Drawing.Size(124, 21);
            this.txtStat.TabIndex = 189;
            this.txtStat.TitleControl = null;
            this.txtStat.VerifyEmpty = false;
            // 
            // labHouseNumber
            // 
            this.labHouseNumber.AutoSize = true;
            this.labHouseNumber.BackColor = System.Drawing.Color.Transparent;
            this.labHouseNumber.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labHouseNumber.ItemName = null;
            this.labHouseNumber.Location = new System.Drawing.Point(225, 8);
            this.labHouseNumber.Name = "labHouseNumber";
            this.labHouseNumber.Size = new System.Drawing.Size(92, 17);
            this.labHouseNumber.TabIndex = 184;
            this.labHouseNumber.Text = "收件人门牌号：";
            // 
            // txtHouseNumber
            // 
            this.txtHouseNumber.CalibrationSize = false;
            this.txtHouseNumber.ConditionName = null;
            this.txtHouseNumber.ConverDbcCase = true;
            this.txtHouseNumber.DecimalDigits = -1;
            this.txtHouseNumber.DecimalNumberText = false;
            this.txtHouseNumber.DefaultEnter = true;
            this.txtHouseNumber.DisplayTitle = "";
            this.txtHouseNumber.FieldName = null;
            this.txtHouseNumber.InputNegative = false;
            this.txtHouseNumber.isProcessControl = false;
            this.txtHouseNumber.ItemName = null;
            this.txtHouseNumber.Location = new System.Drawing.Point(325, 5);
            this.txtHouseNumber.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtHouseNumber.MaxLength = 50;
            this.txtHouseNumber.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtHouseNumber.Name = "txtHouseNumber";
            this.txtHouseNumber.NumberText = false;
            this.txtHouseNumber.RemarkText = "";
            this.txtHouseNumber.Size = new System.Drawing.Size(124, 21);
            this.txtHouseNumber.TabIndex = 183;
            this.txtHouseNumber.TitleControl = null;
            this.txtHouseNumber.VerifyEmpty = false;
            // 
            // labCompanyName
            // 
            this.labCompanyName.AutoSize = true;
            this.labCompanyName.BackColor = System.Drawing.Color.Transparent;
            this.labCompanyName.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labCompanyName.ItemName = null;
            this.labCompanyName.Location = new System.Drawing.Point(17, 9);
            this.labCompanyName.Name = "labCompanyName";
            this.labCompanyName.Size = new System.Drawing.Size(56, 17);
            this.labCompanyName.TabIndex = 178;
            this.labCompanyName.Text = "公司名：";
            // 
            // txtCompanyName
            // 
            this.txtCompanyName.CalibrationSize = false;
            this.txtCompanyName.ConditionName = null;
            this.txtCompanyName.ConverDbcCase = true;
            this.txtCompanyName.DecimalDigits = -1;
            this.txtCompanyName.DecimalNumberText = false;
            this.txtCompanyName.DefaultEnter = true;
            this.txtCompanyName.DisplayTitle = "";
            this.txtCompanyName.FieldName = null;
            this.txtCompanyName.InputNegative = false;
            this.txtCompanyName.isProcessControl = false;
            this.txtCompanyName.ItemName = null;
            this.txtCompanyName.Location = new System.Drawing.Point(77, 6);
            this.txtCompanyName.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtCompanyName.MaxLength = 50;
            this.txtCompanyName.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtCompanyName.Name = "txtCompanyName";
            this.txtCompanyName.NumberText = false;
            this.txtCompanyName.RemarkText = "";
            this.txtCompanyName.Size = new System.Drawing.Size(124, 21);
            this.txtCompanyName.TabIndex = 177;
            this.txtCompanyName.TitleControl = null;
            this.txtCompanyName.VerifyEmpty = false;
            // 
            // userPanel8
            // 
            this.userPanel8.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel8.Location = new System.Drawing.Point(1, 144);
            this.userPanel8.Name = "userPanel8";
            this.userPanel8.Size = new System.Drawing.Size(776, 1);
            this.userPanel8.TabIndex = 84;
            // 
            // userPanel10
            // 
            this.userPanel10.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel10.Location = new System.Drawing.Point(1, 0);
            this.userPanel10.Name = "userPanel10";
            this.userPanel10.Size = new System.Drawing.Size(776, 1);
            this.userPanel10.TabIndex = 83;
            // 
            // userPanel11
            // 
            this.userPanel11.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel11.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel11.Location = new System.Drawing.Point(777, 0);
            this.userPanel11.Name = "userPanel11";
            this.userPanel11.Size = new System.Drawing.Size(1, 145);
            this.userPanel11.TabIndex = 82;
            // 
            // userPanel12
            // 
            this.userPanel12.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel12.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel12.Location = new System.Drawing.Point(0, 0);
            this.userPanel12.Name = "userPanel12";
            this.userPanel12.Size = new System.Drawing.Size(1, 145);
            this.userPanel12.TabIndex = 81;
            // 
            // userPanel13
            // 
            this.userPanel13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.userPanel13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.userPanel13.Controls.Add(this.dgvResult);
            this.userPanel13.Controls.Add(this.toolStrip1);
            this.userPanel13.Controls.Add(this.userPanel14);
            this.userPanel13.Controls.Add(this.userPanel15);
            this.userPanel13.Controls.Add(this.userPanel16);
            this.userPanel13.Controls.Add(this.userPanel17);
            this.userPanel13.Location = new System.Drawing.Point(12, 334);
            this.userPanel13.Name = "userPanel13";
            this.userPanel13.Size = new System.Drawing.Size(778, 205);
            this.userPanel13.TabIndex = 109;
            // 
            // userPanel14
            // 
            this.userPanel14.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel14.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel14.Location = new System.Drawing.Point(1, 204);
            this.userPanel14.Name = "userPanel14";
            this.userPanel14.Size = new System.Drawing.Size(776, 1);
            this.userPanel14.TabIndex = 84;
            // 
            // userPanel15
            // 
            this.userPanel15.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel15.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel15.Location = new System.Drawing.Point(1, 0);
            this.userPanel15.Name = "userPanel15";
            this.userPanel15.Size = new System.Drawing.Size(776, 1);
            this.userPanel15.TabIndex = 83;
            // 
            // userPanel16
            // 
            this.userPanel16.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel16.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel16.Location = new System.Drawing.Point(777, 0);
            this.userPanel16.Name = "userPanel16";
            this.userPanel16.Size = new System.Drawing.Size(1, 205);
            this.userPanel16.TabIndex = 82;
            // 
            // userPanel17
            // 
            this.userPanel17.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel17.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel17.Location = new System.Drawing.Point(0, 0);
            this.userPanel17.Name = "userPanel17";
            this.userPanel17.Size = new System.Drawing.Size(1, 205);
            this.userPanel17.TabIndex = 81;
            // 
            // userLabel46
            // 
            this.userLabel46.AutoSize = true;
            this.userLabel46.BackColor = System.Drawing.Color.Transparent;
            this.userLabel46.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel46.ItemName = null;
            this.userLabel46.Location = new System.Drawing.Point(14, 314);
            this.userLabel46.Name = "userLabel46";
            this.userLabel46.Size = new System.Drawing.Size(80, 17);
            this.userLabel46.TabIndex = 110;
            this.userLabel46.Text = "海关申报信息";
            // 
            // panReviseCause
            // 
            this.panReviseCause.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panReviseCause.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panReviseCause.Controls.Add(this.txtReviseCause);
            this.panReviseCause.Controls.Add(this.userPanel18);
            this.panReviseCause.Controls.Add(this.userPanel19);
            this.panReviseCause.Controls.Add(this.userPanel20);
            this.panReviseCause.Controls.Add(this.userPanel21);
            this.panReviseCause.Location = new System.Drawing.Point(13, 565);
            this.panReviseCause.Name = "panReviseCause";
            this.panReviseCause.Size = new System.Drawing.Size(778, 92);
            this.panReviseCause.TabIndex = 111;
            // 
            // userPanel18
            // 
            this.userPanel18.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel18.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel18.Location = new System.Drawing.Point(1, 91);
            this.userPanel18.Name = "userPanel18";
            this.userPanel18.Size = new System.Drawing.Size(776, 1);
            this.userPanel18.TabIndex = 84;
            // 
            // userPanel19
            // 
            this.userPanel19.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel19.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel19.Location = new System.Drawing.Point(1, 0);
            this.userPanel19.Name = "userPanel19";
            this.userPanel19.Size = new System.Drawing.Size(776, 1);
            this.userPanel19.TabIndex = 83;
            // 
            // userPanel20
            // 
            this.userPanel20.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel20.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel20.Location = new System.Drawing.Point(777, 0);
            this.userPanel20.Name = "userPanel20";
            this.userPanel20.Size = new System.Drawing.Size(1, 92);
            this.userPanel20.TabIndex = 82;
            // 
            // userPanel21
            // 
            this.userPanel21.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel21.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel21.Location = new System.Drawing.Point(0, 0);
            this.userPanel21.Name = "userPanel21";
            this.userPanel21.Size = new System.Drawing.Size(1, 92);
            this.userPanel21.TabIndex = 81;
            // 
            // btnAdd
            // 
            this.btnAdd.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnAdd.Image = ((System.Drawing.Image)(resources.GetObject("btnAdd.Image")));
            this.btnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(52, 35);
            this.btnAdd.Text = "新增";
            this.btnAdd.ToolTipText = "新增";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(52, 35);
            this.btnDelete.Text = "删除";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip1.BackgroundImage")));
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAdd,
            this.btnDelete});
            this.toolStrip1.Location = new System.Drawing.Point(1, 1);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(776, 38);
            this.toolStrip1.TabIndex = 85;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // colinvoice_url
            // 
            this.colinvoice_url.HeaderText = "销售地址";
            this.colinvoice_url.Name = "colinvoice_url";
            this.colinvoice_url.Width = 120;
            // 
            // colinvoice_note
            // 
            this.colinvoice_note.HeaderText = "配货信息";
            this.colinvoice_note.Name = "colinvoice_note";
            this.colinvoice_note.Width = 120;
            // 
            // colhs_code
            // 
            this.colhs_code.HeaderText = "海关协制编号";
            this.colhs_code.Name = "colhs_code";
            this.colhs_code.Width = 120;
            // 
            // colsku
            // 
            this.colsku.HeaderText = "SKU";
            this.colsku.Name = "colsku";
            this.colsku.Width = 120;
            // 
            // colinvoice_totalWeight
            // 
            this.colinvoice_totalWeight.HeaderText = "总重";
            this.colinvoice_totalWeight.Name = "colinvoice_totalWeight";
            this.colinvoice_totalWeight.ReadOnly = true;
            this.colinvoice_totalWeight.Width = 90;
            // 
            // colinvoice_weight
            // 
            this.colinvoice_weight.HeaderText = "重量(kg)";
            this.colinvoice_weight.Name = "colinvoice_weight";
            this.colinvoice_weight.Width = 95;
            // 
            // colinvoice_totalcharge
            // 
            this.colinvoice_totalcharge.HeaderText = "总价";
            this.colinvoice_totalcharge.Name = "colinvoice_totalcharge";
            this.colinvoice_totalcharge.ReadOnly = true;
            this.colinvoice_totalcharge.Width = 90;
            // 
            // colinvoice_charge
            // 
            this.colinvoice_charge.HeaderText = "单价($)";
            this.colinvoice_charge.Name = "colinvoice_charge";
            this.colinvoice_charge.Width = 95;
            // 
            // colunit_code
            // 
            this.colunit_code.HeaderText = "单位";
            this.colunit_code.Name = "colunit_code";
            this.colunit_code.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colunit_code.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colunit_code.Width = 80;
            // 
            // colinvoice_quantity
            // 
            this.colinvoice_quantity.HeaderText = "数量";
            this.colinvoice_quantity.Name = "colinvoice_quantity";
            this.colinvoice_quantity.Width = 50;
            // 
            // colinvoice_cnname
            // 
            this.colinvoice_cnname.HeaderText = "中文品名";
            this.colinvoice_cnname.Name = "colinvoice_cnname";
            // 
            // colinvoice_enname
            // 
            this.colinvoice_enname.HeaderText = "英文品名";
            this.colinvoice_enname.Name = "colinvoice_enname";
            // 
            // colinvoice_id
            // 
            this.colinvoice_id.HeaderText = "colinvoice_id";
            this.colinvoice_id.Name = "colinvoice_id";
            this.colinvoice_id.Visible = false;
            // 
            // colselect
            // 
            this.colselect.HeaderText = " ";
            this.colselect.Name = "colselect";
            this.colselect.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colselect.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colselect.Width = 37;
            // 
            // dgvResult
            // 
            this.dgvResult.AllowUserToAddRows = false;
            this.dgvResult.AllowUserToDeleteRows = false;
            this.dgvResult.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colselect,
            this.colinvoice_id,
            this.colinvoice_enname,
            this.colinvoice_cnname,
            this.colinvoice_quantity,
            this.colunit_code,
            this.colinvoice_charge,
            this.colinvoice_totalcharge,
            this.colinvoice_weight,
            this.colinvoice_totalWeight,
            this.colsku,
            this.colhs_code,
            this.colinvoice_note,
            this.colinvoice_url});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvResult.FindForm = null;
            this.dgvResult.Location = new System.Drawing.Point(1, 39);
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.PrimaryKeyColumnName = null;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectColumnName = "colSelectColumnName";
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(776, 165);
            this.dgvResult.TabIndex = 86;
            this.dgvResult.VisibleSelectColumn = false;
            this.dgvResult.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvResult_CellValueChanged);
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(16, 544);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(56, 17);
            this.userLabel1.TabIndex = 112;
            this.userLabel1.Text = "修改原因";
            // 
            // txtReviseCause
            // 
            this.txtReviseCause.CalibrationSize = false;
            this.txtReviseCause.ConditionName = null;
            this.txtReviseCause.ConverDbcCase = true;
            this.txtReviseCause.DecimalDigits = -1;
            this.txtReviseCause.DecimalNumberText = false;
            this.txtReviseCause.DefaultEnter = true;
            this.txtReviseCause.DisplayTitle = "修改原因";
            this.txtReviseCause.FieldName = null;
            this.txtReviseCause.InputNegative = false;
            this.txtReviseCause.isProcessControl = false;
            this.txtReviseCause.ItemName = null;
            this.txtReviseCause.Location = new System.Drawing.Point(6, 6);
            this.txtReviseCause.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtReviseCause.MaxLength = 50;
            this.txtReviseCause.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtReviseCause.Multiline = true;
            this.txtReviseCause.Name = "txtReviseCause";
            this.txtReviseCause.NumberText = false;
            this.txtReviseCause.RemarkText = "";
            this.txtReviseCause.Size = new System.Drawing.Size(765, 80);
            this.txtReviseCause.TabIndex = 178;
            this.txtReviseCause.TitleControl = this.userLabel1;
            this.txtReviseCause.VerifyEmpty = true;
            // 
            // frmModifyOrder
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.btnQuit;
            this.ClientSize = new System.Drawing.Size(803, 715);
            this.Controls.Add(this.userLabel1);
            this.Controls.Add(this.panReviseCause);
            this.Controls.Add(this.userLabel46);
            this.Controls.Add(this.userPanel13);
            this.Controls.Add(this.userLabel15);
            this.Controls.Add(this.panRecipientInfo);
            this.Controls.Add(this.userPanel9);
            this.Controls.Add(this.userLabel3);
            this.Controls.Add(this.panBasicInfo);
            this.Controls.Add(this.userPanel1);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmModifyOrder";
            this.Text = "在线订单申报信息";
            this.Load += new System.EventHandler(this.frmModifyOrder_Load);
            this.userPanel1.ResumeLayout(false);
            this.panBasicInfo.ResumeLayout(false);
            this.panBasicInfo.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panRecipientInfo.ResumeLayout(false);
            this.panRecipientInfo.PerformLayout();
            this.userPanel13.ResumeLayout(false);
            this.panReviseCause.ResumeLayout(false);
            this.panReviseCause.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel3;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnQuit;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel panBasicInfo;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel7;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel6;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel5;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel4;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnSave;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labServeHawbCode;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtServeHawbCode;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labShipperHawbCode;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtShipperHawbCode;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labGoodsWeight;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtGoodsWeight;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labNumber;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtNumber;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labProduct;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labCountry;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel9;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel5;
        private System.Windows.Forms.GroupBox groupBox1;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel13;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtHigh;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labHigh;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel11;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtWidth;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labWidth;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel10;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtLong;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labLong;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel15;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel panRecipientInfo;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labState;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtStat;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labHouseNumber;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtHouseNumber;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labCompanyName;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtCompanyName;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel8;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel10;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel11;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel12;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cobProduct;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel17;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cobCountry;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel16;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel31;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel30;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labAddress3;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtAddress3;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labAddress2;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtAddress2;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labAddress1;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtAddress1;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labMobilePhone;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtMobilePhone;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labEmail;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtEmail;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labPostCode;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtPostCode;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labPhone;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtPhone;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labCity;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtCity;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labRecipient;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtRecipient;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel13;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel14;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel15;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel16;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel17;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel46;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvResult;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colselect;
        private System.Windows.Forms.DataGridViewTextBoxColumn colinvoice_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn colinvoice_enname;
        private System.Windows.Forms.DataGridViewTextBoxColumn colinvoice_cnname;
        private System.Windows.Forms.DataGridViewTextBoxColumn colinvoice_quantity;
        private System.Windows.Forms.DataGridViewComboBoxColumn colunit_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colinvoice_charge;
        private System.Windows.Forms.DataGridViewTextBoxColumn colinvoice_totalcharge;
        private System.Windows.Forms.DataGridViewTextBoxColumn colinvoice_weight;
        private System.Windows.Forms.DataGridViewTextBoxColumn colinvoice_totalWeight;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsku;
        private System.Windows.Forms.DataGridViewTextBoxColumn colhs_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colinvoice_note;
        private System.Windows.Forms.DataGridViewTextBoxColumn colinvoice_url;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnAdd;
        private System.Windows.Forms.ToolStripButton btnDelete;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel panReviseCause;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel18;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel19;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel20;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel21;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtReviseCause;
    }
}

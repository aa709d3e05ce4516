namespace ZalsaFen.Views.Tms.AfterSalePro.OrderReturn
{
    partial class frmOrderReturn
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent( )
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( frmOrderReturn ) );
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.userPanel2 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.GvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.colCustomer_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colreturn_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colrefer_hawbcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colserver_hawbcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colchannel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colprintstatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colremark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcreator = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcreatetime = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.colUpload = new System.Windows.Forms.DataGridViewButtonColumn();
            this.colphotograph = new System.Windows.Forms.DataGridViewButtonColumn();
            this.coluploadimage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnexamineDetail = new System.Windows.Forms.ToolStripButton();
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.ubt_clearhistory = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.btn_submit = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.utb_server_hawbcode = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userPanel2.SuspendLayout();
            ( ( System.ComponentModel.ISupportInitialize )( this.GvResult ) ).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.userPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // userPanel2
            // 
            this.userPanel2.Controls.Add( this.GvResult );
            this.userPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userPanel2.Location = new System.Drawing.Point( 0 , 104 );
            this.userPanel2.Name = "userPanel2";
            this.userPanel2.Size = new System.Drawing.Size( 938 , 358 );
            this.userPanel2.TabIndex = 24;
            // 
            // GvResult
            // 
            this.GvResult.AllowUserToAddRows = false;
            this.GvResult.AllowUserToDeleteRows = false;
            this.GvResult.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.Font = new System.Drawing.Font( "微软雅黑" , 9F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ( ( byte )( 134 ) ) );
            this.GvResult.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.GvResult.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.GvResult.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font( "微软雅黑" , 9F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ( ( byte )( 134 ) ) );
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GvResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.GvResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GvResult.Columns.AddRange( new System.Windows.Forms.DataGridViewColumn[] {
            this.colCustomer_code,
            this.colreturn_code,
            this.colrefer_hawbcode,
            this.colserver_hawbcode,
            this.colchannel,
            this.colprintstatus,
            this.colremark,
            this.colcreator,
            this.colcreatetime,
            this.colUpload,
            this.colphotograph,
            this.coluploadimage} );
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font( "微软雅黑" , 9F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ( ( byte )( 134 ) ) );
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GvResult.DefaultCellStyle = dataGridViewCellStyle3;
            this.GvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GvResult.FindForm = null;
            this.GvResult.Location = new System.Drawing.Point( 0 , 0 );
            this.GvResult.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.GvResult.MergeColumnNames = ( ( System.Collections.Generic.List<string> )( resources.GetObject( "GvResult.MergeColumnNames" ) ) );
            this.GvResult.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.GvResult.Name = "GvResult";
            this.GvResult.PrimaryKeyColumnName = null;
            this.GvResult.ReadOnly = true;
            dataGridViewCellStyle4.Font = new System.Drawing.Font( "微软雅黑" , 9F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ( ( byte )( 134 ) ) );
            this.GvResult.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.GvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font( "微软雅黑" , 9F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ( ( byte )( 134 ) ) );
            this.GvResult.RowTemplate.Height = 23;
            this.GvResult.SelectColumnName = "colSelectColumnName";
            this.GvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.GvResult.Size = new System.Drawing.Size( 938 , 358 );
            this.GvResult.TabIndex = 4;
            this.GvResult.VisibleSelectColumn = false;
            this.GvResult.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler( this.GvResult_CellMouseClick );
            // 
            // colCustomer_code
            // 
            this.colCustomer_code.HeaderText = "客户代码";
            this.colCustomer_code.Name = "colCustomer_code";
            this.colCustomer_code.ReadOnly = true;
            this.colCustomer_code.Width = 81;
            // 
            // colreturn_code
            // 
            this.colreturn_code.HeaderText = "退件码";
            this.colreturn_code.Name = "colreturn_code";
            this.colreturn_code.ReadOnly = true;
            this.colreturn_code.Width = 69;
            // 
            // colrefer_hawbcode
            // 
            this.colrefer_hawbcode.HeaderText = "客户单号";
            this.colrefer_hawbcode.Name = "colrefer_hawbcode";
            this.colrefer_hawbcode.ReadOnly = true;
            this.colrefer_hawbcode.Width = 81;
            // 
            // colserver_hawbcode
            // 
            this.colserver_hawbcode.HeaderText = "跟踪号";
            this.colserver_hawbcode.Name = "colserver_hawbcode";
            this.colserver_hawbcode.ReadOnly = true;
            this.colserver_hawbcode.Width = 69;
            // 
            // colchannel
            // 
            this.colchannel.HeaderText = "退货渠道";
            this.colchannel.Name = "colchannel";
            this.colchannel.ReadOnly = true;
            this.colchannel.Width = 81;
            // 
            // colprintstatus
            // 
            this.colprintstatus.HeaderText = "打印状态";
            this.colprintstatus.Name = "colprintstatus";
            this.colprintstatus.ReadOnly = true;
            this.colprintstatus.Width = 81;
            // 
            // colremark
            // 
            this.colremark.HeaderText = "备注";
            this.colremark.Name = "colremark";
            this.colremark.ReadOnly = true;
            this.colremark.Width = 57;
            // 
            // colcreator
            // 
            this.colcreator.HeaderText = "登记人";
            this.colcreator.Name = "colcreator";
            this.colcreator.ReadOnly = true;
            this.colcreator.Width = 69;
            // 
            // colcreatetime
            // 
            this.colcreatetime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.colcreatetime.HeaderText = "登记时间";
            this.colcreatetime.Name = "colcreatetime";
            this.colcreatetime.ReadOnly = true;
            this.colcreatetime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colcreatetime.ShowUpDown = false;
            this.colcreatetime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colcreatetime.Width = 81;
            // 
            // colUpload
            // 
            this.colUpload.HeaderText = "上传图片";
            this.colUpload.Name = "colUpload";
            this.colUpload.ReadOnly = true;
            this.colUpload.Text = "Upload";
            this.colUpload.ToolTipText = "Upload";
            this.colUpload.UseColumnTextForButtonValue = true;
            this.colUpload.Width = 62;
            // 
            // colphotograph
            // 
            this.colphotograph.HeaderText = "拍照";
            this.colphotograph.Name = "colphotograph";
            this.colphotograph.ReadOnly = true;
            this.colphotograph.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colphotograph.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colphotograph.Text = "Photograph";
            this.colphotograph.ToolTipText = "Photograph";
            this.colphotograph.UseColumnTextForButtonValue = true;
            this.colphotograph.Width = 57;
            // 
            // coluploadimage
            // 
            this.coluploadimage.HeaderText = "图片是否上传";
            this.coluploadimage.Name = "coluploadimage";
            this.coluploadimage.ReadOnly = true;
            this.coluploadimage.Width = 105;
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.BackgroundImage = ( ( System.Drawing.Image )( resources.GetObject( "toolStrip1.BackgroundImage" ) ) );
            this.toolStrip1.Items.AddRange( new System.Windows.Forms.ToolStripItem[] {
            this.btnexamineDetail} );
            this.toolStrip1.Location = new System.Drawing.Point( 0 , 66 );
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size( 938 , 38 );
            this.toolStrip1.TabIndex = 23;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnexamineDetail
            // 
            this.btnexamineDetail.Font = new System.Drawing.Font( "微软雅黑" , 9F );
            this.btnexamineDetail.Image = ( ( System.Drawing.Image )( resources.GetObject( "btnexamineDetail.Image" ) ) );
            this.btnexamineDetail.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnexamineDetail.Name = "btnexamineDetail";
            this.btnexamineDetail.Padding = new System.Windows.Forms.Padding( 0 , 3 , 0 , 3 );
            this.btnexamineDetail.Size = new System.Drawing.Size( 76 , 35 );
            this.btnexamineDetail.Text = "查看图片";
            this.btnexamineDetail.Click += new System.EventHandler( this.btnexamineDetail_Click );
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add( this.ubt_clearhistory );
            this.userPanel1.Controls.Add( this.btn_submit );
            this.userPanel1.Controls.Add( this.userLabel2 );
            this.userPanel1.Controls.Add( this.userLabel1 );
            this.userPanel1.Controls.Add( this.utb_server_hawbcode );
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel1.Location = new System.Drawing.Point( 0 , 0 );
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size( 938 , 66 );
            this.userPanel1.TabIndex = 2;
            // 
            // ubt_clearhistory
            // 
            this.ubt_clearhistory.BackgroundImage = ( ( System.Drawing.Image )( resources.GetObject( "ubt_clearhistory.BackgroundImage" ) ) );
            this.ubt_clearhistory.Font = new System.Drawing.Font( "微软雅黑" , 9F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ( ( byte )( 134 ) ) );
            this.ubt_clearhistory.HideBackgroundImage = false;
            this.ubt_clearhistory.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ubt_clearhistory.isProcessControl = false;
            this.ubt_clearhistory.Location = new System.Drawing.Point( 507 , 6 );
            this.ubt_clearhistory.Name = "ubt_clearhistory";
            this.ubt_clearhistory.Size = new System.Drawing.Size( 102 , 28 );
            this.ubt_clearhistory.TabIndex = 293;
            this.ubt_clearhistory.Text = "清除历史单号";
            this.ubt_clearhistory.UseVisualStyleBackColor = true;
            this.ubt_clearhistory.Click += new System.EventHandler( this.ubt_clearhistory_Click );
            // 
            // btn_submit
            // 
            this.btn_submit.BackgroundImage = ( ( System.Drawing.Image )( resources.GetObject( "btn_submit.BackgroundImage" ) ) );
            this.btn_submit.Font = new System.Drawing.Font( "微软雅黑" , 9F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ( ( byte )( 134 ) ) );
            this.btn_submit.HideBackgroundImage = false;
            this.btn_submit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_submit.isProcessControl = false;
            this.btn_submit.Location = new System.Drawing.Point( 422 , 6 );
            this.btn_submit.Name = "btn_submit";
            this.btn_submit.Size = new System.Drawing.Size( 79 , 28 );
            this.btn_submit.TabIndex = 292;
            this.btn_submit.Text = "提交";
            this.btn_submit.UseVisualStyleBackColor = true;
            this.btn_submit.Click += new System.EventHandler( this.btn_submit_Click );
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.Font = new System.Drawing.Font( "宋体" , 11F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ( ( byte )( 134 ) ) );
            this.userLabel2.ForeColor = System.Drawing.Color.FromArgb( ( ( int )( ( ( byte )( 0 ) ) ) ) , ( ( int )( ( ( byte )( 192 ) ) ) ) , ( ( int )( ( ( byte )( 0 ) ) ) ) );
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point( 12 , 42 );
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size( 555 , 15 );
            this.userLabel2.TabIndex = 291;
            this.userLabel2.Text = "温馨提示：当包裹有破损时，需要拍照并上传包裹损坏图片，每个包裹最多拍6张。";
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point( 9 , 9 );
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size( 41 , 12 );
            this.userLabel1.TabIndex = 1;
            this.userLabel1.Text = "跟踪号";
            // 
            // utb_server_hawbcode
            // 
            this.utb_server_hawbcode.CalibrationSize = false;
            this.utb_server_hawbcode.ConditionName = null;
            this.utb_server_hawbcode.ConverDbcCase = true;
            this.utb_server_hawbcode.DecimalDigits = -1;
            this.utb_server_hawbcode.DecimalNumberText = false;
            this.utb_server_hawbcode.DefaultEnter = false;
            this.utb_server_hawbcode.DisplayTitle = "";
            this.utb_server_hawbcode.FieldName = null;
            this.utb_server_hawbcode.HideSelection = false;
            this.utb_server_hawbcode.InputNegative = false;
            this.utb_server_hawbcode.isProcessControl = false;
            this.utb_server_hawbcode.ItemName = null;
            this.utb_server_hawbcode.Location = new System.Drawing.Point( 65 , 6 );
            this.utb_server_hawbcode.MaxDecimal = new decimal( new int[] {
            -1,
            -1,
            -1,
            0} );
            this.utb_server_hawbcode.MinDecimal = new decimal( new int[] {
            0,
            0,
            0,
            0} );
            this.utb_server_hawbcode.Name = "utb_server_hawbcode";
            this.utb_server_hawbcode.NumberText = false;
            this.utb_server_hawbcode.RemarkText = "";
            this.utb_server_hawbcode.SetWatermarkString = "";
            this.utb_server_hawbcode.Size = new System.Drawing.Size( 342 , 21 );
            this.utb_server_hawbcode.TabIndex = 0;
            this.utb_server_hawbcode.TitleControl = null;
            this.utb_server_hawbcode.VerifyEmpty = false;
            this.utb_server_hawbcode.KeyDown += new System.Windows.Forms.KeyEventHandler( this.utb_server_hawbcode_KeyDown );
            // 
            // frmOrderReturn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F , 12F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size( 938 , 462 );
            this.Controls.Add( this.userPanel2 );
            this.Controls.Add( this.toolStrip1 );
            this.Controls.Add( this.userPanel1 );
            this.Font = new System.Drawing.Font( "宋体" , 9F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ( ( byte )( 134 ) ) );
            this.Name = "frmOrderReturn";
            this.Text = "原件退回（无复核）";
            this.Load += new System.EventHandler( this.frmOrderReturn_Load );
            this.userPanel2.ResumeLayout( false );
            ( ( System.ComponentModel.ISupportInitialize )( this.GvResult ) ).EndInit();
            this.toolStrip1.ResumeLayout( false );
            this.toolStrip1.PerformLayout();
            this.userPanel1.ResumeLayout( false );
            this.userPanel1.PerformLayout();
            this.ResumeLayout( false );

        }

        #endregion

        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox utb_server_hawbcode;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnexamineDetail;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel2;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView GvResult;
        private ZalsaFen.Library.ControlLib.Button.UserButton btn_submit;
        private ZalsaFen.Library.ControlLib.Button.UserButton ubt_clearhistory;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCustomer_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colreturn_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colrefer_hawbcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colserver_hawbcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colchannel;
        private System.Windows.Forms.DataGridViewTextBoxColumn colprintstatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn colremark;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcreator;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colcreatetime;
        private System.Windows.Forms.DataGridViewButtonColumn colUpload;
        private System.Windows.Forms.DataGridViewButtonColumn colphotograph;
        private System.Windows.Forms.DataGridViewTextBoxColumn coluploadimage;
    }
}

namespace ZalsaFen.Views.Tms.OrderPro.OnlineOrder
{
    partial class frmOnlineOrderInvoice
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOnlineOrderInvoice));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel3 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnQuit = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userPanel8 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.userPanel14 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel15 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel17 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.colsku = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colinvoice_cnname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colinvoice_enname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colinvoice_quantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colunit_cnname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPrc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colinvoice_totalcharge = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcurrency_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colhs_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colinvoice_note = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colinvoice_url = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userPanel1.SuspendLayout();
            this.userPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.SuspendLayout();
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.userPanel3);
            this.userPanel1.Controls.Add(this.btnQuit);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userPanel1.Location = new System.Drawing.Point(0, 294);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(808, 40);
            this.userPanel1.TabIndex = 103;
            // 
            // userPanel3
            // 
            this.userPanel3.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel3.Location = new System.Drawing.Point(0, 0);
            this.userPanel3.Name = "userPanel3";
            this.userPanel3.Size = new System.Drawing.Size(808, 1);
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
            this.btnQuit.Location = new System.Drawing.Point(681, 6);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Size = new System.Drawing.Size(114, 28);
            this.btnQuit.TabIndex = 1;
            this.btnQuit.Text = "关闭(&C)";
            this.btnQuit.UseVisualStyleBackColor = true;
            this.btnQuit.Click += new System.EventHandler(this.btnQuit_Click);
            // 
            // userPanel8
            // 
            this.userPanel8.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.userPanel8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.userPanel8.Controls.Add(this.dgvResult);
            this.userPanel8.Controls.Add(this.userPanel14);
            this.userPanel8.Controls.Add(this.userPanel15);
            this.userPanel8.Controls.Add(this.userPanel17);
            this.userPanel8.Location = new System.Drawing.Point(12, 16);
            this.userPanel8.Name = "userPanel8";
            this.userPanel8.Size = new System.Drawing.Size(784, 278);
            this.userPanel8.TabIndex = 105;
            // 
            // dgvResult
            // 
            this.dgvResult.AllowUserToAddRows = false;
            this.dgvResult.AllowUserToDeleteRows = false;
            this.dgvResult.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvResult.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colsku,
            this.colinvoice_cnname,
            this.colinvoice_enname,
            this.colinvoice_quantity,
            this.colunit_cnname,
            this.colPrc,
            this.colinvoice_totalcharge,
            this.colcurrency_name,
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
            this.dgvResult.Location = new System.Drawing.Point(1, 1);
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.PrimaryKeyColumnName = null;
            this.dgvResult.ReadOnly = true;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectColumnName = "colSelectColumnName";
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(783, 276);
            this.dgvResult.TabIndex = 119;
            this.dgvResult.VisibleSelectColumn = false;
            this.dgvResult.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvResult_CellFormatting);
            // 
            // userPanel14
            // 
            this.userPanel14.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel14.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel14.Location = new System.Drawing.Point(1, 277);
            this.userPanel14.Name = "userPanel14";
            this.userPanel14.Size = new System.Drawing.Size(783, 1);
            this.userPanel14.TabIndex = 84;
            // 
            // userPanel15
            // 
            this.userPanel15.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel15.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel15.Location = new System.Drawing.Point(1, 0);
            this.userPanel15.Name = "userPanel15";
            this.userPanel15.Size = new System.Drawing.Size(783, 1);
            this.userPanel15.TabIndex = 83;
            // 
            // userPanel17
            // 
            this.userPanel17.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel17.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel17.Location = new System.Drawing.Point(0, 0);
            this.userPanel17.Name = "userPanel17";
            this.userPanel17.Size = new System.Drawing.Size(1, 278);
            this.userPanel17.TabIndex = 81;
            // 
            // colsku
            // 
            this.colsku.DataPropertyName = "sku";
            this.colsku.HeaderText = "SKU";
            this.colsku.Name = "colsku";
            this.colsku.ReadOnly = true;
            this.colsku.Width = 57;
            // 
            // colinvoice_cnname
            // 
            this.colinvoice_cnname.DataPropertyName = "invoice_cnname";
            this.colinvoice_cnname.HeaderText = "中文名称";
            this.colinvoice_cnname.Name = "colinvoice_cnname";
            this.colinvoice_cnname.ReadOnly = true;
            this.colinvoice_cnname.Width = 81;
            // 
            // colinvoice_enname
            // 
            this.colinvoice_enname.DataPropertyName = "invoice_enname";
            this.colinvoice_enname.HeaderText = "英文名称";
            this.colinvoice_enname.Name = "colinvoice_enname";
            this.colinvoice_enname.ReadOnly = true;
            this.colinvoice_enname.Width = 81;
            // 
            // colinvoice_quantity
            // 
            this.colinvoice_quantity.DataPropertyName = "invoice_quantity";
            this.colinvoice_quantity.HeaderText = "数量";
            this.colinvoice_quantity.Name = "colinvoice_quantity";
            this.colinvoice_quantity.ReadOnly = true;
            this.colinvoice_quantity.Width = 57;
            // 
            // colunit_cnname
            // 
            this.colunit_cnname.DataPropertyName = "unit_cnname";
            this.colunit_cnname.HeaderText = "单位";
            this.colunit_cnname.Name = "colunit_cnname";
            this.colunit_cnname.ReadOnly = true;
            this.colunit_cnname.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colunit_cnname.Width = 57;
            // 
            // colPrc
            // 
            this.colPrc.HeaderText = "单价";
            this.colPrc.Name = "colPrc";
            this.colPrc.ReadOnly = true;
            this.colPrc.Width = 57;
            // 
            // colinvoice_totalcharge
            // 
            this.colinvoice_totalcharge.DataPropertyName = "invoice_totalcharge";
            this.colinvoice_totalcharge.HeaderText = "总价";
            this.colinvoice_totalcharge.Name = "colinvoice_totalcharge";
            this.colinvoice_totalcharge.ReadOnly = true;
            this.colinvoice_totalcharge.Width = 57;
            // 
            // colcurrency_name
            // 
            this.colcurrency_name.DataPropertyName = "currency_name";
            this.colcurrency_name.HeaderText = "币种";
            this.colcurrency_name.Name = "colcurrency_name";
            this.colcurrency_name.ReadOnly = true;
            this.colcurrency_name.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colcurrency_name.Width = 57;
            // 
            // colhs_code
            // 
            this.colhs_code.DataPropertyName = "hs_code";
            this.colhs_code.HeaderText = "海关协制编号";
            this.colhs_code.Name = "colhs_code";
            this.colhs_code.ReadOnly = true;
            this.colhs_code.Width = 105;
            // 
            // colinvoice_note
            // 
            this.colinvoice_note.DataPropertyName = "invoice_note";
            this.colinvoice_note.HeaderText = "配货信息";
            this.colinvoice_note.Name = "colinvoice_note";
            this.colinvoice_note.ReadOnly = true;
            this.colinvoice_note.Width = 81;
            // 
            // colinvoice_url
            // 
            this.colinvoice_url.DataPropertyName = "invoice_url";
            this.colinvoice_url.HeaderText = "商品销售网站";
            this.colinvoice_url.Name = "colinvoice_url";
            this.colinvoice_url.ReadOnly = true;
            this.colinvoice_url.Width = 105;
            // 
            // frmOnlineOrderInvoice
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.btnQuit;
            this.ClientSize = new System.Drawing.Size(808, 334);
            this.Controls.Add(this.userPanel8);
            this.Controls.Add(this.userPanel1);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOnlineOrderInvoice";
            this.Text = "在线订单申报信息";
            this.Load += new System.EventHandler(this.frmOnlineOrderInvoice_Load);
            this.userPanel1.ResumeLayout(false);
            this.userPanel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel3;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnQuit;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel8;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvResult;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel14;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel15;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel17;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsku;
        private System.Windows.Forms.DataGridViewTextBoxColumn colinvoice_cnname;
        private System.Windows.Forms.DataGridViewTextBoxColumn colinvoice_enname;
        private System.Windows.Forms.DataGridViewTextBoxColumn colinvoice_quantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn colunit_cnname;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPrc;
        private System.Windows.Forms.DataGridViewTextBoxColumn colinvoice_totalcharge;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcurrency_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colhs_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colinvoice_note;
        private System.Windows.Forms.DataGridViewTextBoxColumn colinvoice_url;
    }
}

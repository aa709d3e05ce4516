using ZalsaFen.Library.ControlLib.Button;
using ZalsaFen.Library.ControlLib.Label;
using ZalsaFen.Library.ControlLib.Panel;
using ZalsaFen.Library.ControlLib.DataGridView;
using ZalsaFen.Library.ControlLib.TextBox;
using System.Windows.Forms;
namespace ZalsaFen.Common.BusinessControl.Country
{
    public partial class frmSearcher
    {
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel4;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnFind;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel2;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvResult;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtSearchData;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnQuit;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnOk;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labDescription;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel panMessage;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labMessage;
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSearcher));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.userPanel2 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.panMessage = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.labMessage = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnQuit = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.btnOk = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userPanel4 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.labDescription = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtSearchData = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.btnFind = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userPanel2.SuspendLayout();
            this.panMessage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.userPanel1.SuspendLayout();
            this.userPanel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // userPanel2
            // 
            this.userPanel2.BackColor = System.Drawing.Color.White;
            this.userPanel2.Controls.Add(this.panMessage);
            this.userPanel2.Controls.Add(this.dgvResult);
            this.userPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userPanel2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userPanel2.Location = new System.Drawing.Point(0, 73);
            this.userPanel2.Name = "userPanel2";
            this.userPanel2.Size = new System.Drawing.Size(709, 492);
            this.userPanel2.TabIndex = 25;
            // 
            // panMessage
            // 
            this.panMessage.Controls.Add(this.labMessage);
            this.panMessage.Location = new System.Drawing.Point(247, 239);
            this.panMessage.Name = "panMessage";
            this.panMessage.Size = new System.Drawing.Size(169, 50);
            this.panMessage.TabIndex = 1;
            this.panMessage.Visible = false;
            // 
            // labMessage
            // 
            this.labMessage.AutoSize = true;
            this.labMessage.BackColor = System.Drawing.Color.Transparent;
            this.labMessage.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.labMessage.ItemName = null;
            this.labMessage.Location = new System.Drawing.Point(23, 16);
            this.labMessage.Name = "labMessage";
            this.labMessage.Size = new System.Drawing.Size(122, 21);
            this.labMessage.TabIndex = 0;
            this.labMessage.Text = "未查出任何数据";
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
            this.dgvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvResult.FindForm = null;
            this.dgvResult.Location = new System.Drawing.Point(0, 0);
            this.dgvResult.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvResult.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvResult.MergeColumnNames")));
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.PrimaryKeyColumnName = null;
            this.dgvResult.ReadOnly = true;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectColumnName = "colSelectColumnName";
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvResult.Size = new System.Drawing.Size(709, 492);
            this.dgvResult.TabIndex = 0;
            this.dgvResult.UseMouseOverStyle = true;
            this.dgvResult.VisibleSelectColumn = false;
            this.dgvResult.DataSourceChanged += new System.EventHandler(this.dgvResult_DataSourceChanged);
            this.dgvResult.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvResult_CellDoubleClick);
            this.dgvResult.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvResult_KeyDown);
            // 
            // userPanel1
            // 
            this.userPanel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.userPanel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userPanel1.BackgroundImage")));
            this.userPanel1.Controls.Add(this.btnQuit);
            this.userPanel1.Controls.Add(this.btnOk);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userPanel1.Location = new System.Drawing.Point(0, 565);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(709, 38);
            this.userPanel1.TabIndex = 1;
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
            this.btnQuit.Location = new System.Drawing.Point(592, 5);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Size = new System.Drawing.Size(114, 28);
            this.btnQuit.TabIndex = 1;
            this.btnQuit.Text = "关闭(&C)";
            this.btnQuit.UseVisualStyleBackColor = true;
            this.btnQuit.Click += new System.EventHandler(this.btnQuit_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOk.BackgroundImage")));
            this.btnOk.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnOk.HideBackgroundImage = false;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.isProcessControl = false;
            this.btnOk.Location = new System.Drawing.Point(472, 5);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(114, 28);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "确认(&O)";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // userPanel4
            // 
            this.userPanel4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.userPanel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userPanel4.BackgroundImage")));
            this.userPanel4.Controls.Add(this.labDescription);
            this.userPanel4.Controls.Add(this.txtSearchData);
            this.userPanel4.Controls.Add(this.btnFind);
            this.userPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userPanel4.Location = new System.Drawing.Point(0, 0);
            this.userPanel4.Name = "userPanel4";
            this.userPanel4.Size = new System.Drawing.Size(709, 73);
            this.userPanel4.TabIndex = 0;
            // 
            // labDescription
            // 
            this.labDescription.AutoSize = true;
            this.labDescription.BackColor = System.Drawing.Color.Transparent;
            this.labDescription.ItemName = null;
            this.labDescription.Location = new System.Drawing.Point(12, 9);
            this.labDescription.Name = "labDescription";
            this.labDescription.Size = new System.Drawing.Size(296, 17);
            this.labDescription.TabIndex = 3;
            this.labDescription.Text = "可在下面文本框中输入国家二字码、国家名称进行查询";
            // 
            // txtSearchData
            // 
            this.txtSearchData.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSearchData.CalibrationSize = false;
            this.txtSearchData.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSearchData.ConditionName = null;
            this.txtSearchData.ConverDbcCase = true;
            this.txtSearchData.DecimalDigits = -1;
            this.txtSearchData.DecimalNumberText = false;
            this.txtSearchData.DefaultEnter = false;
            this.txtSearchData.DisplayTitle = "";
            this.txtSearchData.FieldName = null;
            this.txtSearchData.FocusSelectText = false;
            this.txtSearchData.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txtSearchData.InputNegative = false;
            this.txtSearchData.isProcessControl = false;
            this.txtSearchData.ItemName = null;
            this.txtSearchData.Location = new System.Drawing.Point(12, 43);
            this.txtSearchData.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSearchData.MaxLength = 40;
            this.txtSearchData.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSearchData.Name = "txtSearchData";
            this.txtSearchData.NumberText = false;
            this.txtSearchData.RemarkText = "";
            this.txtSearchData.SetWatermarkString = "";
            this.txtSearchData.Size = new System.Drawing.Size(568, 23);
            this.txtSearchData.TabIndex = 1;
            this.txtSearchData.TitleControl = null;
            this.txtSearchData.VerifyEmpty = false;
            this.txtSearchData.TextChanged += new System.EventHandler(this.txtSearchData_TextChanged);
            this.txtSearchData.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSearchData_KeyDown);
            // 
            // btnFind
            // 
            this.btnFind.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFind.BackgroundImage")));
            this.btnFind.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFind.HideBackgroundImage = false;
            this.btnFind.Image = ((System.Drawing.Image)(resources.GetObject("btnFind.Image")));
            this.btnFind.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFind.isProcessControl = false;
            this.btnFind.Location = new System.Drawing.Point(588, 40);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(114, 28);
            this.btnFind.TabIndex = 2;
            this.btnFind.Text = "查询(&F)";
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // frmSearcher
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.CancelButton = this.btnQuit;
            this.ClientSize = new System.Drawing.Size(709, 603);
            this.Controls.Add(this.userPanel2);
            this.Controls.Add(this.userPanel1);
            this.Controls.Add(this.userPanel4);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSearcher";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "查找国家";
            this.Load += new System.EventHandler(this.frmSearcher_Load);
            this.userPanel2.ResumeLayout(false);
            this.panMessage.ResumeLayout(false);
            this.panMessage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.userPanel1.ResumeLayout(false);
            this.userPanel4.ResumeLayout(false);
            this.userPanel4.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}

/*
 * Shows storage locations in a paged grid backed by AfterSaleService, and lets the user add, edit
 * or delete one. Every reload goes through Query: the Find button, a confirmed add or edit dialog,
 * a successful delete and the pager's page changes. Query builds a request from the condition
 * panel, calls GetLocationByPaging, then updates the pager's total and current page and rebinds
 * the grid. The Load handler sets defaults that Query relies on, including a preselected warehouse
 * and a date range covering the last seven days.
 */
using ZalsaFen.Client.Common.ErrorMessage;
using ZalsaFen.Client.Services.WebAPI.AfterSale;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ControlLib.DataGridView;
using ZalsaFen.Library.ControlLib.DateTimerPicker;
using ZalsaFen.Server.Web.Common.Enum;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Service.AfterSale;
using ZalsaFen.Server.Web.Entity.Service.AfterSale.Data;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ZalsaFen.Views.Tms.AfterSalePro.Location
{
    /// <summary>
    /// 库位管理
    /// </summary>
    public class frmLocationManage : ZalsaFen.Library.ComLib.Forms.DockModel
    {
        private ZalsaFen.Library.ControlLib.Panel.UserPanel panCondition;
        /// <summary>
        /// Warehouse selector. Query refuses to run while its SelectedValue is empty.
        /// </summary>
        private ZalsaFen.Common.BusinessControl.Organization.tvwOrganization coborganization;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel9;
        private System.Windows.Forms.ToolStrip toolStrip1;
        /// <summary>
        /// Pager whose DataBind event re-runs Query with its own PageSize and PageCurrent.
        /// </summary>
        private PageControl pageControl1;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvResult;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox utb_creator;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox utb_location;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private System.Windows.Forms.ToolStripButton btnAdd;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox utb_editor;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel5;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private System.Windows.Forms.PictureBox pictureBox1;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker creEndDateTime;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker creStartDateTime;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnFind;
        /// <summary>
        /// Expands or collapses panCondition between MinHeight 43 and MaxHeight 104. Its MoreFlag
        /// decides whether Query adds the date, creator and editor filters.
        /// </summary>
        private ZalsaFen.Common.BusinessControl.Public.uctrMoreCondition btnMoreCondition;
        private System.Windows.Forms.ToolStripButton btnModify;
        private System.Windows.Forms.ToolStripButton btnDelete;
        private System.Windows.Forms.DataGridViewTextBoxColumn colwarehouse_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn collocation;
        private System.Windows.Forms.DataGridViewTextBoxColumn colremark;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colcreatetime;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcreator;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colupdatetime;
        private System.Windows.Forms.DataGridViewTextBoxColumn coleditor;
        /// <summary>
        /// Index 0 sends the two pickers as a creation-time range, and index 1 sends them as an
        /// update-time range.
        /// </summary>
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox userComboBox1;
        private System.ComponentModel.IContainer components = null;

        public frmLocationManage()
        {
            InitializeComponent();
            // Subscribed after InitializeComponent, because pageControl1 does not exist before it
            // runs.
            pageControl1.DataBind += pageControl1_DataBind;
        }

        private void pageControl1_DataBind()
        {
            Query(pageControl1.PageSize, pageControl1.PageCurrent);
        }

        /// <summary>
        /// One service instance per form, shared by Query and the delete handler.
        /// </summary>
        AfterSaleService service = new AfterSaleService();

        #region 事件

        private void btnAdd_Click(object sender, EventArgs e)
        {
            frmLocationInfo frm = new frmLocationInfo();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // After a save is confirmed, the list restarts at page 1 with the current page
                // size.
                Query(pageControl1.PageSize, 1);
            }
        }

        private void btnModify_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                // The edit dialog receives the bound response item of the focused row, not a copy
                // of its cell values.
                GetLocationByPagingResponseData data = dgvResult.CurrentRow.DataBoundItem as GetLocationByPagingResponseData;
                frmLocationInfo frm = new frmLocationInfo(data);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    Query(pageControl1.PageSize, 1);
                }
            }
            else
            {
                // The message box title comes from the clicked button's text.
                MessageTool.Show("请勾选在进行此操作！", (sender as ToolStripButton).Text, false);
            }
        }

        private void btnFind_Click(object sender, EventArgs e)
        {
            Query(pageControl1.PageSize, 1);
        }
        /// <summary>
        /// 查询
        /// </summary>
        private void Query(int ipagesize, int icurrentpage)
        {
            // The warehouse check comes first, so a missing warehouse returns before any request
            // is sent and leaves the grid unchanged.
            GetLocationByPagingRequestData data = new GetLocationByPagingRequestData();
            if (string.IsNullOrEmpty(coborganization.SelectedValue))
            {
                MessageTool.Show("请选择仓库！", false);
                return;
            }
            // A non-blank location replaces the whole request. For example, "A-01" typed with more
            // conditions expanded sends only location, without warehouse_id, dates, creator or
            // editor.
            if (!string.IsNullOrWhiteSpace(utb_location.Text.Trim()))
            {
                data = new GetLocationByPagingRequestData
                {
                    location = utb_location.Text.Trim()
                };
            }
            else
            {
                data.warehouse_id = coborganization.SelectedValue;
                // The extra filters are sent only while the condition panel is expanded.
                if (btnMoreCondition.MoreFlag)
                {
                    if (userComboBox1.SelectedIndex == 0)
                    {
                        data.create_begin_date = creStartDateTime.GetBeiJingTime;
                        data.create_end_date = creEndDateTime.GetBeiJingTime;

                    }
                    else
                    {
                        data.update_begin_date = creStartDateTime.GetBeiJingTime;
                        data.update_end_date = creEndDateTime.GetBeiJingTime;
                    }
                    // Editor and creator are sent untrimmed and may be empty strings.
                    data.editor = utb_editor.Text;
                    data.creator = utb_creator.Text;
                }
            }

            // PageNumber carries the page size (50 by default) and CurrentPage carries the
            // requested page.
            GetLocationByPagingResponse result = service.GetLocationByPaging(new GetLocationByPagingRequest
            {
                Data = new BasicPaging<GetLocationByPagingRequestData>()
                {
                    Data = data,
                    PageNumber = ipagesize,
                    CurrentPage = icurrentpage
                }
            });

            if (result.Result == BasicResult.Success)
            {
                // RecordCount becomes the pager total, and the requested page becomes the pager's
                // current page; both are set before PageControl_Load redraws the pager.
                pageControl1.Count = Convert.ToInt32(result.Data.RecordCount);
                pageControl1.PageCurrent = icurrentpage;
                pageControl1.PageControl_Load(null, null);
                dgvResult.DataSource = new BindingCollection<GetLocationByPagingResponseData>(result.Data.Data, true);
                // An empty result still binds an empty collection, so old rows are cleared before
                // the message is shown.
                if (result.Data.RecordCount == 0)
                {
                    MessageTool.Show(ErrorMessage.RecordsNoFound.Message, false);
                }
            }
            else
            {
                // On failure the grid keeps its previous rows, and only the error details are
                // shown.
                MessageTool.Show(result.ErrorCode.ErrorDetails, false);
            }
        }

        private void frmLocationManage_Load(object sender, EventArgs e)
        {
            // Each date is formatted with a BasicConstant pattern and parsed back, so the start
            // picker gets seven days ago and the end picker gets today, with the time parts those
            // patterns set.
            creStartDateTime.Value = DateTime.Parse(DateTime.Now.AddDays(-7).ToString(BasicConstant.FORMAT_START_DATETIME_MODEL));
            creEndDateTime.Value = DateTime.Parse(DateTime.Now.ToString(BasicConstant.FORMAT_END_DATETIME_MODEL));
            // Starts collapsed at btnMoreCondition.MinHeight, which hides the second and third
            // filter rows.
            panCondition.Height = btnMoreCondition.MinHeight;
            // Preselects the signed-in user's organization, so Query's warehouse check can pass
            // without a manual choice.
            coborganization.SelectedValue = SystemUser.OG_ID;
            userComboBox1.SelectedIndex = 0;

        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                // Nothing is deleted unless the user answers Yes.
                var msg = MessageTool.Show("是否删除该条记录", "提示", MessageBoxButtons.YesNo, false);
                if (msg == DialogResult.Yes)
                {
                    // Deletes by the id of the focused row's bound item.
                    BasicResponse result = service.DeleteLocationById(new DeleteLocationByIdRequest
                    {
                        Data = (dgvResult.CurrentRow.DataBoundItem as GetLocationByPagingResponseData).id
                    });
                    if (result.Result == BasicResult.Success)
                    {
                        MessageTool.Show(ErrorMessage.ExecuteSuccessfully.Message, false);
                        // After a successful delete the list reloads from page 1.
                        Query(pageControl1.PageSize, 1);
                    }
                    else
                    {
                        MessageTool.Show(result.ErrorCode.ErrorDetails, false);
                    }
                }
            }
            else
            {
                MessageTool.Show("请勾选在进行此操作！", (sender as ToolStripButton).Text, false);
            }
        }

        #endregion
        #region 生成代码

        /// <summary>
        /// Releases the designer's component container before the base form disposes.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The condition panel sits on top, then the toolbar, the grid filling
        /// the middle and the pager at the bottom. Grid columns bind by DataPropertyName to
        /// response fields, for example the warehouse column to warehouseName. The delete button
        /// starts with Visible set to false.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLocationManage));
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.colwarehouse_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.collocation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colremark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcreatetime = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.colcreator = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colupdatetime = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.coleditor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pageControl1 = new ZalsaFen.Library.ControlLib.DataGridView.PageControl();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnAdd = new System.Windows.Forms.ToolStripButton();
            this.btnModify = new System.Windows.Forms.ToolStripButton();
            this.btnDelete = new System.Windows.Forms.ToolStripButton();
            this.panCondition = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userComboBox1 = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.btnMoreCondition = new ZalsaFen.Common.BusinessControl.Public.uctrMoreCondition();
            this.btnFind = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.utb_editor = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel5 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.creEndDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.creStartDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.utb_creator = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.utb_location = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.coborganization = new ZalsaFen.Common.BusinessControl.Organization.tvwOrganization();
            this.userLabel9 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.panCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvResult
            // 
            this.dgvResult.AllowUserToAddRows = false;
            this.dgvResult.AllowUserToDeleteRows = false;
            this.dgvResult.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvResult.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvResult.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colwarehouse_id,
            this.collocation,
            this.colremark,
            this.colcreatetime,
            this.colcreator,
            this.colupdatetime,
            this.coleditor});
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
            this.dgvResult.IsShowNowTime = true;
            this.dgvResult.Location = new System.Drawing.Point(0, 133);
            this.dgvResult.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.PrimaryKeyColumnName = "bs_id";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectColumnName = "colSelectColumnName";
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(1069, 259);
            this.dgvResult.TabIndex = 12;
            this.dgvResult.VisibleSelectColumn = false;
            // 
            // colwarehouse_id
            // 
            this.colwarehouse_id.DataPropertyName = "warehouseName";
            this.colwarehouse_id.HeaderText = "仓库";
            this.colwarehouse_id.Name = "colwarehouse_id";
            this.colwarehouse_id.Width = 57;
            // 
            // collocation
            // 
            this.collocation.DataPropertyName = "location";
            this.collocation.HeaderText = "库位";
            this.collocation.Name = "collocation";
            this.collocation.Width = 57;
            // 
            // colremark
            // 
            this.colremark.DataPropertyName = "remark";
            this.colremark.HeaderText = "备注";
            this.colremark.Name = "colremark";
            this.colremark.Width = 57;
            // 
            // colcreatetime
            // 
            this.colcreatetime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.colcreatetime.DataPropertyName = "createtime";
            this.colcreatetime.HeaderText = "创建时间";
            this.colcreatetime.Name = "colcreatetime";
            this.colcreatetime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colcreatetime.ShowUpDown = false;
            this.colcreatetime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colcreatetime.Width = 81;
            // 
            // colcreator
            // 
            this.colcreator.DataPropertyName = "creator";
            this.colcreator.HeaderText = "创建者";
            this.colcreator.Name = "colcreator";
            this.colcreator.Width = 69;
            // 
            // colupdatetime
            // 
            this.colupdatetime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.colupdatetime.DataPropertyName = "updatetime";
            this.colupdatetime.HeaderText = "修改时间";
            this.colupdatetime.Name = "colupdatetime";
            this.colupdatetime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colupdatetime.ShowUpDown = false;
            this.colupdatetime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colupdatetime.Width = 81;
            // 
            // coleditor
            // 
            this.coleditor.DataPropertyName = "editor";
            this.coleditor.HeaderText = "修改者";
            this.coleditor.Name = "coleditor";
            this.coleditor.Width = 69;
            // 
            // pageControl1
            // 
            this.pageControl1.Count = 0;
            this.pageControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pageControl1.Location = new System.Drawing.Point(0, 392);
            this.pageControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pageControl1.Name = "pageControl1";
            this.pageControl1.PageCurrent = 1;
            this.pageControl1.PageSize = 50;
            this.pageControl1.Size = new System.Drawing.Size(1069, 38);
            this.pageControl1.TabIndex = 11;
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip1.BackgroundImage")));
            this.toolStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAdd,
            this.btnModify,
            this.btnDelete});
            this.toolStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStrip1.Location = new System.Drawing.Point(0, 104);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(5, 2, 0, 0);
            this.toolStrip1.Size = new System.Drawing.Size(1069, 29);
            this.toolStrip1.TabIndex = 9;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnAdd
            // 
            this.btnAdd.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnAdd.Image = ((System.Drawing.Image)(resources.GetObject("btnAdd.Image")));
            this.btnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(56, 24);
            this.btnAdd.Text = "新增";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnModify
            // 
            this.btnModify.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnModify.Image = ((System.Drawing.Image)(resources.GetObject("btnModify.Image")));
            this.btnModify.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnModify.Name = "btnModify";
            this.btnModify.Size = new System.Drawing.Size(56, 24);
            this.btnModify.Text = "修改";
            this.btnModify.Click += new System.EventHandler(this.btnModify_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(56, 24);
            this.btnDelete.Text = "删除";
            this.btnDelete.Visible = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // panCondition
            // 
            this.panCondition.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panCondition.Controls.Add(this.userComboBox1);
            this.panCondition.Controls.Add(this.btnMoreCondition);
            this.panCondition.Controls.Add(this.btnFind);
            this.panCondition.Controls.Add(this.utb_editor);
            this.panCondition.Controls.Add(this.userLabel5);
            this.panCondition.Controls.Add(this.userLabel3);
            this.panCondition.Controls.Add(this.pictureBox1);
            this.panCondition.Controls.Add(this.creEndDateTime);
            this.panCondition.Controls.Add(this.creStartDateTime);
            this.panCondition.Controls.Add(this.utb_creator);
            this.panCondition.Controls.Add(this.userLabel2);
            this.panCondition.Controls.Add(this.utb_location);
            this.panCondition.Controls.Add(this.userLabel1);
            this.panCondition.Controls.Add(this.coborganization);
            this.panCondition.Controls.Add(this.userLabel9);
            this.panCondition.Dock = System.Windows.Forms.DockStyle.Top;
            this.panCondition.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.panCondition.Location = new System.Drawing.Point(0, 0);
            this.panCondition.Name = "panCondition";
            this.panCondition.Size = new System.Drawing.Size(1069, 104);
            this.panCondition.TabIndex = 1;
            // 
            // userComboBox1
            // 
            this.userComboBox1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.userComboBox1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.userComboBox1.BaseValidation = true;
            this.userComboBox1.CacheData = null;
            this.userComboBox1.ConditionName = null;
            this.userComboBox1.DefaultEnter = true;
            this.userComboBox1.DisplayTitle = "";
            this.userComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.userComboBox1.FieldName = null;
            this.userComboBox1.FilterString = null;
            this.userComboBox1.FormattingEnabled = true;
            this.userComboBox1.isProcessControl = false;
            this.userComboBox1.ItemName = null;
            this.userComboBox1.Items.AddRange(new object[] {
            "创建时间",
            "修改时间"});
            this.userComboBox1.Location = new System.Drawing.Point(78, 72);
            this.userComboBox1.Name = "userComboBox1";
            this.userComboBox1.SelectedValue = "";
            this.userComboBox1.Size = new System.Drawing.Size(121, 25);
            this.userComboBox1.SortString = null;
            this.userComboBox1.TabIndex = 69;
            this.userComboBox1.TitleControl = null;
            this.userComboBox1.VerifyEmpty = false;
            // 
            // btnMoreCondition
            // 
            this.btnMoreCondition.ControlUserPanel = this.panCondition;
            this.btnMoreCondition.Location = new System.Drawing.Point(662, 11);
            this.btnMoreCondition.MaxHeight = 104;
            this.btnMoreCondition.MinHeight = 43;
            this.btnMoreCondition.Name = "btnMoreCondition";
            this.btnMoreCondition.Size = new System.Drawing.Size(106, 28);
            this.btnMoreCondition.TabIndex = 13;
            // 
            // btnFind
            // 
            this.btnFind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFind.BackgroundImage")));
            this.btnFind.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFind.HideBackgroundImage = false;
            this.btnFind.Image = ((System.Drawing.Image)(resources.GetObject("btnFind.Image")));
            this.btnFind.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFind.isProcessControl = false;
            this.btnFind.Location = new System.Drawing.Point(530, 11);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(114, 28);
            this.btnFind.TabIndex = 66;
            this.btnFind.Text = "查询(&F)";
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // utb_editor
            // 
            this.utb_editor.CalibrationSize = false;
            this.utb_editor.ConditionName = null;
            this.utb_editor.ConverDbcCase = true;
            this.utb_editor.DecimalDigits = -1;
            this.utb_editor.DecimalNumberText = false;
            this.utb_editor.DefaultEnter = true;
            this.utb_editor.DisplayTitle = "";
            this.utb_editor.FieldName = null;
            this.utb_editor.InputNegative = false;
            this.utb_editor.isProcessControl = false;
            this.utb_editor.ItemName = null;
            this.utb_editor.Location = new System.Drawing.Point(273, 45);
            this.utb_editor.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.utb_editor.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.utb_editor.Name = "utb_editor";
            this.utb_editor.NumberText = false;
            this.utb_editor.RemarkText = "";
            this.utb_editor.SetWatermarkString = "";
            this.utb_editor.Size = new System.Drawing.Size(127, 23);
            this.utb_editor.TabIndex = 65;
            this.utb_editor.TitleControl = null;
            this.utb_editor.VerifyEmpty = false;
            // 
            // userLabel5
            // 
            this.userLabel5.AutoSize = true;
            this.userLabel5.BackColor = System.Drawing.Color.Transparent;
            this.userLabel5.ItemName = null;
            this.userLabel5.Location = new System.Drawing.Point(208, 47);
            this.userLabel5.Name = "userLabel5";
            this.userLabel5.Size = new System.Drawing.Size(44, 17);
            this.userLabel5.TabIndex = 64;
            this.userLabel5.Text = "更新人";
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(11, 78);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(56, 17);
            this.userLabel3.TabIndex = 62;
            this.userLabel3.Text = "创建时间";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(366, 75);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.TabIndex = 58;
            this.pictureBox1.TabStop = false;
            // 
            // creEndDateTime
            // 
            this.creEndDateTime.ConditionName = null;
            this.creEndDateTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.creEndDateTime.FieldName = null;
            this.creEndDateTime.FocusedDay = false;
            this.creEndDateTime.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.creEndDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.creEndDateTime.ItemName = null;
            this.creEndDateTime.Location = new System.Drawing.Point(388, 72);
            this.creEndDateTime.Name = "creEndDateTime";
            this.creEndDateTime.Size = new System.Drawing.Size(155, 23);
            this.creEndDateTime.TabIndex = 57;
            this.creEndDateTime.Value = new System.DateTime(2017, 9, 15, 8, 20, 34, 0);
            // 
            // creStartDateTime
            // 
            this.creStartDateTime.ConditionName = null;
            this.creStartDateTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.creStartDateTime.FieldName = null;
            this.creStartDateTime.FocusedDay = false;
            this.creStartDateTime.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.creStartDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.creStartDateTime.ItemName = null;
            this.creStartDateTime.Location = new System.Drawing.Point(205, 72);
            this.creStartDateTime.Name = "creStartDateTime";
            this.creStartDateTime.Size = new System.Drawing.Size(155, 23);
            this.creStartDateTime.TabIndex = 56;
            this.creStartDateTime.Value = new System.DateTime(2017, 9, 15, 8, 20, 34, 0);
            // 
            // utb_creator
            // 
            this.utb_creator.CalibrationSize = false;
            this.utb_creator.ConditionName = null;
            this.utb_creator.ConverDbcCase = true;
            this.utb_creator.DecimalDigits = -1;
            this.utb_creator.DecimalNumberText = false;
            this.utb_creator.DefaultEnter = true;
            this.utb_creator.DisplayTitle = "";
            this.utb_creator.FieldName = null;
            this.utb_creator.InputNegative = false;
            this.utb_creator.isProcessControl = false;
            this.utb_creator.ItemName = null;
            this.utb_creator.Location = new System.Drawing.Point(78, 43);
            this.utb_creator.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.utb_creator.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.utb_creator.Name = "utb_creator";
            this.utb_creator.NumberText = false;
            this.utb_creator.RemarkText = "";
            this.utb_creator.SetWatermarkString = "";
            this.utb_creator.Size = new System.Drawing.Size(127, 23);
            this.utb_creator.TabIndex = 55;
            this.utb_creator.TitleControl = null;
            this.utb_creator.VerifyEmpty = false;
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(13, 45);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(44, 17);
            this.userLabel2.TabIndex = 54;
            this.userLabel2.Text = "创建人";
            // 
            // utb_location
            // 
            this.utb_location.CalibrationSize = false;
            this.utb_location.ConditionName = null;
            this.utb_location.ConverDbcCase = true;
            this.utb_location.DecimalDigits = -1;
            this.utb_location.DecimalNumberText = false;
            this.utb_location.DefaultEnter = true;
            this.utb_location.DisplayTitle = "";
            this.utb_location.FieldName = null;
            this.utb_location.InputNegative = false;
            this.utb_location.isProcessControl = false;
            this.utb_location.ItemName = null;
            this.utb_location.Location = new System.Drawing.Point(269, 13);
            this.utb_location.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.utb_location.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.utb_location.Name = "utb_location";
            this.utb_location.NumberText = false;
            this.utb_location.RemarkText = "";
            this.utb_location.SetWatermarkString = "";
            this.utb_location.Size = new System.Drawing.Size(242, 23);
            this.utb_location.TabIndex = 53;
            this.utb_location.TitleControl = null;
            this.utb_location.VerifyEmpty = false;
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(211, 16);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(32, 17);
            this.userLabel1.TabIndex = 52;
            this.userLabel1.Text = "库位";
            // 
            // coborganization
            // 
            this.coborganization.FormattingEnabled = true;
            this.coborganization.Location = new System.Drawing.Point(78, 12);
            this.coborganization.Name = "coborganization";
            this.coborganization.OnlyCheckedEnabled = true;
            this.coborganization.SelectedValue = "";
            this.coborganization.Size = new System.Drawing.Size(127, 25);
            this.coborganization.TabIndex = 7;
            // 
            // userLabel9
            // 
            this.userLabel9.AutoSize = true;
            this.userLabel9.BackColor = System.Drawing.Color.Transparent;
            this.userLabel9.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel9.ItemName = null;
            this.userLabel9.Location = new System.Drawing.Point(14, 16);
            this.userLabel9.Name = "userLabel9";
            this.userLabel9.Size = new System.Drawing.Size(32, 17);
            this.userLabel9.TabIndex = 51;
            this.userLabel9.Text = "仓库";
            // 
            // frmLocationManage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.ClientSize = new System.Drawing.Size(1069, 430);
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.pageControl1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.panCondition);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmLocationManage";
            this.Text = "库位管理";
            this.Load += new System.EventHandler(this.frmLocationManage_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panCondition.ResumeLayout(false);
            this.panCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}

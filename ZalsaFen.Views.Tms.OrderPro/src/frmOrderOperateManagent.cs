/*
 * Drives the waybill management screen. GetExportDataCondition builds a condition from either the
 * waybill-code box or the filter panel. Query sends that condition, with a page size and page
 * number, to the export service and binds the returned table to the grid. The pager calls back
 * into Query whenever its page changes. Toolbar handlers gather rows through BatchBackId, often
 * gate them with CheckCheckOut, and open a modal editor; on OK they re-read each edited waybill by
 * bs_id through UpdateDataSource, so only those grid rows change. The export handlers reuse the
 * same condition object, and the invoice export groups invoice lines by HS code before writing
 * Excel.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZalsaFen.Client.ServicesInterface.Order;
using ZalsaFen.Client.ServicesInterface.Operation;
using ZalsaFen.Common.BusinessControl.Country;
using ZalsaFen.Common.BusinessControl.Customer;
using ZalsaFen.Common.BusinessControl.Staff;
using ZalsaFen.Common.BusinessControl.Server;
using ZalsaFen.Common.BusinessControl.Public;
using ZalsaFen.Common.BusinessControl;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ControlLib.ExportExcel;
using ZalsaFen.Library.ControlLib.Panel;
using ZalsaFen.Library.ControlLib.DataGridView;
using ZalsaFen.Library.ControlLib.DataGridViewTreeView;
using ZalsaFen.Library.FileLib;
using ZalsaFen.Client.ServicesInterface.Public;
using ZalsaFen.Client.Services.WebAPI.Cache;
using ZalsaFen.Client.Common.ErrorMessage;
using ZalsaFen.Library.ControlLib.DataGridViewDateTime;

namespace ZalsaFen.Views.Tms.OrderPro
{
    /// <summary>
    /// 运单管理
    /// </summary>
    public partial class frmOrderOperateManagent : ZalsaFen.Library.ComLib.Forms.DockModel
    {
        /// <summary>
        /// 导出数据接口
        /// </summary>
        private ExpressExportDelegateService m_ExpressExportDelegateService = new ExpressExportDelegateService();

        /// <summary>
        /// 订单服务
        /// </summary>
        OrderDelegateService service = new OrderDelegateService();

        /// <summary>
        /// 运单管理
        /// </summary>
        public frmOrderOperateManagent()
        {
            // The designer creates every control here. The pager hookup below must come after this
            // call, because pageControl1 does not exist before it.
            InitializeComponent();
            // Selects the first code type so that GetExportDataCondition, which branches on
            // SelectedIndex 0 to 3, starts in plain waybill-number mode. The Load handler sets
            // index 0 again.
            if (cobHawbCodeType.Items.Count > 0)
            { cobHawbCodeType.SelectedIndex = 0; }
            //
            if (cobHawbCodeType.Items.Count > 0)
            { cobHawbCodeType.SelectedIndex = 0; }
            // When the pager raises DataBind, pageControl1_DataBind re-runs Query with the pager's
            // own PageSize and PageCurrent. Paging therefore uses whatever conditions are on
            // screen at that moment, not necessarily those of the first search.
            this.pageControl1.DataBind += new PageControl.DataBindEventHandler(pageControl1_DataBind);
        }

        /// <summary>
        /// 分页数据绑定
        /// </summary>
        private void pageControl1_DataBind()
        {
            // Unlike the search button, which always asks for page 1, this passes the pager's
            // current page. For example, PageCurrent 3 with PageSize 50 is sent as currentpage 3
            // and pagesize 50.
            Query(pageControl1.PageSize, pageControl1.PageCurrent);
        }

        //产品列表数据源
        DataTable ProductList = null;

        #region 加载查询条件数据源事件
        /// <summary>
        /// 加载查询条件数据源事件
        /// </summary>
        /// <param name="sender">参数</param>
        /// <param name="e">参数e</param>
        private void frmOrderOperateManagent_Load(object sender, EventArgs e)
        {
            // Attaches the grid's check-all behaviour from the control library before any data is
            // bound.
            AllCheckInDataGridViewTools allCheckInData = new AllCheckInDataGridViewTools(dgvResult);
            allCheckInData.BindingAllCheckEvent();
            // The value 47 equals btnMoreCondition's MinHeight, so the panel opens collapsed to
            // its first row: code type, code box, search and more-conditions. While the panel is
            // collapsed, Query demands a waybill code.
            panCondition.Height = 47;
            // 初始化下拉列表
            //时间类型 --下拉列表
            cobDateTimeType.SelectedIndex = 0;
            // Index 0 is 单号, the plain waybill-number mode.
            cobHawbCodeType.SelectedIndex = 0;
            //操作状态
            coboperation_status.SelectedValue = string.Empty;
            //货物类型
            cobcargotype.SelectedValue = string.Empty;
            //中转状态
            cobtransStatus1.SelectedValue = string.Empty;
            //产品组
            cobproductgroup_code.SelectedValue = string.Empty;
            // 查询条件初始化
            dtpStartDateTime.Value = DateTime.Parse(DateTime.Now.AddDays(-7).ToString(BasicConstant.FORMAT_START_DATETIME_MODEL));
            // Both bounds are formatted with the start and end format constants and then parsed
            // back, so those constants decide the time-of-day part. The default window covers the
            // last seven days up to today.
            dtpEndDateTime.Value = DateTime.Parse(DateTime.Now.ToString(BasicConstant.FORMAT_END_DATETIME_MODEL));
            // TreeView may be null. Otherwise the receiving-warehouse box shows the root node's
            // text, which GetExportDataCondition later uses to collect og ids when that box is
            // non-empty and has a selection.
            if (coborganization.TreeView != null)
            {
                coborganization.Text = coborganization.TreeView.Nodes[0].Text;
            }

            //产品data
            ProductList = CacheService.GetCacheTable("ProductByfreight_selling_price");
        }
        #endregion

        #region 运单号/单号 文本框键盘按下事件
        /// <summary>
        /// 运单号/单号 文本框键盘按下事件
        /// </summary>
        /// <param name="sender">参数</param>
        /// <param name="e">参数e</param>
        private void txtHawbCode_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter with a non-blank code starts a search. It always requests page 1 because
            // the result set changes with the new codes.
            if (e.KeyCode == Keys.Return && !String.IsNullOrWhiteSpace(txtHawbCode.Text))
            {
                //选中
                txtHawbCode.txtSearch.SelectAll();
                Query(pageControl1.PageSize, 1);
            }
        }
        #endregion

        #region 查询按钮单击前检查, 查询数据
        /// <summary>
        /// 查询按钮单击前检查, 查询数据
        /// </summary>
        /// <param name="sender">参数</param>
        /// <param name="e">参数e</param>
        private void btnFind_Click(object sender, EventArgs e)
        {
            // A new search always restarts at page 1 with the pager's current page size.
            Query(pageControl1.PageSize, 1);
        }
        #endregion

        #region 查询
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="ipagesize"></param>
        /// <param name="icurrentpage"></param>
        private void Query(int ipagesize, int icurrentpage)
        {
            // MoreFlag tracks whether the extra-conditions panel is expanded. If it is collapsed
            // and the code box is blank, the search is refused with message 10303 and focus
            // returns to the code box.
            if (!btnMoreCondition.MoreFlag && string.IsNullOrWhiteSpace(txtHawbCode.Text))
            {
                MessageTool.Show("10303", false);
                txtHawbCode.Focus();
                return;
            }
            // This returns null only when the start date is after the end date. The user has
            // already seen message 10015 by then, so Query simply stops.
            ZalsaFen.Client.ServicesQuote.ExpressExportService.ExpressExportCondition condition = GetExportDataCondition();
            #region 无效的查询条件返回
            if (condition == null)
            {
                return;
            }
            #endregion
            // Paging values are set here rather than inside GetExportDataCondition, because the
            // export handlers share that method and leave these fields unset.
            condition.pagesize = ipagesize;
            condition.currentpage = icurrentpage;
            DataTable dataTable;
            // The service fills this through ref, and the value becomes the pager's Count.
            string pagecount = "";
            try
            {
                Cursor = Cursors.WaitCursor;
                // Clearing first means an empty or failed search leaves an empty grid rather than
                // the previous result.
                dgvResult.DataSource = null;
                // This call runs on the UI thread. The wait cursor set just above is restored in
                // finally on every path.
                dataTable = m_ExpressExportDelegateService.FindExpress(condition, ref pagecount);
                // Null, zero rows and zero columns all count as no match. The method shows message
                // 10001 and returns, and finally still runs.
                if (dataTable == null || dataTable.Rows.Count.Equals(0) || dataTable.Columns.Count.Equals(0))
                {
                    //没有找到符合条件的数据
                    MessageTool.Show("10001");
                    return;
                }
                // pagecount comes back as text. Convert.ToInt32 throws on an empty or non-numeric
                // string, and the catch below shows that in the exception dialog with the grid
                // left empty.
                pageControl1.Count = Convert.ToInt32(pagecount);
                pageControl1.PageCurrent = icurrentpage;
                // Calls the pager's load routine directly, with null sender and arguments, after
                // Count and PageCurrent have been updated.
                pageControl1.PageControl_Load(null, null);
                // The table is bound last, only after the pager has been given the new counts.
                dgvResult.DataSource = dataTable;
            }

            catch (Exception ex)
            {
                // Any service or conversion error is shown modally in the shared exception dialog;
                // the grid stays cleared.
                ExceptionMsg exceptionFrm = new ExceptionMsg(ex);
                exceptionFrm.ShowDialog();
            }
            finally
            {
                // This runs after success, no data and errors alike. It leaves the code box
                // focused with its text selected, ready for the next entry.
                txtHawbCode.txtSearch.SelectAll();
                txtHawbCode.Focus();
                Cursor = Cursors.Default;
            }
        }
        #endregion

        #region 获取组织OG_ID串
        /// <summary>
        /// 获取组织OG_ID串
        /// </summary>
        /// <param name="treeView"></param>
        /// <param name="nodename"></param>
        private List<int> GetOg_IdStr(ZalsaFen.Library.ControlLib.TreeView.UserTreeView treeView, string nodename)
        {
            // Collects the tree nodes matching the given text; the true argument is passed through
            // to the library helper. Each returned node's Tag must hold a Sys_organizationTR,
            // because the cast below does not allow anything else.
            List<TreeNode> og_Node = TreeViewTools.GetTreeViewNodes(treeView, nodename, true);
            List<int> listOG_ID = new List<int>();
            // A null node list gives an empty id list. GetExportDataCondition then joins that into
            // an empty string.
            if (og_Node != null)
            {
                og_Node.ForEach((TreeNode node) =>
                {
                    ZalsaFen.Client.ServicesQuote.OrganizationService.Sys_organizationTR organizationTR = (ZalsaFen.Client.ServicesQuote.OrganizationService.Sys_organizationTR)node.Tag;
                    // og_id is converted to int, so nodes tagged 3, 7 and 12 produce the list [3,
                    // 7, 12].
                    listOG_ID.Add(Convert.ToInt32(organizationTR.og_id));
                });
            }
            return listOG_ID;
        }
        #endregion

        #region 查看单个、批量、运单详情
        /// <summary>
        /// 查看单个、批量、运单详情
        /// </summary>
        /// <param name="sender">参数</param>
        /// <param name="e">参数e</param>
        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            // BatchBackId is used only as a gate here: it shows message 10010 and returns null
            // when nothing is ticked or selected. The detail form then opens for the current row
            // alone, not for every gathered row.
            List<DataRow> rows = BatchBackId();
            if (rows == null)
                return;
            if (dgvResult.CurrentRow != null)
            {
                // The row is read through DataRowView, which relies on the grid being bound to a
                // DataTable as Query does.
                DataRow row = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                //实例化详情窗口
                frmOrderDetailInfo frm = new frmOrderDetailInfo(row["bs_id"].ToString());
                frm.m_Row = row;
                frm.ShowDialog();
            }
        }
        #endregion

        #region 批量修改收发件人
        /// <summary>
        /// 批量修改收发件人
        /// </summary>
        /// <param name="sender">参数</param>
        /// <param name="e">参数e</param>
        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            // This follows the pattern of the edit buttons. There must be a current row, rows are
            // gathered, CheckCheckOut refuses the edit when a ticked row is 签出, and on OK each
            // edited waybill is reloaded by bs_id.
            if (dgvResult.CurrentRow != null)
            {
                DataRow row = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                // BatchBackId runs before CheckCheckOut. With nothing selected, the user sees
                // 10010, CheckCheckOut finds no ticked rows and passes, and the null check below
                // then stops the edit.
                List<DataRow> rows = BatchBackId();
                if (!CheckCheckOut())
                {
                    return;
                }
                if (rows != null)
                {
                    //实例化修改运单收发件人窗口
                    frmOrderSendingReceivingAddInfo frm = new frmOrderSendingReceivingAddInfo(rows);
                    // Only DialogResult.OK triggers reloading. Any other result leaves the grid
                    // untouched.
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        for (int i = 0; i < rows.Count; i++)
                        {
                            // Makes one service query per edited waybill: n rows mean n
                            // FindExpress calls, each replacing only that row in the grid.
                            UpdateDataSource(rows[i]["bs_id"].ToString());
                        }
                    }
                }
            }
        }
        #endregion

        #region 发票
        /// <summary>
        /// 发票
        /// </summary>
        /// <param name="sender">参数</param>
        /// <param name="e">参数e</param>
        private void tsbtn6_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                DataRow row = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                // The invoice form receives all gathered rows. There is no CheckCheckOut gate, and
                // the grid is not reloaded after the dialog closes.
                List<DataRow> rows = BatchBackId();
                if (rows != null)
                {
                    ZalsaFen.Views.Tms.CommonPro.frmOrderInvoiceInfo frm = new ZalsaFen.Views.Tms.CommonPro.frmOrderInvoiceInfo(rows);
                    frm.ShowDialog();
                }
            }
        }
        #endregion

        #region 批量查看子单
        /// <summary>
        /// 批量查看子单
        /// </summary>
        /// <param name="sender">参数</param>
        /// <param name="e">参数e</param>
        private void tsbtn1_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                DataRow row = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                // Opens the child-waybill form for the current row's bs_id only, with no
                // BatchBackId gate.
                frmOrderChildInfo frm = new frmOrderChildInfo(row["bs_id"].ToString());
                frm.ShowDialog();
            }
        }
        #endregion

        #region 查看和修改收货材积
        /// <summary>
        /// 查看和修改收货材积
        /// </summary>
        /// <param name="sender">参数</param>
        /// <param name="e">参数e</param>
        private void tsbtn2_Click(object sender, EventArgs e)
        {
            // The receipt-volume editor runs behind the 签出 gate and reloads every passed row on
            // OK.
            if (dgvResult.CurrentRow != null)
            {
                DataRow row = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                List<DataRow> rows = BatchBackId();
                if (!CheckCheckOut())
                {
                    return;
                }
                if (rows != null)
                {
                    // Receipt volumes use VolumeType.ReceiptMaterialProductware.
                    // btnCheckoutCargovolume_Click opens the same form with
                    // CheckMaterialProductware.
                    ZalsaFen.Views.Tms.CommonPro.frmOrderVolumeInfo frm = new ZalsaFen.Views.Tms.CommonPro.frmOrderVolumeInfo(rows, ZalsaFen.Views.Tms.CommonPro.VolumeType.ReceiptMaterialProductware);
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        for (int i = 0; i < rows.Count; i++)
                        {
                            UpdateDataSource(rows[i]["bs_id"].ToString());
                        }
                    }
                }
            }
        }
        #endregion

        #region 轨迹查看
        /// <summary>
        /// 轨迹
        /// </summary>
        /// <param name="sender">参数</param>
        /// <param name="e">参数e</param>
        private void tsbtn5_Click(object sender, EventArgs e)
        {
        }
        #endregion

        #region 修改和查看附加服务
        /// <summary>
        /// 修改和查看附加服务
        /// </summary>
        /// <param name="sender">参数</param>
        /// <param name="e">参数e</param>
        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                DataRow row = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                List<DataRow> rows = BatchBackId();
                if (!CheckCheckOut())
                {
                    return;
                }
                if (rows != null)
                {
                    //实例化附加服务窗口
                    ZalsaFen.Views.Tms.CommonPro.frmOrderOtherService frm = new ZalsaFen.Views.Tms.CommonPro.frmOrderOtherService(rows);
                    // SetDataSource receives only the current row's bs_id, while the constructor
                    // received the whole gathered row list.
                    frm.SetDataSource(row["bs_id"].ToString());

                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        for (int i = 0; i < rows.Count; i++)
                        {
                            UpdateDataSource(rows[i]["bs_id"].ToString());
                        }
                    }
                }
            }
        }
        #endregion

        #region 日志
        /// <summary>
        /// 日志
        /// </summary>
        /// <param name="sender">参数</param>
        /// <param name="e">参数e</param>
        private void tsbtn7_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                DataRow row = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                List<DataRow> rows = BatchBackId();
                if (rows != null)
                {
                    // Builds one NoteKeyParam per row, keyed by bs_id and labelled with
                    // serve_hawbcode under the title 服务商单号, with express_logid passed as the sort
                    // field.
                    List<ZalsaFen.Views.Tms.CommonPro.Public.NoteKeyParam> paramList = new List<ZalsaFen.Views.Tms.CommonPro.Public.NoteKeyParam>();
                    for (int i = 0; i < rows.Count; i++)
                    {
                        ZalsaFen.Views.Tms.CommonPro.Public.NoteKeyParam param = new ZalsaFen.Views.Tms.CommonPro.Public.NoteKeyParam();
                        param.Note_type = SystemNoteType.Express;
                        param.Key_id = rows[i]["bs_id"].ToString();
                        param.Key_code = rows[i]["serve_hawbcode"].ToString();
                        param.Key_title = "服务商单号";
                        param.Data_Sort = "express_logid";
                        paramList.Add(param);
                    }
                    // true is passed as the form's second argument. On OK only the current row is
                    // reloaded, not every waybill in paramList.
                    ZalsaFen.Views.Tms.CommonPro.frmNote frm = new ZalsaFen.Views.Tms.CommonPro.frmNote(paramList, true);
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        UpdateDataSource(row["bs_id"].ToString());
                    }
                }
            }
        }

        private void frmOrderManagent_Paint(object sender, PaintEventArgs e)
        {
            // Draws a one-pixel red square, 100 by 100, with its top-left corner at (100, 100).
            e.Graphics.DrawRectangle(new Pen(Color.Red, 1), 100, 100, 100, 100);
        }
        #endregion

        #region 单击查看运单详情
        /// <summary>
        /// The body is empty. The designer wires CellDoubleClick to dgvResult_CellDoubleClick_1
        /// instead.
        /// </summary>
        private void dgvResult_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
           
        }
        #endregion

        #region 客户联单/运单基本信息--销售产品修改 
        /// <summary>
        ///销售产品修改
        /// </summary>
        /// <param name="sender">参数</param>
        /// <param name="e">参数e</param>
        private void btnOrderBasicInfo_Click(object sender, EventArgs e)
        {
            // Changes the sale product for every gathered row through frmModifyProduct. One ticked
            // row already 签出 blocks the whole batch.
            if (dgvResult.CurrentRow != null)
            {
                DataRow row = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                List<DataRow> rows = BatchBackId();
                if (!CheckCheckOut())
                {
                    return;
                }
                if (rows != null)
                {
                    //实例化运单销售产品信息界面
                    frmModifyProduct frm = new frmModifyProduct(rows);
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        for (int i = 0; i < rows.Count; i++)
                        {
                            UpdateDataSource(rows[i]["bs_id"].ToString());
                        }
                    }
                }
            }
        }
        #endregion

        #region 服务商渠道修改
        /// <summary>
        /// 服务商渠道修改
        /// </summary>
        /// <param name="sender">参数</param>
        /// <param name="e">参数e</param>
        private void btnModifyServerChannel_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                DataRow row = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                List<DataRow> rows = BatchBackId();
                if (!CheckCheckOut())
                {
                    return;
                }
                if (rows != null)
                {
                    // Changes the service channel for every gathered row through
                    // frmModifyServerChannel, then reloads them on OK.
                    frmModifyServerChannel frm = new frmModifyServerChannel(rows);
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        for (int i = 0; i < rows.Count; i++)
                        {
                            UpdateDataSource(rows[i]["bs_id"].ToString());
                        }
                    }
                }
            }
        }
        #endregion

        #region 查看和修改出货材积
        /// <summary>
        /// 查看和修改出货材积
        /// </summary>
        /// <param name="sender">参数</param>
        /// <param name="e">参数e</param>
        private void btnCheckoutCargovolume_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                DataRow row = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                List<DataRow> rows = BatchBackId();
                if (!CheckCheckOut())
                {
                    return;
                }
                if (rows != null)
                {
                    // This is the same form as the receipt-volume button, opened in
                    // checkout-volume mode.
                    ZalsaFen.Views.Tms.CommonPro.frmOrderVolumeInfo frm = new ZalsaFen.Views.Tms.CommonPro.frmOrderVolumeInfo(rows, ZalsaFen.Views.Tms.CommonPro.VolumeType.CheckMaterialProductware);
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        for (int i = 0; i < rows.Count; i++)
                        {
                            UpdateDataSource(rows[i]["bs_id"].ToString());
                        }
                    }
                }
            }
        }
        #endregion

        #region 撤销签出
        /// <summary>
        /// 撤销签出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancelCheckOutExpress_Click(object sender, EventArgs e)
        {
            // This reverses checkout, so the gate is inverted. CheckCheckOut(true) skips the 签出
            // test and instead refuses any ticked row whose departure_date is empty, with message
            // 10062.
            if (dgvResult.CurrentRow != null)
            {
                List<DataRow> rows = BatchBackId();
                if (!CheckCheckOut(true) || rows == null)
                {
                    return;
                }
                var note = new ZalsaFen.Views.Tms.CommonPro.frmOperateNote();
                // The note dialog must return Yes, not OK, for the action to go ahead. Its text is
                // sent with every batch call.
                DialogResult isConfirm = note.ShowDialog();
                if (isConfirm == DialogResult.Yes)
                {
                    string note_Content = note.GetNote();
                    try
                    {
                        Cursor = Cursors.WaitCursor;
                        if (rows != null)
                        {
                            List<string> bsidList = new List<string>();
                            Cursor = Cursors.WaitCursor;
                            DataRow row = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;

                            // Ids are sent in batches. The first call fires at index 10 carrying
                            // 11 ids, and later calls fire at indexes 20, 30 and so on carrying 10
                            // each. For 25 rows that makes calls of 11, 10 and then the 4 left
                            // after the loop.
                            for (int i = 0; i < rows.Count; i++)
                            {
                                bsidList.Add(rows[i]["bs_id"].ToString());
                                if (i % 10 == 0 && i != 0)
                                {
                                    // Each batch is a separate service call. If a later call
                                    // throws, earlier batches have already been sent, and the
                                    // catch only reports the error.
                                    m_ExpressExportDelegateService.CancelCheckOutExpresss(bsidList, SystemUser.User_ID, note_Content);
                                    //清空
                                    bsidList.Clear();
                                }
                            }
                            if (bsidList.Count > 0)
                            {
                                m_ExpressExportDelegateService.CancelCheckOutExpresss(bsidList, SystemUser.User_ID, note_Content);
                            }
                            // Rows are reloaded only after all batches have been sent.
                            for (int i = 0; i < rows.Count; i++)
                            {
                                UpdateDataSource(rows[i]["bs_id"].ToString());
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        ExceptionMsg frm = new ExceptionMsg(ex);
                        frm.ShowDialog();
                    }
                    finally
                    {
                        Cursor = Cursors.Default;
                    }
                }
            }
        }

        /// <summary>
        /// 更新某个运单数据
        /// </summary>
        /// <param name="bs_id">主键</param>
        private void UpdateDataSource(string bs_id)
        {
            // Queries by TMSID and bs_id only, with no paging or panel filters, so the waybill is
            // re-read even if it no longer matches the on-screen conditions. The first returned
            // row goes to the grid, whose primary key column is set to bs_id in the designer.
            string pagecount = string.Empty;
            DataTable dataTableNew = m_ExpressExportDelegateService.FindExpress(new ZalsaFen.Client.ServicesQuote.ExpressExportService.ExpressExportCondition()
            {
                TMSID = SystemUser.Tms_id,
                BS_ID = bs_id
            }, ref pagecount);
            // With no returned row, the grid is left unchanged.
            if (dataTableNew != null && dataTableNew.Rows.Count > 0)
            {
                dgvResult.UpdateDataSource(dataTableNew.Rows[0]);
            }
        }
        #endregion

        #region 运单作废
        /// <summary>
        /// 作废运单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnInvalidExpress_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                // Unlike most batch edits, voiding runs no CheckCheckOut gate. Only the note
                // confirmation stands between selection and the service calls.
                List<DataRow> rows = BatchBackId();
                if (rows == null)
                {
                    return;
                }
                var note = new ZalsaFen.Views.Tms.CommonPro.frmOperateNote();
                DialogResult isConfirm = note.ShowDialog();
                if (isConfirm == DialogResult.Yes)
                {
                    string note_Content = note.GetNote();
                    try
                    {
                        Cursor = Cursors.WaitCursor;
                        if (rows != null)
                        {
                            List<string> bsidList = new List<string>();
                            Cursor = Cursors.WaitCursor;
                            DataRow row = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                            // The batching matches cancel-checkout, with the first call at index
                            // 10 carrying 11 ids and then 10 each. Here each row is also reloaded
                            // inside the loop, right after its id is queued.
                            for (int i = 0; i < rows.Count; i++)
                            {
                                bsidList.Add(rows[i]["bs_id"].ToString());
                                if (i % 10 == 0 && i != 0)
                                {
                                    m_ExpressExportDelegateService.InvalidExpresss(bsidList, SystemUser.User_ID, note_Content);
                                    //清空
                                    bsidList.Clear();
                                }
                                UpdateDataSource(rows[i]["bs_id"].ToString());
                            }
                            if (bsidList.Count > 0)
                            {
                                m_ExpressExportDelegateService.InvalidExpresss(bsidList, SystemUser.User_ID, note_Content);
                            }
                            // Ends by re-running page 1 of the search with the on-screen
                            // conditions, which replaces the grid contents. This goes through
                            // Query, so a collapsed panel with a blank code box shows 10303
                            // instead.
                            btnFind_Click(null, null);
                        }
                    }
                    catch (Exception ex)
                    {
                        // Batches already sent before a failure stay sent; the dialog only shows
                        // the exception.
                        ExceptionMsg frm = new ExceptionMsg(ex);
                        frm.ShowDialog();
                    }
                    finally
                    {
                        Cursor = Cursors.Default;
                    }
                }
            }
        }
        #endregion

        #region 批量扣件
        /// <summary>
        /// 批量扣件
        /// </summary>
        /// <param name="sender">参数</param>
        /// <param name="e">参数e</param>
        private void btnHold_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                DataRow row = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                List<DataRow> rows = BatchBackId();
                if (rows != null)
                {
                    // Passes all gathered rows to frmCreateIssue with no CheckCheckOut gate, and
                    // reloads them when the form returns OK.
                    ZalsaFen.Views.Tms.CommonPro.frmCreateIssue frm = new ZalsaFen.Views.Tms.CommonPro.frmCreateIssue(rows);
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        for (int i = 0; i < rows.Count; i++)
                        {
                            UpdateDataSource(rows[i]["bs_id"].ToString());
                        }
                    }
                }
            }
        }
        #endregion

        #region 修改单号
        /// <summary>
        /// 修改单号
        /// </summary>
        /// <param name="sender">参数</param>
        /// <param name="e">参数e</param>
        private void btnEditCode_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                DataRow row = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                // Works on the current row only and ignores ticks. The form receives its bs_id,
                // then serve_hawbcode, shipper_hawbcode and refer_hawbcode, in that order.
                ZalsaFen.Views.Tms.CommonPro.frmManualChangeWaybillNo frm = new ZalsaFen.Views.Tms.CommonPro.frmManualChangeWaybillNo(row["bs_id"].ToString(), row["serve_hawbcode"].ToString(), row["shipper_hawbcode"].ToString(), row["refer_hawbcode"].ToString());
                if (frm.ShowDialog() == DialogResult.OK)
                {

                    UpdateDataSource(row["bs_id"].ToString());
                }
            }
        }
        #endregion

        #region 目的国家修改
        /// <summary>
        /// 目的国家修改
        /// </summary>
        /// <param name="sender">参数</param>
        /// <param name="e">参数e</param>
        private void btnModifyCountryCode_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                DataRow row = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                List<DataRow> rows = BatchBackId();
                if (!CheckCheckOut())
                {
                    return;
                }
                if (rows != null)
                {
                    // Changes the destination country for every gathered row. A ticked 签出 row
                    // stops it before the form opens.
                    frmModifyCountryCode frm = new frmModifyCountryCode(rows);
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        for (int i = 0; i < rows.Count; i++)
                        {
                            UpdateDataSource(rows[i]["bs_id"].ToString());
                        }
                    }
                }
            }
        }
        #endregion

        #region 货物类型修改
        /// <summary>
        /// 货物类型修改
        /// </summary>
        /// <param name="sender">参数</param>
        /// <param name="e">参数e</param>
        private void btnModifyCargoType_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                DataRow row = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                List<DataRow> rows = BatchBackId();
                if (!CheckCheckOut())
                {
                    return;
                }
                if (rows != null)
                {
                    // Changes the cargo type for every gathered row, with the same 签出 gate and the
                    // same per-row reload on OK.
                    frmModifyCargoType frm = new frmModifyCargoType(rows);
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        for (int i = 0; i < rows.Count; i++)
                        {
                            UpdateDataSource(rows[i]["bs_id"].ToString());
                        }
                    }
                }
            }
        }
        #endregion

        #region 查看问题件
        /// <summary>
        /// 查看问题件
        /// </summary>
        /// <param name="sender">参数</param>
        /// <param name="e">参数e</param>
        private void btnIssue_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                DataRow row = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                // Opens the issue form for the current row's bs_id without gathering any
                // selection.
                ZalsaFen.Views.Tms.CommonPro.frmOrderIssue frm = new ZalsaFen.Views.Tms.CommonPro.frmOrderIssue(row["bs_id"].ToString());
                frm.ShowDialog();
            }//查看问题件
        }
        #endregion

        #region 批量返回运单ID
        /// <summary>
        /// 批量返回运单ID
        /// </summary>
        private List<System.Data.DataRow> BatchBackId()
        {
            // Without a current row, callers get null and no message.
            if (dgvResult.CurrentRow == null)
            {
                return null;
            }
            // Ticked rows from the grid's GetSelectRows take priority. Only when none are ticked
            // does the method fall back to DataGridViewTools.GetSelectDGVRow.
            List<DataGridViewRow> Boxs = dgvResult.GetSelectRows();
            if (Boxs.Count == 0)
            {
                Boxs = DataGridViewTools.GetSelectDGVRow(dgvResult);
            }
            // If both sources are empty, the method shows message 10010 and returns null, which
            // every caller treats as a stop.
            if (Boxs == null || Boxs.Count < 1)
            {
                MessageTool.Show("10010");
                return null;
            }
            List<System.Data.DataRow> rows = new List<System.Data.DataRow>();
            for (int i = 0; i < Boxs.Count; i++)
            {
                // Maps each grid row back to its bound DataRow, so the list holds the table's own
                // rows. Editors and UpdateDataSource read bs_id from them.
                rows.Add((Boxs[i].DataBoundItem as DataRowView).Row);
            }
            return rows;
        }
        #endregion

        #region 判断是否已经签入

        /// <summary>
        /// 判断是否已经签入
        /// </summary>
        /// <returns>提示信息,如果true则通过</returns>
        private bool CheckCheckOut(bool boo=false)
        {
            // Returns false when there is no current row or when a ticked row fails a test. It
            // inspects GetSelectRows alone, so with nothing ticked the loop is skipped and the
            // result is true, even when BatchBackId fell back to the highlighted selection.
            if (dgvResult.CurrentRow == null)
            {
                return false;
            }
            List<DataGridViewRow> Boxs = dgvResult.GetSelectRows();
            for (int i = 0; i < Boxs.Count; i++)
            {
                //签入时间 如果为空,提示即时已经在签入后的状态,也不允许维护数据
                if ((Boxs[i].DataBoundItem as DataRowView).Row["operationstatus_cnname"].ToString() != null
                    && "签出".Equals((Boxs[i].DataBoundItem as DataRowView).Row["operationstatus_cnname"].ToString()) && !boo)
                {
                    // In default mode (boo false), any ticked row whose operation status text is
                    // 签出 stops the whole action with message 10061.
                    MessageTool.Show("10061");
                    return false;
                }
                // In cancel-checkout mode (boo true), an empty departure_date stops the action
                // with 10062; a DBNull value also prints as empty. The single & evaluates both
                // operands before combining them.
                if ((((Boxs[i].DataBoundItem as DataRowView).Row["departure_date"].ToString() == null
                    || ("").Equals((Boxs[i].DataBoundItem as DataRowView).Row["departure_date"].ToString())) & boo))
                {
                    MessageTool.Show("10062");
                    return false;
                }
            }
            return true;
        }
        #endregion

        #region 查看运单详情--双击单元格事件
        /// <summary>
        /// 查看运单详情--双击单元格事件
        /// </summary>
        /// <param name="sender">参数</param>
        /// <param name="e">参数e</param>
        private void dgvResult_CellDoubleClick_1(object sender, DataGridViewCellEventArgs e)
        {
            // The designer wires the grid's double-click here. Any cell opens the detail form for
            // the current row, like the 信息查看 button but without its selection gate.
            if (dgvResult.CurrentRow != null)
            {
                DataRow row = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                //实例化详情窗口
                frmOrderDetailInfo frm = new frmOrderDetailInfo(row["bs_id"].ToString());
                frm.m_Row = row;
                frm.ShowDialog();
            }
        }
        #endregion

        #region 批量签出
        /// <summary>
        /// 批量签出
        /// </summary>
        /// <param name="sender">参数</param>
        /// <param name="e">参数e</param>
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            // Ticked rows already 签出 block the batch before frmCheckOutBatch opens. On OK each
            // gathered row is reloaded.
            if (dgvResult.CurrentRow != null)
            {
                DataRow row = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                List<DataRow> rows = BatchBackId();
                if (!CheckCheckOut())
                {
                    return;
                }
                if (rows != null)
                {
                    ZalsaFen.Views.Tms.CommonPro.frmCheckOutBatch frm = new ZalsaFen.Views.Tms.CommonPro.frmCheckOutBatch(rows);
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        for (int i = 0; i < rows.Count; i++)
                        {
                            UpdateDataSource(rows[i]["bs_id"].ToString());
                        }
                    }
                }
            }
        }
        #endregion

        private void tsbDocumentaryDetail_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The designer wires the 轨迹 button to this handler rather than tsbtn5_Click. It opens the
        /// tracks form for the current row's bs_id.
        /// </summary>
        private void tsbtn5_Click_1(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                DataRow row = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                //实例化运单轨迹窗口
                ZalsaFen.Views.Tms.CommonPro.frmOrderTracks frm = new ZalsaFen.Views.Tms.CommonPro.frmOrderTracks(row["bs_id"].ToString());
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// 跟单明细
        /// </summary>
        /// <param name="sender">参数</param>
        /// <param name="e">参数e</param>
        private void tsbDocumentaryDetail_Click_1(object sender, EventArgs e)
        {
            // The designer wires this to 跟单明细. It shows documentary details for the current row
            // only.
            if (dgvResult.CurrentRow != null)
            {

                DataRow row = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                frmDocumentaryInfo frm = new frmDocumentaryInfo(row["bs_id"].ToString());
                frm.ShowDialog();

            }
        }

        #region 获取运单查询条件
        /// <summary>
        /// 获取运单查询条件
        /// </summary>
        /// <returns>ExpressExportCondition</returns>
        private ZalsaFen.Client.ServicesQuote.ExpressExportService.ExpressExportCondition GetExportDataCondition()
        {
            // TMSID is always set. Every other field depends on which branch below runs.
            ZalsaFen.Client.ServicesQuote.ExpressExportService.ExpressExportCondition condition = new ZalsaFen.Client.ServicesQuote.ExpressExportService.ExpressExportCondition();
            //组织TMSID(控制的查询数据范围)
            condition.TMSID = SystemUser.Tms_id;
            //只要有运单条件参数则以运单条件查询
            if (!string.IsNullOrWhiteSpace(txtHawbCode.Text))
            {
                // A non-blank code box takes over completely, and no panel filter or date is added
                // in this branch. ListWayBillCode holds the parsed codes; with one code, the
                // trimmed box text is sent instead of the list.
                List<string> listHawbCodes = txtHawbCode.ListWayBillCode;
                //运单单号/子单号-type
                if (this.cobHawbCodeType.SelectedIndex == 0)
                {
                    // HawbCode
                    if (listHawbCodes.Count > 1)
                        condition.HawbCodeList = listHawbCodes;
                    else
                        condition.HawbCode = txtHawbCode.Text.Trim();
                }
                // 预报子单号模糊
                else if (this.cobHawbCodeType.SelectedIndex == 1)
                {
                    // Child forecast numbers and child track numbers are always sent as lists,
                    // even when there is a single code.
                    condition.child_forecast_number_list = listHawbCodes; ;
                }
                // 跟踪子单号模糊
                else if (this.cobHawbCodeType.SelectedIndex == 2)
                {
                    condition.child_track_number_list = listHawbCodes;
                }
                // 历史单号
                else if (this.cobHawbCodeType.SelectedIndex == 3)
                {
                    // History codes follow the same one-versus-many rule as index 0: a list for
                    // several codes, the trimmed text for one.
                    if (listHawbCodes.Count > 1)
                        condition.History_Code_List = listHawbCodes;
                    else
                        condition.History_Code = txtHawbCode.Text.Trim();
                }
            }
            else
            {
                //TimeDataType 如果选中时间条件
                if (!string.IsNullOrWhiteSpace(cobDateTimeType.Text))
                {
                    // 时间类型 到货时间
                    if (cobDateTimeType.Text == "到货时间")
                    {
                        // Each display text maps to a fixed code: 到货时间 to AD, 出货时间 to DD, 退货时间 to
                        // AA and 签入时间 to QR. The texts must match cobDateTimeType's items exactly,
                        // or no type is set.
                        condition.DateTimeType = "AD";
                    }
                    // 时间类型 出货时间
                    else if (cobDateTimeType.Text == "出货时间")
                    {
                        condition.DateTimeType = "DD";
                    }
                    // 时间类型 退货时间
                    else if (cobDateTimeType.Text == "退货时间")
                    {
                        condition.DateTimeType = "AA";
                    }
                    // 时间类型 签入时间
                    else if (cobDateTimeType.Text == "签入时间")
                    {
                        condition.DateTimeType = "QR";
                    }

                    // Only the dates are compared. A start of 10:00 and an end of 09:00 on the
                    // same day pass, while a start one day after the end shows 10015 and returns
                    // null.
                    if (dtpStartDateTime.Value.Date > dtpEndDateTime.Value.Date)
                    {
                        MessageTool.Show("10015");
                        return null;
                    }
                    //转北京时间
                    condition.StratDateTime = dtpStartDateTime.GetBeiJingTime.ToString(BasicConstant.FORMAT_DATETIME_MODEL);
                    // Both bounds go through GetBeiJingTime before formatting, so the service
                    // receives Beijing-time strings. tsbExport_Click parses these same strings
                    // back to check the span.
                    condition.EndDateTime = dtpEndDateTime.GetBeiJingTime.ToString(BasicConstant.FORMAT_DATETIME_MODEL);
                }
                //OperationStatus 操作状态
                if (string.IsNullOrWhiteSpace(coboperation_status.Text))
                {
                    // A blank operation status does not mean all statuses. It sends the exclusion
                    // value E instead, and choosing a status sends that status code.
                    condition.Operation_status_unequals = "E";
                }
                else
                {
                    condition.Operation_Status = coboperation_status.SelectedValue;
                }
                //货物类型
                condition.Checkin_Cargotype = cobcargotype.SelectedValue;
                //收货仓库
                if (!string.IsNullOrEmpty(coborganization.Text) && coborganization.SelectedValue != null)
                {
                    // The receiving warehouse needs both text and a selection. The matching nodes'
                    // og ids are joined with commas, so [3, 7, 12] becomes 3,7,12.
                    List<int> og_StrNode = GetOg_IdStr(coborganization.TreeView, coborganization.Text);
                    condition.OG_ID = string.Join<int>(",", og_StrNode);
                }
                //预报仓库
                if (!string.IsNullOrEmpty(forecast_og.Text) && forecast_og.SelectedValue != null)
                {
                    // The forecast warehouse uses the same tree lookup on its own control and
                    // writes to forecast_ogid.
                    List<int> og_StrNode = GetOg_IdStr(forecast_og.TreeView, forecast_og.Text);
                    condition.forecast_ogid = string.Join<int>(",", og_StrNode);
                }
                //客户
                condition.Customer_ID = txtcustomer.CustomerID;
                //产品
                condition.Product_Code = cobproductKind.SelectedValue;
                // 目的国家
                condition.Destination_Countrycode = txtcountry.CountryCode;
                // 服务商渠道
                condition.Server_Channelid = txtserver_channel.server_channelid;
                // 是 maps to 1 and any other non-empty text, such as 否, maps to 0. A blank choice
                // sets neither, and the channel id assigned just above stays in place either way.
                if (!string.IsNullOrEmpty(cbbChannelIsNull.Text))
                {
                    if (cbbChannelIsNull.Text == "是")
                        condition.ChannleIsNull = "1";
                    else
                        condition.ChannleIsNull = "0";
                }
                else
                    condition.Server_Channelid = txtserver_channel.server_channelid;
                // 前线客服ID
                condition.Express_Servicerid = cobExpress_servicerid.SelectedValue;
                // 后线客服ID
                condition.Channel_Servicerid = cobchannelservicer.SelectedValue;

                //中转状态
                condition.transferstatus_code = cobtransStatus1.SelectedValue;

                //业务员
                condition.seller_id = cobSallerids.St_id;

                //跟单状态
                condition.documentarystatus_code = cobDocumentaryStatus.SelectedValue;

                // 产品组
                condition.productgroup_code = cobproductgroup_code.SelectedValue;

                // 服务商代码
                condition.Server_id = txtserver_id.SelectedValue;
            }

            // The condition is returned even when every optional field is empty. Only a reversed
            // date range yields null.
            return condition;
        }
        #endregion

        #region 运单导出
        /// <summary>
        /// 运单导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbExport_Click(object sender, EventArgs e)
        {
            try
            {
                ZalsaFen.Client.ServicesQuote.ExpressExportService.ExpressExportCondition condition = GetExportDataCondition();
                if (condition == null)
                    return;
                // Convert.ToDateTime returns DateTime.MinValue for a null string. When the
                // condition came from the code branch, both ends are MinValue and the span check
                // passes.
                DateTime startD = Convert.ToDateTime(condition.StratDateTime);
                DateTime endD = Convert.ToDateTime(condition.EndDateTime);
                // TotalDays includes fractions, so a span of 33 days and one hour is refused,
                // while exactly 33 days passes.
                if ((endD - startD).TotalDays > 33)
                {
                    MessageTool.Show(ErrorMessage.ExportTimeSupport33Days.Message);
                    return;
                }
                // Passes the grid's column configuration rather than row data. The export form
                // also receives the whole condition serialized to JSON.
                DataTable dt = ZalsaFen.Library.ControlLib.DataGridView.DataGridViewColumnConfig.GetDataGridViewColumn(dgvResult);

                frmExportExcel frm = new frmExportExcel(dt, SystemEnum.ExcelWorkOrderType.RequestPickUp, JsonHelper.ToJson(condition));
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                // Errors here show a plain message box rather than the ExceptionMsg dialog used
                // elsewhere.
                MessageBox.Show(ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion
        #region 导出-收获材积
        private void btnExportCargoVolume_Click(object sender, EventArgs e)
        {
            // Unlike tsbExport_Click, this handler applies no span limit and has no try/catch
            // around the service call.
            ZalsaFen.Client.ServicesQuote.ExpressExportService.ExpressExportCondition condition = GetExportDataCondition();
            if (condition == null)
                return;
            DataTable dt = m_ExpressExportDelegateService.FindExpressCargoVolume(condition);
            // Null, zero rows or zero columns all show 10001 and end the export.
            if (dt == null || dt.Rows.Count.Equals(0) || dt.Columns.Count.Equals(0))
            {
                //没有找到符合条件的数据
                MessageTool.Show("10001");
                return;
            }
            // Renames known service columns to Chinese headings in place. Columns not listed keep
            // their service names.
            foreach (var item in dt.Columns)
            {
                if (dt.Columns[item.ToString()].ColumnName == "shipper_hawbcode") dt.Columns[item.ToString()].ColumnName = "主运单号";
                else if (dt.Columns[item.ToString()].ColumnName == "child_forecast_number") dt.Columns[item.ToString()].ColumnName = "子运单号";
                else if (dt.Columns[item.ToString()].ColumnName == "child_track_number") dt.Columns[item.ToString()].ColumnName = "跟踪单号";
                else if (dt.Columns[item.ToString()].ColumnName == "involume_length") dt.Columns[item.ToString()].ColumnName = "长度";
                else if (dt.Columns[item.ToString()].ColumnName == "involume_width") dt.Columns[item.ToString()].ColumnName = "宽度";
                else if (dt.Columns[item.ToString()].ColumnName == "involume_height") dt.Columns[item.ToString()].ColumnName = "高度";
                else if (dt.Columns[item.ToString()].ColumnName == "involume_grossweight") dt.Columns[item.ToString()].ColumnName = "实重";
                else if (dt.Columns[item.ToString()].ColumnName == "involume_volumeweight") dt.Columns[item.ToString()].ColumnName = "单个材积重";
                else if (dt.Columns[item.ToString()].ColumnName == "involume_chargeweight") dt.Columns[item.ToString()].ColumnName = "件计费重";
            }
            // Uses the OrderExportType.CargoVolume form overload with the renamed table, not the
            // condition-based one.
            frmExportExcel frm = new frmExportExcel(dt, SystemEnum.OrderExportType.CargoVolume);
            frm.ShowDialog();
        }
        #endregion

        /// <summary>
        /// 运单模板导出
        /// </summary>
        /// <param name="sender">参数</param>
        /// <param name="e">参数e</param>
        private void btnExportWaybillTemplate_Click(object sender, EventArgs e)
        {
            try
            {
                // Works on ticked rows only through GetSelectRows, with no fallback to the
                // highlighted selection as in BatchBackId.
                if (dgvResult.CurrentRow == null)
                {
                    return;
                }
                List<DataGridViewRow> Boxs = dgvResult.GetSelectRows();
                if (Boxs == null || Boxs.Count < 1)
                {
                    MessageTool.Show("10010");
                    return;
                }
                List<string> bsids = new List<string>();
                foreach (DataGridViewRow Item in Boxs)
                {
                    DataRowView row = Item.DataBoundItem as DataRowView;
                    bsids.Add(row["bs_id"].ToString());
                }
                if (bsids.Count == 0)
                {
                    MessageTool.Show("10010");
                    return;
                }
                // WT is passed as the form's first argument together with the collected bs_id
                // list.
                ZalsaFen.Views.Tms.CommonPro.frmManifestExport frm = new ZalsaFen.Views.Tms.CommonPro.frmManifestExport("WT", bsids);
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                ExceptionMsg frm = new ExceptionMsg(ex);
                frm.ShowDialog();
            }
        }


        /// <summary>
        /// 批量换号
        /// </summary>
        /// <param name="sender">参数</param>
        /// <param name="e">参数e</param>
        private void btnBatchChangeNo_Click(object sender, EventArgs e)
        {
            // This checks only that the grid has rows, not that any are ticked. With rows but
            // nothing ticked, the loop runs zero times and the summary reports 0 and 0.
            if (this.dgvResult.Rows.Count > 0)
            {
                if (MessageTool.Show("是否执行批量换号！", "", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Exclamation, System.Windows.Forms.MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    // EndEdit commits any pending cell edit, such as a tick box, before the ticked
                    // rows are read.
                    this.dgvResult.EndEdit();
                    List<DataGridViewRow> selectRows = ((ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView)this.dgvResult).GetSelectRows();
                    // The 签出 gate applies after the user has confirmed. A blocked batch returns
                    // without any summary.
                    if (!CheckCheckOut())
                    {
                        return;
                    }
                    int result = 0;
                    for (int i = 0; i < selectRows.Count; i++)
                    {
                        DataRow dr = (selectRows[i].DataBoundItem as DataRowView).Row;
                        OrderDelegateService orderService = new OrderDelegateService();
                        ZalsaFen.Client.ServicesQuote.OrderService.OrderCondition reemoteOrderCondition = new ZalsaFen.Client.ServicesQuote.OrderService.OrderCondition();
                        reemoteOrderCondition.HawbCode = dr["serve_hawbcode"].ToString();
                        // The order is looked up by the row's serve_hawbcode. If no order is
                        // found, the row is skipped and counted as failed.
                        System.Data.DataTable orderDatatable = orderService.QueryOrder(reemoteOrderCondition);
                        if (orderDatatable != null && orderDatatable.Rows.Count > 0)
                        {
                            // The channel's rule comes from the pbr_serverrule cache filtered by
                            // the row's server_channelid. Only the first matching cache row is
                            // used.
                            System.Data.DataTable orderDs = ZalsaFen.Client.Services.WebAPI.Cache.CacheService.GetCacheTable("pbr_serverrule", string.Format("server_channelid = {0}", dr["server_channelid"].ToString()));
                            if (orderDs != null && orderDs.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(orderDs.Rows[0]["document_rule"].ToString()))
                                {
                                    string docRuleString = orderDs.Rows[0]["document_rule"].ToString();
                                    // document_rule must contain a comma, and its second
                                    // comma-separated part is sent, so a,b,c sends b. An empty
                                    // rule, a rule without a comma or a missing cache row counts
                                    // as failed.
                                    if (docRuleString.Contains(','))
                                    {
                                        string[] docRuleStringArr = docRuleString.Split(',');
                                        if (docRuleStringArr.Length >= 2)
                                        {
                                            m_ExpressExportDelegateService.changeNOByBatch(dr["server_channelid"].ToString(), dr["shipper_hawbcode"].ToString(), dr["bs_id"].ToString(), orderDatatable.Rows[0]["order_id"].ToString(), docRuleStringArr[1], dr["customer_id"].ToString());
                                            // result is incremented after each changeNOByBatch
                                            // call returns.
                                            result += 1;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // The failure count is the ticked count minus result. For example, 5 ticked
                    // with 3 successful calls shows 换号成功：3条   失败：2条！.
                    ZalsaFen.Library.ComLib.Tools.MessageTool.Show("换号成功：" + result + "条" + "   失败：" + (selectRows.Count - result) + "条！", false);
                }
            }
            else
            {
                ZalsaFen.Library.ComLib.Tools.MessageTool.Show("请选择数据！", false);
            }
        }

        /// <summary>
        /// 清关发票导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExpCisInvoice_Click(object sender, EventArgs e)
        {
            // Uses ticked rows only. With nothing ticked, the prompt shows and the method stops
            // before the save dialog.
            if (dgvResult.GetSelectRows().Count == 0)
            {
                MessageTool.Show("请选择您要到处清关发票的产品!");
                return;
            }
            SaveFileDialog saveFile = new SaveFileDialog();
            saveFile.Filter = FileSuffixConstant.FILESUFFIX_FILTER_XLS;
            // The default file name is the current UTC time to the second in yyyyMMddHHmmss form,
            // followed by the XLS extension constant.
            saveFile.FileName = DateTime.UtcNow.ToString("yyyyMMddHHmmss") + FileSuffixConstant.FILESUFFIX_DEFALTEXT_XLS;
            if (saveFile.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            List<DataGridViewRow> Boxs = dgvResult.GetSelectRows();
            DataTable dtMergeSource = null;
            DataTable dtAll = new DataTable();
            // Makes one FindInvoice call per ticked waybill. Merge appends each result into dtAll,
            // which takes its columns from the first table merged.
            foreach (var item in Boxs)
            {
                System.Data.DataRow row = (item.DataBoundItem as DataRowView).Row;
                dtMergeSource = m_ExpressExportDelegateService.FindInvoice(row["bs_id"].ToString());

                dtAll.Merge(dtMergeSource);
            }

            try
            {
                // HandelTable reduces the merged lines to one row per HS code before ExcelHelper
                // writes the file. Parse or division errors from HandelTable land in the catch
                // below.
                ZalsaFen.Library.FileLib.ExcelHelper.ExportCisInvoice(saveFile.FileName, HandelTable(dtAll));

                MessageTool.Show("导出清关发票成功!");
            }
            catch (Exception ex)
            {
                ExceptionMsg frm = new ExceptionMsg(ex);
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// 处理数据源表头
        /// </summary>
        /// <returns></returns>
        public DataTable HandelTable(DataTable table)
        {
            // The input needs the columns invoice_enname, hs_code, invoice_quantity,
            // invoice_totalcharge, HSTaxrate and CertificateRemark. Each row becomes an SKUModel
            // of strings with a derived unit price.
            List<SKUModel> skuList = new List<SKUModel>();
            SKUModel model = null;
            foreach (DataRow row in table.Rows)
            {
                model = new SKUModel();
                model.enName = row["invoice_enname"].ToString();
                model.hsCode = row["hs_code"].ToString();
                model.Qty = row["invoice_quantity"].ToString();
                model.Total = row["invoice_totalcharge"].ToString();
                // Unit price is total divided by quantity, e.g. 10 / 4 = 2.5. A zero quantity
                // throws DivideByZeroException, and an empty or non-numeric value throws
                // FormatException. The export click handler catches either and shows it.
                model.unitPrice = (decimal.Parse(model.Total) / decimal.Parse(model.Qty)).ToString();
                model.hsTaxrate = row["HSTaxrate"].ToString();
                model.certificateRemark = row["CertificateRemark"].ToString();
                skuList.Add(model);
            }
            // Lines are grouped by HS code across all waybills. In each group the line with the
            // lowest unit price is kept, its quantity becomes the group's summed quantity, and its
            // total is recomputed as that quantity times its own unit price.
            var newList = skuList.GroupBy(a => a.hsCode);
            List<SKUModel> m_skuList = new List<SKUModel>();
            SKUModel skuModel;
            foreach (var item in newList)
            {
                // For example, HS 1234 has a line with qty 2 and total 10 (unit 5) and a line with
                // qty 3 and total 12 (unit 4). The unit-4 line is kept, quantity becomes 5 and
                // total becomes 5 × 4 = 20, not 22. Name, tax rate and remark also come from that
                // line, and ties keep the earlier line because OrderBy is stable.
                skuModel = item.ToList().OrderBy(a => decimal.Parse(a.unitPrice)).ToList()[0];
                // The kept SKUModel object is modified in place, so its entry in skuList changes
                // too.
                skuModel.Qty = item.ToList().Sum(a => decimal.Parse(a.Qty)).ToString();
                skuModel.Total = (decimal.Parse(skuModel.Qty) * decimal.Parse(skuModel.unitPrice)).ToString();
                m_skuList.Add(skuModel);
            }
            // The output columns use snake_case names, unlike the input's HSTaxrate and
            // CertificateRemark.
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("invoice_enname");
            dataTable.Columns.Add("hs_code");
            dataTable.Columns.Add("invoice_quantity");
            dataTable.Columns.Add("invoice_totalcharge");
            dataTable.Columns.Add("unit_price");
            dataTable.Columns.Add("hs_taxrate");
            dataTable.Columns.Add("certificate_remark");
            DataRow row1 = dataTable.NewRow();
            foreach (var item in m_skuList)
            {
                row1 = dataTable.NewRow();
                row1["invoice_enname"] = item.enName;
                row1["hs_code"] = item.hsCode;
                row1["invoice_quantity"] = item.Qty;
                row1["invoice_totalcharge"] = item.Total;
                row1["unit_price"] = item.unitPrice;
                row1["hs_taxrate"] = item.hsTaxrate;
                row1["certificate_remark"] = item.certificateRemark;
                dataTable.Rows.Add(row1);
            }
            return dataTable;
        }

        /// <summary>
        /// Only two columns are rewritten, and only their displayed values change; the bound data
        /// is not altered.
        /// </summary>
        private void dgvResult_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            string aa = dgvResult.Columns[e.ColumnIndex].Name;
            if (aa == "colissue_status")
            {
                if (e.Value != null && !string.IsNullOrEmpty(e.Value.ToString()))
                {
                    // Issue status A, N or S displays 是. Any other value, blank or null displays
                    // 否.
                    if (e.Value.ToString() == "A" || e.Value.ToString() == "N" || e.Value.ToString() == "S")
                        e.Value = "是";
                    else
                        e.Value = "否";
                }
                else
                    e.Value = "否";

            }
            else if (aa == "colextra_servicecode")
            {
                // Only the exact code G0 displays 是. Anything else, including a blank value,
                // displays 否.
                if (e.Value != null && !string.IsNullOrEmpty(e.Value.ToString()))
                    e.Value = e.Value.ToString() == "G0" ? "是" : "否";
                else e.Value = "否";

            }
        }

        private void forecast_og_SelectedChanged(object sender, EventArgs e)
        {
            // Re-filters the product dropdown to products charged by the chosen forecast
            // warehouse. The list always holds exactly one og id.
            List<int> og_id = new List<int>() { Convert.ToInt32(forecast_og.GetOg_id()) };
            DataTable dtquery = null;
            // Clears the product text first so that a product picked for the previous warehouse
            // does not stay in the box.
            cobproductKind.Text = string.Empty;
            // ProductList is filled by the Load handler from the ProductByfreight_selling_price
            // cache. If it is null or nothing matches, dtquery stays null and the dropdown gets a
            // null data source.
            if (og_id != null && og_id.Count > 0 && ProductList != null)
            {
                // For og 5 this builds the filter og_id_charge in (5).
                DataRow[] rows = ProductList.Select("og_id_charge in (" + string.Join<int>(",", og_id) + ")");
                if (rows != null && rows.Length > 0)
                {
                    // Copies the matches into a new table, so the dropdown is not bound to the
                    // cached table itself.
                    dtquery = rows.CopyToDataTable();
                }
            }
            // DisplayMember and ValueMember are reset after each rebind. condition.Product_Code
            // later reads this box's SelectedValue.
            cobproductKind.DataSource = dtquery;
            cobproductKind.DisplayMember = "product_cnname";
            cobproductKind.ValueMember = "product_code";
        }
    }
}

/*
 * Shows a searchable grid of abnormal-cause records and opens a dialog to add or edit one. Form
 * load, the search button and the closing of either dialog all call DataToView, which asks
 * afterSaleService for the list filtered by the search box and binds the result to the grid. On
 * failure it shows the error detail instead. Editing is refused for records whose is_system equals
 * 1.
 */
using System;
using System.Windows.Forms;
using ZalsaFen.Common.Constants;
using ZalsaFen.Server.Web.Entity.Dal.AfterSale;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Client.Services.WebAPI.AfterSale;
using ZalsaFen.Server.Web.Entity.Service.AfterSale;
using ZalsaFen.Library.ComLib.Tools;

namespace ZalsaFen.Views.Tms.AfterSalePro.OrderAbnormal
{
    public partial class frmAbnormalCauseManagent : DockModel
    {

        #region 方法
        /// <summary>
        /// 构造函数
        /// </summary>
        public frmAbnormalCauseManagent()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 页面加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmAbnormalCauseManagent_Load(object sender, EventArgs e)
        {
            DataToView();
        }

        /// <summary>
        /// 绑定列表数据
        /// </summary>
        private void DataToView()
        {
            // The search text is trimmed before it is sent as the filter, so a box holding only
            // spaces sends an empty string.
            var result = afterSaleService.GetAbnormalList(new GetAbnormalListRequest { Data = txtCause.Text.Trim() });
            if (result.Result != ZalsaFen.Server.Web.Common.Enum.BasicResult.Successful)
            {
                // On failure the data source is not replaced, so the grid keeps whatever it showed
                // before.
                MessageTool.Show(result.ErrorCode.ErrorDetails);//显示异常
            }
            else
                dgvAbnormalCause.DataSource = new BindingCollection<Abnormal>(result.Data, true);
        }
        /// <summary>
        /// 新增按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAddAbnormalCause_Click(object sender, EventArgs e)
        {
            frmAbnormalCauseInfo abnormaInfo = new frmAbnormalCauseInfo(null);
            // ShowDialog blocks until the dialog closes, so the reload below sees any change saved
            // there; it reloads even if nothing was saved.
            abnormaInfo.ShowDialog();
            DataToView();
        }

        /// <summary>
        /// 修改按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnEditAbnormalCause_Click(object sender, EventArgs e)
        {
            // With no current row the click does nothing.
            if (dgvAbnormalCause.CurrentRow != null)
            {
                Abnormal model = dgvAbnormalCause.CurrentRow.DataBoundItem as Abnormal;
                // A record flagged as system (is_system 1) only gets a message and is never opened
                // for editing.
                if (model.is_system == 1)
                {
                    MessageTool.Show(ZalsaFen.Server.Web.Common.ErrorCode.AbnormalIsSystemNotUpdate.ErrorDetails);
                    return;
                }
                frmAbnormalCauseInfo abnormaInfo = new frmAbnormalCauseInfo(model);
                abnormaInfo.ShowDialog();
                DataToView();
            }
        }

        /// <summary>
        /// 查询按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFind_Click(object sender, EventArgs e)
        {
            DataToView();
        }
        #endregion


        #region 请求Service
        /// <summary>
        /// One service instance is created with the form and reused by every reload.
        /// </summary>
        private readonly AfterSaleService afterSaleService = new AfterSaleService();
        #endregion

    }
}

/*
 * Handles the payment grid's delete button, silences the grid's data errors and releases designer
 * components on disposal. A delete removes only the current row and then sets isPayment to true.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Client.Services.WebAPI;
using ZalsaFen.Client.ServicesInterface.Workflow;
using ZalsaFen.Client.ServicesInterface.QueryAccessJson;
using ZalsaFen.Client.Common.ErrorMessage;
using ZalsaFen.Common.SystemSetting;
using System.Data.SqlClient;
using ZalsaFen.Common.BusinessControl;
using static ZalsaFen.Server.Web.Common.JsonHelper;
using ZalsaFen.Library.ControlLib.DataGridView;
using ZalsaFen.Common.Constants;
using ZalsaFen.Client.ServicesInterface.Common.TransNumberRule;
using ZalsaFen.Views.Tms.CommonPro;
using ZalsaFen.Server.Web.Common.MsgCode;
using ZalsaFen.Server.Web.Entity;
using ZalsaFen.Client.ServicesInterface.TMSOrder;
using ZalsaFen.Client.ServicesQuote;
using ZalsaFen.Client.ServicesInterface.TMSCommonData;

namespace ZalsaFen.Views.Tms.OrderPro
{
    public partial class frmSingleVoteAdjust : DockModel
    {
        #region 按钮事件

        //删除行
        private void btnDelPay_Click(object sender, EventArgs e)
        {
            // On an empty grid the click does nothing and shows no prompt.
            if (this.dgvPayment.Rows.Count > 0)
            {
                if (this.dgvPayment.CurrentRow != null)
                {
                    this.dgvPayment.Rows.Remove(this.dgvPayment.CurrentRow);
                    // Set only after a row has actually been removed, so a rejected click leaves
                    // the flag unchanged.
                    isPayment = true;
                }
                else
                    MessageBox.Show("请选择删除行！");
            }
        }

        /// <summary>
        /// The empty handler keeps DataGridView from showing its default error dialog when a cell
        /// value cannot be formatted or parsed.
        /// </summary>
        private void dgvPayment_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }

        #endregion

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose, never from the
            // finalizer path, and are skipped when there are none.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs in every case so the base form releases its own resources.
            base.Dispose(disposing);
        }
    }
}

/*
 * Modal dialog that reads one decimal label fee. A caller may set title and decimalDigits before
 * showing it, then reads labelfee once DialogResult is OK.
 */
using ZalsaFen.Library.ControlLib.Button;
using ZalsaFen.Library.ControlLib.Label;
using ZalsaFen.Library.ControlLib.TextBox;
using System;
using System.Windows.Forms;

namespace ZalsaFen.Views.Tms.AfterSalePro.OrderReturn
{
    public partial class frmEnterReturnLabelFee : Form
    {
        /// <summary>
        /// 标题文本
        /// </summary>
        public string title = string.Empty;
        /// <summary>
        /// 小数点位数
        /// </summary>
        public int decimalDigits = 2;
        /// <summary>
        /// 标签费用
        /// </summary>
        public decimal labelfee = 0.0m;
        /// <summary>
        /// Cancelling leaves labelfee at its previous value and DialogResult not OK.
        /// </summary>
        public frmEnterReturnLabelFee()
        {
            InitializeComponent();
        }

        #region 事件
        //取消
        private void ubt_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        //确定
        private void ubt_confirm_Click(object sender, EventArgs e)
        {
            // With an empty box the click does nothing and the dialog stays open.
            if (!string.IsNullOrEmpty(utb_labelfee.Text))
            {
                // Convert.ToDecimal throws on text that is not a number.
                labelfee = Convert.ToDecimal(utb_labelfee.Text);
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }
        private void frmEnterReturnLabelFee_Load(object sender, EventArgs e)
        {
            // decimalDigits is applied only together with a non-blank title; otherwise the
            // designer's 2 digits stay in effect.
            if (!string.IsNullOrWhiteSpace(title))
            {
                userLabel1.Text = title;
                utb_labelfee.DecimalDigits = this.decimalDigits;
            }
        }
        #endregion
    }
}

/*
 * Moves part of one staff member's available credit quota to another staff member. The constructor
 * keeps the selected DataRow, and Load reads the source staff id, display name and available quota
 * from it. A positive quota caps the amount spinner; otherwise input and saving are disabled. Save
 * checks required fields, a positive amount and a different recipient, then calls
 * TransferCreditQuota and sets DialogResult to OK on success.
 */
using ZalsaFen.Common.Constants;
using ZalsaFen.Client.ServicesInterface.CreditQuota;
using ZalsaFen.Common.BusinessControl;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace ZalsaFen.Views.Tms.Settlement.BarterCredit
{
    /// <summary>
    /// 信用额度转派
    /// </summary>
    public partial class frmBarterCreditDistribution : DockModel
    {
        /// <summary>
        /// 额度转出人
        /// </summary>
        private string m_ST_ID_From = string.Empty;

        /// <summary>
        /// 额度转入人
        /// </summary>
        public string St_Id_To
        {
            get { return txtst_id_to.SelectedValue; }
        }

        /// <summary>
        /// 可支配额度
        /// </summary>
        private decimal m_dDisposableAmount = 0;

        private IContainer components = null;

        CreditQuotaDelegateService m_CreditQuotaDelegateService = new CreditQuotaDelegateService();

        /// <summary>
        /// 信用额度转派
        /// </summary>
        public frmBarterCreditDistribution(DataRow row)
        {
            InitializeComponent();
            // The row is only read later in Load, so it must hold the st_id, st_id_name and
            // availablequota columns.
            m_Row = row;
        }

        /// <summary>
        /// 选中行数据
        /// </summary>
        DataRow m_Row = null;

        /// <summary>
        /// 加载
        /// </summary>
        private void frmBarterCreditDistribution_Load(object sender, EventArgs e)
        {
            if (m_Row != null)
            {
                // The id is kept for the service call and the self-transfer check, while the text
                // box shows only the name.
                m_ST_ID_From = m_Row["st_id"].ToString();
                txtst_id_from.Text = m_Row["st_id_name"].ToString();
                // If availablequota does not parse, TryParse leaves the amount at 0, which sends
                // the form into the disabled branch below.
                decimal.TryParse(m_Row["availablequota"].ToString(), out m_dDisposableAmount);
                lbDisposableAmount.Text = "可支配额度：" + m_dDisposableAmount;

                if (m_dDisposableAmount > 0)
                {
                    // For example, a quota of 500 lowers the designer's limit of 9999999 so no
                    // more than 500 can be entered.
                    txtal_amount.Maximum = m_dDisposableAmount;
                }
                else
                {
                    panInfo.Enabled = false;
                    btnSave.Enabled = false;
                }
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The recipient and amount controls are the ones marked VerifyEmpty in the designer,
            // so this catches an empty field of either.
            if (panInfo.VerifyEmpty() == false) return;

            if (txtal_amount.Value <= 0)
            {
                MessageTool.Show("11020");
                txtal_amount.Focus();
                return;
            }

            // This is an exact string compare of staff ids, so a staff member cannot transfer
            // quota to themselves.
            if (txtst_id_to.SelectedValue == m_ST_ID_From)
            {
                MessageTool.Show("11021");
                txtst_id_to.Focus();
                return;
            }

            bool bResult = m_CreditQuotaDelegateService.TransferCreditQuota(m_ST_ID_From, txtst_id_to.SelectedValue, txtal_amount.Value.ToString(), txtal_note.Text.Trim(), SystemUser.User_ID, SystemUser.Tms_id);
            if (bResult)
            {
                MessageTool.Show("10008");
                // Failure leaves DialogResult unset and the form open, so the user can retry.
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                MessageTool.Show("10009");
            }
        }

        /// <summary>
        /// 退出
        /// </summary>
        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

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
    }
}

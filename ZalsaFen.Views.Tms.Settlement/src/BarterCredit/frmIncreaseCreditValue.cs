/*
 * Shows the company's and the signed-in user's credit quota figures and submits a signed change to
 * the company total. Loading fills six read-only boxes from two service queries and bounds the
 * adjustment box by the user's remaining quota. Saving runs in a fixed order: reject zero, check
 * required fields, compare the encrypted password entry with SystemUser.User_PassWord, call
 * IncreaseCreditQuota, then reload. Both handlers show exceptions through ExceptionMsg and restore
 * the cursor in finally.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Client.ServicesInterface.CreditQuota;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ComLib.DESecurity;

namespace ZalsaFen.Views.Tms.Settlement.BarterCredit
{
    /// <summary>
    /// 增加总信用额度
    /// </summary>
    public partial class frmIncreaseCreditValue : DockModel
    {
        /// <summary>
        /// One service instance serves both the queries in LoadData and the update in
        /// btnSave_Click.
        /// </summary>
        private CreditQuotaDelegateService m_CreditQuotaDelegateService = new CreditQuotaDelegateService();
        /// <summary>
        /// 构造函数
        /// </summary>
        public frmIncreaseCreditValue()
        {
            InitializeComponent();
        }
        private void frmIncreaseCreditValue_Load(object sender, EventArgs e)
        {
            LoadData();
        }


        /// <summary>
        /// 加载数据
        /// </summary>
        private void LoadData()
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // Input and password are cleared first, so a reload after a successful save starts
                // again from zero with an empty password.
                this.txtQuotaValue.Value = 0;
                this.txtPassword.Text = string.Empty;

                DataTable dt = this.m_CreditQuotaDelegateService.QuerySystemTotalCreditQuota(SystemUser.Tms_id);

                // Only the first row is read; with no rows the company boxes keep their previous
                // text.
                if (dt != null && dt.Rows.Count > 0)
                {
                    this.txtSystemTotalmaxquota.Text = dt.Rows[0]["cq_maxquota"].ToString();
                    this.txtSystemTotalassignedquota.Text = dt.Rows[0]["cq_assignedquota"].ToString();
                    this.txtSystemTotalavailablequota.Text = dt.Rows[0]["availablequota"].ToString();
                }

                DataTable dt_staff = this.m_CreditQuotaDelegateService.QueryStaffCreditQuota(SystemUser.User_ID);
                if (dt_staff != null && dt_staff.Rows.Count > 0)
                {
                    this.txtStaffmaxquota.Text = dt_staff.Rows[0]["cq_maxquota"].ToString();
                    this.txtStaffassignedquota.Text = dt_staff.Rows[0]["cq_assignedquota"].ToString();
                    this.txtStaffavailablequota.Text = dt_staff.Rows[0]["availablequota"].ToString();

                    decimal avaQuota = 0;
                    // A value that does not parse leaves avaQuota at 0.
                    decimal.TryParse(dt_staff.Rows[0]["availablequota"].ToString(), out avaQuota);

                    // The lower bound stops a decrease beyond the user's remaining quota:
                    // available 500 gives Minimum -500, so -500 is accepted but -600 is not; an
                    // unparsable value gives Minimum 0, allowing no decrease. Without a staff row
                    // the bound is left as it was.
                    this.txtQuotaValue.Minimum = -1 * avaQuota;
                }
            }
            catch (Exception ex)
            {
                ExceptionMsg oMsg = new ExceptionMsg(ex);
                oMsg.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 保存信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // A zero change is refused without a message, only moving focus back to the
                // amount.
                if (this.txtQuotaValue.Value == 0)
                {
                    this.txtQuotaValue.Focus();
                    return;
                }
                // In the designer only txtPassword has VerifyEmpty set, so this check in effect
                // requires the password.
                if (!this.panInfo.VerifyEmpty())
                {
                    return;
                }

                Rijndael sec = new Rijndael();
                if (sec.Encryp(this.txtPassword.Text) != SystemUser.User_PassWord)
                {
                    MessageTool.Show("10102", false, 0);
                    this.txtPassword.Focus();
                    this.txtPassword.SelectAll();
                    return;
                }

                this.Cursor = Cursors.WaitCursor;
                // The amount is sent as its decimal string, and the user ID fills both the first
                // and fourth arguments.
                bool blnflag = this.m_CreditQuotaDelegateService.IncreaseCreditQuota(SystemUser.User_ID, this.txtQuotaValue.Value.ToString(), "", SystemUser.User_ID, SystemUser.Tms_id);
                if (blnflag)
                {
                    MessageTool.Show("10002", false, 0);
                    LoadData();
                }
                else
                {
                    MessageTool.Show("10003", false, 0);
                }
            }
            catch (Exception ex)
            {
                ExceptionMsg oMsg = new ExceptionMsg(ex);
                oMsg.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

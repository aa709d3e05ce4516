/*
 * Edits one bank account in a dialog: built without a row it adds a new account, built with a row
 * it edits that one. On load the row fills the group box controls and the account's organization
 * ids are fetched, and the organization button can replace that list. Save checks required fields
 * and builds an Xtd_bankaccountTR from the controls. It calls add or modify depending on whether
 * ba_id is empty, keeps the returned DataSet in BankAccount and ends with DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ZalsaFen.Client.ServicesQuote.SettlementService;
using ZalsaFen.Common.Constants;
using ZalsaFen.Client.ServicesInterface.Settlement;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;

namespace ZalsaFen.Views.Tms.Settlement.BankAccount
{
    public partial class frmBankAccountEditor : DockModel
    {
        #region 成员变量
        /// <summary>
        /// 银行帐号信息
        /// </summary>
        private DataRow m_drBankAccount;

        /// <summary>
        /// Service used both to load the account's organization ids and to add or modify the
        /// account.
        /// </summary>
        BankAccountDelegateService objBankAccountDelegateService = new BankAccountDelegateService();
        /// <summary>
        /// 银行帐号信息
        /// </summary>
        internal DataSet BankAccount;

        /// <summary>
        /// Organization ids sent with every save. In add mode only the organization dialog sets
        /// this, so it stays null until that dialog returns OK.
        /// </summary>
        private List<string> lstOg_id;
        #endregion

        #region 构造函数
        /// <summary>
        /// 添加修改界面
        /// </summary>
        public frmBankAccountEditor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Passing the account's row selects edit mode. The row is read here for display and again
        /// in GetTR for ba_id and ss_code.
        /// </summary>
        public frmBankAccountEditor(DataRow drBankAccount)
            : this()
        {
            m_drBankAccount = drBankAccount;
        }
        #endregion

        #region 界面处理
        /// <summary>
        /// 界面显示
        /// </summary>
        private void DefaultControlView()
        {
            try
            {
                //如果为添加
                if (m_drBankAccount == null)
                {
                    Text = "添加银行帐号";
                    return;
                }
                else
                    Text = "修改银行帐号";
                userGroupBox1.setData(m_drBankAccount);
                // Only the "Y" case needs code, because the designer checks the private-account
                // button by default.
                if ("Y".Equals(m_drBankAccount["ba_companyaccountsign"]))
                {
                    userRadioButton1.Checked = true;
                    userRadioButton2.Checked = false;
                }
                // Rebuilt on each load from the server, one entry per returned row's og_id.
                lstOg_id = new List<string>();
                DataTable dt = objBankAccountDelegateService.QueryBankAccountFund(m_drBankAccount["ba_id"].ToString());
                if (dt != null && dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        lstOg_id.Add(dr["og_id"].ToString());
                    }
                }
            }
            catch (Exception exp)
            {
                // A failure while loading is shown in a dialog, and the form stays open with
                // whatever had been set before it.
                ExceptionMsg msg = new ExceptionMsg(exp);
                msg.ShowDialog();
            }

        }
        #endregion

        #region 事件处理
        /// <summary>
        /// 界面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmBankAccountEditor_Load(object sender, EventArgs e)
        {
            DefaultControlView();
        }

        /// <summary>
        /// 关闭退出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQuit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            //判断验证是否通过
            if (!userGroupBox1.VerifyEmpty())
            {
                return;
            }
            Xtd_bankaccountTR tr = GetTR();

            // A new account has no ba_id, because GetTR copies it only from the edit row.
            if (string.IsNullOrWhiteSpace(tr.ba_id))
            {
                BankAccount = objBankAccountDelegateService.AddBankAccount(tr, lstOg_id, SystemUser.Tms_id);
            }
            else
            {
                BankAccount = objBankAccountDelegateService.ModifyBankAccount(tr, lstOg_id, SystemUser.Tms_id);
            }
            ZalsaFen.Library.ComLib.Tools.MessageTool.Show("10002", false, 0);
            // Setting DialogResult closes the form when it was shown modally, and tells the caller
            // it may read BankAccount.
            DialogResult = DialogResult.OK;
        }
        /// <summary>
        /// 获得实体类
        /// </summary>
        /// <returns></returns>
        private Xtd_bankaccountTR GetTR()
        {
            Xtd_bankaccountTR tr = new Xtd_bankaccountTR();
            this.userGroupBox1.BuildObjectProperty(tr);
            // "OF" is the default for new accounts; an edit overwrites it below with the row's own
            // ss_code.
            tr.ss_code = "OF";
            tr.tms_id = SystemUser.Tms_id;
            if (m_drBankAccount != null)
            {
                tr.ba_id = m_drBankAccount["ba_id"].ToString();
                tr.ss_code = m_drBankAccount["ss_code"].ToString();
            }
            // Both radio buttons sit in the same group box, so at most one is checked. The sign
            // becomes Y for the company button and N for the private one, or stays as
            // BuildObjectProperty set it if neither is checked.
            if (userRadioButton1.Checked)
            {
                tr.ba_companyaccountsign = "Y";
            }
            if (userRadioButton2.Checked)
            {
                tr.ba_companyaccountsign = "N";
            }
            return tr;
        }


        private void btnSetOrganization_Click(object sender, EventArgs e)
        {
            frmOrganization frm = new frmOrganization(lstOg_id);
            // The list is replaced only when the dialog returns OK; cancelling keeps the previous
            // ids.
            if (frm.ShowDialog() == DialogResult.OK)
            {
                lstOg_id = frm.m_lstOg_id;
            }
        }

        #endregion
    }
}

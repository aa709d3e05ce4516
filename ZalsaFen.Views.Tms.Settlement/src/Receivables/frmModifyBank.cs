/*
 * Files a request to change the receiving bank of one receivable, described by the DataRow the
 * caller passes in. Load copies the row's receipt number, customer, currency, amount and original
 * bank into read-only boxes and selects the original bank in a disabled combo. Picking a bank in
 * either combo mirrors its ba_code into the text box beside it. Save sends the chosen target bank
 * and a summary text to the receivables service, then sets DialogResult to OK.
 */
using ZalsaFen.Client.Common.ErrorMessage;
using ZalsaFen.Client.ServicesInterface.Authority;
using ZalsaFen.Client.ServicesInterface.Settlement;
using ZalsaFen.Client.ServicesQuote.PdService;
using ZalsaFen.Client.ServicesQuote.SettlementService;
using ZalsaFen.Common.Constants;
using ZalsaFen.Common.SystemSetting.Common.Forms.BarCode;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ComLib.Utils;
using ZalsaFen.Library.ControlLib.ComboBox;
using ZalsaFen.Library.ControlLib.Panel;
using ZalsaFen.Library.ControlLib.TextBox;
using ZalsaFen.Views.Tms.CommonPro.GetBillNo;
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace ZalsaFen.Views.Tms.Settlement.Receivables
{
    /// <summary>
    /// 申请修改收款银行卡
    /// </summary>
    public partial class frmModifyBank : Form
    {
        ReceivablesDelegateService m_ReceivablesDelegateService = new ReceivablesDelegateService();
        /// <summary>
        /// Row from the caller. Load and Save read its columns by name, so it must contain sc_id,
        /// sc_transactionno, customer_code, customer_shortname, currency_cnname, sc_currentamount,
        /// ba_code and ba_id. When it is null, the boxes stay empty and Save submits nothing.
        /// </summary>
        private DataRow m_Row = null;

        /// <summary>
        /// 申请
        /// </summary> 
        /// <param name="row">申请行信息</param>
        public frmModifyBank(DataRow row)
        {
            InitializeComponent();
            this.m_Row = row;


        }

        private void FindBanksurPlusattach()
        { 
        }

 
        private void btnSave_Click(object sender, EventArgs e)
        {

            try
            {
                // The designer sets VerifyEmpty on both bank combos, the receipt number and the
                // remark, so Save stops here while a required one is blank.
                if (!this.panInfo.VerifyEmpty())
                {
                    return;
                }

                this.Cursor = Cursors.WaitCursor;

                if (this.m_Row != null)
                {
                    // eaa_value carries the ba_id of the target bank. The instruction text uses
                    // the two bank text boxes, which hold the ba_code values mirrored by the combo
                    // handlers.
                    Stm_extraactionapplicationTR row = new Stm_extraactionapplicationTR()
                    {
                        tms_id = SystemUser.Tms_id,
                        sc_id = m_Row["sc_id"].ToString(),
                        eaa_code = "B",//【B】修改收款银行
                        eaa_value = this.cbbEndBank.SelectedValue,//修改后银行卡的ID
                        eaa_content = this.txteaa_content.Text.Trim(),//申请备注
                        eaa_approvedate = DateTime.Now.ToString(BasicConstant.FORMAT_DATETIME_MODEL),
                        st_id_create = SystemUser.User_ID,
                        eaa_instructions = string.Format("客户:{0}({1})原收款银行:{2},申请修改收款银行为 : {3}",
                        m_Row["customer_shortname"].ToString(),
                        m_Row["customer_code"].ToString(),
                        this.txtStartBank.Text, this.txtEndBank.Text)//审核备注
                    };

                    m_ReceivablesDelegateService.CreateExtraActionApplication(row);
                    MessageTool.Show("【修改收款银行】已申请，将在审核通过后生效。", false, 0);
                    // DialogResult is set only after the service call returns. A thrown exception
                    // shows the error dialog instead and leaves the form open.
                    DialogResult = DialogResult.OK;
                }


            }
            catch (Exception ex)
            {
                ExceptionMsg exceptionMsg = new ExceptionMsg(ex);
                exceptionMsg.ShowDialog();
            }
            finally { this.Cursor = Cursors.Default; }
        }


        private void frmModifyBank_Load(object sender, EventArgs e)
        {
            if (m_Row != null)
            {
                this.txtsc_transactionno.Text = this.m_Row["sc_transactionno"].ToString();
                this.txtcustomer.Text = string.Format("{0}({1})", this.m_Row["customer_code"].ToString(), this.m_Row["customer_shortname"].ToString());
                this.txtbz.Text = this.m_Row["currency_cnname"].ToString();
                this.txtMoney.Text = this.m_Row["sc_currentamount"].ToString();
                this.txtStartBank.Text = this.m_Row["ba_code"].ToString();
                // The disabled combo only displays the original bank. Its index handler refills
                // txtStartBank from the matching list item, or clears it when no item matches.
                this.cbbStartBank.SelectedValue = this.m_Row["ba_id"].ToString();
            }
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void cbbStartBank_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Both the value and the item are tested before SelectedItem is cast to DataRowView
            // and read for ba_code. With no selection the box is cleared, so no stale code reaches
            // the summary text.
            if (!string.IsNullOrWhiteSpace(this.cbbStartBank.SelectedValue) && this.cbbStartBank.SelectedItem != null)
            {
                this.txtStartBank.Text = (this.cbbStartBank.SelectedItem as DataRowView).Row["ba_code"].ToString();
            }
            else
            {
                this.txtStartBank.Text = string.Empty;
            }
        }

        private void cbbEndBank_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(this.cbbEndBank.SelectedValue) && this.cbbEndBank.SelectedItem != null)
            {
                this.txtEndBank.Text = (this.cbbEndBank.SelectedItem as DataRowView).Row["ba_code"].ToString();
            }
            else
            {
                this.txtEndBank.Text = string.Empty;
            }
        }
    }
}

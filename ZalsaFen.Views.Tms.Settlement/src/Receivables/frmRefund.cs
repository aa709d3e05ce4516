/*
 * Shows one receivable read-only in a dialog and files a refund application for it. The receivable
 * comes from either a DataRow or a ReceivablesResponseData. On Load, SetValue copies whichever was
 * supplied into the text boxes. On Save, btnSave_Click checks the required fields in panInfo, then
 * Submit builds one Stm_extraactionapplicationTR with code "R" and sends it through
 * ReceivablesDelegateService. After that it shows message "11030" and sets DialogResult to OK.
 * Both paths refund the displayed amount, and the on-screen tip says a partial refund means
 * refunding everything and collecting again.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Client.ServicesInterface.Settlement;
using ZalsaFen.Client.ServicesQuote.SettlementService;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Public;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs.Data;

namespace ZalsaFen.Views.Tms.Settlement.Receivables
{
    public class frmRefund : DockModel
    {
        /// <summary>
        /// One service instance per form, used only by Submit to create the application.
        /// </summary>
        ReceivablesDelegateService m_ReceivablesDelegateService = new ReceivablesDelegateService();
        /// <summary>
        /// Set by the DataRow constructor; SetValue checks it first, and Submit treats it being
        /// null as meaning dataRow was supplied.
        /// </summary>
        private DataRow m_Row = null;
        /// <summary>
        /// Set by the ReceivablesResponseData constructor; read only when m_Row is null.
        /// </summary>
        private ReceivablesResponseData dataRow = null;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The row must hold sc_transactionno, customer_code, customer_shortname, sc_currentamount,
        /// currency_cnname and sm_name, plus sc_id for Submit. Reading a missing column throws.
        /// </summary>
        public frmRefund(DataRow row)
        {
            InitializeComponent();
            m_Row = row;
        }
        public frmRefund(ReceivablesResponseData row)
        {
            InitializeComponent();
            dataRow = row;
        }
        /// <summary>
        /// Fills the fields once the form loads, after a constructor has stored the source.
        /// </summary>
        private void frmRefund_Load(object sender, EventArgs e)
        {
            SetValue();
        }
        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetValue()
        {
            if (m_Row != null)
            {
                txtsc_transactionno.Text = m_Row["sc_transactionno"].ToString();
                // The customer is shown as code(shortname), for example "C001(ABC)".
                txtcustomer.Text = string.Format("{0}({1})", m_Row["customer_code"].ToString(), m_Row["customer_shortname"].ToString());
                txtamount.Text = m_Row["sc_currentamount"].ToString();
                // The Chinese uppercase amount text is produced from the same string shown in
                // txtamount, so the two always agree.
                txtamountdescription.Text = CurrencyHelper.DoNumberCurrencyToChineseCurrency(m_Row["sc_currentamount"].ToString());
                txtcurrency.Text = m_Row["currency_cnname"].ToString();
                txtsettlement.Text = m_Row["sm_name"].ToString();
            }
            else if (dataRow != null)
            {
                txtsc_transactionno.Text = dataRow.sc_transactionno;
                txtcustomer.Text = string.Format("{0}({1})", dataRow.customer_code, dataRow.customer_shortname);
                // actual_money_sum is used when it is above zero, otherwise sc_currentamount. For
                // example, 0 and 500 give "500", while 300 and 500 give "300". Submit repeats this
                // rule so the sent value matches what is shown.
                string money = dataRow.actual_money_sum > 0 ? dataRow.actual_money_sum.ToString() : dataRow.sc_currentamount.ToString();
                txtamount.Text = money;
                txtamountdescription.Text = CurrencyHelper.DoNumberCurrencyToChineseCurrency(money);
                txtcurrency.Text = dataRow.currency_cnname;
                txtsettlement.Text = dataRow.sm_name;
            }

        }
        /// <summary>
        /// 数据提交
        /// </summary>
        private void Submit()
        {
            // This empty instance is always replaced by one of the two branches below.
            Stm_extraactionapplicationTR data = new Stm_extraactionapplicationTR();
            if (m_Row != null)
            {
                // The value is read from the row's sc_currentamount, the same figure SetValue
                // displayed. The instructions put txtamount.Text into both the original and the
                // requested amount, so the two always read equal.
                data = new Stm_extraactionapplicationTR()
                 {
                     tms_id = SystemUser.Tms_id,
                     sc_id = m_Row["sc_id"].ToString(),
                     eaa_value = m_Row["sc_currentamount"].ToString(),//退款金额
                     eaa_content = txteaa_content.Text.Trim(),//申请备注
                     st_id_create = SystemUser.User_ID,
                     eaa_code = "R", //退款类别
                     eaa_instructions = string.Format("结算客户:{0}({1})原金额为:{2},申请退款金额为: {3}",
                     m_Row["customer_shortname"].ToString(), m_Row["customer_code"].ToString(), txtamount.Text, txtamount.Text),
                 };
            }
            else
            {
                string money = dataRow.actual_money_sum > 0 ? dataRow.actual_money_sum.ToString() : dataRow.sc_currentamount.ToString();
                data = new Stm_extraactionapplicationTR()
                {
                    tms_id = SystemUser.Tms_id,
                    sc_id = dataRow.sc_id.ToString(),
                    eaa_value = money,//退款金额
                    eaa_content = txteaa_content.Text.Trim(),//申请备注
                    st_id_create = SystemUser.User_ID,
                    eaa_code = "R", //退款类别
                    eaa_instructions = string.Format("结算客户:{0}({1})原金额为:{2},申请退款金额为: {3}",
                    dataRow.customer_shortname, dataRow.customer_code, txtamount.Text, txtamount.Text),
                };
            }
            // If this throws, the success message and DialogResult are skipped and btnSave_Click's
            // catch shows the exception, leaving the dialog open.
            m_ReceivablesDelegateService.CreateExtraActionApplication(data);

            MessageTool.Show("11030");

            // When the form was opened with ShowDialog, setting DialogResult closes it and returns
            // OK to the caller.
            this.DialogResult = DialogResult.OK;
        }
        /// <summary>
        /// Frees designer components before the base class disposes the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Checks the panInfo fields marked VerifyEmpty, which are the receipt number and
                // the application remark. When it returns false, nothing is submitted.
                if (!panInfo.VerifyEmpty())
                {
                    return;
                }
                this.Cursor = Cursors.WaitCursor;

                Submit();

            }
            catch (Exception ex)
            {
                ExceptionMsg frm = new ExceptionMsg(ex);
                frm.ShowDialog();
            }
            finally
            {
                // Runs on every exit path, including the validation return, which happens before
                // the wait cursor is set.
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Closes without submitting, and DialogResult is left unset.
        /// </summary>
        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region 组件设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRefund));
            this.userLabel6 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel3 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnQuit = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.btnSave = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.panInfo = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userLabel7 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtsc_transactionno = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txteaa_content = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labcontent = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtsettlement = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtcurrency = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtamountdescription = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtamount = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtcustomer = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel5 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel7 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel6 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel5 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel4 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel1.SuspendLayout();
            this.panInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // userLabel6
            // 
            this.userLabel6.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.userLabel6.AutoSize = true;
            this.userLabel6.BackColor = System.Drawing.Color.Transparent;
            this.userLabel6.Font = new System.Drawing.Font("宋体", 12F);
            this.userLabel6.ForeColor = System.Drawing.Color.DimGray;
            this.userLabel6.ItemName = null;
            this.userLabel6.Location = new System.Drawing.Point(14, 291);
            this.userLabel6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.userLabel6.Name = "userLabel6";
            this.userLabel6.Size = new System.Drawing.Size(424, 16);
            this.userLabel6.TabIndex = 89;
            this.userLabel6.Text = "温馨提示：如需要部分退款，请先全部退款，再重新收款！";
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.userPanel3);
            this.userPanel1.Controls.Add(this.btnQuit);
            this.userPanel1.Controls.Add(this.btnSave);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userPanel1.Location = new System.Drawing.Point(0, 318);
            this.userPanel1.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(649, 56);
            this.userPanel1.TabIndex = 1;
            // 
            // userPanel3
            // 
            this.userPanel3.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel3.Location = new System.Drawing.Point(0, 0);
            this.userPanel3.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel3.Name = "userPanel3";
            this.userPanel3.Size = new System.Drawing.Size(649, 1);
            this.userPanel3.TabIndex = 16;
            // 
            // btnQuit
            // 
            this.btnQuit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnQuit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnQuit.BackgroundImage")));
            this.btnQuit.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnQuit.HideBackgroundImage = false;
            this.btnQuit.Image = ((System.Drawing.Image)(resources.GetObject("btnQuit.Image")));
            this.btnQuit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnQuit.isProcessControl = false;
            this.btnQuit.Location = new System.Drawing.Point(514, 15);
            this.btnQuit.Margin = new System.Windows.Forms.Padding(4);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Size = new System.Drawing.Size(122, 28);
            this.btnQuit.TabIndex = 1;
            this.btnQuit.Text = "关闭(&C)";
            this.btnQuit.UseVisualStyleBackColor = true;
            this.btnQuit.Click += new System.EventHandler(this.btnQuit_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnSave.HideBackgroundImage = false;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.isProcessControl = false;
            this.btnSave.Location = new System.Drawing.Point(384, 15);
            this.btnSave.Margin = new System.Windows.Forms.Padding(4);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(122, 28);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(16, 11);
            this.userLabel3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(74, 22);
            this.userLabel3.TabIndex = 98;
            this.userLabel3.Text = "客户退款";
            // 
            // panInfo
            // 
            this.panInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panInfo.Controls.Add(this.userLabel7);
            this.panInfo.Controls.Add(this.txtsc_transactionno);
            this.panInfo.Controls.Add(this.txteaa_content);
            this.panInfo.Controls.Add(this.labcontent);
            this.panInfo.Controls.Add(this.txtsettlement);
            this.panInfo.Controls.Add(this.txtcurrency);
            this.panInfo.Controls.Add(this.txtamountdescription);
            this.panInfo.Controls.Add(this.txtamount);
            this.panInfo.Controls.Add(this.txtcustomer);
            this.panInfo.Controls.Add(this.userLabel5);
            this.panInfo.Controls.Add(this.userLabel4);
            this.panInfo.Controls.Add(this.userLabel2);
            this.panInfo.Controls.Add(this.userLabel1);
            this.panInfo.Controls.Add(this.userPanel7);
            this.panInfo.Controls.Add(this.userPanel6);
            this.panInfo.Controls.Add(this.userPanel5);
            this.panInfo.Controls.Add(this.userPanel4);
            this.panInfo.Location = new System.Drawing.Point(17, 39);
            this.panInfo.Margin = new System.Windows.Forms.Padding(4);
            this.panInfo.Name = "panInfo";
            this.panInfo.Size = new System.Drawing.Size(616, 240);
            this.panInfo.TabIndex = 0;
            // 
            // userLabel7
            // 
            this.userLabel7.AutoSize = true;
            this.userLabel7.BackColor = System.Drawing.Color.Transparent;
            this.userLabel7.Font = new System.Drawing.Font("宋体", 12F);
            this.userLabel7.ItemName = null;
            this.userLabel7.Location = new System.Drawing.Point(56, 61);
            this.userLabel7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.userLabel7.Name = "userLabel7";
            this.userLabel7.Size = new System.Drawing.Size(56, 16);
            this.userLabel7.TabIndex = 106;
            this.userLabel7.Text = "收据号";
            // 
            // txtsc_transactionno
            // 
            this.txtsc_transactionno.CalibrationSize = false;
            this.txtsc_transactionno.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtsc_transactionno.ConditionName = null;
            this.txtsc_transactionno.ConverDbcCase = true;
            this.txtsc_transactionno.DecimalDigits = -1;
            this.txtsc_transactionno.DecimalNumberText = false;
            this.txtsc_transactionno.DefaultEnter = true;
            this.txtsc_transactionno.DisplayTitle = "";
            this.txtsc_transactionno.FieldName = null;
            this.txtsc_transactionno.InputNegative = false;
            this.txtsc_transactionno.isProcessControl = false;
            this.txtsc_transactionno.ItemName = null;
            this.txtsc_transactionno.Location = new System.Drawing.Point(120, 59);
            this.txtsc_transactionno.Margin = new System.Windows.Forms.Padding(4);
            this.txtsc_transactionno.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtsc_transactionno.MaxLength = 30;
            this.txtsc_transactionno.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtsc_transactionno.Name = "txtsc_transactionno";
            this.txtsc_transactionno.NumberText = false;
            this.txtsc_transactionno.ReadOnly = true;
            this.txtsc_transactionno.RemarkText = "";
            this.txtsc_transactionno.Size = new System.Drawing.Size(465, 21);
            this.txtsc_transactionno.TabIndex = 105;
            this.txtsc_transactionno.TitleControl = null;
            this.txtsc_transactionno.VerifyEmpty = true;
            // 
            // txteaa_content
            // 
            this.txteaa_content.CalibrationSize = false;
            this.txteaa_content.ConditionName = null;
            this.txteaa_content.ConverDbcCase = true;
            this.txteaa_content.DecimalDigits = -1;
            this.txteaa_content.DecimalNumberText = false;
            this.txteaa_content.DefaultEnter = false;
            this.txteaa_content.DisplayTitle = "申请备注";
            this.txteaa_content.FieldName = null;
            this.txteaa_content.Font = new System.Drawing.Font("宋体", 12F);
            this.txteaa_content.InputNegative = false;
            this.txteaa_content.isProcessControl = false;
            this.txteaa_content.ItemName = null;
            this.txteaa_content.Location = new System.Drawing.Point(120, 156);
            this.txteaa_content.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txteaa_content.MaxLength = 200;
            this.txteaa_content.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txteaa_content.Multiline = true;
            this.txteaa_content.Name = "txteaa_content";
            this.txteaa_content.NumberText = false;
            this.txteaa_content.RemarkText = "";
            this.txteaa_content.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txteaa_content.Size = new System.Drawing.Size(465, 71);
            this.txteaa_content.TabIndex = 0;
            this.txteaa_content.TitleControl = this.labcontent;
            this.txteaa_content.VerifyEmpty = true;
            // 
            // labcontent
            // 
            this.labcontent.AutoSize = true;
            this.labcontent.BackColor = System.Drawing.Color.Transparent;
            this.labcontent.Font = new System.Drawing.Font("宋体", 12F);
            this.labcontent.ItemName = null;
            this.labcontent.Location = new System.Drawing.Point(40, 161);
            this.labcontent.Name = "labcontent";
            this.labcontent.Size = new System.Drawing.Size(72, 16);
            this.labcontent.TabIndex = 100;
            this.labcontent.Text = "申请备注";
            // 
            // txtsettlement
            // 
            this.txtsettlement.CalibrationSize = false;
            this.txtsettlement.ConditionName = null;
            this.txtsettlement.ConverDbcCase = true;
            this.txtsettlement.DecimalDigits = -1;
            this.txtsettlement.DecimalNumberText = false;
            this.txtsettlement.DefaultEnter = true;
            this.txtsettlement.DisplayTitle = "";
            this.txtsettlement.FieldName = null;
            this.txtsettlement.Font = new System.Drawing.Font("宋体", 12F);
            this.txtsettlement.InputNegative = false;
            this.txtsettlement.isProcessControl = false;
            this.txtsettlement.ItemName = null;
            this.txtsettlement.Location = new System.Drawing.Point(384, 89);
            this.txtsettlement.Margin = new System.Windows.Forms.Padding(4);
            this.txtsettlement.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtsettlement.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtsettlement.Name = "txtsettlement";
            this.txtsettlement.NumberText = false;
            this.txtsettlement.ReadOnly = true;
            this.txtsettlement.RemarkText = "";
            this.txtsettlement.Size = new System.Drawing.Size(201, 26);
            this.txtsettlement.TabIndex = 2;
            this.txtsettlement.TitleControl = null;
            this.txtsettlement.VerifyEmpty = false;
            // 
            // txtcurrency
            // 
            this.txtcurrency.CalibrationSize = false;
            this.txtcurrency.ConditionName = null;
            this.txtcurrency.ConverDbcCase = true;
            this.txtcurrency.DecimalDigits = -1;
            this.txtcurrency.DecimalNumberText = false;
            this.txtcurrency.DefaultEnter = true;
            this.txtcurrency.DisplayTitle = "";
            this.txtcurrency.FieldName = null;
            this.txtcurrency.Font = new System.Drawing.Font("宋体", 12F);
            this.txtcurrency.InputNegative = false;
            this.txtcurrency.isProcessControl = false;
            this.txtcurrency.ItemName = null;
            this.txtcurrency.Location = new System.Drawing.Point(120, 89);
            this.txtcurrency.Margin = new System.Windows.Forms.Padding(4);
            this.txtcurrency.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtcurrency.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtcurrency.Name = "txtcurrency";
            this.txtcurrency.NumberText = false;
            this.txtcurrency.ReadOnly = true;
            this.txtcurrency.RemarkText = "";
            this.txtcurrency.Size = new System.Drawing.Size(138, 26);
            this.txtcurrency.TabIndex = 1;
            this.txtcurrency.TitleControl = null;
            this.txtcurrency.VerifyEmpty = false;
            // 
            // txtamountdescription
            // 
            this.txtamountdescription.CalibrationSize = false;
            this.txtamountdescription.ConditionName = null;
            this.txtamountdescription.ConverDbcCase = true;
            this.txtamountdescription.DecimalDigits = -1;
            this.txtamountdescription.DecimalNumberText = false;
            this.txtamountdescription.DefaultEnter = true;
            this.txtamountdescription.DisplayTitle = "";
            this.txtamountdescription.FieldName = null;
            this.txtamountdescription.Font = new System.Drawing.Font("宋体", 12F);
            this.txtamountdescription.InputNegative = false;
            this.txtamountdescription.isProcessControl = false;
            this.txtamountdescription.ItemName = null;
            this.txtamountdescription.Location = new System.Drawing.Point(266, 123);
            this.txtamountdescription.Margin = new System.Windows.Forms.Padding(4);
            this.txtamountdescription.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtamountdescription.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtamountdescription.Name = "txtamountdescription";
            this.txtamountdescription.NumberText = false;
            this.txtamountdescription.ReadOnly = true;
            this.txtamountdescription.RemarkText = "";
            this.txtamountdescription.Size = new System.Drawing.Size(320, 26);
            this.txtamountdescription.TabIndex = 4;
            this.txtamountdescription.TitleControl = null;
            this.txtamountdescription.VerifyEmpty = false;
            // 
            // txtamount
            // 
            this.txtamount.CalibrationSize = false;
            this.txtamount.ConditionName = null;
            this.txtamount.ConverDbcCase = true;
            this.txtamount.DecimalDigits = -1;
            this.txtamount.DecimalNumberText = false;
            this.txtamount.DefaultEnter = true;
            this.txtamount.DisplayTitle = "";
            this.txtamount.FieldName = null;
            this.txtamount.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.txtamount.InputNegative = false;
            this.txtamount.isProcessControl = false;
            this.txtamount.ItemName = null;
            this.txtamount.Location = new System.Drawing.Point(120, 123);
            this.txtamount.Margin = new System.Windows.Forms.Padding(4);
            this.txtamount.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtamount.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtamount.Name = "txtamount";
            this.txtamount.NumberText = false;
            this.txtamount.ReadOnly = true;
            this.txtamount.RemarkText = "";
            this.txtamount.Size = new System.Drawing.Size(138, 26);
            this.txtamount.TabIndex = 3;
            this.txtamount.TitleControl = null;
            this.txtamount.VerifyEmpty = false;
            // 
            // txtcustomer
            // 
            this.txtcustomer.CalibrationSize = false;
            this.txtcustomer.ConditionName = null;
            this.txtcustomer.ConverDbcCase = true;
            this.txtcustomer.DecimalDigits = -1;
            this.txtcustomer.DecimalNumberText = false;
            this.txtcustomer.DefaultEnter = true;
            this.txtcustomer.DisplayTitle = "";
            this.txtcustomer.FieldName = null;
            this.txtcustomer.Font = new System.Drawing.Font("宋体", 12F);
            this.txtcustomer.InputNegative = false;
            this.txtcustomer.isProcessControl = false;
            this.txtcustomer.ItemName = null;
            this.txtcustomer.Location = new System.Drawing.Point(120, 27);
            this.txtcustomer.Margin = new System.Windows.Forms.Padding(4);
            this.txtcustomer.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtcustomer.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtcustomer.Name = "txtcustomer";
            this.txtcustomer.NumberText = false;
            this.txtcustomer.ReadOnly = true;
            this.txtcustomer.RemarkText = "";
            this.txtcustomer.Size = new System.Drawing.Size(465, 26);
            this.txtcustomer.TabIndex = 0;
            this.txtcustomer.TitleControl = null;
            this.txtcustomer.VerifyEmpty = false;
            // 
            // userLabel5
            // 
            this.userLabel5.AutoSize = true;
            this.userLabel5.BackColor = System.Drawing.Color.Transparent;
            this.userLabel5.Font = new System.Drawing.Font("宋体", 12F);
            this.userLabel5.ItemName = null;
            this.userLabel5.Location = new System.Drawing.Point(305, 93);
            this.userLabel5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.userLabel5.Name = "userLabel5";
            this.userLabel5.Size = new System.Drawing.Size(72, 16);
            this.userLabel5.TabIndex = 88;
            this.userLabel5.Text = "结算模式";
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.Font = new System.Drawing.Font("宋体", 12F);
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(72, 96);
            this.userLabel4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(40, 16);
            this.userLabel4.TabIndex = 87;
            this.userLabel4.Text = "币种";
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(36, 127);
            this.userLabel2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(76, 16);
            this.userLabel2.TabIndex = 86;
            this.userLabel2.Text = "退款金额";
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.Font = new System.Drawing.Font("宋体", 12F);
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(40, 31);
            this.userLabel1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(72, 16);
            this.userLabel1.TabIndex = 85;
            this.userLabel1.Text = "退款客户";
            // 
            // userPanel7
            // 
            this.userPanel7.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel7.Location = new System.Drawing.Point(1, 239);
            this.userPanel7.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel7.Name = "userPanel7";
            this.userPanel7.Size = new System.Drawing.Size(614, 1);
            this.userPanel7.TabIndex = 84;
            // 
            // userPanel6
            // 
            this.userPanel6.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel6.Location = new System.Drawing.Point(1, 0);
            this.userPanel6.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel6.Name = "userPanel6";
            this.userPanel6.Size = new System.Drawing.Size(614, 1);
            this.userPanel6.TabIndex = 83;
            // 
            // userPanel5
            // 
            this.userPanel5.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel5.Location = new System.Drawing.Point(615, 0);
            this.userPanel5.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel5.Name = "userPanel5";
            this.userPanel5.Size = new System.Drawing.Size(1, 240);
            this.userPanel5.TabIndex = 82;
            // 
            // userPanel4
            // 
            this.userPanel4.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel4.Location = new System.Drawing.Point(0, 0);
            this.userPanel4.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel4.Name = "userPanel4";
            this.userPanel4.Size = new System.Drawing.Size(1, 240);
            this.userPanel4.TabIndex = 81;
            // 
            // frmRefund
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(649, 374);
            this.Controls.Add(this.userLabel6);
            this.Controls.Add(this.userPanel1);
            this.Controls.Add(this.userLabel3);
            this.Controls.Add(this.panInfo);
            this.Font = new System.Drawing.Font("宋体", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRefund";
            this.Text = "申请退款";
            this.Load += new System.EventHandler(this.frmRefund_Load);
            this.userPanel1.ResumeLayout(false);
            this.panInfo.ResumeLayout(false);
            this.panInfo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        } 
        #endregion

        #region 组件设计器生成的代码

        /// <summary>
        /// Designer-created controls. panInfo holds the fields shown and validated, and btnSave and
        /// btnQuit are wired to the handlers above.
        /// </summary>
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel3;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnQuit;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnSave;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel7;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel6;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel4;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel5;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel panInfo;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel4;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel5;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtcustomer;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtamountdescription;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtamount;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtsettlement;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtcurrency;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel6;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txteaa_content;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labcontent;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel7;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtsc_transactionno;

        #endregion
    }
}

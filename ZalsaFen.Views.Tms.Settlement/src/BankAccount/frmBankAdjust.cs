/*
 * Records a single income or expense entry against one bank account, identified by the id and code
 * passed to the constructor. The user enters a positive amount and picks income or payment; the
 * payment choice negates the amount. Currency, business type and summary come from cached lists.
 * Every edit rebuilds a suggested note through GenerateRemark. Save passes the signed amount to
 * the delegate service and resets the inputs, so several entries can be added before the form
 * closes with OK.
 */
namespace ZalsaFen.Views.Tms.Settlement.BankAccount
{
    using ZalsaFen.Client.ServicesInterface.Settlement;
    using ZalsaFen.Common.Constants;
    using ZalsaFen.Library.ComLib.Forms;
    using ZalsaFen.Library.ComLib.Public;
    using ZalsaFen.Library.ComLib.Tools;
    using ZalsaFen.Library.ControlLib.Button;
    using ZalsaFen.Library.ControlLib.ComboBox;
    using ZalsaFen.Library.ControlLib.Label;
    using ZalsaFen.Library.ControlLib.MessageBox;
    using ZalsaFen.Library.ControlLib.Panel;
    using ZalsaFen.Library.ControlLib.RadioButton;
    using ZalsaFen.Library.ControlLib.TextBox;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class frmBankAdjust : DockModel
    {
        private UserButton btnQuit;
        private UserButton btnSave;
        private UserComboBox cobbsa_code;
        private UserComboBox cobck_code;
        private UserComboBox cobft_code;
        private IContainer components = null;
        private UserLabel labbsa_code;
        private UserLabel labck_code;
        private UserLabel labft_code;
        private UserLabel labsc_currentamount;
        private UserLabel labsc_note;
        private UserLabel labsc_transactionno;
        /// <summary>
        /// Set when Return goes down in the amount box, so the matching key-up there moves focus
        /// only for a keypress that began in that box.
        /// </summary>
        private bool m_KeyDown = false;
        private string m_Ba_code = string.Empty;
        private string m_Ba_id = string.Empty;
        private BankAccountDelegateService m_BankAccountDelegateService = new BankAccountDelegateService();
        /// <summary>
        /// Stays Cancel until a save succeeds and is copied to DialogResult on closing, so callers
        /// see OK if at least one entry was saved.
        /// </summary>
        private DialogResult m_Result = DialogResult.Cancel;
        private UserPanel panInfo;
        private UserPanel userPanel1;
        private UserPanel userPanel3;
        private UserPanel userPanel4;
        private UserPanel userPanel5;
        private UserPanel userPanel6;
        private UserPanel userPanel7;

        /// <summary>
        /// ba_id is sent to the service with each save, and ba_code appears only in the generated
        /// note.
        /// </summary>
        public frmBankAdjust(string ba_id, string ba_code)
        {
            this.InitializeComponent();
            this.m_Ba_id = ba_id;
            this.m_Ba_code = ba_code;
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Saving continues only when panInfo.VerifyEmpty() returns true, which covers the
            // panel's required fields (currency, business type, note).
            if (this.panInfo.VerifyEmpty())
            {
                // Zero is rejected here as well as negatives, because the sign comes from the
                // radio buttons and not from the number.
                if (this.txtsc_currentamount.Value <= 0M)
                {
                    UserMessageBox.Show("金额必须大于0");
                    this.txtsc_currentamount.Focus();
                }
                else
                {
                    try
                    {
                        decimal num;
                        base.Cursor = Cursors.WaitCursor;
                        num = this.txtsc_currentamount.Value;
                        // Example: an entered 150 with payment checked is sent as "-150"; with
                        // income checked it stays "150".
                        if (this.rbPayment.Checked)
                        {
                            num = -num;
                        }
                        this.m_BankAccountDelegateService.AddBankSurplus(SystemUser.Tms_id, this.m_Ba_id, this.cobck_code.SelectedValue, num.ToString(), this.txtsc_transactionno.Text.Trim(), this.cobbsa_code.SelectedValue, this.cobft_code.SelectedValue, this.txtsc_note.Text.Trim(), SystemUser.User_ID);
                        // Set before the confirmation and Reset, so the OK result holds even if a
                        // later save fails.
                        this.m_Result = DialogResult.OK;
                        MessageTool.Show("10008", false, 0);
                        // Keeps the form open for the next entry; the currency, type and summary
                        // selections are kept.
                        this.Reset();
                    }
                    catch (Exception exception)
                    {
                        ExceptionMsg msg = new ExceptionMsg(exception);
                        msg.ShowDialog();
                    }
                    finally
                    {
                        base.Cursor = Cursors.Default;
                    }
                }
            }
        }

        /// <summary>
        /// Return on the summary list jumps to Save only once a summary is selected.
        /// </summary>
        private void cobft_code_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) && !string.IsNullOrWhiteSpace(this.cobft_code.SelectedValue))
            {
                this.btnSave.Focus();
            }
        }

        private void cobft_code_KeyUp(object sender, KeyEventArgs e)
        {
        }

        private void cobft_code_SelectedValueChanged(object sender, EventArgs e)
        {
            this.GenerateRemark();
        }

        private void cobsm_code_SelectedValueChanged(object sender, EventArgs e)
        {
            this.GenerateRemark();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void frmBankAdjust_FormClosing(object sender, FormClosingEventArgs e)
        {
            base.DialogResult = this.m_Result;
        }

        private void frmReceipts_Load(object sender, EventArgs e)
        {
            this.Reset();
            // Runs after Reset, so the currency defaults to this code each time the form loads.
            this.cobck_code.SelectedValue =  "RMB";
            this.cobbsa_code.SetDataSource();
            this.cobft_code.SetDataSource();
        }

        /// <summary>
        /// Rebuilds the note from the account code, the shown business type and summary names, the
        /// currency code and the signed amount to two decimals; e.g. payment of 150 gives a note
        /// ending "-150.00". Any manual edit to the note is overwritten on the next change.
        /// </summary>
        private void GenerateRemark()
        {
            // A zero amount or an empty currency clears the note rather than building a partial
            // one.
            if ((this.txtsc_currentamount.Value != 0M) && !string.IsNullOrWhiteSpace(this.cobck_code.SelectedValue))
            {
                string str = "银行({0}) {1} {2} {3}{4}";
                decimal num = this.txtsc_currentamount.Value;
                if (this.rbPayment.Checked)
                {
                    num = -num;
                }
                this.txtsc_note.Text = string.Format(str, new object[] { this.m_Ba_code, this.cobbsa_code.Text, this.cobft_code.Text, this.cobck_code.SelectedValue, num.ToString("f2") });
            }
            else
            {
                this.txtsc_note.Text = string.Empty;
            }
        }

        /// <summary>
        /// rbIncome starts checked, so amounts are treated as income unless the user picks payment.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmBankAdjust));
            this.userPanel1 = new UserPanel();
            this.userPanel3 = new UserPanel();
            this.btnQuit = new UserButton();
            this.btnSave = new UserButton();
            this.panInfo = new UserPanel();
            this.rbPayment = new UserRadioButton();
            this.rbIncome = new UserRadioButton();
            this.txtsc_note = new UserTextBox();
            this.labsc_note = new UserLabel();
            this.cobft_code = new UserComboBox();
            this.labft_code = new UserLabel();
            this.cobbsa_code = new UserComboBox();
            this.labbsa_code = new UserLabel();
            this.txtsc_transactionno = new UserTextBox();
            this.labsc_transactionno = new UserLabel();
            this.cobck_code = new UserComboBox();
            this.labck_code = new UserLabel();
            this.txtamountdescription = new UserTextBox();
            this.txtsc_currentamount = new NumericUpDown();
            this.labsc_currentamount = new UserLabel();
            this.userPanel7 = new UserPanel();
            this.userPanel6 = new UserPanel();
            this.userPanel5 = new UserPanel();
            this.userPanel4 = new UserPanel();
            this.userPanel1.SuspendLayout();
            this.panInfo.SuspendLayout();
            this.txtsc_currentamount.BeginInit();
            base.SuspendLayout();
            this.userPanel1.Controls.Add(this.userPanel3);
            this.userPanel1.Controls.Add(this.btnQuit);
            this.userPanel1.Controls.Add(this.btnSave);
            this.userPanel1.Dock = DockStyle.Bottom;
            this.userPanel1.Font = new Font("微软雅黑", 9f);
            this.userPanel1.Location = new Point(0, 0x16a);
            this.userPanel1.Margin = new Padding(4);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new Size(0x275, 0x3e);
            this.userPanel1.TabIndex = 1;
            this.userPanel3.BackColor = Color.Gainsboro;
            this.userPanel3.Dock = DockStyle.Top;
            this.userPanel3.Location = new Point(0, 0);
            this.userPanel3.Margin = new Padding(4);
            this.userPanel3.Name = "userPanel3";
            this.userPanel3.Size = new Size(0x275, 1);
            this.userPanel3.TabIndex = 0x10;
            this.btnQuit.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnQuit.BackgroundImage = (Image) resources.GetObject("btnQuit.BackgroundImage");
            this.btnQuit.Font = new Font("微软雅黑", 9f);
            this.btnQuit.HideBackgroundImage = false;
            this.btnQuit.Image = (Image) resources.GetObject("btnQuit.Image");
            this.btnQuit.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnQuit.isProcessControl = false;
            this.btnQuit.Location = new Point(0x1fe, 0x15);
            this.btnQuit.Margin = new Padding(4);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Size = new Size(0x6a, 0x1c);
            this.btnQuit.TabIndex = 1;
            this.btnQuit.Text = "关闭(&C)";
            this.btnQuit.UseVisualStyleBackColor = true;
            this.btnQuit.Click += new EventHandler(this.btnQuit_Click);
            this.btnSave.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnSave.BackgroundImage = (Image) resources.GetObject("btnSave.BackgroundImage");
            this.btnSave.Font = new Font("微软雅黑", 9f);
            this.btnSave.HideBackgroundImage = false;
            this.btnSave.Image = (Image) resources.GetObject("btnSave.Image");
            this.btnSave.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnSave.isProcessControl = false;
            this.btnSave.Location = new Point(0x183, 0x15);
            this.btnSave.Margin = new Padding(4);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(0x73, 0x1c);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.panInfo.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Bottom;
            this.panInfo.BackColor = Color.WhiteSmoke;
            this.panInfo.Controls.Add(this.rbPayment);
            this.panInfo.Controls.Add(this.rbIncome);
            this.panInfo.Controls.Add(this.txtsc_note);
            this.panInfo.Controls.Add(this.labsc_note);
            this.panInfo.Controls.Add(this.cobft_code);
            this.panInfo.Controls.Add(this.labft_code);
            this.panInfo.Controls.Add(this.cobbsa_code);
            this.panInfo.Controls.Add(this.labbsa_code);
            this.panInfo.Controls.Add(this.txtsc_transactionno);
            this.panInfo.Controls.Add(this.labsc_transactionno);
            this.panInfo.Controls.Add(this.cobck_code);
            this.panInfo.Controls.Add(this.labck_code);
            this.panInfo.Controls.Add(this.txtamountdescription);
            this.panInfo.Controls.Add(this.txtsc_currentamount);
            this.panInfo.Controls.Add(this.labsc_currentamount);
            this.panInfo.Controls.Add(this.userPanel7);
            this.panInfo.Controls.Add(this.userPanel6);
            this.panInfo.Controls.Add(this.userPanel5);
            this.panInfo.Controls.Add(this.userPanel4);
            this.panInfo.Location = new Point(0x11, 13);
            this.panInfo.Margin = new Padding(4);
            this.panInfo.Name = "panInfo";
            this.panInfo.Size = new Size(0x254, 0x155);
            this.panInfo.TabIndex = 0;
            this.rbPayment.AutoSize = true;
            this.rbPayment.BackColor = Color.Red;
            this.rbPayment.FieldValue = null;
            this.rbPayment.Font = new Font("宋体", 16f, FontStyle.Bold);
            this.rbPayment.ForeColor = Color.White;
            this.rbPayment.Location = new Point(0xff, 0x15);
            this.rbPayment.Name = "rbPayment";
            this.rbPayment.Padding = new Padding(10);
            this.rbPayment.Size = new Size(0x5e, 0x2e);
            this.rbPayment.TabIndex = 0x6d;
            this.rbPayment.Text = "支出";
            this.rbPayment.UseVisualStyleBackColor = false;
            this.rbPayment.CheckedChanged += new EventHandler(this.rbPayment_CheckedChanged);
            this.rbIncome.AutoSize = true;
            this.rbIncome.BackColor = Color.Blue;
            this.rbIncome.Checked = true;
            this.rbIncome.FieldValue = null;
            this.rbIncome.Font = new Font("宋体", 16f, FontStyle.Bold);
            this.rbIncome.ForeColor = Color.White;
            this.rbIncome.Location = new Point(0x86, 0x15);
            this.rbIncome.Name = "rbIncome";
            this.rbIncome.Padding = new Padding(10);
            this.rbIncome.Size = new Size(0x5e, 0x2e);
            this.rbIncome.TabIndex = 0x6c;
            this.rbIncome.TabStop = true;
            this.rbIncome.Text = "收入";
            this.rbIncome.UseVisualStyleBackColor = false;
            this.rbIncome.CheckedChanged += new EventHandler(this.rbIncome_CheckedChanged);
            this.txtsc_note.CalibrationSize = false;
            this.txtsc_note.ConditionName = null;
            this.txtsc_note.ConverDbcCase = true;
            this.txtsc_note.DecimalDigits = -1;
            this.txtsc_note.DecimalNumberText = false;
            this.txtsc_note.DefaultEnter = false;
            this.txtsc_note.DisplayTitle = "备注";
            this.txtsc_note.FieldName = null;
            this.txtsc_note.FocusSelectText = false;
            this.txtsc_note.InputNegative = false;
            this.txtsc_note.isProcessControl = false;
            this.txtsc_note.ItemName = null;
            this.txtsc_note.Location = new Point(0x86, 240);
            this.txtsc_note.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtsc_note.MaxLength = 200;
            this.txtsc_note.MinDecimal = new decimal(new int[4]);
            this.txtsc_note.Multiline = true;
            this.txtsc_note.Name = "txtsc_note";
            this.txtsc_note.NumberText = false;
            this.txtsc_note.RemarkText = "";
            this.txtsc_note.ScrollBars = ScrollBars.Vertical;
            this.txtsc_note.Size = new Size(0x1b0, 80);
            this.txtsc_note.TabIndex = 5;
            this.txtsc_note.TabStop = false;
            this.txtsc_note.TitleControl = this.labsc_note;
            this.txtsc_note.VerifyEmpty = true;
            this.labsc_note.AutoSize = true;
            this.labsc_note.BackColor = Color.Transparent;
            this.labsc_note.Font = new Font("微软雅黑", 12f);
            this.labsc_note.ItemName = null;
            this.labsc_note.Location = new Point(0x54, 240);
            this.labsc_note.Margin = new Padding(4, 0, 4, 0);
            this.labsc_note.Name = "labsc_note";
            this.labsc_note.Size = new Size(0x2a, 0x15);
            this.labsc_note.TabIndex = 0x6b;
            this.labsc_note.Text = "备注";
            this.cobft_code.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cobft_code.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cobft_code.BaseValidation = true;
            this.cobft_code.CacheData = "xtd_fundsummarytype";
            this.cobft_code.ConditionName = null;
            this.cobft_code.DefaultEnter = true;
            this.cobft_code.DisplayMember = "ft_name";
            this.cobft_code.DisplayTitle = "";
            this.cobft_code.FieldName = null;
            this.cobft_code.FilterString = null;
            this.cobft_code.FormattingEnabled = true;
            this.cobft_code.isProcessControl = false;
            this.cobft_code.ItemName = null;
            this.cobft_code.Location = new Point(0x86, 0xca);
            this.cobft_code.Name = "cobft_code";
            this.cobft_code.SelectedValue =  "";
            this.cobft_code.Size = new Size(0x1b0, 0x18);
            this.cobft_code.SortString = null;
            this.cobft_code.TabIndex = 4;
            this.cobft_code.TitleControl = null;
            this.cobft_code.ValueMember = "ft_code";
            this.cobft_code.VerifyEmpty = false;
            this.cobft_code.SelectedValueChanged += new EventHandler(this.cobft_code_SelectedValueChanged);
            this.cobft_code.KeyDown += new KeyEventHandler(this.cobft_code_KeyDown);
            this.cobft_code.KeyUp += new KeyEventHandler(this.cobft_code_KeyUp);
            this.labft_code.AutoSize = true;
            this.labft_code.BackColor = Color.Transparent;
            this.labft_code.Font = new Font("微软雅黑", 12f);
            this.labft_code.ItemName = null;
            this.labft_code.Location = new Point(0x34, 0xca);
            this.labft_code.Margin = new Padding(4, 0, 4, 0);
            this.labft_code.Name = "labft_code";
            this.labft_code.Size = new Size(0x4a, 0x15);
            this.labft_code.TabIndex = 100;
            this.labft_code.Text = "财务摘要";
            this.cobbsa_code.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cobbsa_code.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cobbsa_code.BaseValidation = true;
            this.cobbsa_code.CacheData = "atd_bankfeekind";
            this.cobbsa_code.ConditionName = null;
            this.cobbsa_code.DefaultEnter = true;
            this.cobbsa_code.DisplayMember = "bsa_cnname";
            this.cobbsa_code.DisplayTitle = "业务类型";
            this.cobbsa_code.FieldName = null;
            this.cobbsa_code.FilterString = null;
            this.cobbsa_code.FormattingEnabled = true;
            this.cobbsa_code.isProcessControl = false;
            this.cobbsa_code.ItemName = null;
            this.cobbsa_code.Location = new Point(0x18e, 0x7f);
            this.cobbsa_code.Name = "cobbsa_code";
            this.cobbsa_code.SelectedValue =  "";
            this.cobbsa_code.Size = new Size(0xa8, 0x18);
            this.cobbsa_code.SortString = null;
            this.cobbsa_code.TabIndex = 2;
            this.cobbsa_code.TitleControl = this.labbsa_code;
            this.cobbsa_code.ValueMember = "bsa_code";
            this.cobbsa_code.VerifyEmpty = true;
            this.cobbsa_code.SelectedValueChanged += new EventHandler(this.cobsm_code_SelectedValueChanged);
            this.labbsa_code.AutoSize = true;
            this.labbsa_code.BackColor = Color.Transparent;
            this.labbsa_code.Font = new Font("微软雅黑", 12f);
            this.labbsa_code.ItemName = null;
            this.labbsa_code.Location = new Point(0x13d, 0x7f);
            this.labbsa_code.Margin = new Padding(4, 0, 4, 0);
            this.labbsa_code.Name = "labbsa_code";
            this.labbsa_code.Size = new Size(0x4a, 0x15);
            this.labbsa_code.TabIndex = 0x62;
            this.labbsa_code.Text = "业务类型";
            this.txtsc_transactionno.CalibrationSize = false;
            this.txtsc_transactionno.CharacterCasing = CharacterCasing.Upper;
            this.txtsc_transactionno.ConditionName = null;
            this.txtsc_transactionno.ConverDbcCase = true;
            this.txtsc_transactionno.DecimalDigits = -1;
            this.txtsc_transactionno.DecimalNumberText = false;
            this.txtsc_transactionno.DefaultEnter = true;
            this.txtsc_transactionno.DisplayTitle = "单据号/收据号";
            this.txtsc_transactionno.FieldName = null;
            this.txtsc_transactionno.InputNegative = false;
            this.txtsc_transactionno.isProcessControl = false;
            this.txtsc_transactionno.ItemName = null;
            this.txtsc_transactionno.Location = new Point(0x86, 0xa4);
            this.txtsc_transactionno.Margin = new Padding(4);
            this.txtsc_transactionno.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtsc_transactionno.MaxLength = 30;
            this.txtsc_transactionno.MinDecimal = new decimal(new int[4]);
            this.txtsc_transactionno.Name = "txtsc_transactionno";
            this.txtsc_transactionno.NumberText = false;
            this.txtsc_transactionno.RemarkText = "";
            this.txtsc_transactionno.Size = new Size(0x1b0, 0x1a);
            this.txtsc_transactionno.TabIndex = 3;
            this.txtsc_transactionno.TitleControl = this.labsc_transactionno;
            this.txtsc_transactionno.VerifyEmpty = false;
            this.txtsc_transactionno.TextChanged += new EventHandler(this.txtsc_transactionno_TextChanged);
            this.labsc_transactionno.AutoSize = true;
            this.labsc_transactionno.BackColor = Color.Transparent;
            this.labsc_transactionno.Font = new Font("微软雅黑", 12f);
            this.labsc_transactionno.ItemName = null;
            this.labsc_transactionno.Location = new Point(13, 0xa4);
            this.labsc_transactionno.Margin = new Padding(4, 0, 4, 0);
            this.labsc_transactionno.Name = "labsc_transactionno";
            this.labsc_transactionno.Size = new Size(0x71, 0x15);
            this.labsc_transactionno.TabIndex = 0x5f;
            this.labsc_transactionno.Text = "单据号/收据号";
            this.cobck_code.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cobck_code.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cobck_code.BaseValidation = true;
            this.cobck_code.CacheData = "atd_currency";
            this.cobck_code.ConditionName = null;
            this.cobck_code.DefaultEnter = true;
            this.cobck_code.DisplayMember = "currency_cnname";
            this.cobck_code.DisplayTitle = "币种";
            this.cobck_code.FieldName = null;
            this.cobck_code.FilterString = null;
            this.cobck_code.FormattingEnabled = true;
            this.cobck_code.isProcessControl = false;
            this.cobck_code.ItemName = null;
            this.cobck_code.Location = new Point(0x86, 0x7f);
            this.cobck_code.Name = "cobck_code";
            this.cobck_code.SelectedValue =  "";
            this.cobck_code.Size = new Size(0x8a, 0x18);
            this.cobck_code.SortString = null;
            this.cobck_code.TabIndex = 1;
            this.cobck_code.TitleControl = this.labck_code;
            this.cobck_code.ValueMember = "currency_code";
            this.cobck_code.VerifyEmpty = true;
            this.labck_code.AutoSize = true;
            this.labck_code.BackColor = Color.Transparent;
            this.labck_code.Font = new Font("微软雅黑", 12f);
            this.labck_code.ItemName = null;
            this.labck_code.Location = new Point(0x54, 0x80);
            this.labck_code.Margin = new Padding(4, 0, 4, 0);
            this.labck_code.Name = "labck_code";
            this.labck_code.Size = new Size(0x2a, 0x15);
            this.labck_code.TabIndex = 0x5b;
            this.labck_code.Text = "币种";
            this.txtamountdescription.CalibrationSize = false;
            this.txtamountdescription.ConditionName = null;
            this.txtamountdescription.ConverDbcCase = true;
            this.txtamountdescription.DecimalDigits = -1;
            this.txtamountdescription.DecimalNumberText = false;
            this.txtamountdescription.DefaultEnter = true;
            this.txtamountdescription.DisplayTitle = "";
            this.txtamountdescription.FieldName = null;
            this.txtamountdescription.InputNegative = false;
            this.txtamountdescription.isProcessControl = false;
            this.txtamountdescription.ItemName = null;
            this.txtamountdescription.Location = new Point(0x117, 0x56);
            this.txtamountdescription.Margin = new Padding(4);
            this.txtamountdescription.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtamountdescription.MinDecimal = new decimal(new int[4]);
            this.txtamountdescription.Name = "txtamountdescription";
            this.txtamountdescription.NumberText = false;
            this.txtamountdescription.ReadOnly = true;
            this.txtamountdescription.RemarkText = "";
            this.txtamountdescription.Size = new Size(0x11f, 0x1a);
            this.txtamountdescription.TabIndex = 90;
            this.txtamountdescription.TabStop = false;
            this.txtamountdescription.TitleControl = null;
            this.txtamountdescription.VerifyEmpty = false;
            this.txtsc_currentamount.DecimalPlaces = 2;
            this.txtsc_currentamount.Location = new Point(0x86, 0x57);
            this.txtsc_currentamount.Maximum = new decimal(new int[] { 0x98967f, 0, 0, 0 });
            this.txtsc_currentamount.Name = "txtsc_currentamount";
            this.txtsc_currentamount.Size = new Size(0x8a, 0x1a);
            this.txtsc_currentamount.TabIndex = 0;
            this.txtsc_currentamount.TextAlign = HorizontalAlignment.Right;
            this.txtsc_currentamount.ValueChanged += new EventHandler(this.txtsc_currentamount_ValueChanged);
            this.txtsc_currentamount.Enter += new EventHandler(this.txtsc_currentamount_Enter);
            this.txtsc_currentamount.KeyDown += new KeyEventHandler(this.txtsc_currentamount_KeyDown);
            this.txtsc_currentamount.KeyUp += new KeyEventHandler(this.txtsc_currentamount_KeyUp);
            this.labsc_currentamount.AutoSize = true;
            this.labsc_currentamount.BackColor = Color.Transparent;
            this.labsc_currentamount.Font = new Font("微软雅黑", 12f);
            this.labsc_currentamount.ItemName = null;
            this.labsc_currentamount.Location = new Point(0x55, 90);
            this.labsc_currentamount.Margin = new Padding(4, 0, 4, 0);
            this.labsc_currentamount.Name = "labsc_currentamount";
            this.labsc_currentamount.Size = new Size(0x2a, 0x15);
            this.labsc_currentamount.TabIndex = 0x58;
            this.labsc_currentamount.Text = "金额";
            this.userPanel7.BackColor = Color.Gainsboro;
            this.userPanel7.Dock = DockStyle.Bottom;
            this.userPanel7.Location = new Point(1, 340);
            this.userPanel7.Margin = new Padding(4);
            this.userPanel7.Name = "userPanel7";
            this.userPanel7.Size = new Size(0x252, 1);
            this.userPanel7.TabIndex = 0x54;
            this.userPanel6.BackColor = Color.Gainsboro;
            this.userPanel6.Dock = DockStyle.Top;
            this.userPanel6.Location = new Point(1, 0);
            this.userPanel6.Margin = new Padding(4);
            this.userPanel6.Name = "userPanel6";
            this.userPanel6.Size = new Size(0x252, 1);
            this.userPanel6.TabIndex = 0x53;
            this.userPanel5.BackColor = Color.Gainsboro;
            this.userPanel5.Dock = DockStyle.Right;
            this.userPanel5.Location = new Point(0x253, 0);
            this.userPanel5.Margin = new Padding(4);
            this.userPanel5.Name = "userPanel5";
            this.userPanel5.Size = new Size(1, 0x155);
            this.userPanel5.TabIndex = 0x52;
            this.userPanel4.BackColor = Color.Gainsboro;
            this.userPanel4.Dock = DockStyle.Left;
            this.userPanel4.Location = new Point(0, 0);
            this.userPanel4.Margin = new Padding(4);
            this.userPanel4.Name = "userPanel4";
            this.userPanel4.Size = new Size(1, 0x155);
            this.userPanel4.TabIndex = 0x51;
            base.AutoScaleMode = AutoScaleMode.None;
            base.ClientSize = new Size(0x275, 0x1a8);
            base.Controls.Add(this.userPanel1);
            base.Controls.Add(this.panInfo);
            base.Font = new Font("宋体", 12f);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.Margin = new Padding(4);
            base.MaximizeBox = false;
            base.Name = "frmBankAdjust";
            this.Text = "添加银行收支记录";
            base.FormClosing += new FormClosingEventHandler(this.frmBankAdjust_FormClosing);
            base.Load += new EventHandler(this.frmReceipts_Load);
            this.userPanel1.ResumeLayout(false);
            this.panInfo.ResumeLayout(false);
            this.panInfo.PerformLayout();
            this.txtsc_currentamount.EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Setting the amount to 0 raises ValueChanged when it was nonzero, which clears the
        /// amount-in-words box and the note through GenerateRemark.
        /// </summary>
        private void Reset()
        {
            this.txtsc_currentamount.Value = 0M;
            this.txtamountdescription.Text = string.Empty;
            this.txtsc_transactionno.Text = string.Empty;
            this.txtsc_note.Text = string.Empty;
            this.txtsc_currentamount.Focus();
        }

        private void rbIncome_CheckedChanged(object sender, EventArgs e)
        {
            this.GenerateRemark();
        }

        private void rbPayment_CheckedChanged(object sender, EventArgs e)
        {
            this.GenerateRemark();
        }

        /// <summary>
        /// Selects the control's text on entry so typing replaces the shown amount.
        /// </summary>
        private void txtsc_currentamount_Enter(object sender, EventArgs e)
        {
            this.txtsc_currentamount.Select(0, this.txtsc_currentamount.ToString().Length);
        }

        private void txtsc_currentamount_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.m_KeyDown = true;
            }
        }

        /// <summary>
        /// Focus moves to the currency list only when the amount is nonzero, so Return on an empty
        /// amount leaves the cursor in place.
        /// </summary>
        private void txtsc_currentamount_KeyUp(object sender, KeyEventArgs e)
        {
            if (((e.KeyCode == Keys.Return) && this.m_KeyDown) && (this.txtsc_currentamount.Value != 0M))
            {
                this.cobck_code.Focus();
                this.m_KeyDown = false;
            }
        }

        /// <summary>
        /// Shows the amount converted to Chinese currency words in the read-only box, then
        /// refreshes the note.
        /// </summary>
        private void txtsc_currentamount_ValueChanged(object sender, EventArgs e)
        {
            this.txtamountdescription.Text = CurrencyHelper.DoNumberCurrencyToChineseCurrency(this.txtsc_currentamount.Value.ToString());
            this.GenerateRemark();
        }

        /// <summary>
        /// Any transaction-number edit also regenerates the note, which overwrites manual note
        /// edits.
        /// </summary>
        private void txtsc_transactionno_TextChanged(object sender, EventArgs e)
        {
            this.GenerateRemark();
        }
        private NumericUpDown txtsc_currentamount;
        private UserTextBox txtamountdescription;
        private UserTextBox txtsc_transactionno;
        private UserTextBox txtsc_note;
        private UserRadioButton rbPayment;
        private UserRadioButton rbIncome;
    }
}

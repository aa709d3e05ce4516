/*
 * Lets the user pick one file, upload it to an FTP server and record the upload against the
 * waybill code passed to the constructor. On Load, Initialization binds the cached charge-type and
 * FTP-config tables to the two combo boxes. btnUrl_Click stores the chosen path in filePath and
 * txtUrl and previews it when it is an image. btnUpLaod_Click then runs GetFtpConfig to fill the
 * server fields from the selected server row, and GetFolderName to pick the target folder from the
 * charge type. It uploads through FTPHelperNew and, only on success, adds a Sys_ftp_operationTR
 * record through BusinessQuoteDelegateService.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.IO;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.AutoUpdate.FTP;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Common.Constants;
using ZalsaFen.Client.Services.WebAPI.Cache;
using ZalsaFen.Client.ServicesInterface.BusinessQuote;
using ZalsaFen.Client.ServicesQuote.BusinessQuoteService;
using ZalsaFen.Client.Common.ErrorMessage;

namespace ZalsaFen.Views.Tms.Settlement.Receivables
{
    /// <summary>
    /// 交接单附件上传
    /// </summary>
    public class frmReceiptsFileUpload : DockModel
    {
        private ZalsaFen.Library.ControlLib.Panel.UserPanel panInfo;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel7;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel6;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel5;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel4;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel3;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnQuit;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        /// <summary>
        /// Disabled in the designer, so its selection is set only by Initialization and fixes the
        /// charge type and upload folder.
        /// </summary>
        private ComboBox cbbCharge;
        /// <summary>
        /// The one choice the user makes besides the file; its selected index picks the FTP config
        /// row read by GetFtpConfig.
        /// </summary>
        private ComboBox cbbServer;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnUpLaod;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnUrl;
        /// <summary>
        /// Disabled in the designer; it shows the chosen path, and its trimmed text is the local
        /// path handed to the upload.
        /// </summary>
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtUrl;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel8;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel7;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel6;
        /// <summary>
        /// A 60 by 60 label used as the image preview of the chosen file.
        /// </summary>
        private ZalsaFen.Library.ControlLib.Label.UserLabel lbl1;
        /// <summary>
        /// 交接单编号
        /// </summary>
        private string code = string.Empty;

        /// <summary>
        /// 服务器地址
        /// </summary>
        private string serverHost = string.Empty;

        /// <summary>
        /// 用户名
        /// </summary>
        private string userName = string.Empty;

        /// <summary>
        /// 密码
        /// </summary>
        private string passWord = string.Empty;

        /// <summary>
        /// 文件夹名称
        /// </summary>
        private string folder = string.Empty;

        /// <summary>
        /// 文件路径
        /// </summary>
        private string filePath = string.Empty;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// strCode is the waybill code and is stored as hawb_code on each upload record.
        /// </summary>
        public frmReceiptsFileUpload(string strCode)
        {
            InitializeComponent();
            this.code = strCode;
        }
        #region 初始化数据
        private void Initialization()
        {
            // The lists are bound only when the cache returns rows. Otherwise the combo boxes stay
            // empty and their SelectedValue is null.
            DataTable dt = CacheService.GetCacheTable("sys_ftp_chargetype");
            if (dt != null && dt.Rows.Count > 0)
            {
                this.cbbCharge.DataSource = dt;
                this.cbbCharge.DisplayMember = "charge_type_name";//设置显示
                this.cbbCharge.ValueMember = "id";//设置值
                // The charge type list is read-only, so this index fixes the charge type for every
                // upload from this dialog: the second type, or the only one when just one is cached.
                this.cbbCharge.SelectedIndex = dt.Rows.Count > 1 ? 1 : 0;
            }
            DataTable dtFile = CacheService.GetCacheTable("sys_ftp_config");
            if (dtFile != null && dtFile.Rows.Count > 0)
            {
                this.cbbServer.DataSource = dtFile;
                this.cbbServer.DisplayMember = "ftp_name";//设置显示
                this.cbbServer.ValueMember = "id";//设置值 
            }
        }
        #endregion
        #region GetFtpConfig 获取服务器配置
        /// <summary>
        /// 获取服务器配置
        /// </summary>
        private void GetFtpConfig()
        {
            DataTable dtFileConfig = CacheService.GetCacheTable("sys_ftp_config");
            if (dtFileConfig != null && dtFileConfig.Rows.Count > 0)
            {
                // The combo index is used as a row index into a fresh read of the same cache
                // table, so this relies on the rows being in the same order as the table bound in
                // Initialization.
                int index = this.cbbServer.SelectedIndex;
                // A DBNull cell turns into an empty string through ToString, so a missing column
                // value leaves the field as "".
                this.serverHost = string.IsNullOrEmpty(dtFileConfig.Rows[index]["ftp_ip"].ToString()) ? "" : dtFileConfig.Rows[index]["ftp_ip"].ToString();
                // Same empty-string fallback as the host, applied to user name, password and
                // folder.
                this.userName = string.IsNullOrEmpty(dtFileConfig.Rows[index]["ftp_user_name"].ToString()) ? "" : dtFileConfig.Rows[index]["ftp_user_name"].ToString();
                this.passWord = string.IsNullOrEmpty(dtFileConfig.Rows[index]["ftp_password"].ToString()) ? "" : dtFileConfig.Rows[index]["ftp_password"].ToString();
                this.folder = string.IsNullOrEmpty(dtFileConfig.Rows[index]["ftp_folder"].ToString()) ? "" : dtFileConfig.Rows[index]["ftp_folder"].ToString();
            }
        }
        #endregion
        #region GetFolderName 获取文件夹名称
        /// <summary>
        /// 获取文件夹名称
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private string GetFolderName(string value)
        { 
            // This is the charge-type table bound in Initialization, so the lookup only works
            // after that binding has happened.
            DataTable dtFileType = (DataTable)this.cbbCharge.DataSource;
            DataRow[] dr = null;
            if (String.IsNullOrEmpty(value))
            {
                // The selected id is placed straight into the DataTable.Select filter, so it must
                // be a value the filter syntax accepts, such as a number.
                dr = dtFileType.Select("id=" + this.cbbCharge.SelectedValue);
            }
            else
            {
                // With an explicit id the combo selection is ignored; for example, value "3" gives
                // the filter "id=3".
                dr = dtFileType.Select("id=" + value);
            }
            if (dr != null && dr.Length > 0)
            {
                // Only the first matching row counts, and surrounding spaces are trimmed from the
                // folder name.
                return dr[0]["folder_name"].ToString().Trim();
            }
            else return string.Empty;
        }
        #endregion
        #region 界面加载默认值
        private void frmReceiptsFileUpload_Load(object sender, EventArgs e)
        {
            // Binding happens at Load, so both lists are filled before either button can be
            // clicked.
            Initialization();
        }
        #endregion
        #region 选择文件
        private void btnUrl_Click(object sender, EventArgs e)
        {
            // A file can only be chosen when charge types are cached, because the upload folder
            // depends on them.
            DataTable dtFileType = CacheService.GetCacheTable("sys_ftp_chargetype");
            if (dtFileType != null && dtFileType.Rows.Count > 0)
            {
                FTPHelperNew ftp = new FTPHelperNew();
                OpenFileDialog dlg = new OpenFileDialog();
                dlg.Filter = "所有文件|*.*";//设置打开类型
                // Cancelling the dialog leaves the earlier path, text and preview as they were.
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // The path is kept in filePath as well as in txtUrl; the upload reads the text
                    // box, while the recorded file name comes from filePath.
                    filePath = dlg.FileName;//获取选择文件路径
                    this.txtUrl.Text = filePath;//显示路径
                    string FileName = Path.GetFileName(filePath);//获取路径文件名称
                    string strType = FileName.Substring(FileName.IndexOf('.') + 1);//获取后缀名
                    try
                    {
                        // Image.FromFile throws OutOfMemoryException for files that are not
                        // images, so the preview is cleared and any file type can still be chosen
                        // and uploaded.
                        this.lbl1.Image = Image.FromFile(filePath);//显示图片
                    }
                    catch (OutOfMemoryException)
                    {
                        this.lbl1.Image = null;
                    }
                }
            }
        }
        #endregion
        #region 文件上传
        private void btnUpLaod_Click(object sender, EventArgs e)
        {
            // Server fields are re-read on every click, so picking another server between uploads
            // takes effect. When the cache has no server rows, the fields keep their earlier
            // values, which are empty until a first successful read.
            GetFtpConfig();
            // Host, user name and password must all be present. An empty folder does not stop the
            // upload.
            if (!string.IsNullOrEmpty(this.serverHost) && !string.IsNullOrEmpty(this.userName) && !string.IsNullOrEmpty(this.passWord))
            {
                // txtUrl is disabled, so its text is set only by the file dialog in btnUrl_Click.
                if (!string.IsNullOrEmpty(this.txtUrl.Text.Trim()))
                {
                    // An empty argument means the folder comes from the selected charge type.
                    // cbbCharge is disabled, so this is the row chosen in Initialization.
                    string strFolderName = GetFolderName(string.Empty);//获取文件夹名称
                    FTPHelperNew ftp = new FTPHelperNew();
                    // Credentials must be set on the helper before Upload is called.
                    ftp.setFTPConfig(this.serverHost, this.userName, this.passWord);
                    // The recorded name parts below are derived from this file name, not from the
                    // remote alias.
                    string strFileName = Path.GetFileName(filePath);
                    string strFileAlias = string.Empty;
                    // Upload is taken as successful only when it returns an empty string; anything
                    // else is shown to the user as the error text. strFileAlias is filled in by
                    // the call and is recorded as field_alias.
                    string strResult = ftp.Upload(this.txtUrl.Text.Trim(), strFolderName, ref strFileAlias);
                    if (string.IsNullOrEmpty(strResult))
                    {
                        Sys_ftp_operationTR sysFtpOperation = new Sys_ftp_operationTR();
                        // The name is split at its first dot, so "scan.page1.jpg" gives the name
                        // "scan" and the type and suffix "page1.jpg".
                        sysFtpOperation.field_name = strFileName.IndexOf('.') >= 0 ? strFileName.Substring(0, strFileName.IndexOf('.')) : strFileName;
                        sysFtpOperation.field_alias = strFileAlias;
                        // Type and suffix are given the same value. With no dot, IndexOf returns
                        // -1 and Substring(0) keeps the whole name, so "readme" becomes name, type
                        // and suffix "readme".
                        sysFtpOperation.field_type = strFileName.Substring(strFileName.IndexOf('.') + 1);
                        sysFtpOperation.field_suffix = strFileName.Substring(strFileName.IndexOf('.') + 1);
                        sysFtpOperation.hawb_code = this.code;
                        // The record is tied to the waybill code, not to a quote, so quote_id is
                        // left empty.
                        sysFtpOperation.quote_id = "";
                        // SelectedValue is the "id" column, because Initialization set it as the
                        // ValueMember.
                        sysFtpOperation.chargetype_id = this.cbbCharge.SelectedValue.ToString();
                        // Ties the record to the server row that GetFtpConfig read for this
                        // upload.
                        sysFtpOperation.ftp_config_id = this.cbbServer.SelectedValue.ToString();
                        // The creation time is stored as text in the format held by
                        // BasicConstant.FORMAT_DATETIME_MODEL.
                        sysFtpOperation.create_date = DateTime.Now.ToString(BasicConstant.FORMAT_DATETIME_MODEL);
                        // The record is attributed to the logged-in user through
                        // SystemUser.User_ID.
                        sysFtpOperation.create_user = SystemUser.User_ID;
                        sysFtpOperation.remark = "";
                        BusinessQuoteDelegateService delegateService = new BusinessQuoteDelegateService();
                        // The record is added only after the FTP upload succeeds. A failed upload
                        // leaves no record.
                        delegateService.AddSysFtpOperation(sysFtpOperation);
                        MessageTool.Show("上传成功！", false);
                    }
                    else
                    {
                        // Whatever text Upload returned is shown as it stands, and no record is
                        // written.
                        MessageTool.Show(strResult, false);
                    }
                }
                else
                {
                    // Reached when no file has been chosen yet, because txtUrl is filled only by
                    // the file dialog.
                    MessageTool.Show("请选择您要上传的文件！", false);
                }
            }
            else
            {
                // Shown when host, user name or password is empty, which includes the case where
                // no server config has ever been read.
                MessageTool.Show("请先配置FTP服务器！", false);
            }
        }
        #endregion
        #region 关闭界面
        private void btnQuit_Click(object sender, EventArgs e)
        {
            // Closing the form runs Dispose, which releases the designer components.
            this.Close();
        }
        #endregion

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when disposing is true, not when called from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码
        /// <summary>
        /// Builds the layout: the server, charge and file rows sit in panInfo, and the two action
        /// buttons sit in the bottom strip. It also disables cbbCharge and txtUrl, and wires the
        /// Load handler and the Click handlers for all three buttons.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReceiptsFileUpload));
            this.panInfo = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel7 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel6 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel5 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel4 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel3 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnQuit = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.cbbCharge = new System.Windows.Forms.ComboBox();
            this.cbbServer = new System.Windows.Forms.ComboBox();
            this.btnUrl = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.txtUrl = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel8 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel7 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel6 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.btnUpLaod = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.lbl1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.panInfo.SuspendLayout();
            this.userPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panInfo
            // 
            this.panInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panInfo.Controls.Add(this.lbl1);
            this.panInfo.Controls.Add(this.userLabel1);
            this.panInfo.Controls.Add(this.cbbCharge);
            this.panInfo.Controls.Add(this.cbbServer);
            this.panInfo.Controls.Add(this.btnUrl);
            this.panInfo.Controls.Add(this.txtUrl);
            this.panInfo.Controls.Add(this.userLabel8);
            this.panInfo.Controls.Add(this.userLabel7);
            this.panInfo.Controls.Add(this.userLabel6);
            this.panInfo.Controls.Add(this.userPanel7);
            this.panInfo.Controls.Add(this.userPanel6);
            this.panInfo.Controls.Add(this.userPanel5);
            this.panInfo.Controls.Add(this.userPanel4);
            this.panInfo.Location = new System.Drawing.Point(13, 13);
            this.panInfo.Margin = new System.Windows.Forms.Padding(4);
            this.panInfo.Name = "panInfo";
            this.panInfo.Size = new System.Drawing.Size(513, 199);
            this.panInfo.TabIndex = 112;
            // 
            // userPanel7
            // 
            this.userPanel7.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel7.Location = new System.Drawing.Point(1, 198);
            this.userPanel7.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel7.Name = "userPanel7";
            this.userPanel7.Size = new System.Drawing.Size(511, 1);
            this.userPanel7.TabIndex = 84;
            // 
            // userPanel6
            // 
            this.userPanel6.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel6.Location = new System.Drawing.Point(1, 0);
            this.userPanel6.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel6.Name = "userPanel6";
            this.userPanel6.Size = new System.Drawing.Size(511, 1);
            this.userPanel6.TabIndex = 83;
            // 
            // userPanel5
            // 
            this.userPanel5.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel5.Location = new System.Drawing.Point(512, 0);
            this.userPanel5.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel5.Name = "userPanel5";
            this.userPanel5.Size = new System.Drawing.Size(1, 199);
            this.userPanel5.TabIndex = 82;
            // 
            // userPanel4
            // 
            this.userPanel4.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel4.Location = new System.Drawing.Point(0, 0);
            this.userPanel4.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel4.Name = "userPanel4";
            this.userPanel4.Size = new System.Drawing.Size(1, 199);
            this.userPanel4.TabIndex = 81;
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.userPanel3);
            this.userPanel1.Controls.Add(this.btnQuit);
            this.userPanel1.Controls.Add(this.btnUpLaod);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userPanel1.Location = new System.Drawing.Point(0, 220);
            this.userPanel1.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(539, 45);
            this.userPanel1.TabIndex = 113;
            // 
            // userPanel3
            // 
            this.userPanel3.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel3.Location = new System.Drawing.Point(0, 0);
            this.userPanel3.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel3.Name = "userPanel3";
            this.userPanel3.Size = new System.Drawing.Size(539, 1);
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
            this.btnQuit.Location = new System.Drawing.Point(414, 9);
            this.btnQuit.Margin = new System.Windows.Forms.Padding(4);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Size = new System.Drawing.Size(106, 28);
            this.btnQuit.TabIndex = 1;
            this.btnQuit.Text = "关闭(&C)";
            this.btnQuit.UseVisualStyleBackColor = true;
            this.btnQuit.Click += new System.EventHandler(this.btnQuit_Click);
            // 
            // cbbCharge
            // 
            this.cbbCharge.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbCharge.Enabled = false;
            this.cbbCharge.FormattingEnabled = true;
            this.cbbCharge.Location = new System.Drawing.Point(73, 43);
            this.cbbCharge.Name = "cbbCharge";
            this.cbbCharge.Size = new System.Drawing.Size(214, 20);
            this.cbbCharge.TabIndex = 91;
            // 
            // cbbServer
            // 
            this.cbbServer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbServer.FormattingEnabled = true;
            this.cbbServer.Location = new System.Drawing.Point(73, 9);
            this.cbbServer.Name = "cbbServer";
            this.cbbServer.Size = new System.Drawing.Size(214, 20);
            this.cbbServer.TabIndex = 92;
            // 
            // btnUrl
            // 
            this.btnUrl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnUrl.BackgroundImage")));
            this.btnUrl.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnUrl.HideBackgroundImage = false;
            this.btnUrl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnUrl.isProcessControl = false;
            this.btnUrl.Location = new System.Drawing.Point(375, 74);
            this.btnUrl.Name = "btnUrl";
            this.btnUrl.Size = new System.Drawing.Size(114, 28);
            this.btnUrl.TabIndex = 89;
            this.btnUrl.Text = "打开";
            this.btnUrl.UseVisualStyleBackColor = true;
            this.btnUrl.Click += new System.EventHandler(this.btnUrl_Click);
            // 
            // txtUrl
            // 
            this.txtUrl.CalibrationSize = false;
            this.txtUrl.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtUrl.ConditionName = null;
            this.txtUrl.ConverDbcCase = true;
            this.txtUrl.DecimalDigits = -1;
            this.txtUrl.DecimalNumberText = false;
            this.txtUrl.DefaultEnter = true;
            this.txtUrl.DisplayTitle = "";
            this.txtUrl.Enabled = false;
            this.txtUrl.FieldName = null;
            this.txtUrl.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txtUrl.InputNegative = false;
            this.txtUrl.isProcessControl = false;
            this.txtUrl.ItemName = null;
            this.txtUrl.Location = new System.Drawing.Point(73, 77);
            this.txtUrl.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtUrl.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtUrl.Name = "txtUrl";
            this.txtUrl.NumberText = false;
            this.txtUrl.RemarkText = "";
            this.txtUrl.Size = new System.Drawing.Size(296, 23);
            this.txtUrl.TabIndex = 88;
            this.txtUrl.TitleControl = null;
            this.txtUrl.VerifyEmpty = false;
            // 
            // userLabel8
            // 
            this.userLabel8.AutoSize = true;
            this.userLabel8.BackColor = System.Drawing.Color.Transparent;
            this.userLabel8.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel8.ItemName = null;
            this.userLabel8.Location = new System.Drawing.Point(9, 47);
            this.userLabel8.Name = "userLabel8";
            this.userLabel8.Size = new System.Drawing.Size(56, 17);
            this.userLabel8.TabIndex = 85;
            this.userLabel8.Text = "费用类型";
            // 
            // userLabel7
            // 
            this.userLabel7.AutoSize = true;
            this.userLabel7.BackColor = System.Drawing.Color.Transparent;
            this.userLabel7.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel7.ItemName = null;
            this.userLabel7.Location = new System.Drawing.Point(21, 13);
            this.userLabel7.Name = "userLabel7";
            this.userLabel7.Size = new System.Drawing.Size(44, 17);
            this.userLabel7.TabIndex = 86;
            this.userLabel7.Text = "服务器";
            // 
            // userLabel6
            // 
            this.userLabel6.AutoSize = true;
            this.userLabel6.BackColor = System.Drawing.Color.Transparent;
            this.userLabel6.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel6.ItemName = null;
            this.userLabel6.Location = new System.Drawing.Point(9, 81);
            this.userLabel6.Name = "userLabel6";
            this.userLabel6.Size = new System.Drawing.Size(56, 17);
            this.userLabel6.TabIndex = 87;
            this.userLabel6.Text = "选择文件";
            // 
            // btnUpLaod
            // 
            this.btnUpLaod.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnUpLaod.BackgroundImage")));
            this.btnUpLaod.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnUpLaod.HideBackgroundImage = false;
            this.btnUpLaod.Image = ((System.Drawing.Image)(resources.GetObject("btnUpLaod.Image")));
            this.btnUpLaod.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnUpLaod.isProcessControl = false;
            this.btnUpLaod.Location = new System.Drawing.Point(293, 9);
            this.btnUpLaod.Name = "btnUpLaod";
            this.btnUpLaod.Size = new System.Drawing.Size(114, 28);
            this.btnUpLaod.TabIndex = 90;
            this.btnUpLaod.Text = "上传";
            this.btnUpLaod.UseVisualStyleBackColor = true;
            this.btnUpLaod.Click += new System.EventHandler(this.btnUpLaod_Click);
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(33, 115);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(32, 17);
            this.userLabel1.TabIndex = 93;
            this.userLabel1.Text = "图片";
            // 
            // lbl1
            // 
            this.lbl1.BackColor = System.Drawing.Color.Transparent;
            this.lbl1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.lbl1.ItemName = null;
            this.lbl1.Location = new System.Drawing.Point(73, 114);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(60, 60);
            this.lbl1.TabIndex = 94;
            // 
            // frmReceiptsFileUpload
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(539, 265);
            this.Controls.Add(this.userPanel1);
            this.Controls.Add(this.panInfo);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmReceiptsFileUpload";
            this.Text = "附件上传";
            this.Load += new System.EventHandler(this.frmReceiptsFileUpload_Load);
            this.panInfo.ResumeLayout(false);
            this.panInfo.PerformLayout();
            this.userPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}

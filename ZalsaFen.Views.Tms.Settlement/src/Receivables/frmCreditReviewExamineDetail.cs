/*
 * A read-only detail screen for one recharge audit record. The constructor stores the record, and
 * the Load handler copies its fields into labels, then fetches the vouchers listed in file_path as
 * byte arrays from the file service. Each voucher becomes a thumbnail in a single row inside
 * upanfile, with PDFs rendered to an image first, and the files dictionary maps each thumbnail's
 * control name to its path so a click opens a viewer on that path. The download button parses
 * file_path again, requests the bytes again and writes each original file into a chosen folder.
 * The dictionary is filled only in Load, so the click handler depends on Load having run.
 */
using ZalsaFen.Client.Common.ErrorMessage;
using ZalsaFen.Client.ServicesInterface.Public;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Server.Web.Common.Enum;
using ZalsaFen.Server.Web.Entity.Service.FileManagement;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace ZalsaFen.Views.Tms.Settlement.Receivables
{
    /// <summary>
    /// 信用审核-审核记录-详情
    /// </summary>
    public class frmCreditReviewExamineDetail : Library.ComLib.Forms.DockModel
    {
        #region Parameter
        /// <summary>
        /// 存放来源对象信息
        /// </summary>
        private Server.Web.Entity.Service.FinancialAffairs.Data.GetAccountChargeRecordByPagingResponseData sourcemodel;

        /// <summary>
        /// 存储图片地址
        /// </summary>
        Dictionary<string, string> files = new Dictionary<string, string>();

        /// <summary>
        /// 文件下载
        /// </summary>
        Client.Services.WebAPI.FileManagement.FileManagementService fileservice = new Client.Services.WebAPI.FileManagement.FileManagementService();
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public frmCreditReviewExamineDetail()
        {
            // This creates the designer controls and wires Load, the close button and the download
            // button; the model constructor runs it first through this(), before it stores the
            // record.
            InitializeComponent();
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        public frmCreditReviewExamineDetail(Server.Web.Entity.Service.FinancialAffairs.Data.GetAccountChargeRecordByPagingResponseData model) : this()
        {
            // Load reads sourcemodel without a null check, so the form must be built through this
            // constructor before it is shown.
            sourcemodel = model;
        }
        #endregion

        #region Event
        /// <summary>
        /// 加载事件
        /// </summary>
        private void frmCreditReviewOperation_Load(object sender, EventArgs e)
        {
            // String fields are assigned as they stand, and a null string shows as an empty label,
            // because a WinForms Text setter treats null as empty.
            ulblstatusname_val.Text = sourcemodel.statusname;//审核状态
            ulblsm_codename_val.Text = sourcemodel.sm_codename;//充值类型
            ulblfromaccount_num_val.Text = sourcemodel.fromaccount_num;//银行账户
            ulblaccount_flow_val.Text = sourcemodel.account_flow;//银行流水号
            ulblcurrency_val.Text = sourcemodel.currency_cnname;//币种名称
            // Numeric fields use their default ToString with the current culture, so no fixed
            // number of decimals or currency format is imposed here.
            ulblmoney_sum_val.Text = sourcemodel.money_sum.ToString();//转账金额
            ulblba_name_val.Text = sourcemodel.ba_name;//收款方账户开户名
            ulblba_code_val.Text = sourcemodel.ba_code;//收款银行账户
            ulblnote_val.Text = sourcemodel.note;//客户备注
            ulbrecharge_amount_val.Text = sourcemodel.recharge_amount.ToString();//充值金额
            ulbhandling_fee_val.Text = sourcemodel.handling_fee.ToString();//手续费
            ulbunderparty_val.Text = sourcemodel.underparty_name;//手续费承担方
            // The arrived amount goes into the label named ulblmatchck_code_val, whose caption
            // reads 实际到账金额, and the arrival date below goes into ulblmatchcurrencyrate_val; the
            // control names do not match what they show.
            ulblmatchck_code_val.Text = sourcemodel.actual_money_sum.ToString();//实到金额
            // A null arrival date shows an empty label.
            ulblmatchcurrencyrate_val.Text = sourcemodel.collection_date.HasValue ? sourcemodel.collection_date.Value.AddHours(BasicConstant.TimeDiffer).ToString(BasicConstant.FORMAT_DATETIME_MODEL) : string.Empty;//到账日期
            // Both dates on this screen are shifted by the same BasicConstant.TimeDiffer hours and
            // printed with the same format, so they display on one time basis.
            ulblhandel_name_val.Text = sourcemodel.handel_name;//审核人
            // handel_date is not nullable here, so it is always formatted.
            ulblhandel_date_val.Text = sourcemodel.handel_date.AddHours(BasicConstant.TimeDiffer).ToString(BasicConstant.FORMAT_DATETIME_MODEL); ;//审核时间
            ulblhandel_note_val.Text = sourcemodel.handel_note;//审核备注

            //存放转转账凭证的图片
            List<string> filelist = new List<string>();
            bool isContainFiles = false;

            if (!string.IsNullOrWhiteSpace(sourcemodel.file_path))
            {
                // file_path holds a JSON array of voucher paths. A blank field, a null result or
                // an empty list all count as no vouchers.
                filelist = JsonHelper.ConvertStringToObject<List<string>>(sourcemodel.file_path);

                if (filelist != null && filelist.Count > 0)
                {
                    isContainFiles = true;
                }
            }
            // With no vouchers, nothing is requested and the panel keeps its designer size.
            if (isContainFiles)
            {
                //第一步:通过凭证编号查询转账凭证图片地址
                //第二步:通过图片地址去图片服务下载图片流
                //第三步:图片流转换成图片
                //第四步:图片压缩
                //第五步:图片添加到页面
                var respont = fileservice.GetImageToByte(new Server.Web.Entity.Service.FileManagement.GetImageToByteRequest { Data = filelist });
                if (BasicResult.Successful == respont.Result)
                {
                    // The thumbnails are laid out in a single row: only beginPointX moves, and
                    // beginPointY stays 0 for every image.
                    int beginPointX = 0;
                    int beginPointY = 0;
                    int space = 10;
                    // width starts at 0 and grows only when a thumbnail is actually placed, so
                    // vouchers that are skipped or fail add nothing to the panel width.
                    int width = 0;
                    // fileType is declared outside the loop but reassigned for each voucher before
                    // it is read.
                    string fileType = string.Empty;
                    // The loop index i, not a count of placed thumbnails, names each control and
                    // picks filelist[i], so skipped vouchers leave gaps in the "Images" numbering,
                    // for example Images0 and Images2.
                    for (int i = 0; i < respont.Data.Count; i++)
                    {
                        //先判断文件后缀
                        if (respont.Data[i].Image != null)
                        {
                            // This stream wraps the returned bytes, and both branches below
                            // replace it with the stream that the thumbnail helper returns.
                            MemoryStream stream = new MemoryStream(respont.Data[i].Image);
                            // This keeps the text after the last dot, without the dot. A name with
                            // no dot yields the whole name, because LastIndexOf returns -1 and +1
                            // makes it 0. Only a case-insensitive "pdf" is rendered to an image
                            // first.
                            fileType = respont.Data[i].FileName.Substring(respont.Data[i].FileName.LastIndexOf(".") + 1);


                            if (fileType.Equals("pdf", StringComparison.OrdinalIgnoreCase))
                            {
                                //转换成图片
                                Image sourceImg = PDFToImgHelp.PDFToImage(stream);
                                // Both branches ask for a 100 by 150 thumbnail with mode "HW",
                                // which matches the panel's designer size of 100 by 150.
                                stream = ImgCompress.MakeThumbnail(sourceImg, 100, 150, "HW");
                            }
                            else
                            {
                                // Non-PDF bytes are passed to the helper as a stream directly,
                                // with no check that they hold a supported image format; a failure
                                // there surfaces in the try below only if it returns a stream.
                                stream = ImgCompress.MakeThumbnail(stream, 100, 150, "HW");
                            }
                            // A null from the thumbnail helper skips the voucher.
                            if (stream != null)
                            {
                                // Any failure while building the thumbnail is swallowed, and the
                                // loop moves on to the next voucher.
                                try
                                {
                                    PictureBox pciture = new PictureBox();
                                    Image image;
                                    // Copying into a new Bitmap inside the using block removes
                                    // GDI+'s need to keep the source stream open for the image's
                                    // lifetime, so the stream can be closed after the box is
                                    // added.
                                    using (var sourceImage = Image.FromStream(stream))
                                    {
                                        image = new Bitmap(sourceImage);
                                    }
                                    pciture.SizeMode = PictureBoxSizeMode.Zoom;
                                    pciture.Image = image;
                                    // The box takes the thumbnail's own pixel size, and that width
                                    // drives both the x step and the final panel width.
                                    pciture.Size = new Size(image.Width, image.Height);
                                    pciture.Location = new Point(beginPointX, beginPointY);
                                    // This name becomes the key in files, and the click handler
                                    // reads it back from the sender.
                                    pciture.Name = "Images" + i;
                                    pciture.Click += new EventHandler(Picture_DoubleClick);
                                    // upanfile has AutoSize set in the designer, and the width
                                    // assigned after the loop overrides its designer width of 100.
                                    upanfile.Controls.Add(pciture);

                                    // The key is the thumbnail's control name, "Images" plus the
                                    // loop index, and the value is filelist[i]. This pairs the
                                    // i-th returned image with the i-th requested path, so it
                                    // relies on the service answering in request order. It is also
                                    // what lets the click handler find the path again.
                                    files.Add(pciture.Name, filelist[i]);//为了获取地址属性
                                    width += pciture.Width + space;
                                    // Thumbnails sit in one row at y 0, each 10 pixels right of
                                    // the previous one. Two 100-wide thumbnails land at x 0 and x
                                    // 110.
                                    beginPointX = beginPointX + pciture.Width + space;
                                    stream.Close();
                                    stream.Dispose();
                                }
                                catch
                                {
                                }
                            }
                        }
                    }

                    // The width sums every placed thumbnail plus a 10-pixel gap after each, so two
                    // 100-wide thumbnails give 220. If nothing was placed, the width becomes 0.
                    upanfile.Width = width;
                }
                else
                {
                    // A failed fetch closes the screen before the error is shown, so the details
                    // are not left open without their vouchers.
                    Close();
                    MessageTool.Show(respont.ErrorCode.ErrorDetails, false, 0);
                }
            }
        }

        /// <summary>
        /// PictureBox点击事件
        /// </summary>
        public void Picture_DoubleClick(object sender, EventArgs e)
        {
            // Within this form, only the thumbnails created in Load subscribe to this handler, so
            // the sender is expected to be one of them.
            var pictruebox = sender as System.Windows.Forms.PictureBox;
            // Only thumbnails registered in files open the viewer. Despite its name, this handler
            // is wired to Click.
            if (files.ContainsKey(pictruebox.Name))
            {
                // The viewer is given the path stored for this thumbnail, not the image already
                // shown in the box.
                frmShowImage frm = new frmShowImage(files[pictruebox.Name]);
                // ShowDialog blocks this form until the viewer is closed.
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// 关闭按钮事件
        /// </summary>
        private void ubtnclose_Click(object sender, EventArgs e)
        {
            // Closing from this button runs the same path as closing the window, and the base
            // Dispose releases the thumbnails with the other controls.
            Close();
        }
        /// <summary>
        /// 下载
        /// </summary>
        private void ubtndownfile_Click(object sender, EventArgs e)
        {
            // The parse and the check below repeat those in Load, so both handlers treat a blank
            // field, a null result and an empty list the same way.
            List<string> filelist = new List<string>();
            bool isContainFiles = false;

            if (!string.IsNullOrWhiteSpace(sourcemodel.file_path))
            {
                filelist = JsonHelper.ConvertStringToObject<List<string>>(sourcemodel.file_path);

                if (filelist != null && filelist.Count > 0)
                {
                    isContainFiles = true;
                }
            }

            if (isContainFiles)
            {
                // The download fetches the bytes again rather than reusing those loaded for the
                // thumbnails, and it saves the original files, not the thumbnails.
                var respont = fileservice.GetImageToByte(new Server.Web.Entity.Service.FileManagement.GetImageToByteRequest { Data = filelist });
                // On a failed fetch only the error is shown; unlike Load, this handler leaves the
                // form open.
                if (BasicResult.Successful == respont.Result)
                {
                    //选择保存文件的路径
                    System.Windows.Forms.FolderBrowserDialog folder = new FolderBrowserDialog();
                    // Cancelling the folder dialog ends the handler without writing anything or
                    // showing a message.
                    if (folder.ShowDialog() == DialogResult.OK)
                    {
                        // Trimming and re-adding the separator makes the path end in exactly one
                        // backslash, whether or not the dialog returned one, as it does for a
                        // drive root.
                        string path = folder.SelectedPath.TrimEnd('\\') + "\\";

                        // Files are written in response order, and only the extension of each
                        // returned FileName is kept, never the rest of the name.
                        foreach (var item in respont.Data)
                        {
                            // The null check runs per item, so vouchers before the first missing
                            // one are already on disk when the loop stops.
                            if (item.Image != null)
                            {
                                // Here the extension keeps its dot so it can be appended straight
                                // to a new GUID. Each save therefore writes new files beside any
                                // earlier ones instead of replacing them.
                                string fileType = item.FileName.LastIndexOf(".") >= 0 ? item.FileName.Substring(item.FileName.LastIndexOf(".")) : string.Empty;
                               
                                //保存
                                using (FileStream stream = new FileStream(path + Guid.NewGuid().ToString() + fileType, FileMode.Create, FileAccess.Write))
                                {
                                    // A zero-length byte array passes the null check and produces
                                    // an empty file with the voucher's extension.
                                    stream.Write(item.Image, 0, item.Image.Length);
                                    // Flush pushes the buffered bytes to disk, and the end of the
                                    // using block then closes the file before the next voucher is
                                    // written.
                                    stream.Flush();
                                }
                            }
                            else
                            {
                                // The first voucher without bytes stops the loop. Files already
                                // written stay in the folder, and the success message is not
                                // shown.
                                MessageTool.Show("找不到凭证", false, 0);
                                return;
                            }
                        }
                        // This message is reached only when every returned item had bytes and was
                        // written.
                        MessageTool.Show("下载成功！", true, 3000);
                    }
                }
                else
                {
                    // The error text comes from the failed response's ErrorCode, and no folder
                    // dialog is opened.
                    MessageTool.Show(respont.ErrorCode.ErrorDetails, false, 0);
                }
            }
            else
            {
                // This message appears when file_path lists no vouchers at all.
                MessageTool.Show(ErrorMessage.NotCertificate.Message, false, 0);
            }
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Each label whose name ends in _val gets its text in Load; the other labels keep the
        /// fixed captions set in InitializeComponent.
        /// </summary>
        private ZalsaFen.Library.ControlLib.Button.UserButton ubtnclose;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblhandel_note_val;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblhandel_date_val;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblhandel_name_val;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblhandel_date;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblhandel_name;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel10;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblba_code_val;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblcurrency;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblaccount_flow_val;
        private ZalsaFen.Library.ControlLib.Button.UserButton ubtndownfile;
        /// <summary>
        /// This panel holds the voucher thumbnails added at load time; with no vouchers it keeps
        /// its designer size of 100 by 150.
        /// </summary>
        private ZalsaFen.Library.ControlLib.Panel.UserPanel upanfile;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblfile_path;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblnote_val;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblnote;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblba_code;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblmoney_sum;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblcurrency_val;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblaccount_flow;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblfromaccount_num_val;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblfromaccount_num;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblsm_codename_val;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblmoney_sum_val;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblsm_codename;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblstatusname_val;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblstatusname;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblmatchck_code;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblmatchcurrencyrate;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblmatchck_code_val;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblmatchcurrencyrate_val;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblba_name_val;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulbrecharge_amount_val;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel5;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulbunderparty_val;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel7;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulbhandling_fee_val;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null and this check keeps
            // Dispose from calling into null.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Disposing the form through the base class also disposes its child controls, which
            // include the thumbnails placed in upanfile.
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCreditReviewExamineDetail));
            this.ubtnclose = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.ulblhandel_note_val = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulblhandel_date_val = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulblhandel_name_val = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulblhandel_date = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulblhandel_name = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel10 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulblba_code_val = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulblcurrency = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulblaccount_flow_val = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ubtndownfile = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.upanfile = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.ulblfile_path = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulblnote_val = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulblnote = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulblba_code = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulblmoney_sum = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulblcurrency_val = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulblaccount_flow = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulblfromaccount_num_val = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulblfromaccount_num = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulblsm_codename_val = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulblmoney_sum_val = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulblsm_codename = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulblstatusname_val = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulblstatusname = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulblmatchck_code = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulblmatchcurrencyrate = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulblmatchck_code_val = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulblmatchcurrencyrate_val = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulblba_name_val = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulbrecharge_amount_val = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulbhandling_fee_val = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel5 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulbunderparty_val = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel7 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.SuspendLayout();
            // 
            // ubtnclose
            // 
            this.ubtnclose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ubtnclose.BackgroundImage")));
            this.ubtnclose.HideBackgroundImage = false;
            this.ubtnclose.isProcessControl = false;
            this.ubtnclose.Location = new System.Drawing.Point(430, 387);
            this.ubtnclose.Name = "ubtnclose";
            this.ubtnclose.Size = new System.Drawing.Size(135, 28);
            this.ubtnclose.TabIndex = 153;
            this.ubtnclose.Text = "关闭";
            this.ubtnclose.UseVisualStyleBackColor = true;
            this.ubtnclose.Click += new System.EventHandler(this.ubtnclose_Click);
            // 
            // ulblhandel_note_val
            // 
            this.ulblhandel_note_val.AutoSize = true;
            this.ulblhandel_note_val.BackColor = System.Drawing.Color.Transparent;
            this.ulblhandel_note_val.ItemName = null;
            this.ulblhandel_note_val.Location = new System.Drawing.Point(433, 198);
            this.ulblhandel_note_val.Name = "ulblhandel_note_val";
            this.ulblhandel_note_val.Size = new System.Drawing.Size(71, 12);
            this.ulblhandel_note_val.TabIndex = 152;
            this.ulblhandel_note_val.Text = "userLabel11";
            // 
            // ulblhandel_date_val
            // 
            this.ulblhandel_date_val.AutoSize = true;
            this.ulblhandel_date_val.BackColor = System.Drawing.Color.Transparent;
            this.ulblhandel_date_val.ItemName = null;
            this.ulblhandel_date_val.Location = new System.Drawing.Point(433, 175);
            this.ulblhandel_date_val.Name = "ulblhandel_date_val";
            this.ulblhandel_date_val.Size = new System.Drawing.Size(71, 12);
            this.ulblhandel_date_val.TabIndex = 151;
            this.ulblhandel_date_val.Text = "userLabel11";
            // 
            // ulblhandel_name_val
            // 
            this.ulblhandel_name_val.AutoSize = true;
            this.ulblhandel_name_val.BackColor = System.Drawing.Color.Transparent;
            this.ulblhandel_name_val.ItemName = null;
            this.ulblhandel_name_val.Location = new System.Drawing.Point(433, 152);
            this.ulblhandel_name_val.Name = "ulblhandel_name_val";
            this.ulblhandel_name_val.Size = new System.Drawing.Size(71, 12);
            this.ulblhandel_name_val.TabIndex = 150;
            this.ulblhandel_name_val.Text = "userLabel11";
            // 
            // ulblhandel_date
            // 
            this.ulblhandel_date.AutoSize = true;
            this.ulblhandel_date.BackColor = System.Drawing.Color.Transparent;
            this.ulblhandel_date.ItemName = null;
            this.ulblhandel_date.Location = new System.Drawing.Point(365, 175);
            this.ulblhandel_date.Name = "ulblhandel_date";
            this.ulblhandel_date.Size = new System.Drawing.Size(65, 12);
            this.ulblhandel_date.TabIndex = 146;
            this.ulblhandel_date.Text = "审核时间：";
            // 
            // ulblhandel_name
            // 
            this.ulblhandel_name.AutoSize = true;
            this.ulblhandel_name.BackColor = System.Drawing.Color.Transparent;
            this.ulblhandel_name.ItemName = null;
            this.ulblhandel_name.Location = new System.Drawing.Point(377, 152);
            this.ulblhandel_name.Name = "ulblhandel_name";
            this.ulblhandel_name.Size = new System.Drawing.Size(53, 12);
            this.ulblhandel_name.TabIndex = 145;
            this.ulblhandel_name.Text = "审核人：";
            // 
            // userLabel10
            // 
            this.userLabel10.AutoSize = true;
            this.userLabel10.BackColor = System.Drawing.Color.Transparent;
            this.userLabel10.ItemName = null;
            this.userLabel10.Location = new System.Drawing.Point(365, 198);
            this.userLabel10.Name = "userLabel10";
            this.userLabel10.Size = new System.Drawing.Size(65, 12);
            this.userLabel10.TabIndex = 144;
            this.userLabel10.Text = "审核备注：";
            // 
            // ulblba_code_val
            // 
            this.ulblba_code_val.AutoSize = true;
            this.ulblba_code_val.BackColor = System.Drawing.Color.Transparent;
            this.ulblba_code_val.ItemName = null;
            this.ulblba_code_val.Location = new System.Drawing.Point(119, 152);
            this.ulblba_code_val.Name = "ulblba_code_val";
            this.ulblba_code_val.Size = new System.Drawing.Size(65, 12);
            this.ulblba_code_val.TabIndex = 135;
            this.ulblba_code_val.Text = "userLabel9";
            // 
            // ulblcurrency
            // 
            this.ulblcurrency.AutoSize = true;
            this.ulblcurrency.BackColor = System.Drawing.Color.Transparent;
            this.ulblcurrency.ItemName = null;
            this.ulblcurrency.Location = new System.Drawing.Point(51, 106);
            this.ulblcurrency.Name = "ulblcurrency";
            this.ulblcurrency.Size = new System.Drawing.Size(65, 12);
            this.ulblcurrency.TabIndex = 130;
            this.ulblcurrency.Text = "汇款币种：";
            // 
            // ulblaccount_flow_val
            // 
            this.ulblaccount_flow_val.AutoSize = true;
            this.ulblaccount_flow_val.BackColor = System.Drawing.Color.Transparent;
            this.ulblaccount_flow_val.ItemName = null;
            this.ulblaccount_flow_val.Location = new System.Drawing.Point(119, 83);
            this.ulblaccount_flow_val.Name = "ulblaccount_flow_val";
            this.ulblaccount_flow_val.Size = new System.Drawing.Size(65, 12);
            this.ulblaccount_flow_val.TabIndex = 129;
            this.ulblaccount_flow_val.Text = "userLabel5";
            // 
            // ubtndownfile
            // 
            this.ubtndownfile.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ubtndownfile.BackgroundImage")));
            this.ubtndownfile.HideBackgroundImage = false;
            this.ubtndownfile.isProcessControl = false;
            this.ubtndownfile.Location = new System.Drawing.Point(132, 387);
            this.ubtndownfile.Name = "ubtndownfile";
            this.ubtndownfile.Size = new System.Drawing.Size(75, 23);
            this.ubtndownfile.TabIndex = 140;
            this.ubtndownfile.Text = "下载凭证";
            this.ubtndownfile.UseVisualStyleBackColor = true;
            this.ubtndownfile.Click += new System.EventHandler(this.ubtndownfile_Click);
            // 
            // upanfile
            // 
            this.upanfile.AutoSize = true;
            this.upanfile.BackColor = System.Drawing.Color.White;
            this.upanfile.Location = new System.Drawing.Point(121, 228);
            this.upanfile.Name = "upanfile";
            this.upanfile.Size = new System.Drawing.Size(100, 150);
            this.upanfile.TabIndex = 139;
            // 
            // ulblfile_path
            // 
            this.ulblfile_path.AutoSize = true;
            this.ulblfile_path.BackColor = System.Drawing.Color.Transparent;
            this.ulblfile_path.ItemName = null;
            this.ulblfile_path.Location = new System.Drawing.Point(51, 224);
            this.ulblfile_path.Name = "ulblfile_path";
            this.ulblfile_path.Size = new System.Drawing.Size(65, 12);
            this.ulblfile_path.TabIndex = 138;
            this.ulblfile_path.Text = "转账凭证：";
            // 
            // ulblnote_val
            // 
            this.ulblnote_val.AutoSize = true;
            this.ulblnote_val.BackColor = System.Drawing.Color.Transparent;
            this.ulblnote_val.ItemName = null;
            this.ulblnote_val.Location = new System.Drawing.Point(119, 198);
            this.ulblnote_val.Name = "ulblnote_val";
            this.ulblnote_val.Size = new System.Drawing.Size(65, 12);
            this.ulblnote_val.TabIndex = 137;
            this.ulblnote_val.Text = "userLabel8";
            // 
            // ulblnote
            // 
            this.ulblnote.AutoSize = true;
            this.ulblnote.BackColor = System.Drawing.Color.Transparent;
            this.ulblnote.ItemName = null;
            this.ulblnote.Location = new System.Drawing.Point(51, 198);
            this.ulblnote.Name = "ulblnote";
            this.ulblnote.Size = new System.Drawing.Size(65, 12);
            this.ulblnote.TabIndex = 136;
            this.ulblnote.Text = "客户备注：";
            // 
            // ulblba_code
            // 
            this.ulblba_code.AutoSize = true;
            this.ulblba_code.BackColor = System.Drawing.Color.Transparent;
            this.ulblba_code.ItemName = null;
            this.ulblba_code.Location = new System.Drawing.Point(15, 152);
            this.ulblba_code.Name = "ulblba_code";
            this.ulblba_code.Size = new System.Drawing.Size(101, 12);
            this.ulblba_code.TabIndex = 134;
            this.ulblba_code.Text = "收款方银行账号：";
            // 
            // ulblmoney_sum
            // 
            this.ulblmoney_sum.AutoSize = true;
            this.ulblmoney_sum.BackColor = System.Drawing.Color.Transparent;
            this.ulblmoney_sum.ItemName = null;
            this.ulblmoney_sum.Location = new System.Drawing.Point(51, 129);
            this.ulblmoney_sum.Name = "ulblmoney_sum";
            this.ulblmoney_sum.Size = new System.Drawing.Size(65, 12);
            this.ulblmoney_sum.TabIndex = 132;
            this.ulblmoney_sum.Text = "转账金额：";
            // 
            // ulblcurrency_val
            // 
            this.ulblcurrency_val.AutoSize = true;
            this.ulblcurrency_val.BackColor = System.Drawing.Color.Transparent;
            this.ulblcurrency_val.ItemName = null;
            this.ulblcurrency_val.Location = new System.Drawing.Point(119, 106);
            this.ulblcurrency_val.Name = "ulblcurrency_val";
            this.ulblcurrency_val.Size = new System.Drawing.Size(65, 12);
            this.ulblcurrency_val.TabIndex = 131;
            this.ulblcurrency_val.Text = "userLabel6";
            // 
            // ulblaccount_flow
            // 
            this.ulblaccount_flow.AutoSize = true;
            this.ulblaccount_flow.BackColor = System.Drawing.Color.Transparent;
            this.ulblaccount_flow.ItemName = null;
            this.ulblaccount_flow.Location = new System.Drawing.Point(39, 83);
            this.ulblaccount_flow.Name = "ulblaccount_flow";
            this.ulblaccount_flow.Size = new System.Drawing.Size(77, 12);
            this.ulblaccount_flow.TabIndex = 128;
            this.ulblaccount_flow.Text = "银行流水号：";
            // 
            // ulblfromaccount_num_val
            // 
            this.ulblfromaccount_num_val.AutoSize = true;
            this.ulblfromaccount_num_val.BackColor = System.Drawing.Color.Transparent;
            this.ulblfromaccount_num_val.ItemName = null;
            this.ulblfromaccount_num_val.Location = new System.Drawing.Point(119, 60);
            this.ulblfromaccount_num_val.Name = "ulblfromaccount_num_val";
            this.ulblfromaccount_num_val.Size = new System.Drawing.Size(65, 12);
            this.ulblfromaccount_num_val.TabIndex = 127;
            this.ulblfromaccount_num_val.Text = "userLabel4";
            // 
            // ulblfromaccount_num
            // 
            this.ulblfromaccount_num.AutoSize = true;
            this.ulblfromaccount_num.BackColor = System.Drawing.Color.Transparent;
            this.ulblfromaccount_num.ItemName = null;
            this.ulblfromaccount_num.Location = new System.Drawing.Point(27, 60);
            this.ulblfromaccount_num.Name = "ulblfromaccount_num";
            this.ulblfromaccount_num.Size = new System.Drawing.Size(89, 12);
            this.ulblfromaccount_num.TabIndex = 126;
            this.ulblfromaccount_num.Text = "付款银行账户：";
            // 
            // ulblsm_codename_val
            // 
            this.ulblsm_codename_val.AutoSize = true;
            this.ulblsm_codename_val.BackColor = System.Drawing.Color.Transparent;
            this.ulblsm_codename_val.ItemName = null;
            this.ulblsm_codename_val.Location = new System.Drawing.Point(119, 37);
            this.ulblsm_codename_val.Name = "ulblsm_codename_val";
            this.ulblsm_codename_val.Size = new System.Drawing.Size(65, 12);
            this.ulblsm_codename_val.TabIndex = 125;
            this.ulblsm_codename_val.Text = "userLabel2";
            // 
            // ulblmoney_sum_val
            // 
            this.ulblmoney_sum_val.AutoSize = true;
            this.ulblmoney_sum_val.BackColor = System.Drawing.Color.Transparent;
            this.ulblmoney_sum_val.ItemName = null;
            this.ulblmoney_sum_val.Location = new System.Drawing.Point(119, 129);
            this.ulblmoney_sum_val.Name = "ulblmoney_sum_val";
            this.ulblmoney_sum_val.Size = new System.Drawing.Size(65, 12);
            this.ulblmoney_sum_val.TabIndex = 133;
            this.ulblmoney_sum_val.Text = "userLabel7";
            // 
            // ulblsm_codename
            // 
            this.ulblsm_codename.AutoSize = true;
            this.ulblsm_codename.BackColor = System.Drawing.Color.Transparent;
            this.ulblsm_codename.ItemName = null;
            this.ulblsm_codename.Location = new System.Drawing.Point(51, 37);
            this.ulblsm_codename.Name = "ulblsm_codename";
            this.ulblsm_codename.Size = new System.Drawing.Size(65, 12);
            this.ulblsm_codename.TabIndex = 124;
            this.ulblsm_codename.Text = "充值类型：";
            // 
            // ulblstatusname_val
            // 
            this.ulblstatusname_val.AutoSize = true;
            this.ulblstatusname_val.BackColor = System.Drawing.Color.Transparent;
            this.ulblstatusname_val.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ulblstatusname_val.ItemName = null;
            this.ulblstatusname_val.Location = new System.Drawing.Point(119, 14);
            this.ulblstatusname_val.Name = "ulblstatusname_val";
            this.ulblstatusname_val.Size = new System.Drawing.Size(75, 12);
            this.ulblstatusname_val.TabIndex = 123;
            this.ulblstatusname_val.Text = "userLabel1";
            // 
            // ulblstatusname
            // 
            this.ulblstatusname.AutoSize = true;
            this.ulblstatusname.BackColor = System.Drawing.Color.Transparent;
            this.ulblstatusname.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ulblstatusname.ItemName = null;
            this.ulblstatusname.Location = new System.Drawing.Point(46, 14);
            this.ulblstatusname.Name = "ulblstatusname";
            this.ulblstatusname.Size = new System.Drawing.Size(70, 12);
            this.ulblstatusname.TabIndex = 122;
            this.ulblstatusname.Text = "审核状态：";
            // 
            // ulblmatchck_code
            // 
            this.ulblmatchck_code.AutoSize = true;
            this.ulblmatchck_code.BackColor = System.Drawing.Color.Transparent;
            this.ulblmatchck_code.ItemName = null;
            this.ulblmatchck_code.Location = new System.Drawing.Point(341, 106);
            this.ulblmatchck_code.Name = "ulblmatchck_code";
            this.ulblmatchck_code.Size = new System.Drawing.Size(89, 12);
            this.ulblmatchck_code.TabIndex = 141;
            this.ulblmatchck_code.Text = "实际到账金额：";
            // 
            // ulblmatchcurrencyrate
            // 
            this.ulblmatchcurrencyrate.AutoSize = true;
            this.ulblmatchcurrencyrate.BackColor = System.Drawing.Color.Transparent;
            this.ulblmatchcurrencyrate.ItemName = null;
            this.ulblmatchcurrencyrate.Location = new System.Drawing.Point(365, 129);
            this.ulblmatchcurrencyrate.Name = "ulblmatchcurrencyrate";
            this.ulblmatchcurrencyrate.Size = new System.Drawing.Size(65, 12);
            this.ulblmatchcurrencyrate.TabIndex = 142;
            this.ulblmatchcurrencyrate.Text = "到账日期：";
            // 
            // ulblmatchck_code_val
            // 
            this.ulblmatchck_code_val.AutoSize = true;
            this.ulblmatchck_code_val.BackColor = System.Drawing.Color.Transparent;
            this.ulblmatchck_code_val.ItemName = null;
            this.ulblmatchck_code_val.Location = new System.Drawing.Point(433, 106);
            this.ulblmatchck_code_val.Name = "ulblmatchck_code_val";
            this.ulblmatchck_code_val.Size = new System.Drawing.Size(71, 12);
            this.ulblmatchck_code_val.TabIndex = 147;
            this.ulblmatchck_code_val.Text = "userLabel11";
            // 
            // ulblmatchcurrencyrate_val
            // 
            this.ulblmatchcurrencyrate_val.AutoSize = true;
            this.ulblmatchcurrencyrate_val.BackColor = System.Drawing.Color.Transparent;
            this.ulblmatchcurrencyrate_val.ItemName = null;
            this.ulblmatchcurrencyrate_val.Location = new System.Drawing.Point(433, 129);
            this.ulblmatchcurrencyrate_val.Name = "ulblmatchcurrencyrate_val";
            this.ulblmatchcurrencyrate_val.Size = new System.Drawing.Size(71, 12);
            this.ulblmatchcurrencyrate_val.TabIndex = 148;
            this.ulblmatchcurrencyrate_val.Text = "userLabel11";
            // 
            // ulblba_name_val
            // 
            this.ulblba_name_val.AutoSize = true;
            this.ulblba_name_val.BackColor = System.Drawing.Color.Transparent;
            this.ulblba_name_val.ItemName = null;
            this.ulblba_name_val.Location = new System.Drawing.Point(119, 175);
            this.ulblba_name_val.Name = "ulblba_name_val";
            this.ulblba_name_val.Size = new System.Drawing.Size(65, 12);
            this.ulblba_name_val.TabIndex = 155;
            this.ulblba_name_val.Text = "userLabel9";
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(15, 175);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(101, 12);
            this.userLabel2.TabIndex = 154;
            this.userLabel2.Text = "收款账号开户人：";
            // 
            // ulbrecharge_amount_val
            // 
            this.ulbrecharge_amount_val.AutoSize = true;
            this.ulbrecharge_amount_val.BackColor = System.Drawing.Color.Transparent;
            this.ulbrecharge_amount_val.ItemName = null;
            this.ulbrecharge_amount_val.Location = new System.Drawing.Point(433, 37);
            this.ulbrecharge_amount_val.Name = "ulbrecharge_amount_val";
            this.ulbrecharge_amount_val.Size = new System.Drawing.Size(71, 12);
            this.ulbrecharge_amount_val.TabIndex = 157;
            this.ulbrecharge_amount_val.Text = "userLabel11";
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(341, 37);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(89, 12);
            this.userLabel3.TabIndex = 156;
            this.userLabel3.Text = "实际充值金额：";
            // 
            // ulbhandling_fee_val
            // 
            this.ulbhandling_fee_val.AutoSize = true;
            this.ulbhandling_fee_val.BackColor = System.Drawing.Color.Transparent;
            this.ulbhandling_fee_val.ItemName = null;
            this.ulbhandling_fee_val.Location = new System.Drawing.Point(433, 60);
            this.ulbhandling_fee_val.Name = "ulbhandling_fee_val";
            this.ulbhandling_fee_val.Size = new System.Drawing.Size(71, 12);
            this.ulbhandling_fee_val.TabIndex = 159;
            this.ulbhandling_fee_val.Text = "userLabel11";
            // 
            // userLabel5
            // 
            this.userLabel5.AutoSize = true;
            this.userLabel5.BackColor = System.Drawing.Color.Transparent;
            this.userLabel5.ItemName = null;
            this.userLabel5.Location = new System.Drawing.Point(377, 60);
            this.userLabel5.Name = "userLabel5";
            this.userLabel5.Size = new System.Drawing.Size(53, 12);
            this.userLabel5.TabIndex = 158;
            this.userLabel5.Text = "手续费：";
            // 
            // ulbunderparty_val
            // 
            this.ulbunderparty_val.AutoSize = true;
            this.ulbunderparty_val.BackColor = System.Drawing.Color.Transparent;
            this.ulbunderparty_val.ItemName = null;
            this.ulbunderparty_val.Location = new System.Drawing.Point(433, 83);
            this.ulbunderparty_val.Name = "ulbunderparty_val";
            this.ulbunderparty_val.Size = new System.Drawing.Size(71, 12);
            this.ulbunderparty_val.TabIndex = 161;
            this.ulbunderparty_val.Text = "userLabel11";
            // 
            // userLabel7
            // 
            this.userLabel7.AutoSize = true;
            this.userLabel7.BackColor = System.Drawing.Color.Transparent;
            this.userLabel7.ItemName = null;
            this.userLabel7.Location = new System.Drawing.Point(341, 83);
            this.userLabel7.Name = "userLabel7";
            this.userLabel7.Size = new System.Drawing.Size(89, 12);
            this.userLabel7.TabIndex = 160;
            this.userLabel7.Text = "手续费承担方：";
            // 
            // frmCreditReviewExamineDetail
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(599, 431);
            this.Controls.Add(this.ulbunderparty_val);
            this.Controls.Add(this.userLabel7);
            this.Controls.Add(this.ulbhandling_fee_val);
            this.Controls.Add(this.userLabel5);
            this.Controls.Add(this.ulbrecharge_amount_val);
            this.Controls.Add(this.userLabel3);
            this.Controls.Add(this.ulblba_name_val);
            this.Controls.Add(this.userLabel2);
            this.Controls.Add(this.ubtnclose);
            this.Controls.Add(this.ulblhandel_note_val);
            this.Controls.Add(this.ulblhandel_date_val);
            this.Controls.Add(this.ulblhandel_name_val);
            this.Controls.Add(this.ulblmatchcurrencyrate_val);
            this.Controls.Add(this.ulblmatchck_code_val);
            this.Controls.Add(this.ulblhandel_date);
            this.Controls.Add(this.ulblhandel_name);
            this.Controls.Add(this.userLabel10);
            this.Controls.Add(this.ulblmatchcurrencyrate);
            this.Controls.Add(this.ulblmatchck_code);
            this.Controls.Add(this.ulblba_code_val);
            this.Controls.Add(this.ulblcurrency);
            this.Controls.Add(this.ulblaccount_flow_val);
            this.Controls.Add(this.ubtndownfile);
            this.Controls.Add(this.upanfile);
            this.Controls.Add(this.ulblfile_path);
            this.Controls.Add(this.ulblnote_val);
            this.Controls.Add(this.ulblnote);
            this.Controls.Add(this.ulblba_code);
            this.Controls.Add(this.ulblmoney_sum);
            this.Controls.Add(this.ulblcurrency_val);
            this.Controls.Add(this.ulblaccount_flow);
            this.Controls.Add(this.ulblfromaccount_num_val);
            this.Controls.Add(this.ulblfromaccount_num);
            this.Controls.Add(this.ulblsm_codename_val);
            this.Controls.Add(this.ulblmoney_sum_val);
            this.Controls.Add(this.ulblsm_codename);
            this.Controls.Add(this.ulblstatusname_val);
            this.Controls.Add(this.ulblstatusname);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmCreditReviewExamineDetail";
            this.Text = "审核记录详情";
            this.Load += new System.EventHandler(this.frmCreditReviewOperation_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}

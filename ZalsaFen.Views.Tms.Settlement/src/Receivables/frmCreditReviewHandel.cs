/*
 * Shows one recharge record for review: its details, its voucher files as clickable thumbnails,
 * and inputs for the amount actually received, the fee and who pays the fee, then sends an approve
 * or reject decision to the financial service. The record passed to the second constructor drives
 * everything. Load fills the labels from it, fetches the voucher bytes in one call, builds
 * thumbnails and records which file each thumbnail stands for. CalcFee keeps the received amount
 * derived from the recharge amount, fee and fee payer. The form must be built with a record before
 * it loads, because Load reads that record directly.
 */
using ZalsaFen.Client.Common.ErrorMessage;
using ZalsaFen.Client.Services.WebAPI;
using ZalsaFen.Client.Services.WebAPI.FileManagement;
using ZalsaFen.Client.ServicesInterface.Public;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ControlLib.Button;
using ZalsaFen.Library.ControlLib.ComboBox;
using ZalsaFen.Library.ControlLib.DateTimerPicker;
using ZalsaFen.Library.ControlLib.Label;
using ZalsaFen.Library.ControlLib.Panel;
using ZalsaFen.Library.ControlLib.TextBox;
using ZalsaFen.Server.Web.Common.Enum;
using ZalsaFen.Server.Web.Common.Extensions;
using ZalsaFen.Server.Web.Common.Public;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Service.FileManagement;
using ZalsaFen.Server.Web.Entity.Service.FileManagement.Data;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs.Data;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;


namespace ZalsaFen.Views.Tms.Settlement.Receivables
{
    /// <summary>
    /// 作用：充值审核
    /// </summary>
    public partial class frmCreditReviewHandel : DockModel
    {
        FinancialAffairsService service = new FinancialAffairsService();

        /// <summary>
        /// 充值记录
        /// </summary>
        private GetAccountChargeRecordByPagingResponseData sourcemodel;
        /// <summary>
        /// Maps each thumbnail's generated name ("Images" plus its index) to the server file name,
        /// so the click handler can open the full file.
        /// </summary>
        Dictionary<string, string> files = new Dictionary<string, string>();
        private FileManagementService fileservice = new FileManagementService();
        /// <summary>
        /// 构造函数
        /// </summary>
        public frmCreditReviewHandel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public frmCreditReviewHandel(GetAccountChargeRecordByPagingResponseData model) 
            : this()
        {
            // This record is the only source of data for Load, both review buttons and the
            // download button.
            this.sourcemodel = model;
        }

        private void frmCreditReviewHandel_Load(object sender, EventArgs e)
        {
            // The arrival time defaults to the moment the form opens, replacing the value set in
            // the designer.
            this.arrivalDateTime.Value = DateTime.Now;

            this.ulblsm_codename_val.Text = this.sourcemodel.sm_codename;
            this.ulblfromaccount_num_val.Text = this.sourcemodel.fromaccount_num;
            this.ulblaccount_flow_val.Text = this.sourcemodel.account_flow;
            this.ulblcurrency_val.Text = this.sourcemodel.currency_cnname;
            this.ulblmoney_sum_val.Text = this.sourcemodel.money_sum.ToString();
            this.ulblba_code_val.Text = this.sourcemodel.ba_code;
            this.ulblnote_val.Text = this.sourcemodel.note;
            this.ulblba_name_val.Text = this.sourcemodel.ba_name;
            //加载图片
            List<string> filenames = new List<string>();
            bool hasFile=false;
            // file_path holds a JSON list of file names. A blank value or an empty list skips the
            // whole thumbnail section.
            if (!string.IsNullOrWhiteSpace(sourcemodel.file_path))
            {
                filenames = JsonHelper.ConvertStringToObject<List<string>>(sourcemodel.file_path);
                if (filenames!=null&&filenames.Count>0)
                {
                    hasFile = true;
                }
            }
            if (hasFile)
            {
                // One request fetches the bytes for every listed file at once.
                GetImageToByteResponse response = fileservice.GetImageToByte(new GetImageToByteRequest() { Data = filenames });
                if (response.Result == BasicResult.Success)
                {
                    // ltop is the x offset of the next thumbnail and ltop1 stays 0, so thumbnails
                    // sit in one row 10 px apart. For example, two thumbnails 100 px wide sit at
                    // x=0 and x=110, and the panel becomes 220 px wide.
                    int ltop = 0, ltop1 = 0, Interval = 10;
                    int panelWidth = 0;
                    string lx = string.Empty;
                    for (int i = 0; i < response.Data.Count; i++)
                    {
                        //附件文件名
                        if (response.Data[i].Image != null)
                        {
                            MemoryStream stream = new MemoryStream(response.Data[i].Image);
                            // The extension is the text after the last dot. A name without a dot
                            // yields the whole name, so it takes the non-PDF branch.
                            lx = response.Data[i].FileName.Substring(response.Data[i].FileName.LastIndexOf(".") + 1);
                            if (lx.Equals("pdf", StringComparison.OrdinalIgnoreCase))
                            {
                                // A PDF is rendered to an image first. Both branches then produce
                                // a thumbnail with the same 100 by 150 arguments.
                                Image reurnImage = PDFToImgHelp.PDFToImage(stream);
                                stream = ImgCompress.MakeThumbnail(reurnImage, 100, 150, "HW");
                            }
                            else {
                                stream = ImgCompress.MakeThumbnail(stream, 100, 150, "HW");
                            }
                           
                            if (stream != null)
                            {
                                // A failure while building one thumbnail is caught and ignored,
                                // and the loop carries on with the next file.
                                try
                                {
                                    PictureBox pic = new PictureBox();
                                    Image img;
                                    // Copying into a new Bitmap detaches the image from the
                                    // stream. GDI+ needs a source stream to stay open for the life
                                    // of an image made from it, and this stream is closed below.
                                    using (var sourceImage = Image.FromStream(stream))
                                    {
                                        img = new Bitmap(sourceImage);
                                    }
                                    pic.SizeMode = PictureBoxSizeMode.Zoom;
                                    pic.Image = img;
                                    pic.Size = new Size(img.Width, img.Height);
                                    pic.Location = new Point(ltop, ltop1);
                                    pic.Name = "Images" + i;
                                    // The thumbnail opens the full file on a single click, even
                                    // though the handler is named for double click.
                                    pic.Click += new EventHandler(Picture_DoubleClick);
                                    this.upanfile.Controls.Add(pic);
                                    // The file name is taken by the same index i, so this relies
                                    // on the response listing files in request order.
                                    files.Add(pic.Name, filenames[i]);
                                    panelWidth = panelWidth + pic.Width + Interval;
                                    ltop = ltop + pic.Width + Interval;

                                    stream.Close();
                                    stream.Dispose();
                                }
                                catch { }
                            }
                        }
                    }
                    this.upanfile.Width = panelWidth;
                }
                else {
                    // If the fetch fails, the form closes first and then shows the server's error.
                    this.Close();
                    MessageTool.Show(response.ErrorCode.ErrorDetails, false);
                }
            }
            //手续费承担方
            List<EnumberEntity> underpartyType = EnumExtensions.EnumToList<CollectUnderpartyType>();
            // The combo's values are the enum values as strings. CalcFee compares the selection
            // against "0".
            this.ucbUnderpartyType.ValueMember = "EnumValue";
            this.ucbUnderpartyType.DisplayMember = "Desction";
            this.ucbUnderpartyType.DataSource = underpartyType;
            // The recharge amount starts at the full transfer amount, and this assignment already
            // fires CalcFee. The next two lines cap both the fee and the recharge amount at that
            // transfer amount.
            txtReChargeAmount.Value = sourcemodel.money_sum;
            txtHandlingFee.Maximum = sourcemodel.money_sum;
            txtReChargeAmount.Maximum = sourcemodel.money_sum;
        }


        /// <summary>
        /// The sender is expected to be a thumbnail created in Load. Its name looks up the server
        /// file shown in frmShowImage.
        /// </summary>
        public void Picture_DoubleClick(object sender, EventArgs e)
        {
            PictureBox currentsender = sender as PictureBox;
            if (files.ContainsKey(currentsender.Name))
            {
                frmShowImage show = new frmShowImage(files[currentsender.Name]);
                show.ShowDialog();
            }
        }


        #region 通过审核
        private void ubtnApprove_Click(object sender, EventArgs e)
        {
            // The received amount must lie in (0, money_sum]. For example, with money_sum 1000, a
            // recharge of 1000, a fee of 20 and payer "0", the received amount is 980 and passes.
            if (txtCollectAmount.Value <= 0)
            {
                MessageTool.Show("实际到账金额必须大于0！", false);
            }
            else if (txtCollectAmount.Value > sourcemodel.money_sum)
            {
                MessageTool.Show("实际到账金额大于充值金额，无法审核！", false);
            }
            else
            {
                int i;
                // If parsing fails, i stays 0, so the fee payer is sent as enum value 0.
                int.TryParse(ucbUnderpartyType.SelectedValue, out i);

                CreditReviewRequestData data = new CreditReviewRequestData()
                {
                    id = sourcemodel.id,
                    handel_note = this.utxthandel_note.Text,
                    actual_money_sum = txtCollectAmount.Value,
                    collection_date = this.arrivalDateTime.GetBeiJingTime,
                    operationType = CreditReviewStatus.Success,
                    handling_fee = txtHandlingFee.Value,
                    recharge_amount = txtReChargeAmount.Value,
                    underparty = (CollectUnderpartyType)i
                };
                BasicResponse response = service.CreditReview(new CreditReviewRequest() { Data = data });
                if (response.Result == BasicResult.Success)
                {
                    // Setting DialogResult closes the modal form and reports OK to the caller.
                    DialogResult = DialogResult.OK;
                }
                else {
                    MessageTool.Show(response.ErrorCode.ErrorDetails, false);
                }
            }
        }

        #endregion
        #region 审核不通过
        private void ubtnNon_Approval_Click(object sender, EventArgs e)
        {
            // A rejection sends only the id, the note and the Fail status. The amount, date and
            // fee inputs are not read.
            CreditReviewRequestData data = new CreditReviewRequestData()
            {
                id = sourcemodel.id,
                handel_note = this.utxthandel_note.Text,
                operationType = CreditReviewStatus.Fail
            };
            BasicResponse response = service.CreditReview(new CreditReviewRequest() { Data = data });
            if (response.Result == BasicResult.Success)
            {
                DialogResult = DialogResult.OK;
            }
            else {
                MessageTool.Show(response.ErrorCode.ErrorDetails, false);
            }
        }
        #endregion

        /// <summary>
        /// All five handlers recompute the same derived value, so editing or leaving either amount,
        /// or changing the payer, refreshes the received amount.
        /// </summary>
        private void txtReChargeAmount_ValueChanged(object sender, EventArgs e)
        {
            CalcFee();
        }

        private void txtHandlingFee_ValueChanged(object sender, EventArgs e)
        {
            CalcFee();
        }

        private void ucbUnderpartyType_SelectedIndexChanged(object sender, EventArgs e)
        {
            CalcFee();
        }

        private void txtHandlingFee_Leave(object sender, EventArgs e)
        {
            CalcFee();
        }

        private void txtReChargeAmount_Leave(object sender, EventArgs e)
        {
            CalcFee();
        }


        /// <summary>
        /// 实际到账金额=充值金额-手续费（手续费承担方为"0"时），否则等于充值金额
        /// </summary>
        private void CalcFee()
        {
            // With payer "0" the fee is deducted from the recharge amount; any other payer leaves
            // it whole. For example, a recharge of 500 with a fee of 5 gives 495 for payer "0" and
            // 500 otherwise.
            if (ucbUnderpartyType.SelectedValue == "0")
            {
                txtCollectAmount.Value = txtReChargeAmount.Value - txtHandlingFee.Value;
            }
            else
            {
                txtCollectAmount.Value = txtReChargeAmount.Value;
            }
        }

        /// <summary>
        /// The voucher list is parsed and fetched again here, independent of the bytes loaded for
        /// the thumbnails.
        /// </summary>
        private void ubtndownfile_Click(object sender, EventArgs e)
        {
            //凭证文件名
            List<string> filenames = new List<string>();
            bool hasFile=false;
            if (!string.IsNullOrWhiteSpace(sourcemodel.file_path))
            {
                filenames = JsonHelper.ConvertStringToObject<List<string>>(sourcemodel.file_path);
                if (filenames!=null&&filenames.Count>0)
                {
                    hasFile=true;
                   
                }
            }
            if (hasFile) {
                GetImageToByteResponse response = fileservice.GetImageToByte(new GetImageToByteRequest() { Data = filenames });
                if (response.Result == BasicResult.Success)
                {
                    //获取下载的路径
                    FolderBrowserDialog folder = new FolderBrowserDialog();
                    if (folder.ShowDialog() == DialogResult.OK)
                    {
                        // Trimming and re-adding the backslash gives the folder exactly one
                        // trailing separator before the file name is appended.
                        string path = folder.SelectedPath.TrimEnd('\\') + "\\";
                        foreach (GetImageToByteResponseData list in response.Data)
                        {
                            if (list.Image != null)
                            {
                                // The extension keeps its dot, and each file is saved under a new
                                // GUID name, so repeated downloads into one folder never overwrite
                                // each other.
                                string extsion = list.FileName.LastIndexOf(".") >= 0 ? list.FileName.Substring(list.FileName.LastIndexOf(".")) : string.Empty;
                                using (FileStream stream = new FileStream(path + Guid.NewGuid().ToString() + extsion, System.IO.FileMode.Create, System.IO.FileAccess.Write))
                                {
                                    stream.Write(list.Image, 0, list.Image.Length);
                                    stream.Flush();
                                }

                            }
                            else
                            {
                                // A missing image stops the loop. Files already written stay in
                                // the folder, and no success message is shown.
                                MessageTool.Show("找不到凭证", false);
                                return;
                            }
                        }
                        MessageTool.Show("下载成功！", true, 3000);
                    }
                }
                else
                {
                    MessageTool.Show(response.ErrorCode.ErrorDetails, false);
                }
            }
            else { 
                // Reached when the record lists no voucher files.
                MessageTool.Show(ErrorMessage.NotCertificate.Message, false);
            }
        }
      
    }
}

/*
 * Imports a supplier bill file, normalises its dimensions and weights to the units tied to the
 * chosen service channel, and submits it as a new supplier bill. Load caches the channel rule
 * table in channelRuleDT, and the channel-change handler reads it to fill in the currency and the
 * length and weight unit boxes. Those three boxes start disabled in the designer, so they are set
 * only by Load, that handler and Reset. Save needs those boxes filled in. It then writes the rows
 * to a temporary CSV, zips it, uploads it through frmUploadFile, calls the InsertServeBill
 * service, and always deletes the temporary files.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using ZalsaFen.Client.Services.WebAPI;
using ZalsaFen.Common.BusinessControl.Common.Enum;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Server.Web.Common;
using ZalsaFen.Server.Web.Common.Enum;
using ZalsaFen.Server.Web.Entity;
using ZalsaFen.Server.Web.Entity.Dal;
using ZalsaFen.Server.Web.Entity.Dal.ServerBill;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs.Data;
using ZalsaFen.Server.Web.WebAPI.SDK.Service.FinancialAffairs;
using ZalsaFen.Views.Tms.CommonPro;
using ZalsaFen.Views.Tms.CommonPro.DataImport;
using ZalsaFen.Library.ComLib.Export;
using ZalsaFen.Client.Services.WebAPI.Cache;
using CsvHelper;
using System.Linq;
using System.Data;
using ZalsaFen.Library.FileLib.Csv;
using ZalsaFen.Library.FileLib;

namespace ZalsaFen.Views.Tms.Settlement.ServeBill
{
    /// <summary>
    ///     导入发票信息
    /// </summary>
    public partial class frmServeBillInfo : DockModel
    {
        //服务商产品规则
        DataTable channelRuleDT = null;
        public frmServeBillInfo()
        {
            InitializeComponent();
        }

        private void frmServeBillInfo_Load(object sender, EventArgs e)
        {
            // Currency, organization and date get defaults here. The unit boxes are cleared so
            // that the save check fails until a channel with a matching rule is picked.
            cobcurrency_code.SelectedValue = "RMB"; //默认币种为RMB
            tvwOrganization.SelectedValue = SystemUser.OG_ID;//所属机构默认为登陆人员的机构
            dtpservebill_date.Value = DateTime.Now;//账单日期默认当天

            //缓存服务商产品对应单位种类信息
            channelRuleDT = CacheService.GetCacheTable("pbr_serverrule");//获取缓存数据

            ucb_lengthcode.SelectedValue = ucb_weightcode.SelectedValue = string.Empty; //默认为空
        }

        /// <summary>
        ///     浏览账单文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            // The filter comes from FileSuffixConstant. CheckFileExists stops the dialog from
            // returning a path that does not exist.
            var ofd = new OpenFileDialog { CheckFileExists = true, Filter = FileSuffixConstant.FILESUFFIX_FILTER_XLSXCSV };
            if (ofd.ShowDialog() != DialogResult.OK) return;

            txtFileName.Text = ofd.FileName;
            txtservebill_name.Focus();
        }

        /// <summary>
        ///     保存服务商账单信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The displayed channel code is passed to the import helper with the channel name, so
            // that it can tell the file layout apart by channel.
            string serverCode = txtserver_channelid.SelectedText.ToString(); //获取当前显示的渠道代码用于判断账单信息的格式
            string tempCSVPath = string.Empty;
            string tempCompressCSVPath = string.Empty;

            try
            {
                // The checks run in this order: required controls in panInfo, then organization,
                // then server or channel id. Each failure shows a message and returns, and the
                // finally block still runs.
                if (!panInfo.VerifyEmpty()) return;
                if (string.IsNullOrWhiteSpace(tvwOrganization.SelectedValue))
                {
                    MessageTool.Show("所属机构不能为空！");
                    return;
                }
                if (string.IsNullOrWhiteSpace(txtserver_channelid.server_id) && string.IsNullOrWhiteSpace(txtserver_channelid.server_channelid))
                {
                    MessageTool.Show("11043"); return;
                }
                // All three values come from the channel rule lookup. An empty one means the
                // chosen channel had no rule row or no channel was chosen, so the else branch asks
                // for a valid channel.
                if (!string.IsNullOrEmpty(cobcurrency_code.SelectedValue) && !string.IsNullOrEmpty(ucb_lengthcode.SelectedValue) && !string.IsNullOrEmpty(ucb_weightcode.SelectedValue))
                {
                    Cursor = Cursors.WaitCursor;

                    List<bil_servebillhawb_template> servebillData = DataImportHelper.GetImportData<bil_servebillhawb_template>(txtFileName.Text, DataImportType.ServeBill, serverCode, txtserver_channelid.channelName);
                    // A null result returns with no message of its own. The empty-list case shows
                    // message 10605 instead.
                    if (servebillData == null) return;
                    if (servebillData.Count == 0)
                    {
                        MessageTool.Show("10605"); return;
                    }

                    // Conversion factors for the selected units; every imported value below is
                    // multiplied by them.
                    decimal weightRate = ucb_weightcode.GetSelectConversionRate();
                    decimal lengthRate = ucb_lengthcode.GetSelectConversionRate();

                    // The bill date is formatted with BasicConstant.FORMAT_START_DATETIME_MODEL
                    // and parsed back, so it keeps only what that format keeps.
                    var Request = new InsertServeBillRequestData
                    {
                        currency_code = cobcurrency_code.SelectedValue,
                        servebill_date = Convert.ToDateTime(dtpservebill_date.Value.ToString(BasicConstant.FORMAT_START_DATETIME_MODEL)),
                        servebill_name = txtservebill_name.Text.Trim(),
                        servebill_note = txtservebill_note.Text.Trim(),
                        og_id = Convert.ToInt32(tvwOrganization.SelectedValue)
                    };
                    // As designed, cobamount starts checked and disabled, so the type is "总金额" or
                    // "总金额_详细金额". The underscore is added only when a previous part exists.
                    if (cobamount.Checked)
                    {
                        if (string.IsNullOrEmpty(Request.servebill_type))
                            Request.servebill_type += "总金额";
                        else Request.servebill_type += "_总金额";
                    }
                    if (ucb_detail.Checked)
                    {
                        if (string.IsNullOrEmpty(Request.servebill_type))
                            Request.servebill_type += "详细金额";
                        else Request.servebill_type += "_详细金额";
                    }
                    // The ids are set only when a channel value is selected. Convert.ToInt32
                    // throws on non-numeric text, and the catch below reports it.
                    if (!string.IsNullOrWhiteSpace(txtserver_channelid.SelectedValue))
                    {
                        Request.server_id = Convert.ToInt32(txtserver_channelid.server_id);
                        Request.server_channelid = Convert.ToInt32(txtserver_channelid.SelectedValue);
                    }

                    foreach (var item in servebillData)
                    {
                        // Dimensions are rounded to 2 decimals with midpoints away from zero. With
                        // a rate of 2, a length of 3.1225 becomes 6.245 and then 6.25.
                        item.length = Math.Round(item.length * lengthRate, 2, MidpointRounding.AwayFromZero);
                        item.width = Math.Round(item.width * lengthRate, 2, MidpointRounding.AwayFromZero);
                        item.height = Math.Round(item.height * lengthRate, 2, MidpointRounding.AwayFromZero);

                        // Weights are cut to 3 decimals, not rounded, toward zero. With a rate of
                        // 2, 1.23456 becomes 2.46912, then 2469.12, then 2469, then 2.469.
                        item.sbh_chargeweight = Math.Truncate(item.sbh_chargeweight * weightRate * 1000) / 1000;
                        item.sbh_grossweight = Math.Truncate(item.sbh_grossweight * weightRate * 1000) / 1000;
                        item.sbh_volumeweight = Math.Truncate(item.sbh_volumeweight * weightRate * 1000) / 1000;
                    }

                    // The "N" format gives a GUID with no hyphens. The same name is used for the
                    // CSV, the zip entry and the uploaded file, which keeps the stored upload_file
                    // path in line with the upload.
                    string fileName = Guid.NewGuid().ToString("N");
                    tempCSVPath = CreateCSVDirectory() + "\\" + fileName + ".csv";
                    using (StreamWriter sw = new StreamWriter(tempCSVPath))
                    {
                        using (CsvWriter csvWriter = new CsvWriter(sw))
                        {
                            csvWriter.WriteRecords(servebillData);
                        }
                    }
                    tempCompressCSVPath = Path.ChangeExtension(tempCSVPath, "zip");
                    // The zip entry is named relative to the csv directory, so the archive holds
                    // only the file name and not the full local path.
                    ZipHelper.ZipFiles(new string[] { fileName + ".csv" }, CreateCSVDirectory(), tempCompressCSVPath);

                    // The upload lands in a year-month folder taken from the bill date, and
                    // upload_file records that same relative path.
                    string subDirectory = Request.servebill_date.ToString("yyyyMM");
                    frmUploadFile frmUpLoadFitle = new frmUploadFile("ServerBill", subDirectory, tempCompressCSVPath);
                    // If the upload dialog is cancelled, nothing is inserted and nothing is reset.
                    // The temporary files are still deleted in finally.
                    if (frmUpLoadFitle.ShowDialog() == DialogResult.OK)
                    {
                        Request.upload_file = Path.Combine(subDirectory, fileName + ".zip");
                        var financialAffairsService = new FinancialAffairsService();
                        var newRequest = new InsertServeBillRequest() { Data = Request };
                        var response = financialAffairsService.InsertServeBill(newRequest);
                        if (response.Result == BasicResult.Success)
                        {
                            MessageTool.Show("10008");
                            DialogResult = DialogResult.OK;
                        }
                        else
                        {
                            // Returning here skips Reset, so the user can correct the input and
                            // save again without re-entering it.
                            MessageTool.Show(response.ErrorCode.ErrorDetails);
                            return;
                        }

                        // Reset runs after a successful insert, clearing the fields for the next
                        // bill.
                        Reset();
                    }
                }
                else
                {
                    MessageTool.Show("请选择有效的服务渠道！");
                }
            }
            catch (Exception ex)
            {
                ExceptionMsg frm = new ExceptionMsg(ex.Message);
                frm.ShowDialog();
            }
            finally
            {
                // File.Exists returns false for an empty path, so an early return before the
                // temporary paths are set deletes nothing. The cursor is reset here because the
                // early returns skip the code after the wait cursor.
                if (File.Exists(tempCSVPath))
                {
                    File.Delete(tempCSVPath);
                }
                if (File.Exists(tempCompressCSVPath))
                {
                    File.Delete(tempCompressCSVPath);
                }
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Clears the file, name, note, channel, currency and units. Date, organization and the
        /// type checkboxes keep their values.
        /// </summary>
        private void Reset()
        {
            txtFileName.Text = string.Empty;
            txtservebill_name.Text = string.Empty;
            txtserver_channelid.SelectedValue = ucb_lengthcode.SelectedValue = ucb_weightcode.SelectedValue = cobcurrency_code.SelectedValue = string.Empty;
            txtservebill_note.Text = string.Empty;
            txtservebill_name.Focus();
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmServeBillInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Every close, including after a failed save, reports DialogResult.OK to the caller.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 创建CSV文件的目录
        /// </summary>
        /// <returns></returns>
        private string CreateCSVDirectory()
        {
            // The folder under the application startup path is created on demand. Save calls this
            // twice, once for the CSV path and once as the zip source folder.
            string directoryPath = Application.StartupPath + "\\csv";
            if (!Directory.Exists(directoryPath))
            {
                Directory.CreateDirectory(directoryPath);
            }
            return directoryPath;
        }

        /// <summary>
        /// 根据选择的服务商渠道自动带出账单币种以及对应的计费重量与计费长度单位
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtserver_channelid_TextSearchBoxValueChanged(object sender, EventArgs e)
        {
            // Only the first row whose server_channelid matches is used. When no channel is
            // selected or no row matches, the three fields are cleared, which blocks saving.
            if (!string.IsNullOrEmpty(txtserver_channelid.SelectedValue))
            {
                var dataRow = channelRuleDT.AsEnumerable().Where(a => a["server_channelid"].ToString() == txtserver_channelid.SelectedValue).FirstOrDefault();
                if (dataRow != null)
                {
                    cobcurrency_code.SelectedValue = dataRow["bill_currency_code"].ToString();
                    ucb_lengthcode.SelectedValue = dataRow["bill_length_code"].ToString();
                    ucb_weightcode.SelectedValue = dataRow["bill_weight_code"].ToString();
                    return;
                }
            }
            cobcurrency_code.SelectedValue = string.Empty;
            ucb_lengthcode.SelectedValue = string.Empty;
            ucb_weightcode.SelectedValue = string.Empty;
        }

        /// <summary>
        /// 下载服务商账单统一导入模板
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void userLinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The template holds only column headers, with no rows. The header texts are what the
            // unified import layout expects in the file's first row.
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add(new DataColumn("Invoice Date" , typeof(string))); //发票日期
            dataTable.Columns.Add(new DataColumn("Invoice Number" , typeof(string))); //发票单号
            dataTable.Columns.Add(new DataColumn("Tracking ID" , typeof(string))); //内部单号
            dataTable.Columns.Add(new DataColumn("Shippers Reference" , typeof(string))); //提货单号
            dataTable.Columns.Add(new DataColumn("weight" , typeof(decimal))); //重量
            dataTable.Columns.Add(new DataColumn("length" , typeof(decimal))); //长度
            dataTable.Columns.Add(new DataColumn("width" , typeof(decimal))); //宽度
            dataTable.Columns.Add(new DataColumn("height" , typeof(decimal))); //高度
            dataTable.Columns.Add(new DataColumn("Total charge" , typeof(decimal))); //总金额
            dataTable.Columns.Add(new DataColumn("Transportation Charge" , typeof(decimal))); //运输
            dataTable.Columns.Add(new DataColumn("Fuel Surcharge" , typeof(decimal))); //燃油附加费
            dataTable.Columns.Add(new DataColumn("Residential" , typeof(decimal))); //住宅地址附加费
            dataTable.Columns.Add(new DataColumn("AHS" , typeof(decimal))); //超大附加费
            dataTable.Columns.Add(new DataColumn("Oversize" , typeof(decimal))); //超尺寸附加费
            dataTable.Columns.Add(new DataColumn("DAS" , typeof(decimal))); //偏远附加费
            dataTable.Columns.Add(new DataColumn("Signature" , typeof(decimal))); //签名
            dataTable.Columns.Add(new DataColumn("Congestion fee" , typeof(decimal))); //拥堵费
            dataTable.Columns.Add(new DataColumn("Extra Charge Amount" , typeof(decimal))); //其他费

            FolderBrowserDialog dialog = new FolderBrowserDialog();
            dialog.RootFolder = Environment.SpecialFolder.Desktop;
            dialog.ShowNewFolderButton = true;

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // A timestamp to the second goes into the file name, so repeated downloads into
                // the same folder do not overwrite each other.
                EPPlusHelper.ExportExcel(dialog.SelectedPath + "\\服务商账单统一导入模板" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".xlsx", dataTable);
            }
        }
    }
}

/*
 * Registers returned parcels at a review station. Scanning a tracking number looks up an existing
 * buyer-return record first and falls back to a forecast order; either one fills the forecast
 * boxes and prefills the real size boxes. The real weight is typed in or polled from a serial-port
 * scale on a background thread, and Enter moves focus through weight, sizes and label fee. Submit
 * checks the measured values and the label fee against configured thresholds, sends an insert
 * request, prints the returned label and adds a row at the top of the grid. Grid rows that carry a
 * return code can then upload or photograph damage images. The scan step and the submit step share
 * the Result flag and the data and purchaserorderdata fields, so a scan must succeed before a
 * submit does anything.
 */
using ZalsaFen.Client.Services.WebAPI;
using ZalsaFen.Client.Services.WebAPI.AfterSale;
using ZalsaFen.Client.Services.WebAPI.Operation;
using ZalsaFen.Client.Services.WebAPI.OrderManage;
using ZalsaFen.Client.Services.WebAPI.SystemSetting;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.SerialPort;
using ZalsaFen.Server.Web.Common.Enum;
using ZalsaFen.Server.Web.Entity.Dal.AfterSale;
using ZalsaFen.Server.Web.Entity.Service.AfterSale;
using ZalsaFen.Server.Web.Entity.Service.AfterSale.Data;
using ZalsaFen.Server.Web.Entity.Service.FileManagement;
using ZalsaFen.Server.Web.Entity.Service.FileManagement.Data;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs;
using ZalsaFen.Server.Web.Entity.Service.OrderManage;
using ZalsaFen.Server.Web.Entity.Service.OrderManage.Data;
using ZalsaFen.Server.Web.Entity.Service.Operation;
using ZalsaFen.Server.Web.Entity.Service.Operation.Data;
using ZalsaFen.Server.Web.Entity.Service.SystemSetting;
using ZalsaFen.Views.Tms.CommonPro.PrintLabel;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Media;
using System.Threading;
using System.Windows.Forms;
using ZalsaFen.Client.Common.ErrorMessage;

namespace ZalsaFen.Views.Tms.AfterSalePro.OrderReturn
{
    public partial class frmReviewOrderReturn : DockModel
    {
        /// <summary>
        /// 是否成功
        /// </summary>
        public bool Result = false;
        /// <summary>
        /// 是否开启
        /// </summary>
        public bool IsOpen = false;
        #region 字段
        /// <summary>
        /// Background thread that runs CrossThreadFlush. ThreadFunction creates it, and
        /// btnBalance_Click replaces it once it has stopped.
        /// </summary>
        Thread th;
        /// <summary>
        /// 客户数据
        /// </summary>
        DataTable customerDT = null;

        /// <summary>
        /// 预报订单数据
        /// </summary>
        GetForecastOrderInfoByNumberResponseData data;

        /// <summary>
        /// 订单退货数据
        /// </summary>
        ZalsaFen.Server.Web.Entity.Dal.AfterSale.OrderReturn purchaserorderdata;

        /// <summary>
        /// Serial-port settings read from the config path. CrossThreadFlush takes BalanceCom and
        /// BalanceBaud from it and ends the scale loop if either one is blank.
        /// </summary>
        SerialPortConfig objComConfig = new SerialPortConfig(BasicConstant.CONFIG_COM_PATH);

        /// <summary>
        /// Review thresholds loaded in Load. If that request fails the list stays empty, so
        /// CheckDifference finds no rule, keeps its result true and never prompts.
        /// </summary>
        List<GetReviewDifferencesResponseData> differenceConfig = new List<GetReviewDifferencesResponseData>();
        /// <summary>
        /// The single label-fee threshold. It stays null when loading fails, and
        /// CheckLabelDifference then skips the fee comparison entirely.
        /// </summary>
        GetReturnDifferenceConfigResponseData returnDifferenceConfig = null;

        /// <summary>
        /// Service clients created once per form and used from the UI thread's handlers.
        /// </summary>
        OrderManageService OrderManageService = new OrderManageService();
        AfterSaleService AfterSaleService = new AfterSaleService();
        SystemSettingService SystemSettingService = new SystemSettingService();
        OperationService operationService = new OperationService();
        FinancialAffairsService financialAffairsService = new FinancialAffairsService();
        MonitorService monitorService = new MonitorService();
        /// <summary>
        /// Times only the label print after a successful insert. Its milliseconds become CostTime,
        /// which stays 0 when no print happens.
        /// </summary>
        Stopwatch processStopwatch = new Stopwatch();
        /// <summary>
        /// Times each submit from the grid row insert to the end of the finally block, and is
        /// reported as SumCostTime.
        /// </summary>
        Stopwatch runStopwatch = new Stopwatch();
        /// <summary>
        /// Lock object for the check-and-reset of Result in Submit, so that one successful scan
        /// allows at most one submission.
        /// </summary>
        readonly object obj = new object();

        #endregion
        /// <summary>
        /// 构造
        /// </summary>
        public frmReviewOrderReturn()
        {
            InitializeComponent();
        }

        #region  事件
        /// <summary>
        /// Load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmReviewOrderReturn_Load(object sender, EventArgs e)
        {
            // Customer lookup table from the client cache. It is read only when an insert fails,
            // to map customer_id to a customer code for the grid row.
            customerDT = ZalsaFen.Client.Services.WebAPI.Cache.CacheService.GetCacheTable("csi_customer");
            // Loads the review thresholds once per form load. A failed response keeps the empty
            // default list.
            var differencesResponse = operationService.GetReviewDifferences(new Server.Web.Entity.BaseEntity.BasicRequest());
            if (differencesResponse.Result == BasicResult.ResultSuccess)
            {
                differenceConfig = differencesResponse.Data;
            }

            // Loads the label-fee threshold. A failed response leaves it null, and the fee check
            // then always passes.
            var differenceConfigResponse = AfterSaleService.GetReturnDifferenceConfig(new Server.Web.Entity.BaseEntity.BasicRequest());
            if (differenceConfigResponse.Result == BasicResult.ResultSuccess)
            {
                returnDifferenceConfig = differenceConfigResponse.Data;
            }
        }

        #region 菜单操作
        private void btnexamineDetail_Click(object sender, EventArgs e)
        {
            if (GvResult.CurrentRow != null)
            {
                // Does nothing if the selected row has no return code, for example a row from a
                // failed registration.
                if (GvResult.CurrentRow.Cells[colreturn_code.Name].Value == null)
                {
                    return;
                }
                // The row's return code is the key for fetching that return's stored images.
                string code = GvResult.CurrentRow.Cells[colreturn_code.Name].Value.ToString();
                var response = AfterSaleService.GetOrderReturnImage(new Server.Web.Entity.BaseEntity.BasicRequest<string>() { Data = code });
                if (response.Result == ZalsaFen.Server.Web.Common.Enum.BasicResult.ResultSuccess)
                {
                    // Shows every returned image in a modal viewer, so the grid cannot be used
                    // until the viewer is closed.
                    frmShowMultipleImage frm = new frmShowMultipleImage(response.Data);
                    frm.ShowDialog();
                }
                else
                {
                    // A failed fetch shows the service's error details and opens no viewer.
                    ZalsaFen.Library.ComLib.Tools.MessageTool.Show(response.ErrorCode.ErrorDetails, false);
                }
            }
        }
        #endregion

        #region 快捷键操作

        /// <summary>
        /// 运单号文本框 回车事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void utb_server_hawbcode_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter triggers a lookup. Other keys reach the text box unchanged.
            if (e.KeyCode == Keys.Return)
            {
                // Resets the shared scan state first. If this lookup fails partway, Submit then
                // finds Result false and cannot reuse the previous parcel.
                Result = false;
                data = null;
                purchaserorderdata = null;
                var text = utb_server_hawbcode.Text.Trim();
                if (string.IsNullOrWhiteSpace(text))
                {
                    MessageTool.Show(ErrorMessage.OrderNumberNotNull.Message, false);
                    utb_server_hawbcode.SelectAll();
                    utb_server_hawbcode.Focus();
                    return;
                }
                else
                {
                    //验证长度
                    var cutOffResponse = SystemSettingService.GetCutOffNumber(new GetCutOffNumberRequest() { Data = text });
                    // The number returned by the service replaces the scanned text for every later
                    // lookup. A failure stops here with Result still false.
                    if (cutOffResponse.Result == BasicResult.ResultSuccess)
                    {
                        text = cutOffResponse.Data;
                    }
                    else
                    {
                        MessageTool.Show(cutOffResponse.ErrorCode.ErrorDetails, false);
                        utb_server_hawbcode.SelectAll();
                        utb_server_hawbcode.Focus();
                        return;
                    }

                    // First tries an existing buyer-return record for the number. Only if that
                    // fails does the code search forecast orders.
                    var response = AfterSaleService.FindPurchaserOrder_return(new Server.Web.Entity.BaseEntity.BasicRequest<string>() { Data = text });
                    if (response.Result == BasicResult.ResultSuccess)
                    {
                        purchaserorderdata = response.Data;
                        // The forecast boxes take the record's old values. The real length, width
                        // and height are prefilled with the same values so the operator edits only
                        // what differs; the real weight is not prefilled.
                        utb_forecast_height.Text = purchaserorderdata.height_old.ToString();
                        utb_forecast_length.Text = purchaserorderdata.length_old.ToString();
                        utb_forecast_weight.Text = purchaserorderdata.weight_old.ToString();
                        utb_forecast_width.Text = purchaserorderdata.width_old.ToString();

                        utb_real_height.Text = purchaserorderdata.height_old.ToString();
                        utb_real_length.Text = purchaserorderdata.length_old.ToString();
                        utb_real_width.Text = purchaserorderdata.width_old.ToString();
                        ulblproduct_currency_code.Text = purchaserorderdata.currency;
                        // Marks the scan as ready for one Submit.
                        Result = true;
                    }
                    else
                    {
                        // This specific error code ends the scan without the forecast fallback.
                        // Any other failure falls through to the forecast search.
                        if (response.ErrorCode.Code.Equals("0x00000017"))
                        {
                            MessageTool.Show(response.ErrorCode.ErrorDetails, false);
                            utb_server_hawbcode.SelectAll();
                            utb_server_hawbcode.Focus();
                            return;
                        }

                        #region 获取预报订单
                        // Forecast orders are searched only within the last 180 days.
                        var PForecastOrderResponse = OrderManageService.GetForecastOrderInfoByNumber(new GetForecastOrderInfoByNumberRequest()
                        {
                            Data = new GetForecastOrderInfoByNumberRequestData()
                            {
                                cre_begin_Time = DateTime.Now.AddDays(-180),
                                cre_end_Time = DateTime.Now,
                                server_hawbcode = text
                            }
                        });
                        if (PForecastOrderResponse.Result == BasicResult.ResultSuccess)
                        {
                            // Several matching forecast orders open a picker. Cancelling it leaves
                            // data null, which the check below handles.
                            if (PForecastOrderResponse.Data.Count > 1)
                            {
                                var frm = new frmCheckData(PForecastOrderResponse.Data);
                                if (frm.ShowDialog() == DialogResult.OK)
                                {
                                    data = frm.data;
                                }
                            }
                            else
                            {
                                // Otherwise the first entry of the successful response is used.
                                data = PForecastOrderResponse.Data.First();
                            }
                        }
                        else
                        {
                            MessageTool.Show(PForecastOrderResponse.ErrorCode.ErrorDetails, false);
                            utb_server_hawbcode.SelectAll();
                            utb_server_hawbcode.Focus();
                            return;
                        }
                        #endregion

                        // data is null only when the picker was cancelled. The scan ends with
                        // Result false and the number selected for a rescan.
                        if (data == null)
                        {
                            utb_server_hawbcode.SelectAll();
                            utb_server_hawbcode.Focus();
                            return;
                        }

                        // Forecast weight comes from order_weight. Real sizes are copied from the
                        // forecast as in the buyer-return branch.
                        utb_forecast_height.Text = data.height.ToString();
                        utb_forecast_length.Text = data.length.ToString();
                        utb_forecast_weight.Text = data.order_weight.ToString();
                        utb_forecast_width.Text = data.width.ToString();

                        utb_real_height.Text = data.height.ToString();
                        utb_real_length.Text = data.length.ToString();
                        utb_real_width.Text = data.width.ToString();
                        ulblproduct_currency_code.Text = data.product_currency_code;
                        Result = true;
                    }
                    // Reached on both successful paths; the failing paths return earlier. Focus
                    // goes to the weight box for the next step.
                    utb_real_weight.Focus();
                }

            }
        }

        /// <summary>
        /// 点击图片拍照
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GvResult_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (GvResult.CurrentRow != null)
            {
                // A header click reports row index -1 and is ignored.
                if (e.RowIndex < 0)
                {
                    return;
                }
                else
                {
                    if (GvResult.Columns[e.ColumnIndex].Name == colUpload.Name)//上传
                    {
                        // Rows written after a failed insert have no return code, so images cannot
                        // be attached to them.
                        if (GvResult.Rows[e.RowIndex].Cells[colreturn_code.Name].Value == null)
                        {
                            MessageTool.Show("复核失败，不能上传图片！", false);
                        }
                        else
                        {
                            List<UploadImageRequestData> upload = new List<UploadImageRequestData>();

                            OpenFileDialog openFileDialog = new OpenFileDialog();
                            openFileDialog.Multiselect = true;
                            openFileDialog.Title = "请选择图片";
                            openFileDialog.Filter = "图片|*.png;*.jpg";
                            // All selected files are uploaded together in one request after
                            // conversion. Cancelling the dialog does nothing.
                            if (openFileDialog.ShowDialog() == DialogResult.OK)
                            {
                                foreach (var item in openFileDialog.FileNames)
                                {

                                    ImageType type = default(ImageType);
                                    // Takes the text after the last dot and makes it uppercase.
                                    // For example, "box.JPG" gives "JPG", which maps to jpg; any
                                    // other extension is sent as png.
                                    switch (item.Substring(item.LastIndexOf(".") + 1, item.Length - item.LastIndexOf(".") - 1).ToUpper())
                                    {
                                        case "PNG":
                                            type = ImageType.png;
                                            break;
                                        case "JPG":
                                            type = ImageType.jpg;
                                            break;
                                        case "JPEG":
                                            type = ImageType.jpeg;
                                            break;
                                        default:
                                            type = ImageType.png;
                                            break;
                                    }
                                    // Returns null when reading or compressing the file throws an
                                    // exception.
                                    var image = ImgToBase64String(item);
                                    if (string.IsNullOrWhiteSpace(image))
                                    {
                                        MessageTool.Show("图片转换失败！", false);
                                        // One failed file aborts the whole batch, so none of the
                                        // selected images are sent.
                                        return;
                                    }
                                    upload.Add(new UploadImageRequestData()
                                    {
                                        image = image,
                                        imageType = type
                                    });
                                }

                                // The upload is keyed by the clicked row's return code, not by the
                                // current scan.
                                var response = AfterSaleService.UploadReturnImage(new UploadReturnImageRequest()
                                {
                                    Data = new UploadReturnImageRequestData()
                                    {
                                        return_code = GvResult.Rows[e.RowIndex].Cells[colreturn_code.Name].Value.ToString(),
                                        images = upload
                                    }
                                });
                                if (response.Result == BasicResult.ResultSuccess)
                                {
                                    // A successful upload marks only the clicked row as having
                                    // images.
                                    GvResult.Rows[e.RowIndex].Cells[coluploadimage.Name].Value = "是";
                                    return;
                                }

                                // On a failed upload the error is shown, then the entry boxes and
                                // the scan box are emptied. Existing grid rows are kept.
                                MessageTool.Show(response.ErrorCode.ErrorDetails, false);
                                //清空
                                Clear();
                                utb_server_hawbcode.Text = string.Empty;
                            }
                        }
                    }
                    else if (GvResult.Columns[e.ColumnIndex].Name == colphotograph.Name)//拍照
                    {
                        if (GvResult.Rows[e.RowIndex].Cells[colreturn_code.Name].Value == null)
                        {
                            MessageTool.Show("复核失败，不能拍照！", false);
                        }
                        else
                        {
                            // Opens a non-modal photo window for this return code, so the grid
                            // stays usable while it is open.
                            frmPhotograph frmPhotograph1 = new frmPhotograph(GvResult.Rows[e.RowIndex].Cells[colreturn_code.Name].Value.ToString());

                            frmPhotograph1.Show();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 标签费回车焦点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void utxtlabelfee_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter in the label fee box submits exactly as the Submit button does, including
                // the Clear afterwards.
                btnSave_Click(null, null);
            }
        }

        /// <summary>
        /// 重量回车焦点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void utb_real_weight_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // In weight-only mode the size boxes are disabled, so focus jumps straight to the
                // label fee.
                if (ucb_checkweight.Checked)
                {
                    utxtlabelfee.Focus();
                }
                else
                {
                    utb_real_length.Focus();
                }
            }
        }
        /// <summary>
        /// 长度回车焦点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void utb_real_length_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                utb_real_width.Focus();
            }
        }
        /// <summary>
        /// 宽度回车焦点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void utb_real_width_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                utb_real_height.Focus();
            }
        }
        /// <summary>
        /// 高度回车焦点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void utb_real_height_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {

                utxtlabelfee.Focus();
            }
        }
        #endregion

        private void ucb_checkweight_CheckedChanged(object sender, EventArgs e)
        {
            // Only the Enabled state changes. The size boxes keep whatever text they hold, and
            // Submit still reads that text.
            if (((ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox)sender).Checked)
            {
                utb_real_length.Enabled = false;
                utb_real_width.Enabled = false;
                utb_real_height.Enabled = false;
            }
            else
            {
                utb_real_length.Enabled = true;
                utb_real_width.Enabled = true;
                utb_real_height.Enabled = true;
            }
        }

        private void ubt_clearhistory_Click(object sender, EventArgs e)
        {
            // Empties the entry boxes, the scan box and every grid row, so rows not yet given
            // images can no longer be reached here.
            Clear();
            utb_server_hawbcode.Text = string.Empty;
            if (this.GvResult.Rows != null)
            {
                this.GvResult.Rows.Clear();
            }
        }

        /// <summary>
        /// 提交按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Clear runs even when Submit returned early on a failed check. Because Submit has
            // already reset Result, the operator must rescan before another submit works.
            Submit();
            Clear();
            utb_server_hawbcode.SelectAll();
        }
        #endregion

        #region 方法
        /// <summary>
        /// 检验差异 true 复核   false 不复核
        /// </summary>
        /// <returns></returns>
        bool CheckDifference()
        {
            // An unparsable box reads as 0 here. With "weight only" ticked, the disabled size
            // boxes still hold the forecast sizes copied at scan time, so the volume rules see no
            // difference. A buyer return is compared with its own forecast sizes and weight.
            var data = purchaserorderdata == null ? this.data : new GetForecastOrderInfoByNumberResponseData { length = purchaserorderdata.length_old, width = purchaserorderdata.width_old, height = purchaserorderdata.height_old, order_weight = purchaserorderdata.weight_old };
            // Values are read from the real boxes as they are at submit time, including disabled
            // ones.
            decimal.TryParse(utb_real_length.Text, out var realLength);
            decimal.TryParse(utb_real_width.Text, out var realWidth);
            decimal.TryParse(utb_real_height.Text, out var realHeight);
            decimal.TryParse(utb_real_weight.Text, out var realWeight);
            bool result = true;
            // Any volume rule fails the check when any single dimension differs from the forecast
            // by more than reminder_value. For example, forecast length 30, real 33 and reminder 2
            // give 3 > 2, which fails.
            foreach (var item in differenceConfig.Where(c => c.difference_type == ReviewDifferenceType.VolumeDifference))
            {
                if (Math.Abs(realLength - Convert.ToDecimal(data.length)) > item.reminder_value ||
                    Math.Abs(realWidth - Convert.ToDecimal(data.width)) > item.reminder_value ||
                    Math.Abs(realHeight - Convert.ToDecimal(data.height)) > item.reminder_value)
                {
                    result = false;
                    break;
                }
            }
            // A weight rule applies only when the forecast weight lies in (start_weight,
            // end_weight]. With start 0 and end 5, a forecast of 2 applies and a forecast of 0
            // does not.
            foreach (var item in differenceConfig.Where(c => c.difference_type == ReviewDifferenceType.WeightDifference && (c.start_weight < data.order_weight && c.end_weight >= data.order_weight)))
            {
                if (!result)
                {
                    break;
                }
                // Absolute rule: with forecast 2, real 2.4 and reminder 0.3, the difference of 0.4
                // exceeds 0.3, so the check fails.
                if (item.judgment_method == ReviewJudgmentMethod.AbsoluteValueComparison)
                {
                    if (Math.Abs(realWeight - Convert.ToDecimal(data.order_weight)) > item.reminder_value)
                    {
                        result = false;
                        break;
                    }
                }
                else if (item.judgment_method == ReviewJudgmentMethod.Relative_valueComparison)
                {
                    // Relative rule: reminder_value is a fraction of the forecast weight. With
                    // forecast 2 and real 2.4 the ratio is 0.2, which fails against a reminder of
                    // 0.1.
                    if (Math.Abs((realWeight - Convert.ToDecimal(data.order_weight)) / Convert.ToDecimal(data.order_weight)) > item.reminder_value)
                    {
                        result = false;
                        break;
                    }
                }
            }

            if (!result)
            {
                // On any failed rule the operator decides. Yes returns true and lets the
                // submission continue; any other answer stops it.
                return MessageTool.Show("复核差异过大，是否确认操作", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button3) == DialogResult.Yes;
            }

            // True here means no rule was exceeded, including the case where no rules are
            // configured.
            return result;
        }
        /// <summary>
        /// 校验标签费
        /// </summary>
        /// <param name="shippperNumber">运单号</param>
        /// <returns></returns>
        bool CheckLabelDifference(string shippperNumber)
        {
            bool result = true;
            // A blank or unparsable fee reads as 0, and any fee of 0 or less skips the comparison.
            decimal.TryParse(utxtlabelfee.Text, out var labelfee);
            if (labelfee <= 0)
            {
                return result;
            }
            if (returnDifferenceConfig == null)
            {
                return result;
            }

            // With no shipper number there is nothing to look up, so the fee is accepted.
            if (string.IsNullOrEmpty(shippperNumber))
            {
                return result;
            }

            // Fetches the payment fees recorded for the shipper number and compares the entered
            // fee with them.
            var paymentResponse = financialAffairsService.QueryPaymentFeesByShipperNumber(new QueryPaymentFeesByShipperNumberRequest() { Data = shippperNumber });
            if (paymentResponse.Result == BasicResult.ResultSuccess)
            {
                // Sums pm_amount over the entries whose fk_code equals "E1", ignoring case. If no
                // entry matches, the sum is 0.
                var pmamount = paymentResponse.Data.Where(c => "E1".Equals(c.fk_code, StringComparison.OrdinalIgnoreCase)).Sum(c => c.pm_amount);
                if (returnDifferenceConfig.judgment_method == ReviewJudgmentMethod.AbsoluteValueComparison)
                {
                    // Absolute rule: a fee of 12 against a sum of 10 with reminder 1 gives 2 > 1,
                    // which triggers the prompt.
                    if (Math.Abs(labelfee - pmamount) > returnDifferenceConfig.reminder_value)
                    {
                        result = false;
                    }
                }
                else if (returnDifferenceConfig.judgment_method == ReviewJudgmentMethod.Relative_valueComparison)
                {
                    // A relative rule cannot divide by a sum of zero or less, so such a sum always
                    // triggers the prompt.
                    if (pmamount <= 0)
                    {
                        result = false;
                    }
                    else
                    {
                        // For example, a fee of 12 against 10 gives 0.2; with reminder 0.1 the
                        // prompt is shown.
                        if (Math.Abs(labelfee - pmamount) / pmamount > returnDifferenceConfig.reminder_value)
                        {
                            result = false;
                        }
                    }
                }
            }
            else
            {
                // A failed fee query also triggers the prompt instead of silently accepting the
                // fee.
                result = false;
            }

            if (!result)
            {
                // Yes accepts the fee difference and continues the submission. Any other answer
                // stops it.
                return MessageTool.Show("标签费用差异较大，是否确认操作", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button3) == DialogResult.Yes;
            }
            return result;
        }
        /// <summary>
        /// 清空
        /// </summary>
        private void Clear()
        {
            // Empties every size, weight and fee box. It leaves the scan box text, the currency
            // label, the grid and the data fields untouched.
            utb_forecast_height.Text = utb_forecast_length.Text = utb_forecast_weight.Text = utb_forecast_width.Text = utb_real_height.Text = utb_real_length.Text = utb_real_weight.Text = utb_real_width.Text = utxtlabelfee.Text = string.Empty;
            // A new scan is now required before Submit will send anything.
            Result = false;
            utb_server_hawbcode.Focus();
        }
        /// <summary>
        /// 播放成功声音
        /// </summary>
        private void ReadSuccessPlayer()
        {
            // The sound file is looked up in a wav folder under the application's startup
            // directory.
            var MP3path = Application.StartupPath + "//wav//Success.wav";
            SoundPlayer p = new SoundPlayer(MP3path);
            // SoundPlayer.Play plays asynchronously, so the submit path does not wait for the
            // sound to finish.
            p.Play();
        }

        /// <summary>
        /// 图片转换Base64字符串
        /// </summary>
        /// <param name="Imagefilename"></param>
        /// <returns></returns>
        private static string ImgToBase64String(string Imagefilename)
        {
            try
            {
                // The image is passed to the compression helper with the value 50. The bytes it
                // returns are sent as Base64 text.
                byte[] bytes = ImgCompress.GetPicThumbnail(Imagefilename, 50);
                return Convert.ToBase64String(bytes);
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// 循环读取电子称重量
        /// </summary>
        private void CrossThreadFlush()
        {
            // The loop checks IsOpen once per pass. Clicking the button again ends it after the
            // current pass, up to about half a second later.
            while (IsOpen)
            {
                // A new reader is created and the port is opened again on every pass.
                WeightReaderNew weightReader_com2 = new WeightReaderNew();
                //检测配置
                if (string.IsNullOrWhiteSpace(objComConfig?.BalanceBaud) || string.IsNullOrWhiteSpace(objComConfig?.BalanceCom))
                {
                    // The screen may be closed while the scale is still on; a closed screen gets
                    // no update.
                    if (this.IsHandleCreated && !this.IsDisposed)
                        this.BeginInvoke(new Action(() =>
                        {
                            // Marshalled to the UI thread because this loop runs on the background
                            // thread.
                            MessageBox.Show("配置有误，请重新设置！");
                            btnBalance.Text = "连接电子称";
                        }));
                    IsOpen = false;
                    return;
                }
                // The baud setting is converted to an integer before the port is opened.
                if (weightReader_com2.InitCom(objComConfig.BalanceCom, System.Convert.ToInt32(objComConfig.BalanceBaud)))
                {

                    // One reading per pass. Its weight text overwrites the real weight box on the
                    // UI thread, so a typed weight is replaced while the scale is connected.
                    WeightInformationNew w2 = weightReader_com2.ReadInfo();
                    if (this.IsHandleCreated && !this.IsDisposed)
                        this.BeginInvoke(new Action(() => utb_real_weight.Text = w2.WData));
                }
                else
                {
                    if (this.IsHandleCreated && !this.IsDisposed)
                        this.BeginInvoke(new Action(() => btnBalance.Text = "连接电子称"));
                    // If the port fails to open, the loop stops and the button label is reset. The
                    // next click starts a fresh thread.
                    IsOpen = false;
                    break;
                }
                // Polls the scale about twice per second.
                Thread.Sleep(500);
            }

        }

        /// <summary>
        /// 电子称事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBalance_Click(object sender, EventArgs e)
        {
            // Each click flips the connection state, and the label follows the new state.
            IsOpen = !IsOpen;
            if (IsOpen)
            {
                btnBalance.Text = "断开电子称";
                if (th == null)
                {
                    // The thread is created lazily on the first connect.
                    ThreadFunction();
                }
                // A fresh thread made by ThreadFunction reports Unstarted together with
                // Background, because IsBackground was set before it started.
                if (th.ThreadState == (System.Threading.ThreadState.Unstarted | System.Threading.ThreadState.Background))
                {
                    th.Start();
                }
                else if (th.ThreadState == System.Threading.ThreadState.Stopped)
                {
                    //重新创建线程、再启动线程
                    ThreadFunction();
                    // A stopped thread cannot be started again, so a replacement is created and
                    // started. If the old thread is still alive, neither branch runs, and its loop
                    // continues if it sees IsOpen true at its next check.
                    th.Start();
                }
            }
            else
            {
                btnBalance.Text = "连接电子称";
            }
        }
        private void ThreadFunction()
        {
            th = new Thread(CrossThreadFlush); //创建线程
            // As a background thread it does not keep the process alive once the foreground
            // threads end.
            th.IsBackground = true;
        }
        /// <summary>
        /// 提交
        /// </summary>
        void Submit()
        {
            lock (obj)
            {
                // With no successful scan since the last submit or clear, nothing is sent.
                if (!Result)
                {
                    return;
                }
                // Reset inside the lock, so a second Enter or click on the same scan returns
                // above. Every later failure path also leaves it false.
                Result = false;
            }
            long CostTime = 0;
            long SumCostTime = 0;
            // In weight-only mode the disabled size boxes still hold the forecast sizes from the
            // scan, so this test normally passes for them.
            if (string.IsNullOrWhiteSpace(utb_real_height.Text) || string.IsNullOrWhiteSpace(utb_real_length.Text) || string.IsNullOrWhiteSpace(utb_real_weight.Text) || string.IsNullOrWhiteSpace(utb_real_width.Text))
            {
                MessageTool.Show(ErrorMessage.VolumeNotNull.Message, false);
                utb_server_hawbcode.SelectAll();
                return;
            }
            if (!CheckDifference())
            {
                utb_server_hawbcode.SelectAll();
                return;
            }
            // The shipper number comes from the buyer-return record when one was found, and
            // otherwise from the forecast order.
            string shipperHawbcode = purchaserorderdata == null ? data.shipper_hawbcode : purchaserorderdata.shipper_hawbcode_old;
            if (!CheckLabelDifference(shipperHawbcode))
            {
                utb_server_hawbcode.SelectAll();
                return;
            }
            decimal.TryParse(utb_real_height.Text, out decimal height);
            decimal.TryParse(utb_real_length.Text, out decimal length);
            decimal.TryParse(utb_real_width.Text, out decimal width);
            decimal.TryParse(utb_real_weight.Text, out decimal weight);
            // All four values must be positive. A zero or an unparsable box makes the product 0;
            // for example, 30 * 20 * 10 * 1.5 = 9000 passes.
            if (height * length * width * weight <= 0)
            {
                MessageTool.Show(ErrorMessage.VolumeNotZero.Message, false);
                utb_server_hawbcode.SelectAll();
                return;
            }
            decimal decLabelFee = decimal.Zero;
            // The currency shown on the label was filled in at scan time from the record or the
            // forecast.
            var labelFeeCurrencyCode = ulblproduct_currency_code.Text;
            // A blank fee is sent as zero. Non-blank text that does not parse stops the submit.
            if (!string.IsNullOrEmpty(utxtlabelfee.Text))
            {
                var parsed = decimal.TryParse(utxtlabelfee.Text.Trim(), out decLabelFee);
                if (parsed == false)
                {
                    MessageTool.Show(ErrorMessage.FeeFormatHaveError.Message, false);
                    utb_server_hawbcode.SelectAll();
                    return;
                }
            }

            try
            {
                InsertOrderReturnRequest Request = null;
                if (purchaserorderdata != null)
                {
                    // The buyer-return branch sends the record's identifiers, customer and product
                    // with the new measurements, the fee and the currency.
                    Request = new InsertOrderReturnRequest()
                    {
                        Data = new ZalsaFen.Server.Web.Entity.Dal.AfterSale.OrderReturn()
                        {
                            creator = SystemUser.User_Code,
                            customer_id = purchaserorderdata.customer_id,
                            receipts_warehouse_id = SystemUser.OG_ID,
                            length_new = length,
                            weight_new = weight,
                            width_new = width,
                            height_new = height,
                            refer_hawbcode_old = purchaserorderdata.refer_hawbcode_old,
                            server_hawbcode_old = purchaserorderdata.server_hawbcode_old,
                            shipper_hawbcode_old = purchaserorderdata.shipper_hawbcode_old,
                            createtime = DateTime.Now,
                            product_old = purchaserorderdata.product_old,
                            labelfee = decLabelFee,
                            currency_code = labelFeeCurrencyCode
                        },
                    };
                }
                else
                {
                    if (data != null)
                    {
                        // The forecast branch also sends the forecast sizes and weight as the old
                        // values, converted to decimal.
                        Request = new InsertOrderReturnRequest()
                        {
                            Data = new ZalsaFen.Server.Web.Entity.Dal.AfterSale.OrderReturn()
                            {
                                creator = SystemUser.User_Code,
                                customer_id = data.customer_id,
                                receipts_warehouse_id = SystemUser.OG_ID,
                                length_new = length,
                                length_old = Convert.ToDecimal(data.length),
                                weight_new = weight,
                                weight_old = Convert.ToDecimal(data.order_weight),
                                width_new = width,
                                width_old = Convert.ToDecimal(data.width),
                                height_new = height,
                                height_old = Convert.ToDecimal(data.height),
                                refer_hawbcode_old = data.refer_hawbcode,
                                server_hawbcode_old = data.server_hawbcode,
                                shipper_hawbcode_old = data.shipper_hawbcode,
                                createtime = DateTime.Now,
                                product_old = data.product_code,
                                labelfee = decLabelFee,
                                currency_code = labelFeeCurrencyCode
                            },
                        };
                    }
                }


                runStopwatch.Restart();
                var row = new DataGridViewRow();
                row.CreateCells(GvResult);
                // The row is inserted at the top before the request, so the success, failure and
                // catch paths can all write into Rows[0].
                GvResult.Rows.Insert(0, row);
                var response = AfterSaleService.InsertOrderReturn(Request);
                #region 插入列表信息

                if (response.Result == BasicResult.ResultSuccess)
                {
                    GvResult.Rows[0].Cells[colcreatetime.Name].Value = DateTime.Now;
                    GvResult.Rows[0].Cells[colcreator.Name].Value = response.Data.creator;
                    GvResult.Rows[0].Cells[colrefer_hawbcode.Name].Value = response.Data.refer_hawbcode;
                    GvResult.Rows[0].Cells[colserver_hawbcode.Name].Value = response.Data.server_hawbcode;
                    GvResult.Rows[0].Cells[collabelfee.Name].Value = response.Data.labelfee;
                    GvResult.Rows[0].Cells[colcurrency_code.Name].Value = response.Data.currency_code;
                    // The return code written here enables the Upload and Photograph buttons for
                    // this row.
                    GvResult.Rows[0].Cells[colreturn_code.Name].Value = response.Data.return_code;
                    GvResult.Rows[0].Cells[colchannel.Name].Value = response.Data.channel_code_old;
                    GvResult.Rows[0].Cells[colCustomer_code.Name].Value = response.Data.customer_code;
                    GvResult.Rows[0].Cells[colUpload.Name].Value = "Upload";

                    processStopwatch.Restart();
                    // Prints the ZPL label data returned by the insert. Only the outcome of the
                    // print changes the print status and remark.
                    if (PrintLabelHelper.PrintLabel(ZalsaFen.Server.Web.Common.Enum.FileType.zpl, response.Data.image))
                    {
                        GvResult.Rows[0].Cells[colprintstatus.Name].Value = "打印成功";
                    }
                    else
                    {
                        GvResult.Rows[0].Cells[colprintstatus.Name].Value = "打印失败";
                        GvResult.Rows[0].Cells[colremark.Name].Value = ErrorMessage.SystemDepthError.Message;
                    }
                    processStopwatch.Stop();
                    CostTime = processStopwatch.ElapsedMilliseconds;
                    // The success sound plays after any successful insert, whether or not the
                    // print worked.
                    ReadSuccessPlayer();
                }
                else
                {
                    // On failure the row is filled from the request instead of the response, and
                    // it gets no return code.
                    GvResult.Rows[0].Cells[colrefer_hawbcode.Name].Value = Request.Data.refer_hawbcode_old;
                    GvResult.Rows[0].Cells[colserver_hawbcode.Name].Value = Request.Data.server_hawbcode_old;
                    GvResult.Rows[0].Cells[collabelfee.Name].Value = Request.Data.labelfee;
                    GvResult.Rows[0].Cells[colcurrency_code.Name].Value = Request.Data.currency_code;
                    // Finds the customer code by matching customer_id in the cached table. If no
                    // row matches, the cell stays null.
                    GvResult.Rows[0].Cells[colCustomer_code.Name].Value = customerDT.AsEnumerable().Where(p => Convert.ToInt32(p["customer_id"]).Equals(Request.Data.customer_id)).FirstOrDefault()?["customer_code"].ToString();
                    GvResult.Rows[0].Cells[colcreatetime.Name].Value = DateTime.Now;
                    GvResult.Rows[0].Cells[colprintstatus.Name].Value = "打印失败";
                    GvResult.Rows[0].Cells[colremark.Name].Value = response.ErrorCode.ErrorDetails;
                }
                #endregion
            }
            catch (Exception ex)
            {
                // Any exception, from the request or the print, still leaves a timestamped failure
                // row with the exception message.
                GvResult.Rows[0].Cells[colcreatetime.Name].Value = DateTime.Now;
                GvResult.Rows[0].Cells[colprintstatus.Name].Value = "打印失败";
                GvResult.Rows[0].Cells[colremark.Name].Value = ex.Message;
            }
            finally
            {
                runStopwatch.Stop();
                SumCostTime = runStopwatch.ElapsedMilliseconds;
                // Runs for every submit that got past validation and reports print time and total
                // time together.
                monitorService.OrderReturnMonitor(CostTime, SumCostTime);
            }
        }
        #endregion
    }
}

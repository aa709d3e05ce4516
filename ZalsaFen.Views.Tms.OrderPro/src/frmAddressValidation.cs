/*
 * Checks a postal address against a carrier's address validation service and shows whether it
 * passed and what address type came back. Clicking Validate first runs the input panel's check.
 * GetRequestData then reads the carrier choice and address fields into request data, which is
 * wrapped in a request and sent through the operation service. A successful reply goes to
 * SuccessResponseHandle, which fills the result and type labels; a failed reply blanks them and
 * shows the error. Clear empties the fields and labels on load and from the Clear button, which
 * also deselects the carrier.
 */
using ZalsaFen.Client.Services.WebAPI.Operation;
using ZalsaFen.Common.SystemSetting;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Service.Operation;
using ZalsaFen.Server.Web.Entity.TMS.Data;
using System;
using System.Windows.Forms;

namespace ZalsaFen.Views.Tms.OrderPro
{
    /// <summary>
    /// 地址校验
    /// </summary>
    public partial class frmAddressValidation : DockModel
    {
        /// <summary>
        /// One service instance is created with the form and reused for every validation request it
        /// sends.
        /// </summary>
        private OperationService operationService = new OperationService();

        #region 构造函数

        public frmAddressValidation()
        {
            InitializeComponent();
        }

        #endregion 构造函数

        #region 窗体加载

        private void frmAddressValidation_Load(object sender, EventArgs e)
        {
            // On load the text fields and result labels are emptied, but the carrier selection is
            // left as it is.
            Clear();
        }

        #endregion 窗体加载

        #region 校验事件处理 btnValidation_Click

        /// <summary>
        /// 校验事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnValidation_Click(object sender, EventArgs e)
        {
            // When the check on the input panel reports false, the handler returns before any
            // request is built or sent.
            if (!this.userPanel1.VerifyEmpty())
            {
                return;
            }
            AddressValidationRequestData requestData = GetRequestData();
            // Each click gets a new RequestId, and RequestTime is stamped in local time.
            AddressValidationRequest addressRequest = new AddressValidationRequest()
            {
                Data = requestData,
                RequestId = Guid.NewGuid().ToString(),
                RequestTime = DateTime.Now
            };

            // This call is synchronous, so the handler waits here until the reply comes back.
            AddressValidationResponse response = operationService.AddressValidation(addressRequest);
            if (response.Result == ZalsaFen.Server.Web.Common.Enum.BasicResult.Success)
            {
                SuccessResponseHandle(response);
            }
            else
            {
                // Both labels are blanked so a result from an earlier click is not left showing
                // beside the new error.
                this.lblAddrType.Text = "";
                this.lblValidationResult.Text = "";
                MessageTool.Show(response.ErrorCode.ErrorDetails, false, 0);
            }
        }

        #endregion 校验事件处理

        #region 成功返回后的处理 SuccessResponseHandle

        /// <summary>
        /// 成功返回后的处理
        /// </summary>
        /// <param name="response"></param>
        private void SuccessResponseHandle(AddressValidationResponse response)
        {
            // Only Validated_Matched counts as a pass; every other result takes the failure
            // branch, and its address type is shown as undeterminable.
            if (response.Data.AddressValidationResult == AddressValidationResult.Validated_Matched)
            {
                this.lblAddrType.Text = response.Data.ValidatedAddress.AddressType;
                this.lblValidationResult.Text = "通过";
            }
            else
            {
                this.lblValidationResult.Text = "不通过";
                this.lblAddrType.Text = "无法判定";
                string errMsg = "地址校验不通过";
                // The null-conditional test treats a null list and an empty list alike: both leave
                // the message with no suffix. A list of "a" and "b" gives "地址校验不通过:a;b".
                if (response.Data.ErrorMessage?.Count>0)
                {
                    errMsg += ":" + String.Join(";", response.Data.ErrorMessage);
                }
                MessageTool.Show(errMsg, false, 0);
            }
        }

        #endregion 成功返回后的处理

        #region 清空按钮事件处理 btnClear_Click

        /// <summary>
        /// 清空按钮事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            Clear();
            // Unlike the load path, the button also sets the index to -1, so no carrier is
            // selected afterwards.
            this.cbxChannel.SelectedIndex = -1;
        } 

        #endregion 清空按钮事件处理

        #region 清空录入内容和结果 Clear

        /// <summary>
        /// 清空录入内容和结果
        /// </summary>
        private void Clear()
        {
            this.txtCountry.Text = "";
            this.lblAddrType.Text = "";
            this.lblValidationResult.Text = "";
            this.txtState.Text = "";
            this.txtCity.Text = "";
            this.txtPostCode.Text = "";
            this.txtAddr.Text = "";
            this.txtAddr2.Text = "";
            this.txtAddr3.Text = "";
        }

        #endregion 清空录入内容和结果

        #region 获取请求数据  GetRequestData

        /// <summary>
        /// 获取请求数据
        /// </summary>
        /// <returns></returns>
        private AddressValidationRequestData GetRequestData()
        {
            int channelIdx = this.cbxChannel.SelectedIndex;
            // A selection is required here, because SelectedItem is null when SelectedIndex is -1.
            string channelName = this.cbxChannel.SelectedItem.ToString();
            // DHL is sent under a different channel name than the one shown. Combined with ToUpper
            // below, "FedEx" becomes "FEDEX", "UPS" stays "UPS" and "DHL" becomes "HYDHL".
            if (channelName=="DHL")
            {
                channelName = "HYDHL";
            }
            // City, street address, ZIP code and country are trimmed, while state and the second
            // and third address lines are sent exactly as typed.
            var validateAddress = new AddressInfo()
            {
                City = this.txtCity.Text.Trim(),
                StreetAddress = this.txtAddr.Text.Trim(),
                ZIPCode = this.txtPostCode.Text.Trim(),
                State = this.txtState.Text,
                Country = this.txtCountry.Text.Trim(),
                StreetAddress2 = this.txtAddr2.Text,
                StreetAddress3 = this.txtAddr3.Text
            };

            var requestData = new AddressValidationRequestData()
            {
                Address = validateAddress,
                ChannelName = channelName.ToUpper()
            };
            return requestData;
        } 

        #endregion 获取请求数据

        #region 输入合法性校验 InputValidation

        /// <summary>
        /// 输入合法性校验
        /// </summary>
        /// <returns></returns>
        private bool InputValidation()
        {
            // The checks run in a fixed order (carrier, country, city, address 1, post code) and
            // stop at the first failure, so only one message is shown per call.
            if (this.cbxChannel.SelectedText == "请选择")
            {
                MessageTool.Show(MessageTool.getMessageContent("12027"), false, 0);
                return false;
            }
            else if (string.IsNullOrWhiteSpace(this.txtCountry.Text))
            {
                MessageTool.Show(MessageTool.getMessageContent("12028"), false, 0);
                return false;
            }
            else if (string.IsNullOrWhiteSpace(this.txtCity.Text))
            {
                MessageTool.Show(MessageTool.getMessageContent("12029"), false, 0);
                return false;
            }
            else if (string.IsNullOrWhiteSpace(this.txtAddr.Text))
            {
                MessageTool.Show(MessageTool.getMessageContent("12030"), false, 0);
                return false;
            }
            else if (string.IsNullOrWhiteSpace(this.txtPostCode.Text))
            {
                MessageTool.Show(MessageTool.getMessageContent("12031"), false, 0);
                return false;
            }
            return true;
        } 

        #endregion 输入合法性校验
    }


}

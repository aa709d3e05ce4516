/*
 * Registers returned parcels one tracking number at a time and lists each outcome as a new top row
 * of the grid. MonitorSubmit wraps each submission: it resets two stopwatches, runs Submit
 * synchronously on the UI thread, then posts timing metrics from a background task. Submit
 * normalizes the number, then takes one of two paths. If a return record already exists, it is
 * shown as a repeat. Otherwise a forecast order is chosen, a return record is inserted and a label
 * is printed. processMonitor measures only the time spent in service calls and printing, and
 * monitorRequestId is shared by every call of one submission. Grid buttons and the toolbar button
 * add, capture or view images keyed by the return code in a row.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using ZalsaFen.Client.Common.ErrorMessage;
using ZalsaFen.Client.Services.WebAPI;
using ZalsaFen.Client.Services.WebAPI.AfterSale;
using ZalsaFen.Client.Services.WebAPI.OrderManage;
using ZalsaFen.Client.Services.WebAPI.SystemSetting;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Server.Web.Common;
using ZalsaFen.Server.Web.Common.Enum;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Dal.AfterSale;
using ZalsaFen.Server.Web.Entity.Monitor;
using ZalsaFen.Server.Web.Entity.Monitor.Data;
using ZalsaFen.Server.Web.Entity.Service.AfterSale;
using ZalsaFen.Server.Web.Entity.Service.AfterSale.Data;
using ZalsaFen.Server.Web.Entity.Service.FileManagement;
using ZalsaFen.Server.Web.Entity.Service.FileManagement.Data;
using ZalsaFen.Server.Web.Entity.Service.OrderManage;
using ZalsaFen.Server.Web.Entity.Service.OrderManage.Data;
using ZalsaFen.Server.Web.Entity.Service.SystemSetting;
using ZalsaFen.Views.Tms.AfterSalePro.OrderReturn;
using ZalsaFen.Views.Tms.CommonPro.PrintLabel;

#endregion

namespace ZalsaFen.Views.Tms.AfterSalePro.OrderReturn
{
    public partial class frmOrderReturn : DockModel
    {
        #region 字段

        /// <summary>
        /// 原件退回服务
        /// </summary>
        private readonly AfterSaleService AfterSaleService = new AfterSaleService();

        /// <summary>
        /// 订单交接服务
        /// </summary>
        private readonly OrderManageService OrderManageService = new OrderManageService();

        /// <summary>
        /// 系统设置服务
        /// </summary>
        private readonly SystemSettingService SystemSettingService = new SystemSettingService();

        /// <summary>
        /// 依次提交用的计时器
        /// </summary>
        private readonly Stopwatch processMonitor = new Stopwatch();

        /// <summary>
        /// PDF打印用计时器
        /// </summary>
        private readonly Stopwatch printMonitor = new Stopwatch();

        /// <summary>
        /// 监控连接ID
        /// </summary>
        private string monitorRequestId = string.Empty;

        #endregion

        #region 构造函数

        /// <summary>
        /// Only builds the controls; the three service clients and both stopwatches come from field
        /// initializers, one set per form instance.
        /// </summary>
        public frmOrderReturn( )
        {
            this.InitializeComponent();
        }

        #endregion

        #region 常用方法

        /// <summary>
        /// Return in the tracking box runs the same path as the submit button, so a number followed
        /// by Return is submitted at once.
        /// </summary>
        private void utb_server_hawbcode_KeyDown( object sender , KeyEventArgs e )
        {
            if( e.KeyCode == Keys.Return )
            {
                this.MonitorSubmit();
            }
        }

        /// <summary>
        /// Both stopwatches are reset first so the metrics describe this submission alone. Submit
        /// restarts processMonitor at its first service call, then starts and stops it around every
        /// later call and around printing. Its final value is therefore the sum of those spans, not
        /// wall-clock time including dialogs.
        /// </summary>
        private void MonitorSubmit( )
        {
            // 计时器清零
            this.processMonitor.Reset();
            this.printMonitor.Reset();

            this.Submit();

            // An empty input returns from Submit before the stopwatch is ever started. That leaves
            // it at zero, so no metrics are sent for it.
            if( this.processMonitor.ElapsedMilliseconds == 0 )
                return;

            // The lambda reads the stopwatch fields when it runs on the pool thread, not when it
            // is queued.
            Task.Run( ( ) =>
            {
                MonitorService monitorService = new MonitorService();

                InsertMetricsRequest request = new InsertMetricsRequest();
                // Three measurements share the warehouse tag: a histogram of processing time, a
                // meter that counts one transaction, and a histogram of print time. The print
                // value is zero on every path that does not print, such as a repeated return or a
                // failed insert, because printMonitor was reset and never started.
                request.Data = new List<InsertMetricsRequestData>
                {
                    new InsertMetricsRequestData
                    {
                        measurement = OperationBasicData.Warehouse_Label_Return_Response_Time,
                        targer = "Histogram",
                        responseTime = this.processMonitor.ElapsedMilliseconds,
                        dic = new Dictionary<string, string> { { "WarehosueCode" , SystemUser.OG_ShortCode } }
                    } ,
                    new InsertMetricsRequestData
                    {
                        measurement = OperationBasicData.Warehouse_Label_Return_Transactions,
                        targer = "Meter",
                        dic = new Dictionary<string, string> { { "WarehosueCode" , SystemUser.OG_ShortCode } }
                    } ,
                    new InsertMetricsRequestData
                    {
                        measurement = OperationBasicData.Warehouse_Print_PDF_Response_Time,
                        targer = "Histogram",
                        responseTime = this.printMonitor.ElapsedMilliseconds,
                        dic = new Dictionary<string, string> { { "WarehosueCode" , SystemUser.OG_ShortCode } , { "Topic" , "原件退回(无复核)" } }
                    }
                };

                // The response is not checked, so the outcome of the metrics post never changes
                // the row already shown.
                monitorService.InsertMetrics( request );
            } );
        }

        /// <summary>
        /// Builds exactly one row and fills it by one of several paths; every path that adds a row
        /// inserts it at index 0, so the newest scan is on top. Two paths add no row: an empty
        /// input, and cancelling the choice between several forecast orders.
        /// </summary>
        private void Submit( )
        {
            //增加一条空行
            DataGridViewRow row = new DataGridViewRow();
            // Creating the cells from the grid gives the row one cell per grid column, so each
            // column's Index addresses the matching cell below.
            row.CreateCells( this.GvResult );

            string hawbcode = this.utb_server_hawbcode.Text.Trim();
            // Empty or whitespace input only shows a message and reselects the box; no row is
            // added and no service is called.
            if( String.IsNullOrWhiteSpace( hawbcode ) )
            {
                MessageTool.Show( ErrorMessage.OrderNumberNotNull.Message , false );
                this.utb_server_hawbcode.SelectAll();
                this.utb_server_hawbcode.Focus();
                return;
            }

            // Every row starts red with the not-printed status. Only a successful label print
            // later turns it white, so any red row marks a scan that did not end in a printed
            // label.
            row.Cells[this.colprintstatus.Index].Value = "未打印";
            row.DefaultCellStyle = new DataGridViewCellStyle
                {
                    BackColor = Color.Red
                };

            // A fresh Guid becomes the RequestId of each service call in this submission, letting
            // all of its calls be matched to one another.
            this.processMonitor.Restart();
            this.monitorRequestId = System.Guid.NewGuid().ToString();
            // The cut-off service turns the entered text into the number used for every later
            // lookup; on ok the local hawbcode is replaced by its Data.
            GetCutOffNumberResponse cutOffResponse = this.SystemSettingService.GetCutOffNumber( new GetCutOffNumberRequest { Data = hawbcode , RequestId = this.monitorRequestId } );
            this.processMonitor.Stop();

            if( cutOffResponse.Result == BasicResult.ok )
            {
                hawbcode = cutOffResponse.Data;
            }
            else
            {
                // On failure the row gets the current time and the service's error details, is
                // inserted, and focus returns to the box; no further calls are made.
                row.Cells[this.colcreatetime.Index].Value = DateTime.Now;
                row.Cells[this.colremark.Index].Value = cutOffResponse.ErrorCode.ErrorDetails;
                this.GvResult.Rows.Insert( 0 , row );
                this.utb_server_hawbcode.SelectAll();
                this.utb_server_hawbcode.Focus(); //获取焦点
                return;
            }

            // 首先根据跟踪号
            this.processMonitor.Start();
            // First looks for an existing return record for this number. Finding one means the
            // parcel was already registered, so nothing is inserted or printed on that path.
            GetOrderReturnByServerHawbcodeResponse responseReturn = this.AfterSaleService.GetOrderReturnByServerHawbcode( new GetOrderReturnByServerHawbcodeRequest { Data = new GetOrderReturnByServerHawbcodeRequestData { server_hawbcode = hawbcode } , RequestId = this.monitorRequestId } );
            this.processMonitor.Stop();
            if( responseReturn.Data != null && responseReturn.Result == BasicResult.ok )
            {
                // Fills the row from the stored record, using its old customer and tracking
                // numbers and its stored creation time and creator.
                row.Cells[this.colCustomer_code.Index].Value = responseReturn.Data.customer_code;
                row.Cells[this.colreturn_code.Index].Value = responseReturn.Data.OrderReturn.return_code;
                row.Cells[this.colrefer_hawbcode.Index].Value = responseReturn.Data.OrderReturn.refer_hawbcode_old;
                row.Cells[this.colserver_hawbcode.Index].Value = responseReturn.Data.OrderReturn.server_hawbcode_old;

                row.Cells[this.colchannel.Index].Value = responseReturn.Data.channel_code;
                // Shown as stored. New rows use DateTime.Now, so the time column is local time on
                // every path.
                row.Cells[this.colcreatetime.Index].Value = responseReturn.Data.OrderReturn.createtime; ;
                row.Cells[this.colcreator.Index].Value = responseReturn.Data.OrderReturn.creator;


                // The purchaser message is chosen only when all four hold: an empty return code,
                // that process opinion, that return type and an empty creator. Any other existing
                // record gets the generic cannot-repeat remark.
                if( String.IsNullOrWhiteSpace( responseReturn.Data.OrderReturn.return_code ) && responseReturn.Data.OrderReturn.process_opinion == OrderReturnProcessOpinionType.桐橙撤销 && responseReturn.Data.OrderReturn.return_type == OrderReturnType.采购员退货 && String.IsNullOrWhiteSpace( responseReturn.Data.OrderReturn.creator ) )
                {
                    row.Cells[this.colremark.Index].Value = ErrorMessage.OrderRerutnIsPurchaser.Message;
                }
                else
                {
                    row.Cells[this.colremark.Index].Value = "订单已经退货,不能重复操作";
                }

                // A non-empty order_images value marks the row as already having uploaded images;
                // the row itself stays red and not printed.
                if( !string.IsNullOrEmpty( responseReturn.Data.OrderReturn.order_images ) )
                {
                    row.Cells[this.coluploadimage.Index].Value = "是";
                }

                // The repeat row is added without a print.
                this.GvResult.Rows.Insert( 0 , row );
                this.utb_server_hawbcode.SelectAll();
                this.utb_server_hawbcode.Focus(); //获取焦点

            }
            else
            {
                // 其次根据跟踪号取得预报信息
                this.processMonitor.Start();
                // Forecast orders are searched only within the last 180 days.
                GetForecastOrderInfoByNumberResponse response = this.OrderManageService.GetForecastOrderInfoByNumber( new GetForecastOrderInfoByNumberRequest { Data = new GetForecastOrderInfoByNumberRequestData { cre_begin_Time = DateTime.Now.AddDays( -180 ) , cre_end_Time = DateTime.Now , server_hawbcode = hawbcode } , RequestId = this.monitorRequestId } );
                // With no existing return, the forecast search covers the last 180 days up to now;
                // the result decides which order the new return record is built from.
                this.processMonitor.Stop();
                // This default instance is replaced by the chosen match on every path that reaches
                // the insert below.
                var hawbdata = new GetForecastOrderInfoByNumberResponseData();
                if( response.Result == BasicResult.ok )
                {
                    // Several matches open frmCheckData so the user picks one. Cancelling returns
                    // without adding a row, yet the time already measured is still reported
                    // because processMonitor is then non-zero.
                    if( response.Data.Count > 1 )
                    {
                        frmCheckData frm = new frmCheckData( response.Data );
                        if( frm.ShowDialog() == DialogResult.OK )
                        {
                            hawbdata = frm.data;
                        }
                        else
                        {
                            this.utb_server_hawbcode.SelectAll();
                            this.utb_server_hawbcode.Focus(); //获取焦点
                            return;
                        }
                    }
                    else
                    {
                        // A single match is used without asking.
                        hawbdata = response.Data.First();
                    }

                }
                else
                {
                    // A failed forecast lookup is reported in a row just like a failed cut-off
                    // lookup, and processing stops there.
                    row.Cells[this.colcreatetime.Index].Value = DateTime.Now;
                    row.Cells[this.colremark.Index].Value = response.ErrorCode.ErrorDetails;
                    this.GvResult.Rows.Insert( 0 , row );
                    this.utb_server_hawbcode.SelectAll();
                    this.utb_server_hawbcode.Focus(); //获取焦点
                    return;
                }

                //进行退货操作
                this.processMonitor.Start();
                // Creates the return record under the current user and warehouse. Each size and
                // the weight go into both the old and the new field, so a length of 30 yields
                // length_old 30 and length_new 30.
                InsertOrderReturnResponse responseData = this.AfterSaleService.InsertOrderReturn( new InsertOrderReturnRequest
                {
                    Data = new ZalsaFen.Server.Web.Entity.Dal.AfterSale.OrderReturn
                    {
                        creator = SystemUser.User_Code ,
                        customer_id = hawbdata.customer_id ,
                        receipts_warehouse_id = SystemUser.OG_ID ,
                        length_new = hawbdata.length ,
                        length_old = hawbdata.length ,
                        weight_new = hawbdata.order_weight ,
                        weight_old = hawbdata.order_weight ,
                        width_new = hawbdata.width ,
                        width_old = hawbdata.width ,
                        height_new = hawbdata.height ,
                        height_old = hawbdata.height ,
                        refer_hawbcode_old = hawbdata.refer_hawbcode ,
                        server_hawbcode_old = hawbdata.server_hawbcode ,
                        shipper_hawbcode_old = hawbdata.shipper_hawbcode ,
                        product_old = hawbdata.product_code
                    } ,
                    RequestId = this.monitorRequestId
                } );
                this.processMonitor.Stop();

                // On success the row shows the values returned by the insert, including its return
                // code, which the image buttons need later.
                if( responseData.Result == BasicResult.ok )
                {
                    row.Cells[this.colcreatetime.Index].Value = DateTime.Now;
                    row.Cells[this.colcreator.Index].Value = responseData.Data.creator;
                    row.Cells[this.colrefer_hawbcode.Index].Value = responseData.Data.refer_hawbcode;
                    row.Cells[this.colserver_hawbcode.Index].Value = responseData.Data.server_hawbcode;
                    row.Cells[this.colreturn_code.Index].Value = responseData.Data.return_code;
                    row.Cells[this.colchannel.Index].Value = responseData.Data.channel_code_old;
                    row.Cells[this.colCustomer_code.Index].Value = responseData.Data.customer_code;

                    // 打印面单
                    this.printMonitor.Restart();
                    this.processMonitor.Start();
                    // The label image from the insert response is printed as a Block file. Both
                    // stopwatches run across the print, so printing time is counted in both
                    // metrics.
                    if( PrintLabelHelper.PrintLabel( FileType.Block , responseData.Data.image ) )
                    {
                        // Only here does a row turn white and get the Upload value and the printed
                        // status.
                        row.DefaultCellStyle = new DataGridViewCellStyle
                            {
                                BackColor = Color.White
                            };
                        row.Cells[this.colUpload.Index].Value = "Upload";
                        row.Cells[this.colprintstatus.Index].Value = "打印成功";
                    }
                    else
                    {
                        // A failed print leaves the row red, with a generic system error in the
                        // remark, though the return record was already inserted.
                        row.Cells[this.colprintstatus.Index].Value = "打印失败";
                        row.Cells[this.colremark.Index].Value = ErrorMessage.SystemDepthError.Message;
                    }
                    this.printMonitor.Stop();
                    this.processMonitor.Stop();
                  
                }
                else
                {
                    // When the insert fails, the numbers come from the chosen forecast order.
                    // Channel and customer use the null-conditional operator because the response
                    // may carry no Data.
                    row.Cells[this.colrefer_hawbcode.Index].Value = hawbdata.refer_hawbcode;
                    row.Cells[this.colserver_hawbcode.Index].Value = hawbdata.server_hawbcode;
                    row.Cells[this.colchannel.Index].Value = responseData.Data?.channel_code_old;
                    row.Cells[this.colCustomer_code.Index].Value = responseData.Data?.customer_code;

                    row.Cells[this.colcreatetime.Index].Value = DateTime.Now;
                    row.Cells[this.colprintstatus.Index].Value = "打印失败";
                    row.Cells[this.colremark.Index].Value = responseData.ErrorCode.ErrorDetails;
                }

                // Both insert outcomes, success and failure, add their row here.
                this.GvResult.Rows.Insert( 0 , row );
                this.utb_server_hawbcode.SelectAll();
                this.utb_server_hawbcode.Focus(); //获取焦点

            }
        }

        /// <summary>
        /// Header clicks (row index -1) are ignored. Otherwise the clicked column's name decides
        /// whether to upload files or open the camera form.
        /// </summary>
        private void GvResult_CellMouseClick( object sender , DataGridViewCellMouseEventArgs e )
        {
            if( this.GvResult.CurrentRow == null || e.RowIndex < 0 )
                return;

            //点击按钮(拍照或者上传照片)
            if( this.GvResult.Columns[ e.ColumnIndex ].Name == this.colUpload.Name )
            {
                // Rows without a return code, such as failed scans, have no record to attach
                // images to, so the click does nothing.
                if( this.GvResult.Rows[ e.RowIndex ].Cells[ this.colreturn_code.Name ].Value == null )
                    return;
                List<UploadImageRequestData> listimages = new List<UploadImageRequestData>();
                // The dialog allows several files at once and filters to png and jpg.
                OpenFileDialog dialog = new OpenFileDialog(); //获得文件对象
                dialog.Multiselect = true; //获取或设置一个值，该值指示是否可以从文件对话框中选择多个文件。
                dialog.Title = "请选择图片"; //初始化标题
                dialog.Filter = "图片|*.png;*.jpg"; //筛选文件的类型
                if( dialog.ShowDialog() == DialogResult.OK )
                {
                    foreach( string image in dialog.FileNames )
                    {
                        //获得图片的类型
                        ImageType imageType = ImageType.Png;
                        // Takes the text after the last dot and uppercases it, so "box.1.JPG"
                        // gives "JPG" and maps to Jpg. A path with no dot yields the whole string,
                        // which falls to the Png default.
                        switch( image.Substring( image.LastIndexOf( "." ) + 1 , image.Length - image.LastIndexOf( "." ) - 1 ).ToUpper() )
                        {
                            case "PNG":
                                imageType = ImageType.Png;
                                break;
                            case "JPG":
                                imageType = ImageType.Jpg;
                                break;
                            case "JPEG":
                                imageType = ImageType.Jpeg;
                                break;
                            default:
                                imageType = ImageType.Png;
                                break;
                        }
                        //把图片转成Base64字符串
                        string tocode = ImgToBase64String( image );
                        // One failed conversion stops the whole batch before anything is sent, so
                        // either every selected image is uploaded together or none is.
                        if( string.IsNullOrWhiteSpace( tocode ) )
                        {
                            MessageTool.Show( "图片转换失败！" , false );
                            return;
                        }

                        listimages.Add( new UploadImageRequestData
                        {
                            image = tocode ,
                            imageType = imageType
                        } );
                    }

                    // All selected images go in one request for the clicked row's return code;
                    // success only sets that row's uploaded flag to "是".
                    var request = this.AfterSaleService.UploadReturnImage( new UploadReturnImageRequest
                    {
                        Data = new UploadReturnImageRequestData
                        {
                            return_code = this.GvResult.Rows[ e.RowIndex ].Cells[ this.colreturn_code.Name ].Value.ToString() ,
                            images = listimages
                        }
                    } );
                    if( request.Result== BasicResult.ok )
                    {
                       this.GvResult.Rows[e.RowIndex].Cells[this.coluploadimage.Name].Value = "是";
                    }
                    else
                    {
                        MessageTool.Show(request.ErrorCode.ErrorDetails , false);
                    }

                }
            }

            else if( this.GvResult.Columns[ e.ColumnIndex ].Name == this.colphotograph.Name )
            {
                // The camera form gets the row's return code and runs modally; the grid is not
                // refreshed after it closes.
                if( this.GvResult.Rows[ e.RowIndex ].Cells[ this.colreturn_code.Name ].Value == null )
                    return;

                frmPhotograph frmphotograph = new frmPhotograph( this.GvResult.Rows[ e.RowIndex ].Cells[ this.colreturn_code.Name ].Value.ToString() );
                frmphotograph.ShowDialog();
            }

        }

        /// <summary>
        /// Returns a compressed thumbnail of the file as Base64, made by
        /// ImgCompress.GetPicThumbnail with the argument 50. Any exception becomes null, which the
        /// caller treats as a failed conversion.
        /// </summary>
        private static string ImgToBase64String( string Imagefilename )
        {
            try
            {
                byte[] data = ImgCompress.GetPicThumbnail( Imagefilename , 50 );
                return Convert.ToBase64String( data );
            }
            catch
            {
                return null;
            }
        }

        #endregion

        #region 控件事件

        /// <summary>
        /// Turns the input method off for the tracking box so typed characters reach it directly.
        /// </summary>
        private void frmOrderReturn_Load( object sender , EventArgs e )
        {
            this.utb_server_hawbcode.ImeMode = ImeMode.Disable;
        }

        /// <summary>
        /// Works on the current row rather than a clicked cell. It fetches all images stored under
        /// that row's return code and shows them together, or the service's error details when the
        /// fetch fails.
        /// </summary>
        private void btnexamineDetail_Click( object sender , EventArgs e )
        {
            //点击查看详情按钮检查图片
            if( this.GvResult.CurrentRow == null )
                return;
            if( this.GvResult.CurrentRow.Cells[ this.colreturn_code.Name ].Value == null )
                return;
            string return_code = this.GvResult.CurrentRow.Cells[ this.colreturn_code.Name ].Value.ToString();

            var request = this.AfterSaleService.GetOrderReturnImage( new BasicRequest<string> { Data = return_code } );

            if( request.Result == BasicResult.ok )
            {
                frmShowMultipleImage frm = new frmShowMultipleImage( request.Data );
                frm.ShowDialog();
            }
            else
            {
                MessageTool.Show( request.ErrorCode.ErrorDetails , false );
            }
        }

        /// <summary>
        /// Uses the same monitored path as pressing Return in the tracking box.
        /// </summary>
        private void btn_submit_Click( object sender , EventArgs e )
        {
            this.MonitorSubmit();
        }

        /// <summary>
        /// Only empties the grid and makes no service call.
        /// </summary>
        private void ubt_clearhistory_Click( object sender , EventArgs e )
        {
            if( this.GvResult.Rows != null )
            {
                this.GvResult.Rows.Clear();
            }
        }

        #endregion
    }
}
